// STAND-IN for the DTM framework library's DTGIntermediateTextBox control: the text-box part of
// DTGLabelTextUnit (which derives from it). A plain UserControl around a WinForms TextBox that
// re-exposes the TextBox properties the designers set; Text and Leave are the editor's.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGIntermediateTextBox : UserControl
    {
        // Field initialisers run before the base constructor, so the editor exists for any
        // property the base class touches while it is being built.
        private readonly TextBox editor = new TextBox();
        private Color backColorControl = SystemColors.Window;
        private short leftText;
        private short textWidth;
        private EventHandler leave;

        public DTGIntermediateTextBox()
        {
            editor.Leave += (sender, e) =>
            {
                // The item handler takes the entry first, so the view's own Leave sees the item updated.
                EventHandler edited = Edited;
                if (edited != null) edited(this, e);
                EventHandler handler = leave;
                if (handler != null) handler(this, e);
            };
            Controls.Add(editor);
            LayoutParts();
        }

        /// <summary>Raised when the user leaves the editor, before the control's Leave.</summary>
        internal event EventHandler Edited;

        /// <summary>The text box the item handler binds.</summary>
        internal TextBox Editor { get { return editor; } }

        // ---- item binding (read by DTGCtrlItemHandler) ----------------------------------------

        public string ObjectNameText { get; set; }

        public string ObjectNameDispVal { get; set; }

        /// <summary>Decimal places shown for a numeric item.</summary>
        public short SetPrecision { get; set; }

        /// <summary>Lowest accepted entry (a number; empty = no limit).</summary>
        public string MinLimt { get; set; }

        /// <summary>Highest accepted entry (a number; empty = no limit).</summary>
        public string MaxLimt { get; set; }

        public bool RegisterStatusText { get; set; }

        public short CycleTimeText { get; set; }

        /// <summary>The field shows an output current (Simulation sets this).</summary>
        public bool OutputCurrent { get; set; }

        // ---- look ------------------------------------------------------------------------------

        public Color BackColorControl
        {
            get { return backColorControl; }
            set { backColorControl = value; editor.BackColor = value; }
        }

        public ParameterIcon SetIcon { get; set; }

        public bool ShowIcon { get; set; }

        public Image ToolTipIcon { get; set; }

        public string ToolTipText { get; set; }

        public short LeftText { get { return leftText; } set { leftText = value; LayoutParts(); } }

        public short TextWidth { get { return textWidth; } set { textWidth = value; LayoutParts(); } }

        // ---- the TextBox's own properties -------------------------------------------------------

        public override string Text { get { return editor.Text; } set { editor.Text = value; } }

        public new event EventHandler Leave { add { leave += value; } remove { leave -= value; } }

        public bool AcceptsReturn { get { return editor.AcceptsReturn; } set { editor.AcceptsReturn = value; } }

        public AutoCompleteMode AutoCompleteMode { get { return editor.AutoCompleteMode; } set { editor.AutoCompleteMode = value; } }

        public AutoCompleteSource AutoCompleteSource { get { return editor.AutoCompleteSource; } set { editor.AutoCompleteSource = value; } }

        public new BorderStyle BorderStyle { get { return editor.BorderStyle; } set { editor.BorderStyle = value; } }

        public CharacterCasing CharacterCasing { get { return editor.CharacterCasing; } set { editor.CharacterCasing = value; } }

        public bool HideSelection { get { return editor.HideSelection; } set { editor.HideSelection = value; } }

        public string[] Lines { get { return editor.Lines; } set { editor.Lines = value; } }

        public int MaxLength { get { return editor.MaxLength; } set { editor.MaxLength = value; } }

        public bool Multiline { get { return editor.Multiline; } set { editor.Multiline = value; LayoutParts(); } }

        public char PasswordChar { get { return editor.PasswordChar; } set { editor.PasswordChar = value; } }

        public bool ReadOnly { get { return editor.ReadOnly; } set { editor.ReadOnly = value; } }

        public ScrollBars ScrollBars { get { return editor.ScrollBars; } set { editor.ScrollBars = value; } }

        public HorizontalAlignment TextAlign { get { return editor.TextAlign; } set { editor.TextAlign = value; } }

        public bool UseSystemPasswordChar { get { return editor.UseSystemPasswordChar; } set { editor.UseSystemPasswordChar = value; } }

        public bool WordWrap { get { return editor.WordWrap; } set { editor.WordWrap = value; } }

        // ---- layout ----------------------------------------------------------------------------

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutParts();
        }

        /// <summary>Places the parts: the text box from LeftText, TextWidth wide (or to the right edge).</summary>
        protected virtual void LayoutParts()
        {
            int width = textWidth > 0 ? textWidth : Math.Max(0, Width - leftText);
            editor.SetBounds(leftText, 0, width, editor.Multiline ? Height : editor.Height);
        }
    }
}
