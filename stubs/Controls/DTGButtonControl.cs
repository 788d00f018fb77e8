// STAND-IN for the DTM framework library's DTGButtonControl: a bar of four buttons (OK, Cancel,
// Apply, Close in the views) from left to right at the bar's right edge.
using System;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGButtonControl : UserControl
    {
        private readonly Button button1 = new Button();
        private readonly Button button2 = new Button();
        private readonly Button button3 = new Button();
        private readonly Button button4 = new Button();

        public DTGButtonControl()
        {
            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.RightToLeft, WrapContents = false };
            bar.Controls.AddRange(new Control[] { button4, button3, button2, button1 });
            Controls.Add(bar);
            button1.Click += (sender, e) => Raise(Button1Click, e);
            button2.Click += (sender, e) => Raise(Button2Click, e);
            button3.Click += (sender, e) => Raise(Button3Click, e);
            button4.Click += (sender, e) => Raise(Button4Click, e);
        }

        /// <summary>The button texts are resource keys: the hosting view's IResource gives their texts.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            IResource resource = DTGCtrlItemHandler.ResourceOf(this);
            if (resource == null)
                return;
            foreach (Button button in new[] { button1, button2, button3, button4 })
                if (!string.IsNullOrEmpty(button.Text))
                    button.Text = resource.GetTextFromResource(button.Text);
        }

        public event EventHandler Button1Click;
        public event EventHandler Button2Click;
        public event EventHandler Button3Click;
        public event EventHandler Button4Click;

        private void Raise(EventHandler handler, EventArgs e)
        {
            if (handler != null)
                handler(this, e);
        }

        public string Button1Text { get { return button1.Text; } set { button1.Text = value; } }
        public string Button2Text { get { return button2.Text; } set { button2.Text = value; } }
        public string Button3Text { get { return button3.Text; } set { button3.Text = value; } }
        public string Button4Text { get { return button4.Text; } set { button4.Text = value; } }

        public bool Button1Enabled { get { return button1.Enabled; } set { button1.Enabled = value; } }
        public bool Button2Enabled { get { return button2.Enabled; } set { button2.Enabled = value; } }
        public bool Button3Enabled { get { return button3.Enabled; } set { button3.Enabled = value; } }
        public bool Button4Enabled { get { return button4.Enabled; } set { button4.Enabled = value; } }

        // Control.Visible reads false while the bar itself is hidden; the flag set here is what counts.
        private bool show1 = true, show2 = true, show3 = true, show4 = true;
        public bool ShowButton1 { get { return show1; } set { show1 = button1.Visible = value; } }
        public bool ShowButton2 { get { return show2; } set { show2 = button2.Visible = value; } }
        public bool ShowButton3 { get { return show3; } set { show3 = button3.Visible = value; } }
        public bool ShowButton4 { get { return show4; } set { show4 = button4.Visible = value; } }
    }
}
