/*
 * Opens the Simulation view the way the frame does and acts on it as a user would: clicking check
 * boxes, typing into value fields and pressing the buttons of the bar. Window couples the view's
 * form with the frame's close requests and releases the view once when that form closes. Prompts
 * go through the static Dlg: Host sets a default answer, tests replace it, and Dlg.Shown collects
 * the texts asked, cleared by each new Window. The assertions compare the dataset (host.Number),
 * the values and sequences sent to the device, and the Enabled and Checked state of the controls.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Xunit;

namespace QUABETIX.Tests
{
    /// <summary>The Simulation view, opened as the frame opens it (Init, then shown in a window).</summary>
    public class SimulationTests
    {
        /// <summary>The frame's window around the view: closing it releases the view as the frame does.</summary>
        private sealed class Window : IDisposable
        {
            public readonly DtmHost Host;
            public readonly Simulation View = new Simulation();
            private readonly Form form;
            /// <summary>
            /// Becomes true on the first FormClosing, so PrepareToRelease and Destroy run only
            /// once, even if the form is closed again.
            /// </summary>
            private bool released;

            public Window(DtmHost host)
            {
                Host = host;
                // Dlg.Shown is static, so it is cleared here and each test's prompt assertions see
                // only what was asked after this window opened.
                Dlg.Shown.Clear();
                // A fresh id per window means a CloseRequested carrying another window's id does
                // not close this one.
                string invokeId = Guid.NewGuid().ToString();
                form = host.Open(View, invokeId);
                // A close request from the frame for this id closes the form, and the FormClosing
                // handler below then releases the view.
                host.Frame.CloseRequested += id => { if (id == invokeId) form.Close(); };
                form.FormClosing += (sender, e) =>
                {
                    // FormClosing can fire again from Dispose after the window has already closed,
                    // for example after Cancel; the flag keeps the view from being released twice.
                    if (released)
                        return;
                    released = true;
                    ((IDtmActiveXControl)View).PrepareToRelease();
                    ((IView)View).Destroy();
                };
            }

            /// <summary>
            /// Tests read this to see whether a button press led the frame to close and release the
            /// view.
            /// </summary>
            public bool Closed { get { return released; } }

            /// <summary>
            /// Reads a private field of the view by name, so the names must match the view's own
            /// fields.
            /// </summary>
            public T Get<T>(string name) { return DtmHost.Field<T>(View, name); }

            public CheckBox Check(string name) { return Get<CheckBox>(name); }

            /// <summary>The user clicks a check box (an enabled one).</summary>
            public void Click(string checkBox)
            {
                CheckBox box = Check(checkBox);
                // A user cannot click a disabled box, so this asserts first instead of letting the
                // click go through silently.
                Assert.True(box.Enabled, checkBox + " is disabled");
                // OnClick is protected and is invoked through reflection to raise Click as a real
                // click would. Pump then lets the handlers and their prompts finish before the
                // test goes on.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
                DtmHost.Pump();
            }

            /// <summary>The user types into a value field and leaves it.</summary>
            public void Enter(string field, string text)
            {
                // Unlike the parameter pages, this view reacts to leaving the field, so OnLeave is
                // raised here instead of OnValidated.
                TextBox editor = Get<Control>(field).Controls.OfType<TextBox>().Single();
                editor.Text = text;
                typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new object[] { EventArgs.Empty });
                DtmHost.Pump();
            }

            /// <summary>The user presses a button of the bar: 1 OK, 2 Cancel, 3 Apply, 4 Close.</summary>
            public void Press(int button)
            {
                // The bar's buttons are private fields named button1 to button4. PerformClick acts
                // only on a button that can be selected, so a disabled view ignores the press.
                DtmHost.Field<Button>(Get<DTGButtonControl>("dtgButtonControl1"), "button" + button).PerformClick();
                DtmHost.Pump();
            }

            public void Dispose()
            {
                // Close comes first so the view is released if it is still open; if it was
                // released already, the released flag makes the handler return at once.
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void SimulationModeOnIsConfirmedAndUnlocksTheControls()
        {
            using (Window w = new Window(Host()))
            {
                GroupBox group = w.Get<GroupBox>("gbDataSimulation");
                // The simulation controls stay disabled until simulation mode is switched on.
                Assert.False(group.Enabled);

                // Declining the prompt must leave the box unchecked and the controls disabled.
                Dlg.Answer = (text, buttons) => DialogResult.No;
                w.Click("chkSimulationONOFF");
                Assert.False(w.Check("chkSimulationONOFF").Checked);
                Assert.False(group.Enabled);

                Dlg.Answer = (text, buttons) => DialogResult.Yes;
                w.Click("chkSimulationONOFF");
                // Each click asked once, with the start-simulation text, and Shown was cleared
                // when the window opened, so exactly two entries are expected.
                Assert.Equal(Enumerable.Repeat(Text(w.Host, "DTM_START_SIMULATION"), 2), Dlg.Shown);
                Assert.True(group.Enabled);
                foreach (string control in new[] { "DTGCHKALLSUMILONOFF", "DtgChkCurrntOP1", "DtgChkCurrOP2", "DtgChkSoleNoiD1", "DtgChkSoleNio2",
                    "DtgChkRelay1", "DtgChkRelay2", "dtgLblSimulatedOxyen", "dtgSimulatedTemp" })
                    Assert.True(w.Get<Control>(control).Enabled, control);
                // Switching simulation on does not turn on simulate all, and SimulationONOFF stays
                // 0.0 until that box is clicked.
                Assert.False(w.Check("DTGCHKALLSUMILONOFF").Checked);
                Assert.Equal(0.0, w.Host.Number("SimulationONOFF"));
            }
        }

        [Fact]
        public void SimulateAllSwitchesEverySimulationOnAndOff()
        {
            using (Window w = new Window(Host()))
            {
                // The default answer Yes from Host confirms the prompt.
                w.Click("chkSimulationONOFF");
                w.Click("DTGCHKALLSUMILONOFF");
                // Simulate all sets SimulationONOFF and each of the six switches to 1.0 and also
                // checks their boxes, as Relay 2 shows.
                Assert.Equal(1.0, w.Host.Number("SimulationONOFF"));
                foreach (string item in Switches)
                    Assert.Equal(1.0, w.Host.Number(item));
                Assert.True(w.Check("DtgChkRelay2").Checked);

                // A second click clears every switch again and unchecks the boxes.
                w.Click("DTGCHKALLSUMILONOFF");
                Assert.Equal(0.0, w.Host.Number("SimulationONOFF"));
                foreach (string item in Switches)
                    Assert.Equal(0.0, w.Host.Number(item));
                Assert.False(w.Check("DtgChkRelay2").Checked);
            }
        }

        [Fact]
        public void SimulatingOneOutputEnablesItsValueField()
        {
            // Each row holds the output's check box, its value field and the dataset item that
            // records its switch.
            string[][] outputs =
            {
                new[] { "DtgChkCurrntOP1", "dtgSimulatedCurrOP1", "SimulCurrntOP1ONOFF" },
                new[] { "DtgChkCurrOP2", "dtgSimulatedCurrOp2", "SimulCurrntOP2ONOFF" },
                new[] { "DtgChkSoleNoiD1", "dtgCmbSoleNoid1", "SimulSoneid1ONOFF" },
                new[] { "DtgChkSoleNio2", "dtgCmbSolenoid2", "SimulSoneid2ONOFF" },
                new[] { "DtgChkRelay1", "dtgCmbRelay1", "SimulRelay1NOFF" },
                new[] { "DtgChkRelay2", "dtgCmbRelay2", "SimulRelay2NOFF" },
            };
            using (Window w = new Window(Host()))
            {
                w.Click("chkSimulationONOFF");
                // Each row ends switched off, so the next row starts with the other outputs off.
                foreach (string[] output in outputs)
                {
                    Control field = w.Get<Control>(output[1]);
                    Assert.False(field.Enabled, output[1]);
                    w.Click(output[0]);
                    Assert.True(field.Enabled, output[1]);
                    Assert.Equal(1.0, w.Host.Number(output[2]));
                    w.Click(output[0]);
                    Assert.False(field.Enabled, output[1]);
                    Assert.Equal(0.0, w.Host.Number(output[2]));
                }
            }
        }

        [Fact]
        public void SimulatedOxygenAndTemperatureAreEnteredBesideTheRealOnes()
        {
            // The device is seeded with real readings so they can be told apart from the simulated
            // entries.
            DtmHost host = Host(seed: device => { device.Values["OxygenValue"] = 3.4; device.Values["TemperatureValue"] = 712.0; });
            using (Window w = new Window(host))
            {
                w.Click("chkSimulationONOFF");
                w.Enter("dtgLblSimulatedOxyen", "8.5");
                w.Enter("dtgSimulatedTemp", "650");

                Assert.Equal(8.5, host.Number("OxygenValue_Simulated"));
                Assert.Equal(650.0, host.Number("TemperatureValue_Simulated"));
                // The simulated oxygen is shown with two decimals, "8.50".
                Assert.Equal("8.50", w.Get<Control>("dtgLblSimulatedOxyen").Text);
                // The real readings are shown in the same way: oxygen with two decimals ("3.40")
                // and the temperature with none ("712").
                Assert.Equal("3.40", w.Get<Control>("dtgOrginalOxygen").Text);
                Assert.Equal("712", w.Get<Control>("dtgOrginalTemperature").Text);
                // Units are checked as child Labels of each field: % for oxygen, °C for
                // temperature.
                foreach (string field in new[] { "dtgLblSimulatedOxyen", "dtgOrginalOxygen" })
                    Assert.Contains(w.Get<Control>(field).Controls.OfType<Label>(), label => label.Text == "%");
                foreach (string field in new[] { "dtgSimulatedTemp", "dtgOrginalTemperature" })
                    Assert.Contains(w.Get<Control>(field).Controls.OfType<Label>(), label => label.Text == "°C");
            }
        }

        [Fact]
        public void ApplySendsTheSimulationToTheDeviceAndOfflineOnlyCommits()
        {
            DtmHost host = Host();
            using (Window w = new Window(host))
            {
                // Apply is pressed after the full Simulate setup.
                Simulate(w);
                w.Press(3);

                // Nothing is left pending in the item handler after Apply.
                Assert.Equal(DataState.NonDataChanged, w.Get<DTGCtrlItemHandler>("dtgCtrlItemHandler1").ControlDataModifiedStatus());
                // Distinct equals the one name only if at least one sequence was sent and every
                // sequence was the Simulation one.
                Assert.Equal(new[] { "Simulation" }, host.Device.Sequences.Distinct());
                // InputSimulationMode is never set by the test, yet it reaches the device as 1.0.
                Assert.Equal(1.0, OnDevice(host, "InputSimulationMode"));
                Assert.Equal(1.0, OnDevice(host, "SimulationONOFF"));
                Assert.Equal(1.0, OnDevice(host, "SimulCurrntOP1ONOFF"));
                Assert.Equal(8.5, OnDevice(host, "OxygenValue_Simulated"));
                Assert.Equal(650.0, OnDevice(host, "TemperatureValue_Simulated"));
                // The 12 entered for output 1 reaches the device as its HART output value, and
                // solenoid index 1 arrives as TestValve_0 = 1.0.
                Assert.Equal(12.0, OnDevice(host, "CurrentOP1_HARTOutputValuemA"));
                Assert.Equal(1.0, OnDevice(host, "TestValve_0"));

                // The connection drops: the view disables itself, so Apply cannot be pressed; its
                // handler, reached anyway, commits without sending.
                w.Enter("dtgLblSimulatedOxyen", "9.5");
                // The sequences are cleared so that anything sent while offline would show up.
                host.Device.Sequences.Clear();
                host.Frame.SetConnected(false);
                DtmHost.Pump();
                Assert.False(w.View.Enabled);
                // The view is disabled, so this press is ignored and the oxygen item stays
                // modified.
                w.Press(3);
                Assert.True(host.Frame.IsModified("OxygenValue_Simulated"));
                // The Apply handler is called by name, with the view as sender, to reach the
                // offline branch.
                DtmHost.Call(w.View, "dtgButtonControl1_ApplyButtonClick", w.View, EventArgs.Empty);
                Assert.False(host.Frame.IsModified("OxygenValue_Simulated"));
                Assert.Equal(9.5, host.Number("OxygenValue_Simulated"));
                Assert.Empty(host.Device.Sequences);
                // The device keeps the 8.5 sent earlier, since nothing was sent while offline.
                Assert.Equal(8.5, OnDevice(host, "OxygenValue_Simulated"));
            }
        }

        [Fact]
        public void InvalidEntryIsRefusedOnApply()
        {
            DtmHost host = Host();
            using (Window w = new Window(host))
            {
                w.Click("chkSimulationONOFF");
                // A non-number is entered, so Apply must refuse it.
                w.Enter("dtgLblSimulatedOxyen", "abc");
                // Shown is cleared so that only the prompt raised by Apply is counted.
                Dlg.Shown.Clear();

                // No: the entry stays for correction; nothing is written or sent.
                Dlg.Answer = (text, buttons) => DialogResult.No;
                w.Press(3);
                Assert.Equal(new[] { Text(host, "MBOX_INVALID_DATA") }, Dlg.Shown);
                Assert.Equal("abc", w.Get<Control>("dtgLblSimulatedOxyen").Text);
                // The dataset still holds the default of 20.95, and no sequence was sent.
                Assert.Equal(20.95, host.Number("OxygenValue_Simulated"));
                Assert.Empty(host.Device.Sequences);

                // Yes: the changes are discarded.
                Dlg.Answer = (text, buttons) => DialogResult.Yes;
                w.Press(3);
                // Confirming puts the field text back to the dataset value, "20.95".
                Assert.Equal("20.95", w.Get<Control>("dtgLblSimulatedOxyen").Text);
                Assert.Equal(20.95, host.Number("OxygenValue_Simulated"));
                Assert.Empty(host.Device.Sequences);
            }
        }

        [Fact]
        public void SimulationOffAndLeavingTheViewPutTheDefaultsBackAndSendThem()
        {
            DtmHost host = Host();
            // No using block here, because the window closes partway through the test; it is
            // disposed at the end.
            Window w = new Window(host);
            Simulate(w);
            w.Press(3);
            Dlg.Shown.Clear();
            host.Device.Sequences.Clear();

            // Unchecking simulation mode asks with the terminate text, which the default Yes
            // confirms, then sends the Simulation sequence and restores the defaults.
            w.Click("chkSimulationONOFF");
            Assert.Equal(new[] { Text(host, "DTM_TRM_SIMULATION") }, Dlg.Shown);
            Assert.False(w.Get<GroupBox>("gbDataSimulation").Enabled);
            Assert.Equal(new[] { "Simulation" }, host.Device.Sequences.Distinct());
            AssertDefaults(host);

            // Simulating again and leaving with Cancel online: the view asks; declined, it stays
            // open; confirmed, it resets as it is released without asking again.
            Simulate(w);
            w.Press(3);
            Dlg.Shown.Clear();
            host.Device.Sequences.Clear();
            // Cancel declines leaving, so the window must stay open.
            Dlg.Answer = (text, buttons) => DialogResult.Cancel;
            w.Press(2);
            Assert.False(w.Closed);
            Dlg.Answer = (text, buttons) => DialogResult.OK;
            // With OK the window closes. The reset during release asks no further question, so
            // Shown holds exactly the two prompts from the two presses.
            w.Press(2);
            Assert.True(w.Closed);
            Assert.Equal(new[] { Text(host, "DTM_TRM_SIMULATION"), Text(host, "DTM_TRM_SIMULATION") }, Dlg.Shown);
            Assert.Equal(new[] { "Simulation" }, host.Device.Sequences.Distinct());
            AssertDefaults(host);
            // The window has already closed; Dispose closes it again, but the released flag keeps
            // the view from being released a second time.
            w.Dispose();
        }

        [Fact]
        public void EngineersAndAssetAdminsMaySimulateOthersAndALockedFrameOnlyClose()
        {
            // (role, frame locked, may edit)
            var cases = new[]
            {
                Tuple.Create(SV4USER.ENGINEER, false, true), Tuple.Create(SV4USER.ASSET_ADMIN, false, true),
                Tuple.Create(SV4USER.USER, false, false), Tuple.Create(SV4USER.OBSERVER, false, false), Tuple.Create(SV4USER.ENGINEER, true, false),
            };
            // Each case builds a new host with the given role. A locked frame is set through its
            // private item before the window opens.
            foreach (var c in cases)
            {
                DtmHost host = Host(user: c.Item1);
                if (c.Item2)
                    host.Frame.PutValue("&&private_Fdt&&Locked", true);
                using (Window w = new Window(host))
                {
                    DTGButtonControl bar = w.Get<DTGButtonControl>("dtgButtonControl1");
                    bool edit = c.Item3;
                    // Names the case in a failure message, for example "ENGINEER locked".
                    string which = c.Item1 + (c.Item2 ? " locked" : "");
                    // OK, Cancel and Apply are shown only when editing is allowed, and Close only
                    // when it is not.
                    Assert.True(new[] { edit, edit, edit, !edit }.SequenceEqual(new[] { bar.ShowButton1, bar.ShowButton2, bar.ShowButton3, bar.ShowButton4 }), which);
                    Assert.True(edit == w.Check("chkSimulationONOFF").Enabled, which);
                }
            }
        }

        /// <summary>Simulation on, current output 1 at 12 mA, solenoid valve 1 open, O2 8.5 %, 650 °C.</summary>
        private static void Simulate(Window w)
        {
            w.Click("chkSimulationONOFF");
            w.Click("DtgChkCurrntOP1");
            w.Enter("dtgSimulatedCurrOP1", "12");
            w.Click("DtgChkSoleNoiD1");
            // Solenoid index 1 reaches the device as TestValve_0 = 1.0 once Apply is pressed.
            w.Get<DTGLblCmbUnit>("dtgCmbSoleNoid1").SelectedIndex = 1;
            // Simulate all is clicked last among the switches; after Apply the device has
            // SimulationONOFF and output 1 switched on.
            w.Click("DTGCHKALLSUMILONOFF");
            w.Enter("dtgLblSimulatedOxyen", "8.5");
            w.Enter("dtgSimulatedTemp", "650");
        }

        /// <summary>Simulation off in the dataset and on the device, and the values back at their defaults.</summary>
        private static void AssertDefaults(DtmHost host)
        {
            // The master switch is checked along with the six output switches, in the dataset and
            // on the device.
            foreach (string item in Switches.Concat(new[] { "SimulationONOFF" }))
            {
                Assert.Equal(0.0, host.Number(item));
                Assert.Equal(0.0, OnDevice(host, item));
            }
            // Each pair holds an item and its default. The relay test status items default to 1.0,
            // the others to 0.0 or the oxygen and temperature values.
            foreach (var value in new[] { Tuple.Create("OxygenValue_Simulated", 20.95), Tuple.Create("TemperatureValue_Simulated", 700.0),
                Tuple.Create("CurrentOP1_HARTOutputValuemA", 0.0), Tuple.Create("CurrentOP2_HARTOutputValuemA", 0.0),
                Tuple.Create("TestValve_0", 0.0), Tuple.Create("TestValve_1", 0.0),
                Tuple.Create("RelayOPTestStatus_0", 1.0), Tuple.Create("RelayOPTestStatus_1", 1.0), Tuple.Create("InputSimulationMode", 0.0) })
            {
                Assert.Equal(value.Item2, host.Number(value.Item1));
                Assert.Equal(value.Item2, OnDevice(host, value.Item1));
                // A default that is still marked modified would mean the reset was not committed.
                Assert.False(host.Frame.IsModified(value.Item1), value.Item1);
            }
        }

        private static double OnDevice(DtmHost host, string item)
        {
            // Device values are stored as objects; they are converted with the invariant culture
            // so the result does not depend on the machine's settings.
            return Convert.ToDouble(host.Device.Values[item], System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The item names keep the dataset's spellings, such as SimulRelay1NOFF.
        /// </summary>
        private static readonly string[] Switches =
        {
            "SimulCurrntOP1ONOFF", "SimulCurrntOP2ONOFF", "SimulSoneid1ONOFF", "SimulSoneid2ONOFF", "SimulRelay1NOFF", "SimulRelay2NOFF"
        };

        /// <summary>Answers the prompts: Yes to Yes/No, OK to the others; the texts asked are in Dlg.Shown.</summary>
        private static DtmHost Host(bool online = true, SV4USER user = SV4USER.ENGINEER, Action<DeviceStandIn> seed = null)
        {
            // By default the host is online and the user is an engineer.
            DtmHost host = new DtmHost(online, user, seed);
            Dlg.Answer = (text, buttons) => buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
            return host;
        }

        /// <summary>
        /// Prompt texts are read from the view's resources, so the assertions match whichever
        /// language is loaded.
        /// </summary>
        private static string Text(DtmHost host, string key) { return host.View.LoadResString(key); }
    }
}
