/*
 * Builds the parameter list that the always-view callback hands back for single data access. The
 * method replaces the caller's array with a new 200-slot array. It then fills that array one
 * parameter per call through UpdateDataSetforSingleDataAccess, and each call gets the next slot
 * index. The request type decides two things: a menu-fetch flag passed unchanged to every fill
 * call, and the static or dynamic list kind stored at the end in the shared field objEnumType.
 * Because the calls are chained with &&, filling stops at the first call that reports failure, and
 * that failure becomes the return value. When objSVItems is null, the method returns true at once,
 * leaving both the array and objEnumType untouched.
 */
using System;

// DTM User Programming Begins

using DRAVEVIO.DTM500.Library;
using DRAVEVIO.DTM500.DTMMenuStateManager;
using DRAVEVIO.DTM500.DTMSVItemManager;
using System.Windows.Forms;

namespace QUABETIX
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {

        #region Implementation of IView

        #region Implementation of IDTMStartAlwaysCallback

        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IDTMStartAlwaysCallback reference, not through an AlwaysView variable. It returns true
        /// when every fill call succeeded or when objSVItems is null. It returns false as soon as
        /// one fill call fails. The Dataset argument is replaced on every path except the null
        /// objSVItems one.
        /// </summary>
        bool IDTMStartAlwaysCallback.FetchDatasetforSingleDataAccess(ref DatasetItem[] Dataset, SingleDataAccessType Type)
        {

            // The start and end markers go through the error-level log call, so they appear among
            // error-level entries. Together with the log just before the return, they bracket one
            // fetch in the trace.
            DebugTrace.LogError(strComponentName, "Start Of FetchDataSetForSingleDataAccesss-- Robin");
            // This guard runs before any work. A missing objSVItems ends the method before the
            // array is replaced and before objEnumType is assigned.
            if (objSVItems == null)
            {
                DebugTrace.LogError(strComponentName, "objSVItems is null in IDTMStartAlwaysCallback.FetchDatasetforSingleDataAccess");
                // The method reports true, not false, here, so a caller that checks only the
                // result sees success. Dataset still holds whatever the caller passed in, possibly
                // null, and objEnumType keeps its previous value.
                return true;
            }
            // The flag is computed once and passed to each fill call. The same two request types
            // are tested again at the end to pick the list kind, so adding another menu type needs
            // the same change in both places.
            bool isMenuFetch = false;
            // For example, MenuFetchAndMarkingRequired sets the flag to true. MarkingDataSet,
            // GetLatestValueFromDevice and any other type leave it false.
            if (Type == SingleDataAccessType.MenuFetch
                || Type == SingleDataAccessType.MenuFetchAndMarkingRequired)
            {
                isMenuFetch = true;
            }
            else
            {
                isMenuFetch = false;
            }

            // A new array is assigned through the ref parameter, so after this line the caller's
            // reference points to it, whatever was passed in, including null. It has a slot for
            // every entry below.
            Dataset = new DatasetItem[200];
            // Starting at true makes the first && evaluate its call. After that, each call runs
            // only while all earlier ones returned true. For example, if the mfrId call at slot 2
            // returns false, result becomes false, no later call runs, and slots 3 onward keep
            // their default value.
            bool result = true;
            // Each i++ hands the current value to its call and then increments, so a line's
            // position in this list is its slot: MainBoardVersionString goes to 0 and
            // SoftwareVersionString to 1. Because i++ sits inside the arguments, it is skipped
            // with the call once && short-circuits.
            int i = 0;
            // Each call gets the parameter name, the type to request it as, the fixed value 99,
            // the slot index, the array by reference and the menu-fetch flag. Passing the array by
            // ref means that any replacement the callee makes is what later calls and the caller
            // see. Inserting a line in the middle shifts the slot index of every entry after it.
            result = result && UpdateDataSetforSingleDataAccess("MainBoardVersionString", DataTypeId.String, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("SoftwareVersionString", DataTypeId.String, 99, i++, ref Dataset, isMenuFetch);
            // mfrId, Probe_Type and SerialNumber are requested as Enum, unlike the two version
            // entries above, which use String.
            result = result && UpdateDataSetforSingleDataAccess("mfrId", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Probe_Type", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("SerialNumber", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);


            // deviceInstallDate is the only entry in the whole list requested with
            // DataTypeId.Char.
            result = result && UpdateDataSetforSingleDataAccess("deviceInstallDate", DataTypeId.Char, 99, i++, ref Dataset, isMenuFetch);
            // tag, DESCRIPTOR and deviceMessage use PackedAscii, while other tag-like entries,
            // such as InstrumentTag and FINAL_ASSEMBLY_NUMBER, are requested as Enum.
            result = result && UpdateDataSetforSingleDataAccess("tag", DataTypeId.PackedAscii, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("FINAL_ASSEMBLY_NUMBER", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DESCRIPTOR", DataTypeId.PackedAscii, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("deviceMessage", DataTypeId.PackedAscii, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("OptionBoardType", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("InstrumentTag", DataTypeId.Enum, 99, i++, ref Dataset,isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CableLength", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // The range and pressure compensation entries use DoubleOrSingle. The type given here
            // is only what the fill call receives, so changing it changes what is requested but
            // not the slot order.
            result = result && UpdateDataSetforSingleDataAccess("Oxygen_Range_High", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Oxygen_Range_Low", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("FilterTime", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("PressureCompensation", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Temperature_Units", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Thermocouple_Type", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("SetPassword_StandardLevel", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("SetPassword_ServiceLevel", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("SetPassword_AdvancedLevel", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            //----------------setup display-----------------
            result = result && UpdateDataSetforSingleDataAccess("language", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // Counting the lines above from 0, language lands in slot 22, autoscrollEnable in 23
            // and contrast in 24. Counting this way finds any entry's slot.
            result = result && UpdateDataSetforSingleDataAccess("autoscrollEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("contrast", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("displayMode_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // Each display mode carries three view entries and a bargraph entry in the same order.
            // The _1 group therefore fills slots 25 to 29 and the _2 group fills slots 30 to 34.
            result = result && UpdateDataSetforSingleDataAccess("mainOperatorView_1_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("mainOperatorView_1_2", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("mainOperatorView_1_3", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("mainOperatorView_1_bargraph", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("displayMode_2", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("mainOperatorView_2_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("mainOperatorView_2_2", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("mainOperatorView_2_3", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("mainOperatorView_2_bargraph", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            //------------------setup clock--------------------
            result = result && UpdateDataSetforSingleDataAccess("DateFormat", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DateAndTime", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            //------------------daylight saving time--------------------

            result = result && UpdateDataSetforSingleDataAccess("DaylightSavingEnable_setup", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // After the enable flag, daylight saving start and end each take hour, occurrence, day
            // and month, so these nine entries keep a fixed start-then-end order.
            result = result && UpdateDataSetforSingleDataAccess("DaylightSavingStartHour_setup", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DaylightSavingStartOccurance_setup", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DaylightSavingStartDay_setup", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DaylightSavingStartMonth_setup", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DaylightSavingEndHour_setup", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DaylightSavingEndOccurance_setup", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DaylightSavingEndDay_setup", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DaylightSavingEndMonth_setup", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            //-----------------------Alarm----------------------
            //process Alarm
            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmType_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // Each of the four process alarms contributes a type, a trip and a hysteresis, with
            // type as Enum and the other two as DoubleOrSingle. Alarms _0 to _3 follow one
            // another.
            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmTrip_0", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmHysteresis_0", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmType_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmTrip_1", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmHysteresis_1", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmType_2", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmTrip_2", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmHysteresis_2", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmType_3", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmTrip_3", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("ProcessAlarmHysteresis_3", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);

            // Relay entries come in _0/_1 pairs, one line per suffix, with the polarity pair first
            // and then twelve assignment pairs.
            result = result && UpdateDataSetforSingleDataAccess("Relay_Polarity_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Polarity_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Proc_Alrm1_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Proc_Alrm1_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Proc_Alrm2_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Proc_Alrm2_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Proc_Alrm3_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Proc_Alrm3_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Proc_Alrm4_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Proc_Alrm4_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Calib_In_Progress_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Calib_In_Progress_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Calib_Failure_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Calib_Failure_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_OutofTestGas1_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_OutofTestGas1_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_OutofTestGas2_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_OutofTestGas2_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Diag_Fail_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Diag_Fail_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Diag_OffSpecfication_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Diag_OffSpecfication_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Diag_MaintenceReq_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Diag_MaintenceReq_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Diag_FunctionCheck_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("Relay_Assg_Diag_FunctionCheck_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            // Digital I/O starts with mode and polarity pairs. It then repeats the same twelve
            // assignment pairs as the relays, in the same order, under its own prefix.
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Mode_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Mode_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Polarity_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Polarity_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Proc_Alrm1_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Proc_Alrm1_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Proc_Alrm2_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Proc_Alrm2_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Proc_Alrm3_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Proc_Alrm3_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Proc_Alrm4_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Proc_Alrm4_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Calib_In_Progress_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Calib_In_Progress_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Calib_Failure_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Calib_Failure_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_OutofTestGas1_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_OutofTestGas1_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_OutofTestGas2_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_OutofTestGas2_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Diag_Fail_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Diag_Fail_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Diag_OffSpecfication_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Diag_OffSpecfication_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Diag_MaintenceReq_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Diag_MaintenceReq_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Diag_FunctionCheck_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Assg_Diag_FunctionCheck_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            // Function, start-function type and start-function sequence are also paired by _0 and
            // _1, each pair listed together before the next setting.
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Function_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("DigtalIO_Function_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("StartFunction_Type_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("StartFunction_Type_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("StartFunction_Sequence_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("StartFunction_Sequence_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            //---------------------Outputs-value--------------
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP1_Source", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // Current-output entries alternate output 1 and output 2 for each setting, so
            // CurrentOP1_Source and CurrentOP2_Source sit in adjacent slots.
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP2_Source", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP1_Type", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP2_Type", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // Electrical and engineering range limits are all requested as DoubleOrSingle, keeping
            // the output 1 then output 2 alternation.
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP1_ElectricalRangeHi", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP2_ElectricalRangeHi", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP1_ElectricalRangeLo", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP2_ElectricalRangeLo", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP1_EngineeringRangeHigh", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP2_EngineeringRangeHigh", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP1_EngineeringRangeLow", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP2_EngineeringRangeLow", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);



            // Output failure modes are Enum and failure currents are DoubleOrSingle, again
            // alternating output 1 and output 2.
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP1_OutputFailure", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP2_OutputFailure", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP1_FailureCurrent", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CurrentOP2_FailureCurrent", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);

            //-------------process valraibles-----------
            result = result && UpdateDataSetforSingleDataAccess("OutputInterval", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // Each process-variable enable entry, after OutputInterval, is requested as Enum and
            // takes one slot.
            result = result && UpdateDataSetforSingleDataAccess("OxygenEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("TemperatureEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("TemperatureRateOfRiseEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("ProbeMillivoltsEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("ControlOutputEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CJTemperatureEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CalibrationDetailsEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("CellPerformanceDetailsEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("MainsSupplyDetailsEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("InternalTemperatureEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            //-----------------Calibration-----------------
            //--------Check Calibration---------
            result = result && UpdateDataSetforSingleDataAccess("TestGasType_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // Test gas type and value are listed per gas, type then value, first for gas _0 and
            // then for gas _1.
            result = result && UpdateDataSetforSingleDataAccess("TestGasValue_0", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("TestGasType_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("TestGasValue_1", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            //-------Sensor Calibration---------

            result = result && UpdateDataSetforSingleDataAccess("O2ValueInCal", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // PresetOxygenValue is the only DoubleOrSingle entry in this calibration group. The
            // rest, including the daily, weekly and monthly intervals, are Enum.
            result = result && UpdateDataSetforSingleDataAccess("PresetOxygenValue", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("AutoCalHardware", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("TestGasDelayTime", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("TestGasDetection_0", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("TestGasDetection_1", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("AutoCalType", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("AutoCalFrequency", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("AutocalDailyInterval", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("AutocalWeeklyInterval", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("AutocalMonthlyInterval", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // NextCalTime holds seconds, so it is requested as a number like DateAndTime.
            result = result && UpdateDataSetforSingleDataAccess("NextCalTime", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("AutoCalSequence", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);

            //------------diagnostics------------------
            //-----------system diagnostics-------------
            result = result && UpdateDataSetforSingleDataAccess("CalErrorLimit", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            // CalibrationOverdueInterval is Enum, while the error, offset and factor limits around
            // it are DoubleOrSingle.
            result = result && UpdateDataSetforSingleDataAccess("CalibrationOverdueInterval", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("OffsetLimit", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("FactorLimit", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            //----------------Dignostics-------------
            result = result && UpdateDataSetforSingleDataAccess("ImpedanceDiagnosticEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // Each diagnostic has an Enum enable followed by a DoubleOrSingle limit, for
            // impedance, slow response and slow recovery in that order.
            result = result && UpdateDataSetforSingleDataAccess("ImpedanceDiagnosticLimit", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("SlowResponseDiagnosticEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("SlowResponseDiagnosticLimit", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);
            result = result && UpdateDataSetforSingleDataAccess("SlowRecoveryDiagnosticEnable", DataTypeId.Enum, 99, i++, ref Dataset, isMenuFetch);
            // This is the last entry. Counting every call above from 0, it takes slot 171, so this
            // method never writes slots 172 to 199. New entries can be appended after it until the
            // index reaches 199, the last slot of the array sized above.
            result = result && UpdateDataSetforSingleDataAccess("SlowRecoveryDiagnosticLimit", DataTypeId.DoubleOrSingle, 99, i++, ref Dataset, isMenuFetch);

            // The list kind is chosen after filling and whatever result holds, so a failed fill
            // still changes objEnumType for the types handled here.
            if (Type == SingleDataAccessType.MenuFetch
                || Type == SingleDataAccessType.MenuFetchAndMarkingRequired)
            {
                // The two types that set isMenuFetch above select ItemListStatic.
                objEnumType = ItemListtype.ItemListStatic;
            }
            else if(Type == SingleDataAccessType.MarkingDataSet
                 || Type == SingleDataAccessType.GetLatestValueFromDevice)
            {
                // Marking and latest-value requests select ItemListDynamic. A type that matches
                // neither branch leaves objEnumType at whatever an earlier call stored.
                objEnumType = ItemListtype.ItemListDynamic;
            }

            // The end log appends the result as True or False, so False in the trace means one of
            // the fill calls returned false.
            DebugTrace.LogError(strComponentName, "END Of FetchDataSetForSingleDtaaAccess-- Robin" + result.ToString());
            // The method returns the chained result, which is true only if every fill call ran and
            // returned true.
            return result;
        }

        #endregion
        #endregion





    }




}
