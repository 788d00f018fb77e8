/*
 * Exercises the Calibration view end to end, one fresh DtmHost per test. Open builds the host,
 * opens the view in a window and records both the invoke id and any close request the frame raises
 * afterwards. The helpers then act as a user or device would: press buttons, pick tree nodes, type
 * into configuration fields, or change device values and have the frame upload them. Each helper
 * pumps the message loop before returning, so the view's queued reactions have run before the
 * assertions. Assertions read private controls of the view and of its embedded Calibrate page by
 * field name, and compare device values and the last started sequence.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Telerik.WinControls.UI;
using Xunit;

namespace QUABETIX.Tests
{
    /// <summary>Calibration opened as the example frame opens it (`Frame.exe Calibration`), one test per job.</summary>
    public class CalibrationTests
    {
        /// <summary>
        /// Everything a test needs from one opened view. Open fills it, and the close handler
        /// writes CloseRequest later, so tests check it only after acting.
        /// </summary>
        private sealed class Opened
        {
            public DtmHost Host;
            public Calibration View;
            public Form Window;
            public string InvokeId;
            public string CloseRequest;

            /// <summary>
            /// Fetched by field name on every read instead of being cached, so it always reflects
            /// the page the view holds at that moment.
            /// </summary>
            public Calibrate Page { get { return DtmHost.Field<Calibrate>(View, "calibrate1"); } }

            public T Control<T>(string name) { return DtmHost.Field<T>(View, name); }

            public T PageControl<T>(string name) { return DtmHost.Field<T>(Page, name); }

            /// <summary>
            /// Device values are stored as doubles, and DeviceReports writes them that way too.
            /// They are converted to int for comparison, so a stored 7.0 reads back as 7.
            /// </summary>
            public int Device(string name) { return Convert.ToInt32(Host.Device.Values[name], CultureInfo.InvariantCulture); }

            /// <summary>
            /// Null when the device has started no sequence yet, which lets a test compare against
            /// a name without a separate emptiness check.
            /// </summary>
            public string LastSequence { get { return Host.Device.Sequences.LastOrDefault(); } }
        }

        /// <summary>Starts the DTM (fresh, as in a new frame process) and opens Calibration in a window.</summary>
        private static Opened Open(bool online = true, Action<DeviceStandIn> seed = null, SV4USER user = SV4USER.ENGINEER)
        {
            // The seed runs on the device before the view opens, so a test can reshape the
            // starting data. One test uses it to remove an item the view must then keep on its
            // own.
            Opened opened = new Opened { Host = new DtmHost(online, user, seed), View = new Calibration() };
            opened.InvokeId = Guid.NewGuid().ToString();
            opened.Window = opened.Host.Open(opened.View, opened.InvokeId);
            // Subscribed after the window opens, so only close requests raised later are recorded.
            // Each request overwrites the previous one, leaving the most recent id.
            opened.Host.Frame.CloseRequested += id => opened.CloseRequest = id;
            return opened;
        }

        private static void Click(Button button)
        {
            // PerformClick raises Click only when the button can be selected, so a disabled button
            // does nothing here. The pump then lets the handler's queued work finish.
            button.PerformClick();
            DtmHost.Pump();
        }

        private static void Click(Opened opened, string button)
        {
            Click(opened.Control<Button>(button));
        }

        /// <summary>The device has moved on by itself; the frame reads it (its upload).</summary>
        private static void DeviceReports(Opened opened, params object[] nameValuePairs)
        {
            // Arguments come as name/value pairs, e.g. ("Cal_Status", 7) stores 7.0 under
            // Cal_Status. An odd count fails on the missing value at i + 1.
            for (int i = 0; i < nameValuePairs.Length; i += 2)
                opened.Host.Device.Values[(string)nameValuePairs[i]] = Convert.ToDouble(nameValuePairs[i + 1], CultureInfo.InvariantCulture);
            // The view sees the new values only through this upload, and the test fails at once if
            // the frame does not report OK.
            Assert.Equal(GeneralCodes.OK, opened.Host.Frame.Upload());
            DtmHost.Pump();
        }

        /// <summary>The user picks the tree node of a page.</summary>
        private static void ShowPage(Opened opened, string tag)
        {
            RadTreeView tree = opened.Control<RadTreeView>("radTreeView1");
            // Only the direct children of the first root node are searched. First throws if no
            // page carries the tag.
            RadTreeNode node = tree.Nodes[0].Nodes.First(n => Equals(n.Tag, tag));
            // The view's node handler is invoked directly with a synthetic mouse-up event for that
            // node, rather than simulating a real click on the tree.
            DtmHost.Call(opened.View, "radTreeView1_NodeMouseUp", tree, new RadTreeViewMouseEventArgs(node));
            DtmHost.Pump();
        }

        private static TextBox Editor(Control field)
        {
            // Single throws unless the field hosts exactly one TextBox, so a changed field layout
            // shows up as an immediate failure.
            return field.Controls.OfType<TextBox>().Single();
        }

        /// <summary>The user types into a field of the configuration page and moves on to the next
        /// control (the field's Leave, then its Validated).</summary>
        private static void Enter(Opened opened, Control field, string text)
        {
            TextBox editor = Editor(field);
            // The window must be active for Focus to succeed, and the assertion below stops the
            // test if the editor could not take focus.
            opened.Window.Activate();
            Assert.True(editor.Focus());
            editor.Text = text;
            // Moving focus to another button on the page raises the field's Leave and then its
            // Validated, which is where the view commits or refuses the typed text.
            Assert.True(opened.PageControl<Button>("btnFromDevice").Focus());
            DtmHost.Pump();
        }

        [Fact]
        public void AutomaticCalibrationStartsOnTheDeviceOnlyOnline()
        {
            Opened online = Open();
            // Online, each automatic button starts its own device sequence, checked right after
            // each click.
            Click(online, "btn1AutoPoint");
            Assert.Equal("Calib_AutoCal_1Point", online.LastSequence);
            Click(online, "btn2AutoPoint");
            Assert.Equal("Calib_AutoCal_2Point", online.LastSequence);
            online.Window.Close();

            Opened offline = Open(online: false);
            Click(offline, "btn1AutoPoint");
            Click(offline, "btn2AutoPoint");
            // Offline, neither click reaches the device, so no sequence is recorded at all.
            Assert.Empty(offline.Host.Device.Sequences);
            offline.Window.Close();
        }

        [Fact]
        public void ManualCalibrationIsStartedAndSteppedOnTheDevice()
        {
            Opened opened = Open();

            Click(opened, "btn1manulOffset");
            // Manual offset writes Cal_Status 3 and CalibrationType 0 and starts
            // ManualCalibration. The Continue button then advances the status to 4.
            Assert.Equal(new[] { 3, 0 }, new[] { opened.Device("Cal_Status"), opened.Device("CalibrationType") });
            Assert.Equal("ManualCalibration", opened.LastSequence);
            Click(opened, "btnContinue");
            Assert.Equal(4, opened.Device("Cal_Status"));

            Click(opened, "btn1manulFactor");
            // Manual factor follows the same pattern with its own values: status 5 and type 1,
            // with Continue advancing to 6.
            Assert.Equal(new[] { 5, 1 }, new[] { opened.Device("Cal_Status"), opened.Device("CalibrationType") });
            Click(opened, "btnContinue");
            Assert.Equal(6, opened.Device("Cal_Status"));

            Click(opened, "btn2ManulPoint");
            // Two-point starts at status 3 with type 2. Abort then writes 9.
            Assert.Equal(new[] { 3, 2 }, new[] { opened.Device("Cal_Status"), opened.Device("CalibrationType") });
            Click(opened, "btnAbort");
            Assert.Equal(9, opened.Device("Cal_Status"));

            // Accept and Reject act only once the device itself reports status 7, so each is
            // preceded by that upload. Accept writes 10 and Reject writes 9.
            DeviceReports(opened, "Cal_Status", 7);
            Click(opened, "btnAccept");
            Assert.Equal(10, opened.Device("Cal_Status"));

            DeviceReports(opened, "Cal_Status", 7);
            Click(opened, "btnReject");
            Assert.Equal(9, opened.Device("Cal_Status"));
            // None of Continue, Abort, Accept or Reject starts a different sequence, so the last
            // one is still the manual start.
            Assert.Equal("ManualCalibration", opened.LastSequence);
            opened.Window.Close();
        }

        [Fact]
        public void ButtonsAndResultFollowTheCalibrationState()
        {
            // Cal_Error_Display is the view's own (private) item, not a device value: the device does not hold it.
            Opened opened = Open(seed: d => d.Values.Remove("Cal_Error_Display"));
            Button resume = opened.Control<Button>("btnContinue"), abort = opened.Control<Button>("btnAbort"), accept = opened.Control<Button>("btnAccept");
            GroupBox result = opened.Control<GroupBox>("grpCalibrationResult");
            // Before the device reports any state, the result group is hidden and the status group
            // is disabled.
            Assert.Equal(new[] { false, false }, new[] { result.Visible, opened.Control<GroupBox>("grpCalibrationstatus").Enabled });

            // Status 3 enables Continue and Abort and keeps the result hidden. The status text,
            // progress, test gas and oxygen fields show the uploaded numbers.
            DeviceReports(opened, "Cal_Status", 3, "AutoCal_ProgressTimer", 40, "AutoCal_StandardValue", 20.95, "OxygenNotAveraged", 20.5);
            Assert.Equal(new[] { true, true, false }, new[] { resume.Enabled, abort.Enabled, result.Visible });
            Assert.Equal("Connect test gas 1", opened.Control<DTGLabelTextUnit>("dtgCalStatus").Text);
            // Expected texts are built with the same format strings in the current culture, so the
            // check holds whatever decimal separator the machine uses.
            Assert.Equal(40.0.ToString("F1"), opened.Control<DTGLabelTextUnit>("dtgPercntComplete").Text);
            Assert.Equal(20.95.ToString("F2"), opened.Control<DTGLabelTextUnit>("dtgTestGasValue").Text);
            Assert.Equal(20.5.ToString("F2"), opened.Control<DTGLabelTextUnit>("dtgOxygenPerct").Text);

            // Status 7 hides the stepping buttons and shows the result with Accept enabled, along
            // with the error, factor and offset.
            DeviceReports(opened, "Cal_Status", 7, "Cal_Error", 53, "CalibrationFactor", 1.02, "CalibrationOffset", -1.5);
            Assert.Equal(new[] { false, false, true, true }, new[] { resume.Enabled, abort.Enabled, result.Visible, accept.Enabled });
            // The device's Cal_Error of 53 becomes 3 in the view's own Cal_Error_Display item.
            // That item lives only in the host, because the seed removed it from the device.
            Assert.Equal(3, Convert.ToInt32(opened.Host.Value("Cal_Error_Display"), CultureInfo.InvariantCulture));
            Assert.Equal(3.ToString("F0"), opened.Control<DTGLabelTextUnit>("dtgCalError").Text);
            Assert.Equal(1.02.ToString("F2"), opened.Control<DTGLabelTextUnit>("dtgFactor").Text);
            Assert.Equal((-1.5).ToString("F2"), opened.Control<DTGLabelTextUnit>("dtgOffset").Text);

            // At status 8 the result stays visible, Abort and Accept are disabled and Reject is
            // enabled.
            DeviceReports(opened, "Cal_Status", 8);
            Assert.Equal(new[] { false, true, false, true }, new[] { abort.Enabled, result.Visible, accept.Enabled, opened.Control<Button>("btnReject").Enabled });

            // Going back to status 5 restores the in-progress layout and hides the result again.
            DeviceReports(opened, "Cal_Status", 5);
            Assert.Equal(new[] { true, true, false }, new[] { resume.Enabled, abort.Enabled, result.Visible });
            opened.Window.Close();
        }

        [Fact]
        public void ConfigurationPageShowsAndWritesItsSettingsAndRefusesAWrongDate()
        {
            Opened opened = Open();
            // Picking the configuration node hides the calibration panel and shows the Calibrate
            // page in its place.
            ShowPage(opened, "CALIB_CONFIGURATION");
            Assert.True(opened.Page.Visible);
            Assert.False(opened.Control<Panel>("pnlCalibration").Visible);
            // The title is the calibration name, the separator and the page name, each taken from
            // the view's resource strings.
            Assert.Equal(opened.Host.View.LoadResString("CALIBRATION") + opened.Host.View.LoadResString("SEPERATOR") + opened.Host.View.LoadResString("CALIB_CONFIGURATION"),
                opened.Control<Label>("lblWindowTextName").Text);

            // Settings show the device's values.
            DTGLblCmbUnit hardware = opened.PageControl<DTGLblCmbUnit>("cboHardwareType");
            // The initial selections and texts come from the device values loaded at open.
            Assert.Equal("None", hardware.SelectedItem);
            Assert.Equal(20.95.ToString("F2"), opened.PageControl<DTGLabelTextUnit>("txtTestGas1Value").Text);
            DTGLabelTextUnit nextCal = opened.PageControl<DTGLabelTextUnit>("txtTimeOfNextCal");
            // The next-calibration time is shown with day-month-year and an unpadded hour, minute
            // and second.
            Assert.Equal("01-02-2024 0:0:0", nextCal.Text);

            // Edits reach the items; the dependent fields follow; To device writes them.
            hardware.SelectedIndex = 2;
            // Setting SelectedIndex raises the combo box's change event, and the pump lets the
            // view store the index and update the dependent controls.
            DtmHost.Pump();
            // The selected index itself is stored: index 2 becomes AutoCalHardware 2. That choice
            // enables the delay-time field and the scheduled-calibration group.
            Assert.Equal(2, Convert.ToInt32(opened.Host.Value("AutoCalHardware"), CultureInfo.InvariantCulture));
            Assert.True(opened.PageControl<DTGLabelTextUnit>("txtTestGasDelayTime").Enabled);
            Assert.True(opened.PageControl<GroupBox>("grpScheduledCalibration").Enabled);
            // The typed value is committed to its item in the host, but it is not yet written to
            // the device.
            Enter(opened, opened.PageControl<DTGLabelTextUnit>("txtTestGasDelayTime"), "90");

            // A date that does not exist is refused and the old value comes back; a real one is taken.
            Enter(opened, nextCal, "30-02-2024 10:00:00");
            // The impossible date is rejected, and both the field text and the NextCalTime_Display
            // item keep their previous value.
            Assert.Equal("01-02-2024 0:0:0", nextCal.Text);
            Assert.Equal("01-02-2024 0:0:0", opened.Host.Value("NextCalTime_Display"));
            // A valid date in the same format is accepted and stored as typed in the display item.
            Enter(opened, nextCal, "15-03-2024 8:30:0");
            Assert.Equal("15-03-2024 8:30:0", opened.Host.Value("NextCalTime_Display"));

            // To device starts the download sequence, and only then do the edited values appear on
            // the device.
            Click(opened.PageControl<Button>("btnToDevice"));
            Assert.Equal("Calibration_Download", opened.LastSequence);
            Assert.Equal(2, opened.Device("AutoCalHardware"));
            Assert.Equal(90, opened.Device("TestGasDelayTime"));
            // On the device the next-calibration time is a whole number of seconds since
            // Constants.START_DATE, truncated by the int cast.
            Assert.Equal((int)(new DateTime(2024, 3, 15, 8, 30, 0) - Constants.START_DATE).TotalSeconds, opened.Device("NextCalTime"));
            opened.Window.Close();

            // For an operator, both the read and write buttons on the page start out disabled.
            Opened byOperator = Open(user: SV4USER.OPERATOR);
            Assert.Equal(new[] { false, false }, new[] { byOperator.PageControl<Button>("btnFromDevice").Enabled, byOperator.PageControl<Button>("btnToDevice").Enabled });
            // Unlocking keeps the user level's restriction.
            byOperator.Host.Frame.PutValue("&&private_Fdt&&Locked", true);
            // Locking and then unlocking must not re-enable them: unlock brings back the user
            // level's state, not a blanket enable.
            byOperator.Host.Frame.PutValue("&&private_Fdt&&Locked", false);
            DtmHost.Pump();
            Assert.Equal(new[] { false, false }, new[] { byOperator.PageControl<Button>("btnFromDevice").Enabled, byOperator.PageControl<Button>("btnToDevice").Enabled });
            byOperator.Window.Close();
        }

        [Fact]
        public void ConnectionLockAndLanguageAreFollowedAndCloseDiscards()
        {
            Opened opened = Open();
            // These are all the calibration buttons on the view itself. The lock must disable each
            // of them, and the unlock must restore each one.
            string[] buttons = { "btn1AutoPoint", "btn2AutoPoint", "btn1manulOffset", "btn1manulFactor", "btn2ManulPoint", "btnAbort", "btnAccept", "btnContinue", "btnReject" };
            Button toDevice = opened.PageControl<Button>("btnToDevice");

            // A snapshot is taken first, because unlocking has to bring back exactly the per-state
            // enabling and not simply enable every button.
            bool[] unlocked = buttons.Select(name => opened.Control<Button>(name).Enabled).ToArray();
            opened.Host.Frame.PutValue("&&private_Fdt&&Locked", true);
            DtmHost.Pump();
            Assert.All(buttons, name => Assert.False(opened.Control<Button>(name).Enabled));
            Assert.False(toDevice.Enabled);
            opened.Host.Frame.PutValue("&&private_Fdt&&Locked", false);
            DtmHost.Pump();
            Assert.Equal(unlocked, buttons.Select(name => opened.Control<Button>(name).Enabled).ToArray());
            Assert.True(toDevice.Enabled);

            // Losing the connection disables the whole view and switches the current data source
            // item to the database.
            opened.Host.Frame.SetConnected(false);
            DtmHost.Pump();
            Assert.False(opened.View.Enabled);
            Assert.Equal((double)DataSource.Database, Convert.ToDouble(opened.Host.Value("&&private&&CurrentSource"), CultureInfo.InvariantCulture));
            // Reconnecting re-enables the view.
            opened.Host.Frame.SetConnected(true);
            DtmHost.Pump();
            Assert.True(opened.View.Enabled);

            // A new country code reaches both the view's culture and the page's culture, each
            // taking that LCID.
            opened.Host.Frame.PutValue("&&private&&CountryCode", 1031.0);
            DtmHost.Pump();
            Assert.Equal(1031, opened.Control<CultureInfo>("objCurrentCultureInfo").LCID);
            Assert.Equal(1031, opened.PageControl<CultureInfo>("objCultureInfo").LCID);

            ShowPage(opened, "CALIB_CONFIGURATION");
            // The typed limit is committed to the OffsetLimit item, as the check below shows.
            Enter(opened, opened.PageControl<DTGLabelTextUnit>("txtOffsetLimit"), "12");
            Assert.Equal(12.0, opened.Host.Number("OffsetLimit"));
            // This button asks the frame to close with the view's own invoke id and discards the
            // unsaved edit, so OffsetLimit returns to 10.
            Click(DtmHost.Field<Button>(opened.Control<DTGButtonControl>("dtgButtonControl1"), "button3"));
            Assert.Equal(opened.InvokeId, opened.CloseRequest);
            Assert.Equal(10.0, opened.Host.Number("OffsetLimit"));
            opened.Window.Close();
        }
    }
}
