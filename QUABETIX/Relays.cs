#region Namespace

using System.Windows.Forms;

#endregion

namespace QUABETIX
{
    /// <summary>
    /// Parameterize page of the two relays: the polarity of each and the events that switch it.
    /// The page observes no item itself; Parameterize's item handler binds its fields.
    /// </summary>
    public sealed partial class Relays : UserControl
    {
        #region  Constructor

        /// <summary>
        /// Default constructor. The designer binds every field by object name to its device item.
        /// </summary>
        public Relays()
        {
            InitializeComponent();
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// This Function Refreshes strings for Page
        /// </summary>
        /// <param name="objAlwaysView">AlwaysView interface object</param>
        internal void RefreshStrings(IAlwaysView objAlwaysView)
        {
            if (objAlwaysView != null)
            {
                grpRelay1.Text = objAlwaysView.LoadResString("PRM_RELAY1");
                grpRelay2.Text = objAlwaysView.LoadResString("PRM_RELAY2");
                grpRelayAssignment1.Text = grpRelayAssignment2.Text = objAlwaysView.LoadResString("PRM_ASSIGNMENT");
            }
        }

        #endregion
    }
}
