/*
 * Opens the two easy-setup views the way the example frame does and drives them like a user. The
 * user selects combo box entries and types into text fields, then moves the focus away. Each test
 * checks what the fields show against the values seeded into the device. It also checks the values
 * that land in the dataset, the refusal of invalid dates and times, number formatting in the
 * frame's language, and controls that are enabled or disabled by the connection state or the probe
 * type.
 */
using System;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Xunit;

namespace QUABETIX.Tests
{
    /// <summary>EasySetup_Display and EasySetup_Device, each opened as the example frame opens it.</summary>
    public class EasySetupTests
    {
        /// <summary>
        /// Each view gets a new GUID as its invoke id. DtmHost.Open first clears the shared
        /// helper's static fields, so every view starts as in a freshly loaded DTM. The window is
        /// activated and pumped so the view's focus handling is running before the test types.
        /// </summary>
        private static T Open<T>(DtmHost host) where T : UserControl, new()
        {
            T view = new T();
            host.Open(view, Guid.NewGuid().ToString()).Activate();
            DtmHost.Pump();
            return view;
        }

        private static T Control<T>(object view, string name) { return DtmHost.Field<T>(view, name); }

        /// <summary>The user types into a field and moves on to another one.</summary>
        private static void Type(DTGIntermediateTextBox field, string text, Control next)
        {
            // The field is selected and pumped first so it really holds the focus. Selecting the
            // next control then raises the field's WinForms Leave and Validating events, and the
            // second pump lets the resulting dataset write complete.
            field.Select();
            DtmHost.Pump();
            field.Text = text;
            next.Select();
            DtmHost.Pump();
        }

        /// <summary>
        /// Returns the seconds from Constants.START_DATE to midnight of the given day. For example,
        /// the day after START_DATE gives 86400.
        /// </summary>
        private static double Seconds(int year, int month, int day)
        {
            return (new DateTime(year, month, day) - Constants.START_DATE).TotalSeconds;
        }

        // ---- EasySetup_Display ---------------------------------------------------------------

        [Fact]
        public void DisplayShowsTheDeviceClockThenLanguageAndDateFormatAreChosen()
        {
            // 14 h 7 min 9 s is 50400 + 420 + 9 = 50829 seconds after midnight of 15 March 2024.
            // The time field shows it as "14:7:9", without zero padding.
            double clock = Seconds(2024, 3, 15) + 14 * 3600 + 7 * 60 + 9;
            DtmHost host = new DtmHost(seed: d => d.Values["DateAndTime"] = clock);
            EasySetup_Display view = Open<EasySetup_Display>(host);
            Assert.Equal("14:7:9", Control<DTGLabelTextUnit>(view, "txtTimeDate1").Text);
            Assert.Equal(clock, host.Number("DateAndTime"));

            // A combo box selection is written to the dataset at once, with no pump needed. Here
            // index 1 gives language 1.0.
            Control<DTGLblCmbUnit>(view, "cboLanguage").SelectedIndex = 1;
            Assert.Equal(1.0, host.Number("language"));

            // DtmHost starts with date format 0. Switching to format 1 rewrites DisplayDate and
            // the date field as month-day-year, "03-15-2024", once the change has been pumped
            // through.
            Control<DTGLblCmbUnit>(view, "cboDateFormat").SelectedIndex = 1;
            DtmHost.Pump();
            Assert.Equal(1.0, host.Number("DateFormat"));
            Assert.Equal("03-15-2024", host.Value("DisplayDate"));
            Assert.Equal("03-15-2024", Control<DTGLabelTextUnit>(view, "txtTimeDate").Text);
        }

        [Fact]
        public void DisplayValidDateAndTimeLandInTheDataset()
        {
            DtmHost host = new DtmHost();
            EasySetup_Display view = Open<EasySetup_Display>(host);
            DTGLabelTextUnit date = Control<DTGLabelTextUnit>(view, "txtTimeDate");
            DTGLabelTextUnit time = Control<DTGLabelTextUnit>(view, "txtTimeDate1");

            // With date format 0 the date is typed day-month-year. Each field is left by moving
            // the focus to the other field, which commits its text.
            Type(date, "28-02-2026", time);
            Type(time, "13:45:10", date);

            Assert.Equal("28-02-2026", host.Value("DisplayDate"));
            Assert.Equal("13:45:10", host.Value("DisplayTime"));
        }

        [Fact]
        public void DisplayInvalidDateAndTimeAreRefusedAndTheLastGoodValuesComeBack()
        {
            DtmHost host = new DtmHost();
            EasySetup_Display view = Open<EasySetup_Display>(host);
            DTGLabelTextUnit date = Control<DTGLabelTextUnit>(view, "txtTimeDate");
            DTGLabelTextUnit time = Control<DTGLabelTextUnit>(view, "txtTimeDate1");

            // 31 February does not exist, 25:61 is out of range, and the two-part "10:15" is
            // refused as well. Both the dataset and the fields keep "01-01-2024" and "0:0:0", the
            // values they had before anything was typed.
            Type(date, "31-02-2026", time);
            Type(time, "25:61", date);
            Type(time, "10:15", date);

            Assert.Equal("01-01-2024", host.Value("DisplayDate"));
            Assert.Equal("01-01-2024", date.Text);
            Assert.Equal("0:0:0", host.Value("DisplayTime"));
            Assert.Equal("0:0:0", time.Text);
        }

        [Fact]
        public void DisplayTitleFollowsTheConnection()
        {
            DtmHost host = new DtmHost();
            EasySetup_Display view = Open<EasySetup_Display>(host);
            Label title = Control<Label>(view, "lblWindowName");

            // The title gets the offline or online text appended, and the whole view is disabled
            // while the frame reports no connection.
            host.Frame.SetConnected(false);
            Assert.Equal(host.View.LoadResString("EASYSETUP_DISPLAY") + " - " + host.View.LoadResString("DTM_OFFLINE"), title.Text);
            Assert.False(view.Enabled);

            host.Frame.SetConnected(true);
            Assert.Equal(host.View.LoadResString("EASYSETUP_DISPLAY") + " - " + host.View.LoadResString("DTM_ONLINE"), title.Text);
            Assert.True(view.Enabled);
        }

        // ---- EasySetup_Device ----------------------------------------------------------------

        [Fact]
        public void DeviceFieldsShowTheDatasetAndEditsLandInIt()
        {
            // Probe_Type 3, thermocouple 2 and unit code 32 must show as "AZ25 remote probe",
            // "Type R" and °C.
            DtmHost host = new DtmHost(seed: d =>
            {
                d.Values["Probe_Type"] = 3.0;
                d.Values["AutoCalHardware"] = 1.0;
                d.Values["CableLength"] = 12.0;
                d.Values["Oxygen_Range_Low"] = 0.5;
                d.Values["Oxygen_Range_High"] = 21.0;
                d.Values["Temperature_Units"] = 32.0;
                d.Values["Thermocouple_Type"] = 2.0;
            });
            EasySetup_Device view = Open<EasySetup_Device>(host);
            DTGLblCmbUnit probe = Control<DTGLblCmbUnit>(view, "cboProbeType");
            DTGLblCmbUnit autoCal = Control<DTGLblCmbUnit>(view, "cboAutoCalHardware");
            DTGLabelTextUnit cable = Control<DTGLabelTextUnit>(view, "txtCableLength");
            DTGLabelTextUnit low = Control<DTGLabelTextUnit>(view, "txtRangeLo");
            DTGLabelTextUnit high = Control<DTGLabelTextUnit>(view, "txtRangeHi");
            DTGLblCmbUnit units = Control<DTGLblCmbUnit>(view, "cboTemperatureUnits");
            DTGLblCmbUnit thermocouple = Control<DTGLblCmbUnit>(view, "cboThermocoupleType");

            Assert.Equal("AZ25 remote probe", probe.SelectedItem);
            Assert.Equal("Probe and transmitter", autoCal.SelectedItem);
            Assert.Equal(12.0, double.Parse(cable.Text));
            Assert.Equal(0.5, double.Parse(low.Text));
            Assert.Equal(21.0, double.Parse(high.Text));
            Assert.Equal("°C", units.SelectedItem);
            Assert.Equal("Type R", thermocouple.SelectedItem);

            // Unit codes are not list indexes: 32 shows °C, but choosing index 1 writes 33.
            // Thermocouple index 1 writes 1.0.
            autoCal.SelectedIndex = 2;
            // The high limit is left by moving back to the low field, because its value is only
            // committed when the focus moves away.
            Type(cable, "30", low);
            Type(low, "1", high);
            Type(high, "20", low);
            units.SelectedIndex = 1;
            thermocouple.SelectedIndex = 1;

            Assert.Equal(2.0, host.Number("AutoCalHardware"));
            Assert.Equal(30.0, host.Number("CableLength"));
            Assert.Equal(1.0, host.Number("Oxygen_Range_Low"));
            Assert.Equal(20.0, host.Number("Oxygen_Range_High"));
            Assert.Equal(33.0, host.Number("Temperature_Units"));
            Assert.Equal(1.0, host.Number("Thermocouple_Type"));
        }

        [Fact]
        public void DeviceFieldsShowAndTakeNumbersInTheFramesLanguage()
        {
            DtmHost host = new DtmHost(seed: d => d.Values["Oxygen_Range_Low"] = 0.5);
            EasySetup_Device view = Open<EasySetup_Device>(host);
            DTGLabelTextUnit low = Control<DTGLabelTextUnit>(view, "txtRangeLo");
            // 1031 is the Windows locale ID for German. With it, numbers are shown and read with a
            // decimal comma.
            host.Frame.PutValue("&&private&&CountryCode", 1031.0);
            DtmHost.Pump();
            // Trailing zeros are trimmed, so a display such as "0,500" compares equal to "0,5".
            Assert.Equal("0,5", low.Text.TrimEnd('0'));
            Type(low, "0,75", Control<DTGLabelTextUnit>(view, "txtRangeHi"));
            Assert.Equal(0.75, host.Number("Oxygen_Range_Low"));
        }

        [Fact]
        public void DeviceProbeTypeEnablesThermocoupleAndCableLength()
        {
            DtmHost host = new DtmHost(seed: d => { d.Values["Probe_Type"] = 7.0; d.Values["Thermocouple_Type"] = 1.0; });
            EasySetup_Device view = Open<EasySetup_Device>(host);
            DTGLblCmbUnit probe = Control<DTGLblCmbUnit>(view, "cboProbeType");
            DTGLblCmbUnit thermocouple = Control<DTGLblCmbUnit>(view, "cboThermocoupleType");
            DTGLabelTextUnit cable = Control<DTGLabelTextUnit>(view, "txtCableLength");

            // Probe codes follow the comments beside each selection. With probe 5 the thermocouple
            // type is set to 0 and disabled, while the cable length stays editable. Probe 4
            // disables both, and probe 7 enables both again.
            probe.SelectedItem = "AZ30 remote probe";   // 5
            Assert.Equal(5.0, host.Number("Probe_Type"));
            Assert.Equal(0.0, host.Number("Thermocouple_Type"));
            Assert.False(thermocouple.Enabled);
            Assert.True(cable.Enabled);

            probe.SelectedItem = "AZ30 integral probe"; // 4
            Assert.False(thermocouple.Enabled);
            Assert.False(cable.Enabled);

            probe.SelectedItem = "AZ35 remote probe";   // 7
            Assert.True(thermocouple.Enabled);
            Assert.True(cable.Enabled);
        }
    }
}
