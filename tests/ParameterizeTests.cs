/*
 * Tests the Parameterize view and its pages through state kept on the test instance. Each Open
 * replaces the host, view and invoke id, clears the recorded dialog texts and keeps the window so
 * Dispose can release it after the test. Close requests from every host opened in a test collect
 * in one list, so tests clear it between scenarios. Helpers press header-bar and button-control
 * buttons, find tree nodes by tag at any depth, call the tree handler directly and type into
 * fields by raising Validated. Message-box texts are read from Dlg.Shown, and test answers are
 * supplied through Dlg.Answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Telerik.WinControls.UI;
using Xunit;

namespace QUABETIX.Tests
{
    /// <summary>
    /// Parameterize and its Device_Setup page, opened as the example frame opens them: the frame
    /// is online (device data set) before the view starts.
    /// </summary>
    public class ParameterizeTests : IDisposable
    {
        /// <summary>
        /// Every window opened during a test, including those of earlier scenarios in the same
        /// test, so Dispose can release all of them.
        /// </summary>
        private readonly List<Form> forms = new List<Form>();
        /// <summary>
        /// Invoke ids of close requests from all hosts opened during the test, in the order they
        /// arrived.
        /// </summary>
        private readonly List<string> closed = new List<string>();
        private DtmHost host;
        private Parameterize view;
        private string invokeId;

        /// <summary>
        /// xUnit creates a new instance for each test and calls Dispose after it, so the windows
        /// opened by one test are released before the next test runs.
        /// </summary>
        public void Dispose()
        {
            foreach (Form form in forms)
                form.Dispose();
        }

        /// <summary>
        /// Dlg.Shown is cleared, but Dlg.Answer is not, so an answer set earlier keeps applying to
        /// every later Open in the same test.
        /// </summary>
        private void Open(SV4USER user = SV4USER.ENGINEER)
        {
            host = new DtmHost(user: user);
            Dlg.Shown.Clear();
            // Subscribed before the view opens, so even a close request raised while opening is
            // recorded.
            host.Frame.CloseRequested += id => closed.Add(id);
            view = new Parameterize();
            invokeId = Guid.NewGuid().ToString();
            forms.Add(host.Open(view, invokeId));
        }

        private T Part<T>(string name) { return DtmHost.Field<T>(view, name); }

        private string Text(string key) { return host.View.LoadResString(key); }

        private string Caption { get { return Part<Label>("lblCaption").Text; } }

        /// <summary>
        /// True once any close request has arrived since the list was last cleared.
        /// </summary>
        private bool Closed { get { return closed.Count > 0; } }

        private void Header(string button)
        {
            // The header-bar buttons are reached by field name and clicked, then the pump lets
            // their handlers finish.
            DtmHost.Field<ToolStripButton>(Part<DTGHeaderBar>("dtgHeaderBar1"), button).PerformClick();
            DtmHost.Pump();
        }

        /// <summary>Button 1 OK, 2 Cancel, 3 Apply, 4 Close.</summary>
        private void Button(int number)
        {
            // The button number is appended to the field name, e.g. 3 selects "button3".
            DtmHost.Field<Button>(Part<DTGButtonControl>("dtgButtonControl1"), "button" + number).PerformClick();
            DtmHost.Pump();
        }

        private RadTreeNode Node(string tag)
        {
            // The search is depth-first with an explicit stack, so it finds a node at any depth.
            // It returns the first node whose Tag equals the given tag.
            Stack<RadTreeNode> nodes = new Stack<RadTreeNode>(Part<RadTreeView>("radTreeView1").Nodes.Cast<RadTreeNode>());
            while (nodes.Count > 0)
            {
                RadTreeNode node = nodes.Pop();
                if (Equals(node.Tag, tag))
                    return node;
                foreach (RadTreeNode child in node.Nodes)
                    nodes.Push(child);
            }
            // An unknown tag fails the test with the tag in the message instead of returning null.
            throw new InvalidOperationException("no node " + tag);
        }

        private void ClickNode(string tag)
        {
            // As in the Calibration tests, the view's node handler is called directly with a
            // synthetic mouse-up on the found node.
            DtmHost.Call(view, "radTreeView1_NodeMouseUp_1", Part<RadTreeView>("radTreeView1"), new RadTreeViewMouseEventArgs(Node(tag)));
            DtmHost.Pump();
        }

        private Device_Setup DeviceSetup { get { return Part<Device_Setup>("device_Setup1"); } }

        private T SetupPart<T>(string name) { return DtmHost.Field<T>(DeviceSetup, name); }

        /// <summary>The user types a value into a field and leaves it.</summary>
        private static void Type(Control field, string text)
        {
            // Single throws unless the field hosts exactly one TextBox.
            TextBox editor = field.Controls.OfType<TextBox>().Single();
            editor.Text = text;
            // The protected OnValidated is invoked through reflection, so only Validated is
            // raised. There is no Leave and no focus change, and unlike the other helpers this one
            // does not pump.
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new object[] { EventArgs.Empty });
        }

        private static void Choose(Control field, int index)
        {
            // Setting SelectedIndex raises the combo box's change event, then the pump lets the
            // view react.
            field.Controls.OfType<ComboBox>().Single().SelectedIndex = index;
            DtmHost.Pump();
        }

        private void EditFilterTime(string text)
        {
            // The Device_Setup page is shown first so its field is the one being edited.
            ClickNode("PARM_DEVICESETUP");
            Type(SetupPart<DTGLabelTextUnit>("txtFilterTime"), text);
        }

        [Fact]
        public void TreeAndOverviewButtonsShowEachPageWithItsCaption()
        {
            Open();
            // OptionBoardType 1 enables the Digital IO entry, so every page in the list below can
            // be opened.
            host.Frame.PutValue("OptionBoardType", 1.0);
            // Group marks pages that sit under the input/output node. Their caption adds that
            // node's name and a dash before the page name.
            var pages = new[]
            {
                new { Tag = "PARM_DISPLAY", Page = "display1", Button = "btnDisplay", Group = false },
                new { Tag = "PARM_DEVICESETUP", Page = "device_Setup1", Button = "btnDeviceSetup", Group = false },
                new { Tag = "PARM_PROCESSALARM", Page = "process_Alarm1", Button = "btnProcessAlarm", Group = false },
                new { Tag = "PARM_COMMUNICATION", Page = "communication1", Button = "btnCommunication", Group = false },
                new { Tag = "PARM_CALIBRATE", Page = "calibrate1", Button = "btnCalibrate", Group = false },
                new { Tag = "PARM_RELAYS", Page = "relays1", Button = "btnRelays", Group = true },
                new { Tag = "PARM_DIGITALIO", Page = "digital_IO1", Button = "btnDigitalIO", Group = true },
                new { Tag = "PARM_CURRENTOUTPUT", Page = "current_Outputs1", Button = "btnCurrentOutputs", Group = true },
            };
            // While the frame is online, every caption ends with this suffix.
            string online = " - " + Text("DTM_ONLINE");
            Assert.True(Part<Panel>("pnlOverview").Visible);
            Assert.Equal(Text("PARAMETERIZE") + Text("SEPERATOR") + Text("OVERVIEW") + online, Caption);
            foreach (var page in pages)
            {
                string caption = Text("PARAMETERIZE") + Text("SEPERATOR") + (page.Group ? Text("PARM_INOUTPUT") + " - " : "") + Text(page.Tag) + online;
                // Each page is opened twice, first from the tree and then from its overview
                // button, and both routes must give the same page and caption.
                ClickNode(page.Tag);
                Assert.True(Part<Control>(page.Page).Visible, page.Tag);
                Assert.Equal(caption, Caption);

                ClickNode("OVERVIEW");
                Part<Button>(page.Button).PerformClick();
                Assert.True(Part<Control>(page.Page).Visible, page.Button);
                Assert.False(Part<Panel>("pnlOverview").Visible);
                Assert.Equal(caption, Caption);
            }
            // The input/output node itself opens the relays page.
            ClickNode("PARM_INOUTPUT");
            Assert.True(Part<Control>("relays1").Visible);
            host.Frame.SetConnected(false);
            // Going offline swaps the caption suffix for the offline text.
            Assert.EndsWith(Text("PARM_RELAYS") + " - " + Text("DTM_OFFLINE"), Caption);
        }

        [Fact]
        public void DigitalIoOnlyWithTheDigitalIoBoard()
        {
            Open();
            // A device without option board 1 starts with both the Digital IO button and its tree
            // node disabled.
            Assert.False(Part<Button>("btnDigitalIO").Enabled);
            Assert.False(Node("PARM_DIGITALIO").Enabled);
            // A click on the greyed node opens nothing.
            TreeView tree = Part<RadTreeView>("radTreeView1").Controls.OfType<TreeView>().Single();
            // The inner WinForms tree node is matched by its Tag, which holds the Telerik node for
            // the Digital IO page.
            TreeNode shown = tree.Nodes.Find("", true).Single(n => n.Tag == Node("PARM_DIGITALIO"));
            tree.SelectedNode = shown;
            DtmHost.Call(tree, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, shown.Bounds.X + 2, shown.Bounds.Y + 2, 0));
            // After the node is selected and a left mouse-up is sent inside its bounds, the
            // selection must have moved off it and the page must stay hidden.
            Assert.NotSame(shown, tree.SelectedNode);
            Assert.False(Part<Control>("digital_IO1").Visible);
            host.Frame.PutValue("OptionBoardType", 1.0);
            Assert.True(Part<Button>("btnDigitalIO").Enabled);
            Assert.True(Node("PARM_DIGITALIO").Enabled);
            // Any other board value disables the Digital IO button and node again, e.g. 2.
            host.Frame.PutValue("OptionBoardType", 2.0);
            Assert.False(Part<Button>("btnDigitalIO").Enabled);
            Assert.False(Node("PARM_DIGITALIO").Enabled);
        }

        [Fact]
        public void DataSourceButtonsLoadTheDatabaseOrTheDeviceDataset()
        {
            Open();
            DTGStatusBar status = Part<DTGStatusBar>("dtgStatusBar1");
            // Status bar state at open: connected, data set from the device, engineer role.
            Assert.Equal(ConnectionState.CONNECTED, status.ConnectionState);
            Assert.Equal(DataSource.Device, status.DataSetSource);
            Assert.Equal("Engineer", status.UserRole);
            Assert.Equal(Text("DTM_Tooltip_DataSource_Database"), DtmHost.Field<ToolStripButton>(Part<DTGHeaderBar>("dtgHeaderBar1"), "dataBaseButton").ToolTipText);
            // This changes only the device's value, so the host's item keeps the database value
            // until data is read from the device.
            host.Device.Values["FilterTime"] = 7.0;
            // Loading the database switches the source, brings back the stored FilterTime of 10
            // and shows its message.
            Header("dataBaseButton");
            Assert.Equal((double)DataSource.Database, host.Number("&&private&&CurrentSource"));
            Assert.Equal(DataSource.Database, status.DataSetSource);
            Assert.Equal(10.0, host.Number("FilterTime"));
            Assert.Contains(Text("DTM_EBOX_S"), Dlg.Shown);

            // Switching back to the device reads the 7 and shows its own message. The Device_Setup
            // field then shows 7 too.
            Header("deviceButton");
            Assert.Equal((double)DataSource.Device, host.Number("&&private&&CurrentSource"));
            Assert.Equal(7.0, host.Number("FilterTime"));
            Assert.Contains(Text("DTM_EBOX_SDEV"), Dlg.Shown);
            // The field text is parsed with the current culture, the same culture the view
            // displays it in.
            Assert.Equal(7.0, double.Parse(SetupPart<DTGLabelTextUnit>("txtFilterTime").Text));
        }

        [Fact]
        public void FromDeviceReadsTheDeviceValuesIntoThePages()
        {
            Open();
            host.Device.Values["CableLength"] = 12.0;
            // From device starts the upload sequence, which brings the new value into both the
            // item and the page field.
            Header("fromDeviceButton");
            Assert.Contains("Parameterize_Upload", host.Device.Sequences);
            Assert.Equal(12.0, host.Number("CableLength"));
            Assert.Equal(12.0, double.Parse(SetupPart<DTGLabelTextUnit>("txtCableLength").Text));
        }

        [Fact]
        public void ToDeviceWritesTheEditUnlessTheFrameIsLocked()
        {
            Open();
            // The edit is made through the page field, and To device then writes it to the device.
            EditFilterTime("17");
            Header("toDeviceButton");
            Assert.Equal(17.0, host.Device.Values["FilterTime"]);

            // While the frame is locked, the new edit does not reach the device, which keeps the
            // earlier 17.
            host.Frame.PutValue("&&private_Fdt&&Locked", true);
            EditFilterTime("18");
            Header("toDeviceButton");
            Assert.Equal(17.0, host.Device.Values["FilterTime"]);
        }

        [Fact]
        public void PrintHelpAndAboutAreRequestedOncePerClick()
        {
            Open();
            List<string> traced = new List<string>();
            // Trace output is collected only for the duration of the using block, and the listener
            // is removed when it is disposed.
            using (TraceCollector collector = new TraceCollector(traced))
            {
                Header("printButton");
                Header("helpButton");
                Part<DTGHeaderBar>("dtgHeaderBar1").AboutToolStripMenuItem.PerformClick();
            }
            // Each action must be traced exactly once, so a handler that runs twice for one click
            // fails Assert.Single.
            Assert.Single(traced, line => line.Contains("Print requested"));
            Assert.Single(traced, line => line.Contains("Help " + host.Frame.HelpFileName));
            Assert.Single(traced, line => line.Contains("Open DRAVEVIO.DTM500.Library.DTGAbout for invoke id " + invokeId));
        }

        /// <summary>Collects what the framework traces while it is in use.</summary>
        private sealed class TraceCollector : System.Diagnostics.TraceListener
        {
            private readonly List<string> lines;

            public TraceCollector(List<string> lines)
            {
                this.lines = lines;
                // The listener joins the global trace listeners, so anything traced while it is
                // registered lands in lines.
                System.Diagnostics.Trace.Listeners.Add(this);
            }

            public override void Write(string message) { lines.Add(message); }

            public override void WriteLine(string message) { lines.Add(message); }

            protected override void Dispose(bool disposing)
            {
                // It is removed on dispose so later tests do not keep writing to this list.
                System.Diagnostics.Trace.Listeners.Remove(this);
                base.Dispose(disposing);
            }
        }

        [Fact]
        public void ApplyOkCancelAndTheSavePromptOnClose()
        {
            // Untouched, Apply downloads nothing and leaves the view open; closing asks nothing,
            // and no page of the released view hears of item changes any more.
            Open();
            // Apply with nothing edited downloads nothing and leaves the view open.
            Button(3);
            Assert.DoesNotContain("Parameterize_DownLoad", host.Device.Sequences);
            Assert.False(Closed);
            ((IDtmActiveXControl)view).PrepareToRelease();
            Assert.Empty(Dlg.Shown);
            // The page no longer follows item changes after release: an OutputInterval change
            // leaves the assignments group enabled.
            host.Frame.PutValue("OutputInterval", 0.0);
            DtmHost.Pump();
            Assert.True(DtmHost.Field<GroupBox>(Part<Communication>("communication1"), "grpAssignments").Enabled);
            // The release's close request, if any, is dropped so the next scenarios start with an
            // empty list.
            closed.Clear();

            // OK, then Cancel in its prompt: nothing is downloaded and the view stays open.
            Open();
            EditFilterTime("16");
            // The answer is Cancel for a Yes/No/Cancel prompt and Yes for any other prompt. It
            // stays in force for the following scenarios.
            Dlg.Answer = (text, buttons) => buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Cancel : DialogResult.Yes;
            // OK raises a Yes/No/Cancel prompt. The Cancel answer stops the download and keeps the
            // view open.
            Button(1);
            Assert.Equal(10.0, host.Device.Values["FilterTime"]);
            Assert.False(Closed);

            // Apply downloads the edit to the connected device and leaves the view open.
            Open();
            EditFilterTime("17");
            Button(3);
            Assert.Equal(17.0, host.Device.Values["FilterTime"]);
            Assert.False(Closed);

            // OK asks whether to synchronise; Yes saves, downloads and closes.
            Open();
            EditFilterTime("15");
            // The answer set earlier still applies: the synchronise prompt gets Yes, so the edit
            // is saved, downloaded and the view closes.
            Button(1);
            Assert.Contains(Text("DTM_SYNC_DATASET_DEVICE"), Dlg.Shown);
            Assert.Equal(15.0, host.Device.Values["FilterTime"]);
            Assert.True(Closed);

            // Cancel drops the edit and closes.
            closed.Clear();
            Open();
            EditFilterTime("14");
            // Cancel restores the item to 10 without writing to the device and requests a close.
            Button(2);
            Assert.Equal(10.0, host.Number("FilterTime"));
            Assert.Equal(10.0, host.Device.Values["FilterTime"]);
            Assert.True(Closed);

            // The frame closes the view with an edit: the user is asked to save; No drops it.
            Open();
            EditFilterTime("13");
            Dlg.Answer = (text, buttons) => DialogResult.No;
            ((IDtmActiveXControl)view).PrepareToRelease();
            Assert.Contains(Text("DTM_SAVE_CHANGES"), Dlg.Shown);
            Assert.Equal(10.0, host.Number("FilterTime"));
        }

        [Fact]
        public void InvalidLimitsAreRepaired()
        {
            Open();
            // The alarm type and limits are set directly, and typing unparseable text then makes
            // the page replace the invalid value.
            host.Frame.PutValue("ProcessAlarmType_0", 1.0);
            host.Frame.PutValue("ProcessAlarmTrip_0", 8.5);
            host.Frame.PutValue("ProcessAlarmHysteresis_1", 1.6);
            ClickNode("PARM_PROCESSALARM");
            Process_Alarm alarms = Part<Process_Alarm>("process_Alarm1");
            Type(DtmHost.Field<Control>(alarms, "txtAlarmTrip1"), "abc");
            // The trip value 8.5 is repaired to 8 and the hysteresis 1.6 to 2.
            Assert.Equal(8.0, host.Number("ProcessAlarmTrip_0"));
            Type(DtmHost.Field<Control>(alarms, "txtAlarmHysteresis2"), "abc");
            Assert.Equal(2.0, host.Number("ProcessAlarmHysteresis_1"));

            host.Frame.PutValue("CurrentOP2_Source", 1.0);
            host.Frame.PutValue("CurrentOP2_EngineeringRangeHigh", 700.4);
            ClickNode("PARM_CURRENTOUTPUT");
            Type(DtmHost.Field<Control>(Part<Current_Outputs>("current_Outputs1"), "txtEngineeringHigh2"), "abc");
            // The engineering range high of 700.4 is repaired to 700 once current output 2 has a
            // source.
            Assert.Equal(700.0, host.Number("CurrentOP2_EngineeringRangeHigh"));
        }

        [Fact]
        public void ProbeTypeDrivesTheDeviceSetupFields()
        {
            Open();
            ClickNode("PARM_DEVICESETUP");
            Control cableLength = SetupPart<Control>("txtCableLength");
            Control thermocouple = SetupPart<Control>("cboThermocoupleType");
            // Combo index 2 stores Probe_Type 3 and enables both the cable length and thermocouple
            // fields.
            Choose(SetupPart<Control>("cboProbeType"), 2);
            Assert.Equal(3.0, host.Number("Probe_Type"));
            Assert.True(cableLength.Enabled);
            Assert.True(thermocouple.Enabled);
            // Index 1 keeps cable length enabled but disables the thermocouple type. Index 0
            // disables both.
            Choose(SetupPart<Control>("cboProbeType"), 1);
            Assert.True(cableLength.Enabled);
            Assert.False(thermocouple.Enabled);
            Choose(SetupPart<Control>("cboProbeType"), 0);
            Assert.False(cableLength.Enabled);
            Assert.False(thermocouple.Enabled);
        }

        [Fact]
        public void ResetToFactorySettingsRunsOnTheDevice()
        {
            Open(SV4USER.OPERATOR);
            ClickNode("PARM_DEVICESETUP");
            // For an operator the reset button starts disabled and stays disabled after a lock and
            // unlock.
            Assert.False(SetupPart<Button>("btnResetFactorySettings").Enabled);
            host.Frame.PutValue("&&private_Fdt&&Locked", true);
            host.Frame.PutValue("&&private_Fdt&&Locked", false);
            DtmHost.Pump();
            Assert.False(SetupPart<Button>("btnResetFactorySettings").Enabled);

            Open();
            ClickNode("PARM_DEVICESETUP");
            // For an engineer a click starts the reset sequence on the device. PerformClick runs
            // the handler immediately, so the check needs no pump.
            SetupPart<Button>("btnResetFactorySettings").PerformClick();
            Assert.Contains("ResetToDefault", host.Device.Sequences);
        }
    }
}
