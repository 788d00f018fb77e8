using System.Windows.Forms;

namespace QUABETIX
{
    /// <summary>
    /// A list view that carries the print settings of its page: whether a printout is scaled to
    /// fit the page and the title printed above it. The view itself only lists the rows.
    /// </summary>
    public class PrintableListView : ListView
    {
        private bool blnFitToPage;
        private string strTitle = "";

        /// <summary>True to scale a printout of the list to the page width.</summary>
        public bool FitToPage
        {
            get
            {
                return blnFitToPage;
            }
            set
            {
                blnFitToPage = value;
            }
        }

        /// <summary>The title printed above the list.</summary>
        public string Title
        {
            get
            {
                return strTitle;
            }
            set
            {
                strTitle = value;
            }
        }
    }
}
