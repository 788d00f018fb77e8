/*
 * Checks a batch of dataset items for a single-data read or write. Each item's Parameter name is
 * routed to SingleDataAccessCheckValidity together with the DataTypeId that this switch assigns to
 * that name. The method implements IDTMStartAlwaysCallback explicitly, so callers reach it only
 * through that interface. A new 20-slot StatusInformation array goes back to the caller through
 * the ref parameter, and the field s_statusInfo points at the same array while the checks run,
 * then is cleared. A shared counter, index, advances only after a failed check, and after the loop
 * the access type selects the next item list in objEnumType. The result is true only when every
 * recognized item passes, or when objSVItems is null and nothing is checked.
 */
using System;
using DRAVEVIO.DTM500.Library;
using QUABETIX.Properties;
using HARTParserInterface;
using ToolDBManager;
using DDSStorage;


namespace QUABETIX
{
    /// <summary>
    /// BL core component of DRAVEVIO DTM framework.
    /// This class is UI view. 
    /// </summary>
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        /// <summary>
        /// Runs the per-item checks, then picks the next item list from Type. Dataset is taken by
        /// ref but this method only enumerates it and never reassigns it, so the caller's array
        /// reference is unchanged on return. When objSVItems is non-null, StatusInfo is replaced:
        /// the caller gets back the new 20-slot array built below, not the one it passed in. The
        /// return value is false if any recognized item fails its check and true otherwise.
        /// Checking carries on past a failure, so every item in Dataset is examined.
        /// </summary>
        bool IDTMStartAlwaysCallback.VerifyDatasetandUpdateforSingleDataAccess(ref DatasetItem[] Dataset, ref StatusInformation[] StatusInfo, SingleDataAccessType Type)
        {

            // Entry and exit are both written with LogError under strComponentName, so a trace
            // shows the pair around each batch, and the exit line also carries the result. The
            // early-return path just below logs its own message and never writes the exit line.
            DebugTrace.LogError(strComponentName, "Start Of verifyDataSetandUpdateforSingleDataAccess-- Jorin");
            // objSVItems is not otherwise read in this method, so it acts purely as a
            // precondition. When it is null, nothing is checked. StatusInfo keeps whatever array
            // the caller passed, and s_statusInfo and objEnumType keep their previous values.
            if (objSVItems == null)
            {

                DebugTrace.LogError(strComponentName, "objSVItems is null in IDTMStartAlwaysCallback.GetOnlineDeviceStatus");
                // Returning true here reports no failure even though no item was examined. From
                // the return value alone, a caller cannot tell this path apart from a batch in
                // which every item passed.
                return true;
            }

            // Running result, combined by logical AND over the failing checks. It starts true, so
            // an empty Dataset, or one holding only unrecognized names, returns true. Once it
            // turns false, nothing in the loop sets it back to true.
            bool blnretval = true;
            // A new 20-element array replaces whatever the caller passed, whatever the length of
            // Dataset. Its slots are indexed 0 through 19 and start at the default value of
            // StatusInformation. Twenty failing items are checked with indices 0 through 19; a
            // twenty-first failing item would be checked with index 20.
            StatusInfo = new StatusInformation[20];

            // s_statusInfo and StatusInfo now refer to the same array object, so anything stored
            // in it during the checks is visible to the caller through the ref parameter. The
            // field is set before the loop and reset to null just before returning, so it refers
            // to this array only while the batch is being processed.
            s_statusInfo = StatusInfo;
            // Holds the result of the latest check. Every matching case assigns it before reading
            // it, so this initial false is never consulted.
            bool dsStatus = false;
            // Counts the failed checks so far and is passed into every check. It starts at 0 and
            // advances only after a check returns false; a passing item leaves it unchanged.
            // Example: three recognized items whose checks return false, true, false are called
            // with index 0, 1 and 1, and index ends at 2.
            int index = 0;
            // Items are visited in array order, and that order fixes which index each failing item
            // gets. A null Dataset makes foreach throw NullReferenceException, and by then
            // StatusInfo and s_statusInfo have already been replaced. Duplicate entries are not
            // merged: each copy is checked, and each failing copy takes its own index.
            foreach (DatasetItem item in Dataset)
            {
                // Only Parameter is read from the item here. The check receives this name and the
                // current index, not the item object itself.
                string strDetails = item.Parameter;

                // A C# string switch compares ordinally and case-sensitively, so names must match
                // exactly as written, including spellings such as DigtalIO. A null Parameter
                // matches no case and lands in default, as does any unlisted name.
                switch (strDetails)
                {
                    // Every case below has the same shape: one check with a fixed DataTypeId, then
                    // either break on success or, on failure, clearing the result, advancing index
                    // and continuing. Only the name and the DataTypeId differ between cases, so a
                    // new parameter needs one more block of this shape with its type chosen.
                    case "MainBoardVersionString":
                        // MainBoardVersionString and SoftwareVersionString are the only names
                        // checked as DT_AScII_19. strDetails is the literal name this case
                        // matched, because the switch compares for equality.
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_AScII_19, strDetails, index);
                        // Comparing with false is the failure test. A true result skips to the
                        // break below with index untouched.
                        if (dsStatus == false)
                        {
                            // dsStatus is false on this path, so blnretval && dsStatus is always
                            // false. The expression simply clears the running result, and a later
                            // passing item cannot restore it.
                            blnretval = blnretval && dsStatus;
                            // index advances after the call, so this item was checked with the old
                            // value and the next failing item gets the following one. Example: if
                            // this is the first item in Dataset and it fails, it was checked with
                            // 0, and whatever item comes next is checked with 1.
                            index++;
                            // continue and the break below lead to the same place, the next
                            // foreach iteration, because nothing follows the switch inside the
                            // loop. The only real difference between the two paths is the index
                            // increment.
                            continue;
                        }
                        // Success path: no increment, so a passing item uses no slot in the
                        // failure count. Example: if this item passes and a later tag item fails,
                        // tag is checked with index 0.
                        break;

                    // Same DT_AScII_19 check as the main board string. If both version strings
                    // appear in Dataset in this order and both fail, they are checked with index 0
                    // and 1, and index ends at 2.
                    case "SoftwareVersionString":
                        // The only difference from the case above is the name passed as
                        // strDetails. The DataTypeId and the failure handling are identical.
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_AScII_19, strDetails, index);

                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // mfrId is checked as DT_INTEGER_UNSIGNED_1. Every later case uses that type
                    // too, except the few that name DT_DATE, DT_AScII_16 or DT_FLOAT.
                    case "mfrId":
                        // Changing the DataTypeId for a name means editing only this first
                        // argument; index and the result handling do not depend on the type.
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);

                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // SerialNumber gets the same DT_INTEGER_UNSIGNED_1 check as mfrId. A Dataset
                    // listing SerialNumber twice checks it twice, and if both copies fail, index
                    // rises by 2.
                    case "SerialNumber":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);

                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            // Example: with mfrId failing first and SerialNumber failing next,
                            // SerialNumber was checked with index 1, and index becomes 2 here.
                            index++;
                            continue;
                        }
                        break;
                    // Probe_Type is matched exactly, capitals and underscore included. probe_type
                    // or ProbeType would reach default and be skipped without a check.
                    case "Probe_Type":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);

                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // deviceInstallDate is the only name checked as DT_DATE.
                    case "deviceInstallDate":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_DATE, strDetails, index);
                        if (dsStatus == false)
                        {
                            // A DT_DATE failure is handled like any other type: the result is
                            // cleared and index advances.
                            blnretval = blnretval && dsStatus;
                            // Example: if deviceInstallDate is the second failing item in the
                            // batch, it was checked with index 1, and index becomes 2 here.
                            index++;
                            continue;
                        }
                        break;

                    // tag, DESCRIPTOR and deviceMessage are the only names checked as DT_AScII_16.
                    case "tag":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_AScII_16, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            // Example: if tag is the third item and the first two passed, tag was
                            // checked with 0, and index becomes 1 here.
                            index++;
                            continue;
                        }
                        break;

                    // Checked as DT_INTEGER_UNSIGNED_1. Matching is case-sensitive, so this entry
                    // catches only the all-capitals spelling.
                    case "FINAL_ASSEMBLY_NUMBER":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // DESCRIPTOR shares DT_AScII_16 with tag. If tag was the batch's first failure
                    // and DESCRIPTOR then passes, index stays at 1 after this case.
                    case "DESCRIPTOR":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_AScII_16, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // deviceMessage is the last DT_AScII_16 name. If tag, DESCRIPTOR and
                    // deviceMessage all fail in a batch with no other failures, they are checked
                    // with index 0, 1 and 2.
                    case "deviceMessage":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_AScII_16, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // OptionBoardType uses the integer DataTypeId. A passing result goes to break
                    // and leaves both blnretval and index as they were.
                    case "OptionBoardType":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // InstrumentTag is a separate case from tag and is checked as
                    // DT_INTEGER_UNSIGNED_1, not DT_AScII_16. The exact name alone decides which
                    // type the check receives.
                    case "InstrumentTag":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // Oxygen_Range_High is the first name checked as DT_FLOAT. The other float
                    // names are Oxygen_Range_Low, PressureCompensation, PresetOxygenValue,
                    // TestGasDelayTime, CalErrorLimit, OffsetLimit, FactorLimit and the three
                    // DiagnosticLimit names.
                    case "Oxygen_Range_High":
                        // DT_FLOAT results feed the same running result as the integer and text
                        // checks. The type choice changes only what the check is given.
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The high and low oxygen range values are each checked on their own. Nothing
                    // here compares one against the other.
                    case "Oxygen_Range_Low":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // FilterTime uses DT_INTEGER_UNSIGNED_1. Its position in Dataset, not its
                    // position in this switch, decides the index it gets on failure.
                    case "FilterTime":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // PressureCompensation is checked as DT_FLOAT. The order of cases in the
                    // switch has no effect on which item is checked first.
                    case "PressureCompensation":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Temperature_Units and Thermocouple_Type below both use the integer
                    // DataTypeId.
                    case "Temperature_Units":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            // Example: in a batch of Temperature_Units then Thermocouple_Type
                            // where only Temperature_Units fails, Thermocouple_Type is checked
                            // with index 1.
                            index++;
                            continue;
                        }
                        break;

                    case "Thermocouple_Type":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // The three SetPassword names each have their own case with the integer
                    // DataTypeId. A Dataset carrying all three, each failing, advances index by 3.
                    case "SetPassword_ServiceLevel":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // SetPassword_StandardLevel and SetPassword_AdvancedLevel are matched
                    // independently of the service level, in whatever order Dataset lists them.
                    case "SetPassword_StandardLevel":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "SetPassword_AdvancedLevel":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // language is lower-case here, so an item named Language would fall through to
                    // default without a check.
                    case "language":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // autoscrollEnable and contrast are integer checks. In a batch of just these
                    // two, if only contrast fails, the method still returns false.
                    case "autoscrollEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "contrast":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // displayMode_1 opens the first display group, followed by
                    // mainOperatorView_1_1 to _1_3 and mainOperatorView_1_bargraph. displayMode_2
                    // and the _2_ views repeat that pattern, all as integer checks.
                    case "displayMode_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The numbered view entries differ only in the suffix after the group number.
                    // Each is its own case, so the suffix must match exactly.
                    case "mainOperatorView_1_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "mainOperatorView_1_2":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "mainOperatorView_1_3":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The bargraph entries are checked with the same integer DataTypeId as the
                    // numbered view entries.
                    case "mainOperatorView_1_bargraph":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // displayMode_2 starts the second display group. It and the views that follow
                    // behave exactly like their _1 counterparts.
                    case "displayMode_2":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "mainOperatorView_2_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "mainOperatorView_2_2":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "mainOperatorView_2_3":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Example: if mainOperatorView_2_bargraph is the only failing item in a batch,
                    // it is checked with index 0, and the method returns false with index at 1.
                    case "mainOperatorView_2_bargraph":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // DateFormat and DateAndTime are both checked as DT_INTEGER_UNSIGNED_1. Only
                    // deviceInstallDate uses DT_DATE.
                    case "DateFormat":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DateAndTime":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The DaylightSaving..._setup names follow: an enable entry, then start and
                    // end hour, occurrence, day and month, all checked as integers.
                    case "DaylightSavingEnable_setup":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Start and end fields are checked independently. A failing start hour and a
                    // passing end hour still leave blnretval false.
                    case "DaylightSavingStartHour_setup":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The spelling Occurance is part of the matched string, for both start and
                    // end.
                    case "DaylightSavingStartOccurance_setup":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DaylightSavingStartDay_setup":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DaylightSavingStartMonth_setup":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The end entries mirror the start entries name for name, with the same
                    // integer check.
                    case "DaylightSavingEndHour_setup":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DaylightSavingEndOccurance_setup":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DaylightSavingEndDay_setup":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DaylightSavingEndMonth_setup":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // ProcessAlarmType, ProcessAlarmTrip and ProcessAlarmHysteresis repeat for
                    // suffixes _0 to _3, twelve cases in all, each an integer check.
                    case "ProcessAlarmType_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Example: in a batch of ProcessAlarmType_0, ProcessAlarmTrip_0 and
                    // ProcessAlarmHysteresis_0 where only the trip fails, the three are checked
                    // with index 0, 0 and 1, and index ends at 1.
                    case "ProcessAlarmTrip_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "ProcessAlarmHysteresis_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The _1 alarm entries are independent of the _0 ones. A failure in either set
                    // clears the same single running result.
                    case "ProcessAlarmType_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "ProcessAlarmTrip_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "ProcessAlarmHysteresis_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "ProcessAlarmType_2":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "ProcessAlarmTrip_2":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "ProcessAlarmHysteresis_2":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The _3 alarm entries are the last in this group. A suffix beyond _3 has no
                    // case and is skipped by default.
                    case "ProcessAlarmType_3":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "ProcessAlarmTrip_3":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "ProcessAlarmHysteresis_3":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Relay_Polarity_0 is checked with the integer type, ahead of the relay
                    // assignment entries for suffix _0.
                    case "Relay_Polarity_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The Relay_Assg names with suffix _0 cover four process alarm entries,
                    // calibration in progress and failure, two test gas entries and four
                    // diagnostic entries, each an integer check.
                    case "Relay_Assg_Proc_Alrm1_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Proc_Alrm2_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Proc_Alrm3_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Proc_Alrm4_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Names such as Relay_Assg_Calib_In_Progress_0 must match character for
                    // character, underscores included.
                    case "Relay_Assg_Calib_In_Progress_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Calib_Failure_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // OutofTestGas1 and OutofTestGas2 are separate cases. A batch naming both,
                    // with both failing, uses two consecutive indices.
                    case "Relay_Assg_OutofTestGas1_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_OutofTestGas2_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Diag_Fail_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Spellings such as OffSpecfication and MaintenceReq are part of the matched
                    // strings. An item using a differently spelled name gets no check.
                    case "Relay_Assg_Diag_OffSpecfication_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "Relay_Assg_Diag_MaintenceReq_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Diag_FunctionCheck_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // The _1 relay assignment block mirrors the _0 assignment block name for name,
                    // with the same integer DataTypeId.
                    case "Relay_Assg_Proc_Alrm1_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Proc_Alrm2_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Proc_Alrm3_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Proc_Alrm4_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Calib_In_Progress_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Example: a batch made only of the twelve _1 relay assignment names, all
                    // failing, is checked with indices 0 through 11 and leaves index at 12.
                    case "Relay_Assg_Calib_Failure_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_OutofTestGas1_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_OutofTestGas2_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Diag_Fail_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Diag_OffSpecfication_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "Relay_Assg_Diag_MaintenceReq_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Relay_Assg_Diag_FunctionCheck_1 closes the relay blocks; the digital entries
                    // below follow the same case shape.
                    case "Relay_Assg_Diag_FunctionCheck_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // The DigtalIO names, spelled without a second i, start with mode and polarity
                    // for suffix _0. They are matched exactly as spelled.
                    case "DigtalIO_Mode_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DigtalIO_Polarity_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The DigtalIO assignment entries for _0 use the same integer check as the
                    // relay assignments.
                    case "DigtalIO_Assg_Proc_Alrm1_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DigtalIO_Assg_Proc_Alrm2_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DigtalIO_Assg_Proc_Alrm3_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DigtalIO_Assg_Proc_Alrm4_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Calibration entries for the digital group follow the relay spelling pattern,
                    // Calib_In_Progress and Calib_Failure, under the DigtalIO prefix.
                    case "DigtalIO_Assg_Calib_In_Progress_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DigtalIO_Assg_Calib_Failure_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DigtalIO_Assg_OutofTestGas1_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DigtalIO_Assg_Diag_Fail_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DigtalIO_Assg_Diag_OffSpecfication_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DigtalIO_Assg_Diag_MaintenceReq_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "DigtalIO_Assg_Diag_FunctionCheck_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // DigtalIO_Function_0, followed by StartFunction_Type_0 and
                    // StartFunction_Sequence_0, closes the _0 digital group.
                    case "DigtalIO_Function_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The StartFunction names carry no DigtalIO prefix but are still integer
                    // checks keyed by the exact suffix _0 or _1.
                    case "StartFunction_Type_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "StartFunction_Sequence_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // The _1 digital group repeats the _0 names, from mode through
                    // StartFunction_Sequence_1.
                    case "DigtalIO_Mode_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Polarity_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Assg_Proc_Alrm1_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Assg_Proc_Alrm2_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Assg_Proc_Alrm3_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Assg_Proc_Alrm4_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // Example: if DigtalIO_Assg_Calib_In_Progress_1 fails after two earlier
                    // failures in the batch, it is checked with index 2, and index becomes 3.
                    case "DigtalIO_Assg_Calib_In_Progress_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Assg_Calib_Failure_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Assg_OutofTestGas1_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Assg_Diag_Fail_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Assg_Diag_OffSpecfication_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Assg_Diag_MaintenceReq_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "DigtalIO_Assg_Diag_FunctionCheck_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // DigtalIO_Function_1 and the two StartFunction _1 names end the digital
                    // group.
                    case "DigtalIO_Function_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "StartFunction_Type_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "StartFunction_Sequence_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // The CurrentOP1 entries are source, type, electrical range high and low,
                    // engineering range high and low, output failure and failure current, all
                    // checked as integers.
                    case "CurrentOP1_Source":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "CurrentOP1_Type":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The electrical range names end in Hi and Lo, while the engineering range
                    // names end in High and Low. Each must match as written.
                    case "CurrentOP1_ElectricalRangeHi":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "CurrentOP1_ElectricalRangeLo":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // The engineering range values here are integer checks, whereas
                    // Oxygen_Range_High and Low use DT_FLOAT. The DataTypeId comes only from this
                    // switch.
                    case "CurrentOP1_EngineeringRangeHigh":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "CurrentOP1_EngineeringRangeLow":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "CurrentOP1_OutputFailure":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // CurrentOP1_FailureCurrent is the last CurrentOP1 entry. Like the others, a
                    // pass leaves index unchanged.
                    case "CurrentOP1_FailureCurrent":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // CurrentOP2 repeats the eight CurrentOP1 names, with the same integer check.
                    case "CurrentOP2_Source":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "CurrentOP2_Type":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "CurrentOP2_ElectricalRangeHi":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "CurrentOP2_ElectricalRangeLo":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    case "CurrentOP2_EngineeringRangeHigh":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "CurrentOP2_EngineeringRangeLow":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "CurrentOP2_OutputFailure":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // Example: in a batch of CurrentOP1_FailureCurrent and
                    // CurrentOP2_FailureCurrent where both fail, they are checked with index 0 and
                    // 1.
                    case "CurrentOP2_FailureCurrent":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // OutputInterval is an integer check.
                    case "OutputInterval":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The Enable names from OxygenEnable to InternalTemperatureEnable are each
                    // checked as integers. A batch of these that all pass leaves index at 0 and
                    // returns true.
                    case "OxygenEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "TemperatureEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "TemperatureRateOfRiseEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "ProbeMillivoltsEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "ControlOutputEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // CJTemperatureEnable is matched with its leading capitals exactly; other
                    // casings fall to default.
                    case "CJTemperatureEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "CalibrationDetailsEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "CellPerformanceDetailsEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "MainsSupplyDetailsEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "InternalTemperatureEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // TestGasType and TestGasValue exist for suffixes _0 and _1, all checked as
                    // integers.
                    case "TestGasType_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // TestGasValue_0 is an integer check, not DT_FLOAT; the type comes only from
                    // this case.
                    case "TestGasValue_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "TestGasType_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "TestGasValue_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // O2ValueInCal is an integer check, while PresetOxygenValue just below uses
                    // DT_FLOAT.
                    case "O2ValueInCal":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // PresetOxygenValue is checked as DT_FLOAT.
                    case "PresetOxygenValue":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // AutoCalHardware is an integer check and is a separate case from the AutoCal
                    // entries further down.
                    case "AutoCalHardware":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // TestGasDelayTime uses DT_FLOAT, unlike the surrounding test gas entries,
                    // which are integer checks.
                    case "TestGasDelayTime":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // TestGasDetection_0 and _1 are integer checks.
                    case "TestGasDetection_0":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "TestGasDetection_1":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // AutoCalType, AutoCalFrequency, the daily, weekly and monthly interval
                    // entries, NextCalTime and AutoCalSequence are integer checks. The casing is
                    // mixed between AutoCal and Autocal, and each name must match as written.
                    case "AutoCalType":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "AutoCalFrequency":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // AutocalDailyInterval uses a lower-case c after Auto; an item spelled
                    // AutoCalDailyInterval would reach default.
                    case "AutocalDailyInterval":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "AutocalWeeklyInterval":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "AutocalMonthlyInterval":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // NextCalTime is an integer check, like DateAndTime above; only
                    // deviceInstallDate is given DT_DATE.
                    case "NextCalTime":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "AutoCalSequence":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // CalErrorLimit uses DT_FLOAT, while CalibrationOverdueInterval just below is
                    // an integer check.
                    case "CalErrorLimit":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "CalibrationOverdueInterval":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // OffsetLimit and FactorLimit are both DT_FLOAT checks.
                    case "OffsetLimit":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;
                    case "FactorLimit":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // The three DiagnosticLimit names use DT_FLOAT, while the matching
                    // DiagnosticEnable names below use the integer type.
                    case "ImpedanceDiagnosticLimit":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "SlowRecoveryDiagnosticLimit":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "SlowResponseDiagnosticLimit":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_FLOAT, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    // Example: in a batch of ImpedanceDiagnosticLimit then
                    // ImpedanceDiagnosticEnable where only the limit fails, the enable is checked
                    // with index 1.
                    case "ImpedanceDiagnosticEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "SlowRecoveryDiagnosticEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;

                    case "SlowResponseDiagnosticEnable":
                        dsStatus = SingleDataAccessCheckValidity(DataTypeId.DT_INTEGER_UNSIGNED_1, strDetails, index);
                        if (dsStatus == false)
                        {
                            blnretval = blnretval && dsStatus;
                            index++;
                            continue;
                        }
                        break;


                    // Unrecognized or null names reach default. No check is made, index does not
                    // advance and blnretval keeps its value. Example: a Dataset holding only names
                    // with no case returns true, with index still at 0.
                    default:
                        // continue here ends the iteration just as break would; neither touches
                        // index.
                        continue;
                }

            }

            // Type is applied after every item has been checked and regardless of blnretval, so
            // objEnumType changes even when checks have failed. Both read variants select
            // IOSummary.
            if (Type == SingleDataAccessType.SINGLE_DATA_ACCESS_DATA_READ
                || Type == SingleDataAccessType.SINGLE_DATA_ACCESS_DATA_READ_BY_MANUAL)
            {
                objEnumType = ItemListtype.IOSummary;

            }
            else if (Type == SingleDataAccessType.SINGLE_DATA_ACCESS_DATA_WRITE
                || Type == SingleDataAccessType.SINGLE_DATA_ACCESS_DATA_WRITE_BY_MANUAL)
            {
                // Both write variants select CheckAndIdentifyDevice. Any other Type value matches
                // neither branch and leaves objEnumType unchanged.
                objEnumType = ItemListtype.CheckAndIdentifyDevice;
            }
            // The result is appended straight after the message text, so the logged line ends in
            // True or False with no separator.
            DebugTrace.LogError(strComponentName, "END Of verifyDataSetandUpdateforSingleDataAccess-- Jorin" + blnretval.ToString());

            // Clearing the field ends the period in which it points at this batch's status array.
            // The caller still holds that array through the StatusInfo ref parameter.
            s_statusInfo = null;
            // Returns false if any recognized item failed its check, true otherwise.
            return blnretval;

        }

    }
}
