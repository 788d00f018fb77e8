/*
 * Tests the DTM's AlwaysView through a DtmHost, which exposes the view, the always-view, a frame
 * and a device. Each test builds its own host, changes state from the frame or device side, and
 * asserts what the view, the always-view callback or the device reports next. Most changes go
 * through Frame.PutValue, and the DTM then mirrors, reformats or limits other items, which are
 * read back with host.Value and host.Number. Values go in as doubles or strings. Where the stored
 * numeric type may differ, they are read back with Convert. The last test calls the frame's
 * dataset methods in order and ends with Destroy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRAVEVIO.DTM500.Library;
using Xunit;

namespace QUABETIX.Tests
{
    public class AlwaysViewTests
    {
        /// <summary>
        /// Whole seconds since Constants.START_DATE, truncated by the int cast. Device clock items
        /// are written and compared in this unit.
        /// </summary>
        private static int Seconds(DateTime time) { return (int)(time - Constants.START_DATE).TotalSeconds; }

        [Fact]
        public void MenusFollowTheConnection()
        {
            // With the device online, connection-only menus are enabled and Connect is disabled.
            // An Always entry ignores the connection.
            DtmHost host = new DtmHost(online: true);
            Assert.Equal(MenuState.Enabled, host.View.GetMenu("Calibration").State);
            Assert.Equal(MenuState.Disabled, host.View.GetMenu("Connect").State);
            Assert.Equal(MenuState.Always, host.View.GetMenu("AZ200_EasySetUp").State);
            // Dropping the connection swaps both states, so menu state is recomputed from the
            // connection and not fixed at start.
            host.Frame.SetConnected(false);
            Assert.Equal(MenuState.Disabled, host.View.GetMenu("Calibration").State);
            Assert.Equal(MenuState.Enabled, host.View.GetMenu("Connect").State);
        }

        [Fact]
        public void TextsComeFromTheDtmTable()
        {
            DtmHost host = new DtmHost();
            Assert.Equal("online", host.View.LoadResString("DTM_ONLINE").ToLowerInvariant());
            Assert.Equal("online", ((IResource)host.Always).GetTextFromResource("DTM_ONLINE").ToLowerInvariant());
            // An unknown key comes back as the key itself for texts but as null for images.
            Assert.Equal("NO_SUCH_KEY", host.View.LoadResString("NO_SUCH_KEY"));
            Assert.Null(host.View.LoadResImage("NO_SUCH_KEY"));
        }

        [Fact]
        public void LanguageChangeReachesEverySubscribedView()
        {
            DtmHost host = new DtmHost();
            List<int> seen = new List<int>();
            // Both handlers must fire, in the order they subscribed; the negated second value
            // tells the two apart.
            host.View.OnCultureChanged += (sender, e) => seen.Add(e.GetValue);
            host.View.OnCultureChanged += (sender, e) => seen.Add(-e.GetValue);
            // The country code goes in as a double and comes out of GetCountryCode as an int.
            host.Frame.PutValue("&&private&&CountryCode", 1031.0);
            Assert.Equal(new[] { 1031, -1031 }, seen);
            Assert.Equal(1031, host.View.GetCountryCode);
        }

        [Fact]
        public void AccessLevelAndConnectionStatus()
        {
            DtmHost host = new DtmHost(online: false, user: SV4USER.SERVICE);
            Assert.Equal(SV4USER.SERVICE, host.View.UserLevel);
            Assert.False(host.View.IsConnected);
            // Communication counts as set even while offline, so IsCommunicationSet does not
            // follow the connection.
            Assert.True(host.View.IsCommunicationSet());
            host.Frame.SetConnected(true);
            Assert.True(host.View.IsConnected);
        }

        [Fact]
        public void UploadWritesDeviceValuesBackAndDownloadReachesTheDevice()
        {
            DtmHost host = new DtmHost();
            // Three paths are checked: a sequence upload copies the device value into the DTM, a
            // forced download copies the DTM value to the device, and the frame's own Upload
            // refreshes it again.
            host.Device.Values["FilterTime"] = 42.0;
            Assert.Equal(GeneralCodes.OK, host.View.StartSequence("Parameterize_Upload", false));
            Assert.Equal(42.0, host.Number("FilterTime"));

            host.Frame.PutValue("FilterTime", 17.0);
            Assert.Equal(GeneralCodes.OK, host.View.ForceSequence("Parameterize_DownLoad"));
            Assert.Equal(17.0, host.Device.Values["FilterTime"]);

            host.Device.Values["FilterTime"] = 9.0;
            host.Frame.Upload();
            Assert.Equal(9.0, host.Number("FilterTime"));
        }

        [Fact]
        public void SequencesAreRefusedOffline()
        {
            DtmHost host = new DtmHost(online: false);
            // Offline, the two calls refuse with different codes, cFail and Failure, and no
            // sequence reaches the device.
            Assert.Equal(GeneralCodes.cFail, host.View.StartSequence("Parameterize_Upload", false));
            Assert.Equal(GeneralCodes.Failure, host.View.ForceSequence("Parameterize_DownLoad"));
            Assert.Empty(host.Device.Sequences);
        }

        [Fact]
        public void TagDescriptorAndIdentificationMirrors()
        {
            DtmHost host = new DtmHost();
            host.Frame.PutValue("&&private_PM&&TagName", "boiler line 7");
            Assert.Equal("BOILER L", host.Value("tag"));
            host.Frame.PutValue("DESCRIPTOR", "Flue gas O2");
            Assert.Equal("Flue gas O2", host.Value("&&private_PM&&Descriptor"));
            host.Frame.PutValue("Probe_Type", 3.0);
            Assert.Equal(3, Convert.ToInt32(host.Value("Probe_Type_Identify")));
            host.Frame.PutValue("InstrumentTag", "AZ-17");
            Assert.Equal("AZ-17", host.Value("InstrumentTag_Identify"));
        }

        [Fact]
        public void DeviceClockAndDatesFollowTheDateFormat()
        {
            DtmHost host = new DtmHost();
            host.Frame.PutValue("DateAndTime", (double)Seconds(new DateTime(2026, 3, 4, 5, 6, 7)));
            // The date is zero-padded day-month-year, while the time parts are not padded.
            Assert.Equal("04-03-2026", host.Value("DisplayDate"));
            Assert.Equal("5:6:7", host.Value("DisplayTime"));
            // Writing DisplayTime changes only the time of day in DateAndTime and keeps its date.
            host.Frame.PutValue("DisplayTime", "10:20:30");
            Assert.Equal(Seconds(new DateTime(2026, 3, 4, 10, 20, 30)), Convert.ToInt32(host.Value("DateAndTime")));

            // DateFormat 2 switches the same clock value to year-month-day.
            host.Frame.PutValue("DateFormat", 2.0);
            Assert.Equal("2026-03-04", host.Value("DisplayDate"));

            host.Frame.PutValue("NextCalTime", (double)Seconds(new DateTime(2027, 1, 2, 3, 4, 5)));
            Assert.Equal("2027-01-02 3:4:5", host.Value("NextCalTime_Display"));
            // Writing the display string parses it back into seconds, so NextCalTime and its
            // display form stay in step both ways.
            host.Frame.PutValue("NextCalTime_Display", "2027-02-03 4:5:6");
            Assert.Equal(Seconds(new DateTime(2027, 2, 3, 4, 5, 6)), Convert.ToInt32(host.Value("NextCalTime")));

            host.Frame.PutValue("DateOfManufacture", (double)Seconds(new DateTime(2024, 12, 31)));
            Assert.Equal("2024-12-31", host.Value("ManufacturedDate"));

            // After the country code changes, DateFormat 0 shows the day first, with the time
            // unpadded.
            host.Frame.PutValue("&&private&&CountryCode", 1031.0);
            host.Frame.PutValue("DateFormat", 0.0);
            Assert.Equal("03-02-2027 4:5:6", host.Value("NextCalTime_Display"));
        }

        [Fact]
        public void LimitsFollowTheTemperatureUnit()
        {
            DtmHost host = new DtmHost();
            // Source 1 with these temperature units sets the range limits to 3272 and -328.
            host.Frame.PutValue("CurrentOP1_Source", 1.0);
            host.Frame.PutValue("Temperature_Units", 33.0);
            Assert.Equal(3272.0, host.Number("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeHigh"));
            Assert.Equal(-328.0, host.Number("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeLow"));

            // Alarm type 3 takes the same limits as the current output. Type 1 drops the maximum
            // to 100 and sets the alarm units to 244.
            host.Frame.PutValue("ProcessAlarmType_0", 3.0);
            Assert.Equal(3272.0, host.Number("&&CurrentLimitMax&&ProcessAlarmTrip_0"));
            Assert.Equal(-328.0, host.Number("&&CurrentLimitMin&&ProcessAlarmTrip_0"));

            host.Frame.PutValue("ProcessAlarmType_0", 1.0);
            Assert.Equal(100.0, host.Number("&&CurrentLimitMax&&ProcessAlarmTrip_0"));
            Assert.Equal(244, Convert.ToInt32(host.Value("ProcessAlarmUnits_0")));
        }

        [Fact]
        public void HartDiagnosisBitsBecomeStatusEntries()
        {
            // The first diagnosis byte 5 has two bits set (1 and 4), so two named entries are
            // expected. The second is named after enumeration value 2.
            DtmHost host = new DtmHost(seed: d => d.Values["hartDiag"] = new[] { 5, 0, 0, 0 });
            DeviceStatusFlag status = DeviceStatusFlag.DeviceStatusOk;
            StatusInformation[] info = null;
            Assert.True(((IDTMStartAlwaysCallback)host.Always).GetOnlineDeviceStatus(ref status, ref info));
            Assert.Equal(DeviceStatusFlag.DeviceStatusError, status);
            Assert.Equal(2, Array.FindAll(info, i => i.name != null).Length);
            string enumeration = host.Device.Enumerations["HartDiagnosis"];
            Assert.Equal(DTGHelper.FncStringValFromEnmString(ref enumeration, 2), info[1].name);

            // Asked again with the same bits, the answer is the same.
            Assert.True(((IDTMStartAlwaysCallback)host.Always).GetOnlineDeviceStatus(ref status, ref info));
            Assert.Equal(DeviceStatusFlag.DeviceStatusError, status);
            Assert.Equal(2, Array.FindAll(info, i => i.name != null).Length);

            // Clearing every byte brings the status back to OK.
            host.Frame.PutValue("hartDiag", new[] { 0, 0, 0, 0 });
            Assert.True(((IDTMStartAlwaysCallback)host.Always).GetOnlineDeviceStatus(ref status, ref info));
            Assert.Equal(DeviceStatusFlag.DeviceStatusOk, status);
        }

        [Fact]
        public void DatasetCompareFetchVerifyAndRelease()
        {
            DtmHost host = new DtmHost();
            IDTMStartAlwaysCallback callback = host.Always;

            // The flag starts as DOWNLOAD_NEEDED, so the assertion proves the call overwrote it.
            DatasetComparisonStatusFlag compare = DatasetComparisonStatusFlag.DOWNLOAD_NEEDED;
            StatusInformation[] info = null;
            Assert.True(callback.CompareOnlineDiagnosisDataset(ref compare, ref info));
            Assert.Equal(DatasetComparisonStatusFlag.DOWNLOAD_NOT_NEEDED, compare);
            // More than 20 differences: each is compared and listed.
            List<string> changed = new List<string> { "FilterTime", "Relay_Polarity_0", "Relay_Polarity_1", "Relay_Assg_Calib_Failure_0", "Relay_Assg_Calib_Failure_1" };
            foreach (string assignment in new[] { "Proc_Alrm1", "Proc_Alrm2", "Proc_Alrm3", "Proc_Alrm4", "Diag_Fail", "Diag_OffSpecfication", "Diag_MaintenceReq", "Diag_FunctionCheck" })
                changed.AddRange(new[] { "Relay_Assg_" + assignment + "_0", "Relay_Assg_" + assignment + "_1" });
            foreach (string name in changed)
                host.Frame.PutValue(name, host.Number(name) + 1);
            Assert.True(callback.CompareOnlineDiagnosisDataset(ref compare, ref info));
            Assert.Equal(DatasetComparisonStatusFlag.DOWNLOAD_NEEDED, compare);
            // Compared as sorted lists, so the order in which the DTM reports differences does not
            // matter.
            Assert.Equal(changed.OrderBy(n => n), info.Where(i => i.name != null).Select(i => i.name).OrderBy(n => n));
            // The DTM still follows the items it compared.
            host.Frame.PutValue("Probe_Type", 3.0);
            Assert.Equal(3.0, host.Number("Probe_Type_Identify"));

            DatasetItem[] dataset = null;
            Assert.True(callback.FetchDatasetforDiagnosisComparison(ref dataset));
            Assert.Contains(dataset, d => d.Parameter == "FilterTime");
            // Each relay polarity appears exactly once in the diagnosis dataset.
            Assert.Single(dataset, d => d.Parameter == "Relay_Polarity_0");
            Assert.Single(dataset, d => d.Parameter == "Relay_Polarity_1");

            Assert.True(callback.FetchDatasetforSingleDataAccess(ref dataset, SingleDataAccessType.MenuFetch));
            // The single-data-access list starts with the two version strings, in this order.
            Assert.Equal("MainBoardVersionString", dataset[0].Parameter);
            Assert.Equal("SoftwareVersionString", dataset[1].Parameter);
            Assert.Single(dataset, d => d.Parameter == "CurrentOP2_EngineeringRangeLow");
            Assert.Single(dataset, d => d.Parameter == "DigtalIO_Function_1");
            // A fetched item the DTM held before tells the frame when it changes.
            int notices = host.Frame.ItemListChanges.Count;
            // One change to a held item adds exactly one item-list notice.
            host.Frame.PutValue("Oxygen_Range_High", 21.5);
            Assert.Equal(notices + 1, host.Frame.ItemListChanges.Count);

            Assert.True(callback.VerifyDataset());
            // An offset of -1.5 passes verification, while -25 and 500 fail it.
            host.Frame.PutValue("CalibrationOffset", -1.5);
            Assert.True(callback.VerifyDataset());
            host.Frame.PutValue("CalibrationOffset", -25.0);
            Assert.False(callback.VerifyDataset());
            host.Frame.PutValue("CalibrationOffset", 500.0);
            Assert.False(callback.VerifyDataset());

            // A static item-list notice must reach the frame before the single-access verify.
            host.Always.CallFDTItemListChanged();
            Assert.Contains(ItemListtype.ItemListStatic, host.Frame.ItemListChanges);
            Assert.True(callback.VerifyDatasetandUpdateforSingleDataAccess(ref dataset, ref info, SingleDataAccessType.MenuFetch));

            // Destroy returns OK and clears the frame's reference to the always-view.
            Assert.Equal(ViewResult.OK, ((IView)host.Always).Destroy());
            Assert.Null(host.Frame.StartAlwaysView);
        }
    }
}
