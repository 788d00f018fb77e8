// STAND-IN for the DTM framework library's DTGLblCmbUnit control: a caption label, a combo box and
// a unit label in a plain UserControl, re-exposing the ComboBox properties the designers set.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGLblCmbUnit : UserControl
    {
        private readonly Label caption = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly Label unit = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        private Color backColorControl = SystemColors.Window;
        private string captionUnit;
        private int leftLabel, widthLabel, leftCombo, comboWidth, leftUnit, widthUnit;

        public DTGLblCmbUnit()
        {
            Controls.Add(combo);
            Controls.Add(caption);
            Controls.Add(unit);
            LayoutParts();
        }

        /// <summary>The combo box the item handler binds.</summary>
        internal ComboBox Combo { get { return combo; } }

        /// <summary>The text the unit label shows now.</summary>
        internal string UnitDisplay { get { return unit.Text; } set { unit.Text = value; } }

        // ---- item binding (read by DTGCtrlItemHandler) ----------------------------------------

        public string ObjectNameCombo { get; set; }

        /// <summary>Item whose value is the unit code shown in the unit label.</summary>
        public string ObjectNameUnit { get; set; }

        public bool RegisterStatusCombo { get; set; }

        public bool RegisterStatusUnit { get; set; }

        public int CycleTimeCombo { get; set; }

        public bool Editable { get; set; }

        // ---- labels and look -------------------------------------------------------------------

        public string CaptionLabel { get { return caption.Text; } set { caption.Text = value; } }

        public string CaptionUnit { get { return captionUnit; } set { captionUnit = value; unit.Text = value; } }

        public string LabelTextId { get; set; }

        public string UnitTextId { get; set; }

        public ContentAlignment AlignmentLabel { get { return caption.TextAlign; } set { caption.TextAlign = value; } }

        public ContentAlignment AlignmentUnit { get { return unit.TextAlign; } set { unit.TextAlign = value; } }

        public bool VisibleLabel { get { return caption.Visible; } set { caption.Visible = value; } }

        public bool VisibleUnit { get { return unit.Visible; } set { unit.Visible = value; } }

        public Color BackColorControl
        {
            get { return backColorControl; }
            set { backColorControl = value; combo.BackColor = value; }
        }

        public ComboParameterIcon SetIcon { get; set; }

        public bool ShowIcon { get; set; }

        public Image ToolTipIcon { get; set; }

        public string ToolTipText { get; set; }

        public bool SuppressResize { get; set; }

        public int LeftLabel { get { return leftLabel; } set { leftLabel = value; LayoutParts(); } }

        public int WidthLabel { get { return widthLabel; } set { widthLabel = value; LayoutParts(); } }

        public int LeftCombo { get { return leftCombo; } set { leftCombo = value; LayoutParts(); } }

        public int ComboWidth { get { return comboWidth; } set { comboWidth = value; LayoutParts(); } }

        public int LeftUnit { get { return leftUnit; } set { leftUnit = value; LayoutParts(); } }

        public int WidthUnit { get { return widthUnit; } set { widthUnit = value; LayoutParts(); } }

        // ---- the ComboBox's own properties ------------------------------------------------------

        public AutoCompleteMode AutoCompleteMode { get { return combo.AutoCompleteMode; } set { combo.AutoCompleteMode = value; } }

        public AutoCompleteSource AutoCompleteSource { get { return combo.AutoCompleteSource; } set { combo.AutoCompleteSource = value; } }

        public object DataSource { get { return combo.DataSource; } set { combo.DataSource = value; } }

        public DrawMode DrawMode { get { return combo.DrawMode; } set { combo.DrawMode = value; } }

        public int DropDownHeight { get { return combo.DropDownHeight; } set { combo.DropDownHeight = value; } }

        public ComboBoxStyle DropDownStyle { get { return combo.DropDownStyle; } set { combo.DropDownStyle = value; } }

        public int DropDownWidth { get { return combo.DropDownWidth; } set { combo.DropDownWidth = value; } }

        public FlatStyle FlatStyle { get { return combo.FlatStyle; } set { combo.FlatStyle = value; } }

        public IFormatProvider FormatInfo { get { return combo.FormatInfo; } set { combo.FormatInfo = value; } }

        public bool FormattingEnabled { get { return combo.FormattingEnabled; } set { combo.FormattingEnabled = value; } }

        public bool IntegralHeight { get { return combo.IntegralHeight; } set { combo.IntegralHeight = value; } }

        public int ItemHeight { get { return combo.ItemHeight; } set { combo.ItemHeight = value; } }

        public int MaxDropDownItems { get { return combo.MaxDropDownItems; } set { combo.MaxDropDownItems = value; } }

        public int MaxLength { get { return combo.MaxLength; } set { combo.MaxLength = value; } }

        public int SelectedIndex { get { return combo.SelectedIndex; } set { combo.SelectedIndex = value; } }

        public object SelectedItem { get { return combo.SelectedItem; } set { combo.SelectedItem = value; } }

        /// <summary>Only meaningful with a data source; without one the designer's null is ignored.</summary>
        public object SelectedValue
        {
            get { return combo.SelectedValue; }
            set { if (combo.DataSource != null) combo.SelectedValue = value; }
        }

        public bool Sorted { get { return combo.Sorted; } set { combo.Sorted = value; } }

        // ---- layout ----------------------------------------------------------------------------

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutParts();
        }

        private void LayoutParts()
        {
            caption.SetBounds(leftLabel, 0, widthLabel, Height);
            combo.SetBounds(leftCombo, 0, comboWidth > 0 ? comboWidth : Math.Max(0, Width - leftCombo), combo.Height);
            unit.SetBounds(leftUnit, 0, widthUnit, Height);
        }
    }
}
