// STAND-IN for the DTM framework library's DTGCheckBox control: a WinForms CheckBox with the
// library's extra members (caption text id, item name, icon and tool-tip settings).
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGCheckBox : CheckBox
    {
        /// <summary>Item whose value (!= 0) the box shows checked.</summary>
        public string ObjectNameCheck { get; set; }

        /// <summary>The text shown next to the box.</summary>
        public string CheckBoxText { get { return Text; } set { Text = value; } }

        public string CaptionTextID { get; set; }

        /// <summary>Set through CheckState, so that both CheckedChanged and CheckStateChanged are raised.</summary>
        public new bool Checked
        {
            get { return base.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public bool RegisterStatus { get; set; }

        public int CycleTimeCheck { get; set; }

        public ChkParameterIcon SetIcon { get; set; }

        public bool ShowIcon { get; set; }

        public Image ToolTipIcon { get; set; }

        public string ToolTipText { get; set; }
    }
}
