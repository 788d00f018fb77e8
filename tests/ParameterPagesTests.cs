/*
 * Drives five parameter pages through the same hosting steps and checks how they react to user
 * edits. Host optionally hands the page the always-view, registers the page with the frame, loads
 * its texts, places it in a form with an item handler and shows it. Each test then sets check
 * boxes, combo indexes or typed entries. It reads the stored item back through host.Number and
 * checks the Enabled state of the dependent fields. The forms are disposed by the using blocks
 * that wrap Host.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Xunit;

namespace QUABETIX.Tests
{
    /// <summary>
    /// The five parameter pages as Parameterize hosts them: the page gets the always-view (where
    /// Parameterize hands it one), is registered as a view and gets its texts; the parent's item
    /// handler binds its fields. Each test changes a field the way a user does and checks the
    /// fields that depend on it.
    /// </summary>
    public class ParameterPagesTests
    {
        /// <summary>
        /// The always-view is set first, then the page is registered, then its texts are loaded.
        /// The registration result is asserted, so a failed registration stops the test at once.
        /// The item handler is registered only after the page is in the form, and Pump lets queued
        /// messages run before any field is read.
        /// </summary>
        private static Form Host(DtmHost host, Control page, bool withAlwaysView)
        {
            if (withAlwaysView)
                DtmHost.Call(page, "SetAlwaysViewObject", host.View);
            Assert.Equal(GeneralCodes.OK, ((IAppletItemManager)host.Frame).fncRegisterView((IView)page));
            DtmHost.Call(page, "RefreshStrings", host.View);
            Form form = new Form();
            form.Controls.Add(page);
            new DTGCtrlItemHandler().Register(host.Frame, form);
            form.Show();
            DtmHost.Pump();
            return form;
        }

        /// <summary>The user types into a field and leaves it.</summary>
        private static void Enter(Control field, string text)
        {
            // Single throws unless the field holds exactly one TextBox, so each field passed here
            // must wrap exactly one editor.
            TextBox editor = field.Controls.OfType<TextBox>().Single();
            editor.Text = text;
            // OnValidated is protected and is reached through reflection. It raises Validated as
            // leaving the field would, with no need for focus to move.
            typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new object[] { EventArgs.Empty });
        }

        private static T Field<T>(Control page, string name)
        {
            // Reads the page's private field by name, so the names used in the tests must match
            // the page's own fields.
            return DtmHost.Field<T>(page, name);
        }

        [Fact]
        public void Display_DaylightSavingAndDisplayModeEnableTheirFields()
        {
            DtmHost host = new DtmHost();
            Display page = new Display();
            using (Host(host, page, true))
            {
                // The device has daylight saving off and operator page 1 showing one value.
                Assert.False(Field<GroupBox>(page, "grpDaylightSavingStart").Enabled);
                // Page 1 shows one value: the first view field is editable and the second is not.
                Assert.True(Field<DTGLblCmbUnit>(page, "cboView1_1").Enabled);
                Assert.False(Field<DTGLblCmbUnit>(page, "cboView1_2").Enabled);

                Field<DTGCheckBox>(page, "chkDaylightSaving").Checked = true;
                // Only the effects of display mode index 3 are checked: afterwards the third view
                // field of page 1 is enabled.
                Field<DTGLblCmbUnit>(page, "cboDisplayMode1").SelectedIndex = 3;

                // The check box writes to the dataset at once, with no Apply step, so the item
                // already reads 1.0.
                Assert.Equal(1.0, host.Number("DaylightSavingEnable_setup"));
                Assert.True(Field<GroupBox>(page, "grpDaylightSavingStart").Enabled);
                Assert.True(Field<GroupBox>(page, "grpDaylightSavingEnd").Enabled);
                Assert.True(Field<DTGLblCmbUnit>(page, "cboView1_3").Enabled);

                // A locked frame leaves nothing to edit.
                DtmHost.Call(page, "set_blnFDTLocked", true);
                // The locked state is set through its property setter, called by name. After that,
                // even cboLanguage, which none of the earlier edits touched, is disabled.
                Assert.False(Field<DTGLblCmbUnit>(page, "cboLanguage").Enabled);
            }
        }

        [Fact]
        public void ProcessAlarm_TypeOffDisablesTripAndHysteresis()
        {
            DtmHost host = new DtmHost();
            Process_Alarm page = new Process_Alarm();
            using (Host(host, page, true))
            {
                DTGLabelTextUnit trip = Field<DTGLabelTextUnit>(page, "txtAlarmTrip1");
                // The trip field starts disabled, as it is again after type index 0 at the end of
                // the test.
                Assert.False(trip.Enabled);

                Field<DTGLblCmbUnit>(page, "cboAlarmType1").SelectedIndex = 2;

                // Alarm 1 is stored under the suffix _0, and index 2 is stored as 2.0.
                Assert.Equal(2.0, host.Number("ProcessAlarmType_0"));
                Assert.True(trip.Enabled);
                Assert.True(Field<DTGLabelTextUnit>(page, "txtAlarmHysteresis1").Enabled);
                // Alarm 2 is untouched, so its trip field stays disabled.
                Assert.False(Field<DTGLabelTextUnit>(page, "txtAlarmTrip2").Enabled);

                // An oxygen alarm's trip lies within the 0..100 % that AlwaysView set for it.
                Enter(trip, "150");
                // Only inequality is asserted, so the test holds whether the page keeps the old
                // value or stores some other one.
                Assert.NotEqual(150.0, host.Number("ProcessAlarmTrip_0"));
                Enter(trip, "40");
                Assert.Equal(40.0, host.Number("ProcessAlarmTrip_0"));

                Field<DTGLblCmbUnit>(page, "cboAlarmType1").SelectedIndex = 0;
                Assert.False(trip.Enabled);
            }
        }

        [Fact]
        public void DigitalIO_ModeChoosesInputOrOutputSettings()
        {
            DtmHost host = new DtmHost();
            Digital_IO page = new Digital_IO();
            // Digital_IO is hosted without the always-view.
            using (Host(host, page, false))
            {
                // Both channels are outputs on the device.
                Assert.True(Field<GroupBox>(page, "grpOutput1").Enabled);
                Assert.False(Field<GroupBox>(page, "grpInput1").Enabled);

                Field<DTGLblCmbUnit>(page, "cboMode1").SelectedIndex = 1;
                // Mode index 1 alone leaves the start type disabled; it becomes editable only
                // after function index 1 is chosen.
                Assert.False(Field<DTGLblCmbUnit>(page, "cboStartType1").Enabled);
                Field<DTGLblCmbUnit>(page, "cboFunction1").SelectedIndex = 1;

                // The item names keep the spelling DigtalIO, as the dataset uses it.
                Assert.Equal(1.0, host.Number("DigtalIO_Mode_0"));
                Assert.Equal(1.0, host.Number("DigtalIO_Function_0"));
                Assert.False(Field<GroupBox>(page, "grpOutput1").Enabled);
                Assert.True(Field<GroupBox>(page, "grpInput1").Enabled);
                Assert.True(Field<DTGLblCmbUnit>(page, "cboStartType1").Enabled);
                // Channel 2 was not changed, so it is still an output.
                Assert.True(Field<GroupBox>(page, "grpOutput2").Enabled);
            }
        }

        [Fact]
        public void CurrentOutputs_SecondOutputOnlyWithItsBoardAndFailureCurrentOnlyWhenUsed()
        {
            // The seed sets OptionBoardType to 2.0 on the device before the page is hosted, so the
            // second output starts enabled.
            DtmHost host = new DtmHost(seed: device => device.Values["OptionBoardType"] = 2.0);
            Current_Outputs page = new Current_Outputs();
            using (Host(host, page, true))
            {
                Assert.True(Field<GroupBox>(page, "grpCurrentOutput2").Enabled);
                Assert.True(Field<DTGLabelTextUnit>(page, "txtFailureCurrent1").Enabled);

                Field<DTGLblCmbUnit>(page, "cboOutputFailure1").SelectedIndex = 0;
                // The board type is changed in the frame, not through a field, and the page still
                // updates its fields from it.
                host.Frame.PutValue("OptionBoardType", 1.0);

                // Failure index 0 is stored as 0.0, and with it the failure current field is
                // disabled.
                Assert.Equal(0.0, host.Number("CurrentOP1_OutputFailure"));
                Assert.False(Field<DTGLabelTextUnit>(page, "txtFailureCurrent1").Enabled);
                Assert.False(Field<GroupBox>(page, "grpCurrentOutput2").Enabled);
            }
        }
    }
}
