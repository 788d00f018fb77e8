// STAND-IN for the DTM framework library's DTGLabelTextUnit control: a caption label, a text box
// (from DTGIntermediateTextBox) and a unit label, placed by the Left*/Width* properties.
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGLabelTextUnit : DTGIntermediateTextBox
    {
        private readonly Label caption = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly Label unit = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        private string captionUnit;
        private short leftLabel, widthLabel, leftUnit, widthUnit;

        public DTGLabelTextUnit()
        {
            Controls.Add(caption);
            Controls.Add(unit);
            LayoutParts();
        }

        public string CaptionLabel { get { return caption.Text; } set { caption.Text = value; } }

        /// <summary>The unit label's text (shown unless the unit item has an enumeration text).</summary>
        public string CaptionUnit { get { return captionUnit; } set { captionUnit = value; unit.Text = value; } }

        public string LabelTextId { get; set; }

        public string UnitTextId { get; set; }

        /// <summary>Item whose value is the unit code shown in the unit label.</summary>
        public string ObjectNameUnit { get; set; }

        public bool RegisterStatusUnit { get; set; }

        public short CycleTimeUnit { get; set; }

        public bool SuppressResize { get; set; }

        public ContentAlignment AlignmentLabel { get { return caption.TextAlign; } set { caption.TextAlign = value; } }

        public ContentAlignment AlignmentUnit { get { return unit.TextAlign; } set { unit.TextAlign = value; } }

        public bool VisibleLabel { get { return caption.Visible; } set { caption.Visible = value; } }

        public bool VisibleUnit { get { return unit.Visible; } set { unit.Visible = value; } }

        public short LeftLabel { get { return leftLabel; } set { leftLabel = value; LayoutParts(); } }

        public short WidthLabel { get { return widthLabel; } set { widthLabel = value; LayoutParts(); } }

        public short LeftUnit { get { return leftUnit; } set { leftUnit = value; LayoutParts(); } }

        public short WidthUnit { get { return widthUnit; } set { widthUnit = value; LayoutParts(); } }

        /// <summary>The text the unit label shows now.</summary>
        internal string UnitDisplay { get { return unit.Text; } set { unit.Text = value; } }

        protected override void LayoutParts()
        {
            base.LayoutParts();
            caption.SetBounds(leftLabel, 0, widthLabel, Height);
            unit.SetBounds(leftUnit, 0, widthUnit, Height);
        }
    }
}
