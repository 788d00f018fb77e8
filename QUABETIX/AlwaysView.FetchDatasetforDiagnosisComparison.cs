/*
 * Collects a fixed list of named device values into a parameter/value array for a diagnosis
 * comparison, reading every value through objSVItems. For each name in turn the code registers an
 * item with a declared data type, reads its current value, converts it to text with the current
 * culture's number format, stores the name and text in the next free slot, then unregisters the
 * item by looking it up again by name. Entries are packed: the write index advances only after a
 * successful registration, and a single flag turns false, and stays false, as soon as any
 * registration returns null. Progress lines, the final flag and the number of filled slots go to
 * DebugTrace, and a NullReferenceException anywhere in the sequence ends the run early with a
 * result chosen from the state of objSVItems.
 */
using System;
using DRAVEVIO.DTM500.Library;

namespace QUABETIX
{
    public sealed partial class AlwaysView : DRAVEVIO.DTM500.Library.IView, DRAVEVIO.DTM500.Library.IDTMStartAlwaysCallback, IAlwaysView, DRAVEVIO.DTM500.Library.IResource, System.IDisposable
    {
        #region IDTMStartAlwaysCallback Members

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IDTMStartAlwaysCallback reference. It returns true when objSVItems is null at entry,
        /// when all 174 registrations succeed, or when a NullReferenceException is caught while
        /// objSVItems is null and no registration had failed yet; every other ending returns false.
        /// On the null-at-entry path Dataset is left exactly as the caller passed it. Otherwise
        /// Dataset is replaced by a new 200-slot array whose leading entries hold the values that
        /// could be read, in the fixed order of the blocks below; the filled count is only logged,
        /// never returned.
        /// </summary>
        bool IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison(ref DatasetItem[] Dataset)
        {

            // Entry marker. Every progress message in this method goes through DebugTrace.LogError
            // under strComponentName, including ones that report no error.
            DebugTrace.LogError(strComponentName, "Start Of FetchDataSetForDiagnosisComparision-- Tarquin");
            // Guard before anything is allocated: every block below dereferences objSVItems, so
            // without it there is nothing to read.
            if (objSVItems == null)
            {
                // Logged before returning so that a call which collected nothing still leaves a
                // trace naming this callback.
                DebugTrace.LogError(strComponentName, "objSVItems is null in IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison");
                // Reports success without touching Dataset: the ref argument is not reassigned on
                // this path, so the caller keeps whatever array, or null, it passed in.
                return true;
            }
            // A fresh array on every call, so nothing from an earlier call survives in it. The
            // blocks below can fill at most 174 slots, so at least the last 26 of the 200 always
            // keep their default values, and the array length says nothing about how many entries
            // are real.
            Dataset = new DatasetItem[200];
            // Next free slot and, at the end, the number of entries written. It advances only
            // after a value has been stored, which keeps the filled entries contiguous from index
            // 0.
            int iCount = 0;
            // Aggregate result. It starts true and is only ever cleared, never set back, so one
            // failed registration anywhere makes the whole call report false even though every
            // later value is still collected.
            bool bRetValue = true;

            // Only NullReferenceException is caught below. Any other exception from objSVItems or
            // from a conversion leaves the method uncaught, with Dataset already pointing at the
            // new, partly filled array because it was assigned before this block.
            try
            {
                // Scratch text for the current value; each successful block overwrites it and it
                // is never read after being stored.
                string strValue;
                // Every block follows the same order: register the name with its data type, read,
                // store, unregister. A non-null return from Register is the only success test; the
                // returned item is not kept, which is why the later UnRegister looks the item up
                // again by name. The same literal appears four times per block, so renaming an
                // entry means changing all four. MainBoardVersionString is first and, on success,
                // always lands in slot 0.
                if (objSVItems.Register(DataTypeId.StringRecord, "MainBoardVersionString", false, DTGSVItemType.DTGC_Const) != null)
                {
                    // Reads by name rather than through the registration result. Convert.ToString
                    // with the culture's NumberFormat turns any value into text; for an item that
                    // already holds a string the provider changes nothing, while for numbers it
                    // decides symbols such as the negative sign.
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("MainBoardVersionString"), objCurrentCultureInfo.NumberFormat);

                    // Parameter and Value are written into the slot at iCount, so both writes must
                    // stay ahead of the increment or the pair would be split across two slots.
                    Dataset[iCount].Parameter = "MainBoardVersionString";
                    // The entry keeps only the converted text; the DataTypeId used for
                    // registration is not recorded, so every entry, numeric or not, reaches the
                    // caller as a string.
                    Dataset[iCount].Value = strValue;

                    // Unregistering straight after the read means registrations made by this
                    // method do not pile up across the 174 blocks. If the read or conversion above
                    // throws, this call is skipped and the item stays registered.
                    objSVItems.UnRegister(objSVItems.GetItemByName("MainBoardVersionString"));
                    // Advancing only here keeps the array dense: a failed name consumes no slot,
                    // and every later entry shifts one index down.
                    iCount++;
                }
                else
                {
                    // false && bRetValue short-circuits and is always false, so this is a plain
                    // clear of the flag; nothing is written into Dataset and iCount stays where it
                    // was.
                    bRetValue = false && bRetValue;
                }
                // Runs after the MainBoardVersionString block has finished, so the flag printed
                // already includes that block's outcome.
                DebugTrace.LogError(strComponentName, "Start Of MainBoardVersionString-- Tarquin" + bRetValue.ToString());
                // SoftwareVersionString also uses DataTypeId.StringRecord. With the first entry
                // stored it takes slot 1; if the first registration returned null it moves up to
                // slot 0 and the flag is already false.
                if (objSVItems.Register(DataTypeId.StringRecord, "SoftwareVersionString", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("SoftwareVersionString"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "SoftwareVersionString";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("SoftwareVersionString"));
                    iCount++;
                }
                else
                {
                    // Reached only when Register returns null for SoftwareVersionString; no entry
                    // is written and no message names the failed item, so only the cumulative flag
                    // in the next progress line reflects it.
                    bRetValue = false && bRetValue;
                }
                // Because the flag is cumulative, once it prints False every later progress line
                // prints False too, whatever its own block did; the line that first shows False
                // points at the first failed name.
                DebugTrace.LogError(strComponentName, "Start Of SoftwareVersionString-- Tarquin" + bRetValue.ToString());
                // mfrId is the first name registered as DataTypeId.Integer, so here the culture's
                // NumberFormat actually shapes the text. It takes slot 2 when both version strings
                // were stored, slot 1 after one of them failed.
                if (objSVItems.Register(DataTypeId.Integer, "mfrId", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("mfrId"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "mfrId";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("mfrId"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of mfrId-- Tarquin" + bRetValue.ToString());
                // mfrDeviceType, another Integer item, normally fills slot 3. Example: if only
                // mfrId failed, the entries so far are slots 0 and 1 for the version strings and
                // this one takes slot 2.
                if (objSVItems.Register(DataTypeId.Integer, "mfrDeviceType", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("mfrDeviceType"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "mfrDeviceType";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("mfrDeviceType"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of mfrDeviceType-- Tarquin" + bRetValue.ToString());
                // Probe_Type is read as an Integer and stored in slot 4 when nothing before it
                // failed; each earlier failure lowers that index by one.
                if (objSVItems.Register(DataTypeId.Integer, "Probe_Type", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Probe_Type"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Probe_Type";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Probe_Type"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Probe_Type-- Tarquin" + bRetValue.ToString());
                // SerialNumber returns to DataTypeId.StringRecord, like the two version strings,
                // so the number-format provider has no effect on it. It lands in slot 5 on a clean
                // run, meaning one where every earlier registration succeeded.
                if (objSVItems.Register(DataTypeId.StringRecord, "SerialNumber", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("SerialNumber"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "SerialNumber";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("SerialNumber"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of SerialNumber-- Tarquin" + bRetValue.ToString());
                // transSpecRev is an Integer item and fills slot 6 on a clean run. The value is
                // stored as read; no range or validity check happens before it goes into Dataset.
                if (objSVItems.Register(DataTypeId.Integer, "transSpecRev", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("transSpecRev"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "transSpecRev";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("transSpecRev"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of transSpecRev-- Tarquin" + bRetValue.ToString());
                // univCmdRev follows directly and fills slot 7 when all seven names before it
                // registered.
                if (objSVItems.Register(DataTypeId.Integer, "univCmdRev", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("univCmdRev"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "univCmdRev";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("univCmdRev"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of univCmdRev-- Tarquin" + bRetValue.ToString());
                // deviceInstallDate is the only name registered with DataTypeId.StringArray.
                // Whatever the read returns is still collapsed into a single string by
                // Convert.ToString, and no date parsing happens here. Slot 8 on a clean run.
                if (objSVItems.Register(DataTypeId.StringArray, "deviceInstallDate", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("deviceInstallDate"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "deviceInstallDate";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("deviceInstallDate"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of deviceInstallDate-- Tarquin" + bRetValue.ToString());
                // tag is the first of three names registered with DataTypeId.ASCIIstring6,
                // together with DESCRIPTOR and deviceMessage. It takes slot 9 when no earlier
                // registration failed.
                if (objSVItems.Register(DataTypeId.ASCIIstring6, "tag", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("tag"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "tag";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("tag"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of tag-- Tarquin" + bRetValue.ToString());
                // FINAL_ASSEMBLY_NUMBER goes back to Integer between the ASCIIstring6 names; slot
                // 10 on a clean run, slot 9 if exactly one earlier name failed.
                if (objSVItems.Register(DataTypeId.Integer, "FINAL_ASSEMBLY_NUMBER", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("FINAL_ASSEMBLY_NUMBER"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "FINAL_ASSEMBLY_NUMBER";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("FINAL_ASSEMBLY_NUMBER"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of FINAL_ASSEMBLY_NUMBER-- Tarquin" + bRetValue.ToString());
                // DESCRIPTOR, an ASCIIstring6 item, fills slot 11 when the eleven entries before
                // it were all stored.
                if (objSVItems.Register(DataTypeId.ASCIIstring6, "DESCRIPTOR", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DESCRIPTOR"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DESCRIPTOR";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DESCRIPTOR"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DESCRIPTOR-- Tarquin" + bRetValue.ToString());
                // deviceMessage is the last ASCIIstring6 name and normally lands in slot 12.
                if (objSVItems.Register(DataTypeId.ASCIIstring6, "deviceMessage", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("deviceMessage"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "deviceMessage";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("deviceMessage"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of deviceMessage-- Tarquin" + bRetValue.ToString());
                // OptionBoardType is an Integer read into slot 13 on a clean run; after two
                // earlier failures it would sit at slot 11.
                if (objSVItems.Register(DataTypeId.Integer, "OptionBoardType", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("OptionBoardType"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "OptionBoardType";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("OptionBoardType"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of OptionBoardType-- Tarquin" + bRetValue.ToString());
                // InstrumentTag is registered as Integer, while tag above uses ASCIIstring6; they
                // are separate names and produce separate entries. Slot 14 when nothing failed
                // before it.
                if (objSVItems.Register(DataTypeId.Integer, "InstrumentTag", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("InstrumentTag"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "InstrumentTag";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("InstrumentTag"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of InstrumentTag-- Tarquin" + bRetValue.ToString());
                // ManufacturedDate uses DataTypeId.StringRecord and is kept as the text the read
                // returns; slot 15 when all earlier names registered.
                if (objSVItems.Register(DataTypeId.StringRecord, "ManufacturedDate", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ManufacturedDate"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ManufacturedDate";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ManufacturedDate"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ManufacturedDate-- Tarquin" + bRetValue.ToString());
                // CableLength is an Integer item in slot 16 on a clean run; with three earlier
                // failures it would sit at slot 13.
                if (objSVItems.Register(DataTypeId.Integer, "CableLength", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CableLength"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CableLength";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CableLength"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CableLength-- Tarquin" + bRetValue.ToString());
                // Oxygen_Range_High is the first name registered with DataTypeId.ASCIIstring8. It
                // takes slot 17 when nothing before it failed.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "Oxygen_Range_High", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Oxygen_Range_High"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Oxygen_Range_High";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Oxygen_Range_High"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Oxygen_Range_High-- Tarquin" + bRetValue.ToString());
                // Oxygen_Range_Low is read after the high value, so whenever both succeed the high
                // entry sits exactly one slot before the low one: 17 and 18 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "Oxygen_Range_Low", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Oxygen_Range_Low"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Oxygen_Range_Low";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Oxygen_Range_Low"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Oxygen_Range_Low-- Tarquin" + bRetValue.ToString());
                // FilterTime is read as an Integer into slot 19 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "FilterTime", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("FilterTime"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "FilterTime";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("FilterTime"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of FilterTime-- Tarquin" + bRetValue.ToString());
                // PressureCompensation uses ASCIIstring8 like the two oxygen range values; slot 20
                // when all twenty earlier names were stored.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "PressureCompensation", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("PressureCompensation"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "PressureCompensation";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("PressureCompensation"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of PressureCompensation-- Tarquin" + bRetValue.ToString());
                // Temperature_Units, an Integer item, fills slot 21 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Temperature_Units", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Temperature_Units"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Temperature_Units";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Temperature_Units"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Temperature_Units-- Tarquin" + bRetValue.ToString());
                // Thermocouple_Type is an Integer item in slot 22 on a clean run. A null from
                // Register here clears the flag but collection carries on with the next name, as
                // it does for every block.
                if (objSVItems.Register(DataTypeId.Integer, "Thermocouple_Type", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Thermocouple_Type"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Thermocouple_Type";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Thermocouple_Type"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Thermocouple_Type-- Tarquin" + bRetValue.ToString());
                // SetPassword_StandardLevel is registered as StringRecord and stored like any
                // other entry; slot 23 on a clean run.
                if (objSVItems.Register(DataTypeId.StringRecord, "SetPassword_StandardLevel", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("SetPassword_StandardLevel"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "SetPassword_StandardLevel";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("SetPassword_StandardLevel"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of SetPassword_StandardLevel-- Tarquin" + bRetValue.ToString());
                // SetPassword_AdvancedLevel directly follows the standard-level entry and fills
                // slot 24 when nothing failed before it.
                if (objSVItems.Register(DataTypeId.StringRecord, "SetPassword_AdvancedLevel", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("SetPassword_AdvancedLevel"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "SetPassword_AdvancedLevel";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("SetPassword_AdvancedLevel"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of SetPassword_AdvancedLevel-- Tarquin" + bRetValue.ToString());
                // language is an Integer item; slot 25 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "language", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("language"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "language";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("language"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of language-- Tarquin" + bRetValue.ToString());
                // autoscrollEnable is read as an Integer into slot 26 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "autoscrollEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("autoscrollEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "autoscrollEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("autoscrollEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of autoscrollEnable-- Tarquin" + bRetValue.ToString());
                // contrast, an Integer item, fills slot 27 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "contrast", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("contrast"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "contrast";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("contrast"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of contrast-- Tarquin" + bRetValue.ToString());
                // displayMode_1 is an Integer item in slot 28 when all earlier names registered.
                if (objSVItems.Register(DataTypeId.Integer, "displayMode_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("displayMode_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "displayMode_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("displayMode_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of displayMode_1-- Tarquin" + bRetValue.ToString());
                // The mainOperatorView names come in two groups of four, _1_1, _1_2, _1_3 and
                // _1_bargraph, then the same for _2, read in that order and all as Integer. This
                // first one takes slot 29 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "mainOperatorView_1_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("mainOperatorView_1_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "mainOperatorView_1_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_1_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of mainOperatorView_1_1-- Tarquin" + bRetValue.ToString());
                // mainOperatorView_1_2 takes slot 30 on a clean run, or 29 if exactly one earlier
                // name failed.
                if (objSVItems.Register(DataTypeId.Integer, "mainOperatorView_1_2", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("mainOperatorView_1_2"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "mainOperatorView_1_2";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_1_2"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of mainOperatorView_1_2-- Tarquin" + bRetValue.ToString());
                // mainOperatorView_1_3 takes slot 31 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "mainOperatorView_1_3", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("mainOperatorView_1_3"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "mainOperatorView_1_3";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_1_3"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of mainOperatorView_1_3-- Tarquin" + bRetValue.ToString());
                // mainOperatorView_1_bargraph closes the first group; slot 32 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "mainOperatorView_1_bargraph", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("mainOperatorView_1_bargraph"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "mainOperatorView_1_bargraph";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_1_bargraph"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of mainOperatorView_1_bargraph-- Tarquin" + bRetValue.ToString());
                // mainOperatorView_2_1 opens the second group; slot 33 on a clean run, four past
                // its counterpart mainOperatorView_1_1.
                if (objSVItems.Register(DataTypeId.Integer, "mainOperatorView_2_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("mainOperatorView_2_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "mainOperatorView_2_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_2_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of mainOperatorView_2_1-- Tarquin" + bRetValue.ToString());
                // mainOperatorView_2_2 takes slot 34 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "mainOperatorView_2_2", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("mainOperatorView_2_2"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "mainOperatorView_2_2";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_2_2"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of mainOperatorView_2_2-- Tarquin" + bRetValue.ToString());
                // mainOperatorView_2_3 takes slot 35 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "mainOperatorView_2_3", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("mainOperatorView_2_3"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "mainOperatorView_2_3";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_2_3"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of mainOperatorView_2_3-- Tarquin" + bRetValue.ToString());
                // mainOperatorView_2_bargraph closes the second group; slot 36 on a clean run, so
                // the eight view entries normally span slots 29 to 36.
                if (objSVItems.Register(DataTypeId.Integer, "mainOperatorView_2_bargraph", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("mainOperatorView_2_bargraph"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "mainOperatorView_2_bargraph";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("mainOperatorView_2_bargraph"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of mainOperatorView_2_bargraph-- Tarquin" + bRetValue.ToString());
                // DateFormat is an Integer item in slot 37 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DateFormat", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DateFormat"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DateFormat";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DateFormat"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DateFormat-- Tarquin" + bRetValue.ToString());
                // DateAndTime is registered as Integer; the stored text is whatever
                // Convert.ToString makes of the value read, with no date formatting applied here.
                // Slot 38 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DateAndTime", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DateAndTime"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DateAndTime";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DateAndTime"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DateAndTime-- Tarquin" + bRetValue.ToString());
                // DaylightSavingEnable_setup starts nine daylight-saving names: the enable value,
                // then start hour, occurrence, day and month, then the same four for the end, all
                // Integer. Slot 39 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DaylightSavingEnable_setup", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DaylightSavingEnable_setup"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DaylightSavingEnable_setup";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingEnable_setup"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DaylightSavingEnable_setup-- Tarquin" + bRetValue.ToString());
                // Start hour of the daylight-saving window; slot 40 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DaylightSavingStartHour_setup", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DaylightSavingStartHour_setup"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DaylightSavingStartHour_setup";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingStartHour_setup"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DaylightSavingStartHour_setup-- Tarquin" + bRetValue.ToString());
                // Start occurrence; slot 41 on a clean run, or 40 if the enable value or any
                // earlier name failed once.
                if (objSVItems.Register(DataTypeId.Integer, "DaylightSavingStartOccurance_setup", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DaylightSavingStartOccurance_setup"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DaylightSavingStartOccurance_setup";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingStartOccurance_setup"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DaylightSavingStartOccurance_setup-- Tarquin" + bRetValue.ToString());
                // Start day; slot 42 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DaylightSavingStartDay_setup", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DaylightSavingStartDay_setup"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DaylightSavingStartDay_setup";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingStartDay_setup"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DaylightSavingStartDay_setup-- Tarquin" + bRetValue.ToString());
                // Start month closes the start group; slot 43 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DaylightSavingStartMonth_setup", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DaylightSavingStartMonth_setup"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DaylightSavingStartMonth_setup";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingStartMonth_setup"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DaylightSavingStartMonth_setup-- Tarquin" + bRetValue.ToString());
                // End hour opens the end group, in the same order as the start group; slot 44 on a
                // clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DaylightSavingEndHour_setup", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DaylightSavingEndHour_setup"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DaylightSavingEndHour_setup";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingEndHour_setup"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DaylightSavingEndHour_setup-- Tarquin" + bRetValue.ToString());
                // End occurrence; slot 45 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DaylightSavingEndOccurance_setup", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DaylightSavingEndOccurance_setup"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DaylightSavingEndOccurance_setup";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingEndOccurance_setup"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DaylightSavingEndOccurance_setup-- Tarquin" + bRetValue.ToString());
                // End day; slot 46 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DaylightSavingEndDay_setup", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DaylightSavingEndDay_setup"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DaylightSavingEndDay_setup";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingEndDay_setup"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DaylightSavingEndDay_setup-- Tarquin" + bRetValue.ToString());
                // End month is the last daylight-saving name; slot 47 on a clean run, so the nine
                // entries normally span slots 39 to 47.
                if (objSVItems.Register(DataTypeId.Integer, "DaylightSavingEndMonth_setup", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DaylightSavingEndMonth_setup"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DaylightSavingEndMonth_setup";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DaylightSavingEndMonth_setup"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DaylightSavingEndMonth_setup-- Tarquin" + bRetValue.ToString());
                // Process alarms follow in four groups indexed _0 to _3, each read as Type
                // (Integer), then Trip and Hysteresis (both ASCIIstring8). ProcessAlarmType_0
                // takes slot 48 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "ProcessAlarmType_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmType_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmType_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmType_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmType_0-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmTrip_0 is an ASCIIstring8 item; slot 49 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "ProcessAlarmTrip_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmTrip_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmTrip_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmTrip_0-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmHysteresis_0 closes alarm group 0; slot 50 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "ProcessAlarmHysteresis_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmHysteresis_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmHysteresis_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmHysteresis_0-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmType_1 takes slot 51 on a clean run; in general the type of group n
                // normally sits at 48 + 3n.
                if (objSVItems.Register(DataTypeId.Integer, "ProcessAlarmType_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmType_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmType_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmType_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmType_1-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmTrip_1 takes slot 52 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "ProcessAlarmTrip_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmTrip_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmTrip_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmTrip_1-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmHysteresis_1 closes group 1; slot 53 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "ProcessAlarmHysteresis_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmHysteresis_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmHysteresis_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmHysteresis_1-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmType_2 takes slot 54 on a clean run, that is 48 + 3 × 2.
                if (objSVItems.Register(DataTypeId.Integer, "ProcessAlarmType_2", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmType_2"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmType_2";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmType_2"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmType_2-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmTrip_2 takes slot 55 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "ProcessAlarmTrip_2", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_2"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmTrip_2";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmTrip_2"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmTrip_2-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmHysteresis_2 closes group 2; slot 56 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "ProcessAlarmHysteresis_2", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_2"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmHysteresis_2";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmHysteresis_2"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmHysteresis_2-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmType_3 takes slot 57 on a clean run, that is 48 + 3 × 3.
                if (objSVItems.Register(DataTypeId.Integer, "ProcessAlarmType_3", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmType_3"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmType_3";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmType_3"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmType_3-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmTrip_3 takes slot 58 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "ProcessAlarmTrip_3", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmTrip_3"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmTrip_3";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmTrip_3"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmTrip_3-- Tarquin" + bRetValue.ToString());
                // ProcessAlarmHysteresis_3 is the last process-alarm entry; the twelve alarm
                // entries normally span slots 48 to 59.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "ProcessAlarmHysteresis_3", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProcessAlarmHysteresis_3"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProcessAlarmHysteresis_3";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProcessAlarmHysteresis_3"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProcessAlarmHysteresis_3-- Tarquin" + bRetValue.ToString());
                // Relay settings follow for relays _0 and _1, each as thirteen Integer names:
                // polarity, four process-alarm assignments, two calibration assignments, two
                // out-of-test-gas assignments and four diagnostic assignments. Relay_Polarity_0
                // takes slot 60 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Polarity_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Polarity_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Polarity_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Polarity_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Polarity_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Proc_Alrm1_0 takes slot 61 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Proc_Alrm1_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm1_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Proc_Alrm1_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm1_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Proc_Alrm1_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Proc_Alrm2_0 takes slot 62 on a clean run, or 61 if Relay_Polarity_0
                // alone had failed.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Proc_Alrm2_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm2_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Proc_Alrm2_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm2_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Proc_Alrm2_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Proc_Alrm3_0 takes slot 63 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Proc_Alrm3_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm3_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Proc_Alrm3_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm3_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Proc_Alrm3_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Proc_Alrm4_0 closes relay 0's process-alarm assignments; slot 64 on a
                // clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Proc_Alrm4_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm4_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Proc_Alrm4_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm4_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Proc_Alrm4_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Calib_In_Progress_0 takes slot 65 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Calib_In_Progress_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_In_Progress_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Calib_In_Progress_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Calib_In_Progress_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Calib_In_Progress_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Calib_Failure_0 takes slot 66 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Calib_Failure_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_Failure_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Calib_Failure_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Calib_Failure_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Calib_Failure_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_OutofTestGas1_0 takes slot 67 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_OutofTestGas1_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas1_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_OutofTestGas1_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_OutofTestGas1_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_OutofTestGas1_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_OutofTestGas2_0 takes slot 68 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_OutofTestGas2_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas2_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_OutofTestGas2_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_OutofTestGas2_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_OutofTestGas2_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Diag_Fail_0 opens relay 0's four diagnostic assignments; slot 69 on a
                // clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Diag_Fail_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_Fail_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Diag_Fail_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_Fail_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Diag_Fail_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Diag_OffSpecfication_0 takes slot 70 on a clean run; the literal is
                // used exactly as written in all four places of its block.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Diag_OffSpecfication_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_OffSpecfication_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Diag_OffSpecfication_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_OffSpecfication_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Diag_OffSpecfication_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Diag_MaintenceReq_0 takes slot 71 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Diag_MaintenceReq_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_MaintenceReq_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Diag_MaintenceReq_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_MaintenceReq_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Diag_MaintenceReq_0-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Diag_FunctionCheck_0 is relay 0's last name; its thirteen entries
                // normally span slots 60 to 72.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Diag_FunctionCheck_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_FunctionCheck_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Diag_FunctionCheck_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_FunctionCheck_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Diag_FunctionCheck_0-- Tarquin" + bRetValue.ToString());
                // Relay_Polarity_1 opens relay 1's thirteen names in the same order as relay 0;
                // slot 73 on a clean run, which is relay 0's polarity slot plus 13.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Polarity_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Polarity_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Polarity_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Polarity_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Polarity_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Proc_Alrm1_1 takes slot 74 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Proc_Alrm1_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm1_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Proc_Alrm1_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm1_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Proc_Alrm1_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Proc_Alrm2_1 takes slot 75 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Proc_Alrm2_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm2_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Proc_Alrm2_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm2_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Proc_Alrm2_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Proc_Alrm3_1 takes slot 76 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Proc_Alrm3_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm3_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Proc_Alrm3_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm3_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Proc_Alrm3_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Proc_Alrm4_1 takes slot 77 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Proc_Alrm4_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Proc_Alrm4_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Proc_Alrm4_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Proc_Alrm4_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Proc_Alrm4_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Calib_In_Progress_1 takes slot 78 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Calib_In_Progress_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_In_Progress_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Calib_In_Progress_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Calib_In_Progress_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Calib_In_Progress_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Calib_Failure_1 takes slot 79 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Calib_Failure_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Calib_Failure_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Calib_Failure_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Calib_Failure_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Calib_Failure_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_OutofTestGas1_1 takes slot 80 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_OutofTestGas1_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas1_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_OutofTestGas1_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_OutofTestGas1_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_OutofTestGas1_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_OutofTestGas2_1 takes slot 81 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_OutofTestGas2_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_OutofTestGas2_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_OutofTestGas2_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_OutofTestGas2_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_OutofTestGas2_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Diag_Fail_1 takes slot 82 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Diag_Fail_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_Fail_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Diag_Fail_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_Fail_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Diag_Fail_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Diag_OffSpecfication_1 takes slot 83 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Diag_OffSpecfication_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_OffSpecfication_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Diag_OffSpecfication_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_OffSpecfication_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Diag_OffSpecfication_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Diag_MaintenceReq_1 takes slot 84 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Diag_MaintenceReq_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_MaintenceReq_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Diag_MaintenceReq_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_MaintenceReq_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Diag_MaintenceReq_1-- Tarquin" + bRetValue.ToString());
                // Relay_Assg_Diag_FunctionCheck_1 is relay 1's last name; its entries normally
                // span slots 73 to 85.
                if (objSVItems.Register(DataTypeId.Integer, "Relay_Assg_Diag_FunctionCheck_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("Relay_Assg_Diag_FunctionCheck_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "Relay_Assg_Diag_FunctionCheck_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("Relay_Assg_Diag_FunctionCheck_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of Relay_Assg_Diag_FunctionCheck_1-- Tarquin" + bRetValue.ToString());
                // The two digital I/O channels _0 and _1 each take seventeen Integer names: mode,
                // polarity, the same twelve assignments as a relay, then function, start-function
                // type and start-function sequence. DigtalIO_Mode_0 takes slot 86 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Mode_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Mode_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Mode_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Mode_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Mode_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Polarity_0 takes slot 87 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Polarity_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Polarity_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Polarity_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Polarity_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Polarity_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Proc_Alrm1_0 takes slot 88 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Proc_Alrm1_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm1_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Proc_Alrm1_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm1_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Proc_Alrm1_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Proc_Alrm2_0 takes slot 89 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Proc_Alrm2_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm2_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Proc_Alrm2_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm2_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Proc_Alrm2_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Proc_Alrm3_0 takes slot 90 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Proc_Alrm3_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm3_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Proc_Alrm3_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm3_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Proc_Alrm3_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Proc_Alrm4_0 takes slot 91 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Proc_Alrm4_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm4_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Proc_Alrm4_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm4_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Proc_Alrm4_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Calib_In_Progress_0 takes slot 92 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Calib_In_Progress_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_In_Progress_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Calib_In_Progress_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Calib_In_Progress_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Calib_In_Progress_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Calib_Failure_0 takes slot 93 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Calib_Failure_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_Failure_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Calib_Failure_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Calib_Failure_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Calib_Failure_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_OutofTestGas1_0 takes slot 94 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_OutofTestGas1_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas1_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_OutofTestGas1_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_OutofTestGas1_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_OutofTestGas1_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_OutofTestGas2_0 takes slot 95 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_OutofTestGas2_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas2_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_OutofTestGas2_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_OutofTestGas2_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_OutofTestGas2_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Diag_Fail_0 takes slot 96 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Diag_Fail_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_Fail_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Diag_Fail_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_Fail_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Diag_Fail_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Diag_OffSpecfication_0 takes slot 97 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Diag_OffSpecfication_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_OffSpecfication_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Diag_OffSpecfication_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_OffSpecfication_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Diag_OffSpecfication_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Diag_MaintenceReq_0 takes slot 98 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Diag_MaintenceReq_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_MaintenceReq_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Diag_MaintenceReq_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_MaintenceReq_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Diag_MaintenceReq_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Diag_FunctionCheck_0 closes channel 0's assignments; slot 99 on a
                // clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Diag_FunctionCheck_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_FunctionCheck_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Diag_FunctionCheck_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_FunctionCheck_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Diag_FunctionCheck_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Function_0 comes after the assignments, unlike the relay names, which
                // have no function entry; slot 100 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Function_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Function_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Function_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Function_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Function_0-- Tarquin" + bRetValue.ToString());
                // StartFunction_Type_0 takes slot 101 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "StartFunction_Type_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("StartFunction_Type_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "StartFunction_Type_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("StartFunction_Type_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of StartFunction_Type_0-- Tarquin" + bRetValue.ToString());
                // StartFunction_Sequence_0 is channel 0's last name; its seventeen entries
                // normally span slots 86 to 102.
                if (objSVItems.Register(DataTypeId.Integer, "StartFunction_Sequence_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("StartFunction_Sequence_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "StartFunction_Sequence_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("StartFunction_Sequence_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of StartFunction_Sequence_0-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Mode_1 opens channel 1 in the same order as channel 0; slot 103 on a
                // clean run, which is 86 + 17.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Mode_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Mode_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Mode_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Mode_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Mode_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Polarity_1 takes slot 104 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Polarity_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Polarity_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Polarity_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Polarity_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Polarity_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Proc_Alrm1_1 takes slot 105 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Proc_Alrm1_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm1_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Proc_Alrm1_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm1_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Proc_Alrm1_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Proc_Alrm2_1 takes slot 106 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Proc_Alrm2_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm2_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Proc_Alrm2_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm2_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Proc_Alrm2_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Proc_Alrm3_1 takes slot 107 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Proc_Alrm3_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm3_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Proc_Alrm3_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm3_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Proc_Alrm3_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Proc_Alrm4_1 takes slot 108 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Proc_Alrm4_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Proc_Alrm4_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Proc_Alrm4_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Proc_Alrm4_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Proc_Alrm4_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Calib_In_Progress_1 takes slot 109 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Calib_In_Progress_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_In_Progress_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Calib_In_Progress_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Calib_In_Progress_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Calib_In_Progress_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Calib_Failure_1 takes slot 110 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Calib_Failure_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Calib_Failure_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Calib_Failure_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Calib_Failure_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Calib_Failure_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_OutofTestGas1_1 takes slot 111 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_OutofTestGas1_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas1_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_OutofTestGas1_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_OutofTestGas1_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_OutofTestGas1_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_OutofTestGas2_1 takes slot 112 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_OutofTestGas2_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_OutofTestGas2_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_OutofTestGas2_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_OutofTestGas2_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_OutofTestGas2_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Diag_Fail_1 takes slot 113 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Diag_Fail_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_Fail_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Diag_Fail_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_Fail_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Diag_Fail_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Diag_OffSpecfication_1 takes slot 114 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Diag_OffSpecfication_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_OffSpecfication_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Diag_OffSpecfication_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_OffSpecfication_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Diag_OffSpecfication_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Diag_MaintenceReq_1 takes slot 115 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Diag_MaintenceReq_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_MaintenceReq_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Diag_MaintenceReq_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_MaintenceReq_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Diag_MaintenceReq_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Assg_Diag_FunctionCheck_1 takes slot 116 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Assg_Diag_FunctionCheck_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Assg_Diag_FunctionCheck_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Assg_Diag_FunctionCheck_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Assg_Diag_FunctionCheck_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Assg_Diag_FunctionCheck_1-- Tarquin" + bRetValue.ToString());
                // DigtalIO_Function_1 takes slot 117 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "DigtalIO_Function_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("DigtalIO_Function_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "DigtalIO_Function_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("DigtalIO_Function_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of DigtalIO_Function_1-- Tarquin" + bRetValue.ToString());
                // StartFunction_Type_1 takes slot 118 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "StartFunction_Type_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("StartFunction_Type_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "StartFunction_Type_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("StartFunction_Type_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of StartFunction_Type_1-- Tarquin" + bRetValue.ToString());
                // StartFunction_Sequence_1 is the last digital I/O name; channel 1's entries
                // normally span slots 103 to 119.
                if (objSVItems.Register(DataTypeId.Integer, "StartFunction_Sequence_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("StartFunction_Sequence_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "StartFunction_Sequence_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("StartFunction_Sequence_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of StartFunction_Sequence_1-- Tarquin" + bRetValue.ToString());
                // Two current outputs follow, OP1 and OP2, each with eight names: source, type,
                // electrical range high and low, engineering range high and low, output failure
                // and failure current. CurrentOP1_Source, an Integer item, takes slot 120 on a
                // clean run.
                if (objSVItems.Register(DataTypeId.Integer, "CurrentOP1_Source", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP1_Source"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP1_Source";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_Source"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP1_Source-- Tarquin" + bRetValue.ToString());
                // CurrentOP1_Type, Integer, takes slot 121 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "CurrentOP1_Type", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP1_Type"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP1_Type";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_Type"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP1_Type-- Tarquin" + bRetValue.ToString());
                // CurrentOP1_ElectricalRangeHi is registered as DataTypeId.Integer; slot 122 on a
                // clean run.
                if (objSVItems.Register(DataTypeId.Integer, "CurrentOP1_ElectricalRangeHi", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP1_ElectricalRangeHi"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP1_ElectricalRangeHi";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_ElectricalRangeHi"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP1_ElectricalRangeHi-- Tarquin" + bRetValue.ToString());
                // CurrentOP1_ElectricalRangeLo is registered as ASCIIstring8; slot 123 on a clean
                // run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "CurrentOP1_ElectricalRangeLo", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP1_ElectricalRangeLo"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP1_ElectricalRangeLo";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_ElectricalRangeLo"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP1_ElectricalRangeLo-- Tarquin" + bRetValue.ToString());
                // CurrentOP1_EngineeringRangeHigh, ASCIIstring8, takes slot 124 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "CurrentOP1_EngineeringRangeHigh", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP1_EngineeringRangeHigh"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP1_EngineeringRangeHigh";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_EngineeringRangeHigh"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP1_EngineeringRangeHigh-- Tarquin" + bRetValue.ToString());
                // CurrentOP1_EngineeringRangeLow, ASCIIstring8, takes slot 125 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "CurrentOP1_EngineeringRangeLow", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP1_EngineeringRangeLow"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP1_EngineeringRangeLow";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_EngineeringRangeLow"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP1_EngineeringRangeLow-- Tarquin" + bRetValue.ToString());
                // CurrentOP1_OutputFailure is an Integer item; slot 126 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "CurrentOP1_OutputFailure", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP1_OutputFailure"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP1_OutputFailure";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_OutputFailure"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP1_OutputFailure-- Tarquin" + bRetValue.ToString());
                // CurrentOP1_FailureCurrent, ASCIIstring8, is OP1's last name; its eight entries
                // normally span slots 120 to 127.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "CurrentOP1_FailureCurrent", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP1_FailureCurrent"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP1_FailureCurrent";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_FailureCurrent"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP1_FailureCurrent-- Tarquin" + bRetValue.ToString());
                // CurrentOP2_Source opens OP2 in the same order as OP1; slot 128 on a clean run,
                // which is 120 + 8.
                if (objSVItems.Register(DataTypeId.Integer, "CurrentOP2_Source", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP2_Source"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP2_Source";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_Source"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP2_Source-- Tarquin" + bRetValue.ToString());
                // CurrentOP2_Type, Integer, takes slot 129 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "CurrentOP2_Type", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP2_Type"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP2_Type";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_Type"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP2_Type-- Tarquin" + bRetValue.ToString());
                // CurrentOP2_ElectricalRangeHi is registered as ASCIIstring8; slot 130 on a clean
                // run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "CurrentOP2_ElectricalRangeHi", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP2_ElectricalRangeHi"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP2_ElectricalRangeHi";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_ElectricalRangeHi"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP2_ElectricalRangeHi-- Tarquin" + bRetValue.ToString());
                // CurrentOP2_ElectricalRangeLo, ASCIIstring8, takes slot 131 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "CurrentOP2_ElectricalRangeLo", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP2_ElectricalRangeLo"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP2_ElectricalRangeLo";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_ElectricalRangeLo"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP2_ElectricalRangeLo-- Tarquin" + bRetValue.ToString());
                // CurrentOP2_EngineeringRangeHigh, ASCIIstring8, takes slot 132 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "CurrentOP2_EngineeringRangeHigh", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP2_EngineeringRangeHigh"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP2_EngineeringRangeHigh";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_EngineeringRangeHigh"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP2_EngineeringRangeHigh-- Tarquin" + bRetValue.ToString());
                // CurrentOP2_EngineeringRangeLow, ASCIIstring8, takes slot 133 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "CurrentOP2_EngineeringRangeLow", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP2_EngineeringRangeLow"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP2_EngineeringRangeLow";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_EngineeringRangeLow"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP2_EngineeringRangeLow-- Tarquin" + bRetValue.ToString());
                // CurrentOP2_OutputFailure, Integer, takes slot 134 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "CurrentOP2_OutputFailure", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP2_OutputFailure"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP2_OutputFailure";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_OutputFailure"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP2_OutputFailure-- Tarquin" + bRetValue.ToString());
                // CurrentOP2_FailureCurrent, ASCIIstring8, is OP2's last name; slot 135 on a clean
                // run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "CurrentOP2_FailureCurrent", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CurrentOP2_FailureCurrent"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CurrentOP2_FailureCurrent";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_FailureCurrent"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CurrentOP2_FailureCurrent-- Tarquin" + bRetValue.ToString());
                // OutputInterval is an Integer item in slot 136 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "OutputInterval", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("OutputInterval"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "OutputInterval";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("OutputInterval"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of OutputInterval-- Tarquin" + bRetValue.ToString());
                // Ten Integer enable values follow, OxygenEnable through
                // InternalTemperatureEnable. OxygenEnable takes slot 137 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "OxygenEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("OxygenEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "OxygenEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("OxygenEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of OxygenEnable-- Tarquin" + bRetValue.ToString());
                // TemperatureEnable takes slot 138 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "TemperatureEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("TemperatureEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "TemperatureEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("TemperatureEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of TemperatureEnable-- Tarquin" + bRetValue.ToString());
                // TemperatureRateOfRiseEnable takes slot 139 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "TemperatureRateOfRiseEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("TemperatureRateOfRiseEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "TemperatureRateOfRiseEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("TemperatureRateOfRiseEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of TemperatureRateOfRiseEnable-- Tarquin" + bRetValue.ToString());
                // ProbeMillivoltsEnable takes slot 140 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "ProbeMillivoltsEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ProbeMillivoltsEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ProbeMillivoltsEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ProbeMillivoltsEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ProbeMillivoltsEnable-- Tarquin" + bRetValue.ToString());
                // ControlOutputEnable takes slot 141 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "ControlOutputEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ControlOutputEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ControlOutputEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ControlOutputEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ControlOutputEnable-- Tarquin" + bRetValue.ToString());
                // CJTemperatureEnable takes slot 142 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "CJTemperatureEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CJTemperatureEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CJTemperatureEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CJTemperatureEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CJTemperatureEnable-- Tarquin" + bRetValue.ToString());
                // CalibrationDetailsEnable takes slot 143 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "CalibrationDetailsEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CalibrationDetailsEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CalibrationDetailsEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CalibrationDetailsEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CalibrationDetailsEnable-- Tarquin" + bRetValue.ToString());
                // CellPerformanceDetailsEnable takes slot 144 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "CellPerformanceDetailsEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CellPerformanceDetailsEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CellPerformanceDetailsEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CellPerformanceDetailsEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CellPerformanceDetailsEnable-- Tarquin" + bRetValue.ToString());
                // MainsSupplyDetailsEnable takes slot 145 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "MainsSupplyDetailsEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("MainsSupplyDetailsEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "MainsSupplyDetailsEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("MainsSupplyDetailsEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of MainsSupplyDetailsEnable-- Tarquin" + bRetValue.ToString());
                // InternalTemperatureEnable is the last enable value; the ten normally span slots
                // 137 to 146.
                if (objSVItems.Register(DataTypeId.Integer, "InternalTemperatureEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("InternalTemperatureEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "InternalTemperatureEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("InternalTemperatureEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of InternalTemperatureEnable-- Tarquin" + bRetValue.ToString());
                // Test gas settings come as two pairs, a type (Integer) followed by a value
                // (ASCIIstring8). TestGasType_0 takes slot 147 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "TestGasType_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("TestGasType_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "TestGasType_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("TestGasType_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of TestGasType_0-- Tarquin" + bRetValue.ToString());
                // TestGasValue_0 takes slot 148 on a clean run, directly after its type whenever
                // both succeed.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "TestGasValue_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("TestGasValue_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "TestGasValue_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("TestGasValue_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of TestGasValue_0-- Tarquin" + bRetValue.ToString());
                // TestGasType_1 takes slot 149 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "TestGasType_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("TestGasType_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "TestGasType_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("TestGasType_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of TestGasType_1-- Tarquin" + bRetValue.ToString());
                // TestGasValue_1 takes slot 150 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "TestGasValue_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("TestGasValue_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "TestGasValue_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("TestGasValue_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of TestGasValue_1-- Tarquin" + bRetValue.ToString());
                // O2ValueInCal is registered as Integer; slot 151 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "O2ValueInCal", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("O2ValueInCal"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "O2ValueInCal";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("O2ValueInCal"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of O2ValueInCal-- Tarquin" + bRetValue.ToString());
                // PresetOxygenValue is registered as ASCIIstring8; slot 152 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "PresetOxygenValue", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("PresetOxygenValue"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "PresetOxygenValue";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("PresetOxygenValue"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of PresetOxygenValue-- Tarquin" + bRetValue.ToString());
                // AutoCalHardware, Integer, takes slot 153 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "AutoCalHardware", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("AutoCalHardware"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "AutoCalHardware";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("AutoCalHardware"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of AutoCalHardware-- Tarquin" + bRetValue.ToString());
                // TestGasDelayTime, Integer, takes slot 154 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "TestGasDelayTime", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("TestGasDelayTime"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "TestGasDelayTime";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("TestGasDelayTime"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of TestGasDelayTime-- Tarquin" + bRetValue.ToString());
                // TestGasDetection_0 takes slot 155 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "TestGasDetection_0", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("TestGasDetection_0"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "TestGasDetection_0";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("TestGasDetection_0"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of TestGasDetection_0-- Tarquin" + bRetValue.ToString());
                // TestGasDetection_1 takes slot 156 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "TestGasDetection_1", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("TestGasDetection_1"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "TestGasDetection_1";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("TestGasDetection_1"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of TestGasDetection_1-- Tarquin" + bRetValue.ToString());
                // AutoCalType, Integer, takes slot 157 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "AutoCalType", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("AutoCalType"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "AutoCalType";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("AutoCalType"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of AutoCalType-- Tarquin" + bRetValue.ToString());
                // AutoCalFrequency takes slot 158 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "AutoCalFrequency", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("AutoCalFrequency"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "AutoCalFrequency";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("AutoCalFrequency"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of AutoCalFrequency-- Tarquin" + bRetValue.ToString());
                // AutocalDailyInterval takes slot 159 on a clean run; the daily, weekly and
                // monthly intervals are each read as their own Integer entry.
                if (objSVItems.Register(DataTypeId.Integer, "AutocalDailyInterval", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("AutocalDailyInterval"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "AutocalDailyInterval";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("AutocalDailyInterval"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of AutocalDailyInterval-- Tarquin" + bRetValue.ToString());
                // AutocalWeeklyInterval takes slot 160 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "AutocalWeeklyInterval", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("AutocalWeeklyInterval"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "AutocalWeeklyInterval";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("AutocalWeeklyInterval"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of AutocalWeeklyInterval-- Tarquin" + bRetValue.ToString());
                // AutocalMonthlyInterval takes slot 161 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "AutocalMonthlyInterval", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("AutocalMonthlyInterval"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "AutocalMonthlyInterval";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("AutocalMonthlyInterval"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of AutocalMonthlyInterval-- Tarquin" + bRetValue.ToString());
                // NextCalTime is registered as Integer and stored as the formatted number, with no
                // time conversion here; slot 162 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "NextCalTime", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("NextCalTime"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "NextCalTime";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("NextCalTime"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of NextCalTime-- Tarquin" + bRetValue.ToString());
                // AutoCalSequence takes slot 163 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "AutoCalSequence", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("AutoCalSequence"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "AutoCalSequence";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("AutoCalSequence"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of AutoCalSequence-- Tarquin" + bRetValue.ToString());
                // CalErrorLimit is registered as ASCIIstring8; slot 164 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "CalErrorLimit", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CalErrorLimit"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CalErrorLimit";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CalErrorLimit"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CalErrorLimit-- Tarquin" + bRetValue.ToString());
                // CalibrationOverdueInterval, Integer, takes slot 165 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "CalibrationOverdueInterval", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("CalibrationOverdueInterval"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "CalibrationOverdueInterval";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("CalibrationOverdueInterval"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of CalibrationOverdueInterval-- Tarquin" + bRetValue.ToString());
                // OffsetLimit, ASCIIstring8, takes slot 166 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "OffsetLimit", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("OffsetLimit"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "OffsetLimit";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("OffsetLimit"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of OffsetLimit-- Tarquin" + bRetValue.ToString());
                // FactorLimit, ASCIIstring8, takes slot 167 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "FactorLimit", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("FactorLimit"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "FactorLimit";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("FactorLimit"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of FactorLimit-- Tarquin" + bRetValue.ToString());
                // Three diagnostics follow, impedance, slow response and slow recovery, each as an
                // Integer enable value and an ASCIIstring8 limit. ImpedanceDiagnosticEnable takes
                // slot 168 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "ImpedanceDiagnosticEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ImpedanceDiagnosticEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ImpedanceDiagnosticEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ImpedanceDiagnosticEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ImpedanceDiagnosticEnable-- Tarquin" + bRetValue.ToString());
                // ImpedanceDiagnosticLimit takes slot 169 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "ImpedanceDiagnosticLimit", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("ImpedanceDiagnosticLimit"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "ImpedanceDiagnosticLimit";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("ImpedanceDiagnosticLimit"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of ImpedanceDiagnosticLimit-- Tarquin" + bRetValue.ToString());
                // SlowResponseDiagnosticEnable takes slot 170 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "SlowResponseDiagnosticEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("SlowResponseDiagnosticEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "SlowResponseDiagnosticEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("SlowResponseDiagnosticEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of SlowResponseDiagnosticEnable-- Tarquin" + bRetValue.ToString());
                // SlowResponseDiagnosticLimit takes slot 171 on a clean run.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "SlowResponseDiagnosticLimit", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("SlowResponseDiagnosticLimit"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "SlowResponseDiagnosticLimit";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("SlowResponseDiagnosticLimit"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of SlowResponseDiagnosticLimit-- Tarquin" + bRetValue.ToString());
                // SlowRecoveryDiagnosticEnable takes slot 172 on a clean run.
                if (objSVItems.Register(DataTypeId.Integer, "SlowRecoveryDiagnosticEnable", false, DTGSVItemType.DTGC_Const) != null)
                {
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("SlowRecoveryDiagnosticEnable"), objCurrentCultureInfo.NumberFormat);

                    Dataset[iCount].Parameter = "SlowRecoveryDiagnosticEnable";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("SlowRecoveryDiagnosticEnable"));
                    iCount++;
                }
                else
                {
                    bRetValue = false && bRetValue;
                }
                DebugTrace.LogError(strComponentName, "Start Of SlowRecoveryDiagnosticEnable-- Tarquin" + bRetValue.ToString());
                // SlowRecoveryDiagnosticLimit is the 174th and last name, so on a clean run it
                // lands in slot 173 and leaves iCount at 174, well inside the 200-slot array; no
                // progress line follows its block, only the summary below.
                if (objSVItems.Register(DataTypeId.ASCIIstring8, "SlowRecoveryDiagnosticLimit", false, DTGSVItemType.DTGC_Const) != null)
                {
                    // A NullReferenceException from this read or conversion jumps to the catch
                    // with the item still registered and nothing stored for it.
                    strValue = Convert.ToString(objSVItems.GetItemCurrentValue("SlowRecoveryDiagnosticLimit"), objCurrentCultureInfo.NumberFormat);

                    // Parameter keeps the registered literal, so entries can be matched by name
                    // even though their positions move whenever earlier names fail.
                    Dataset[iCount].Parameter = "SlowRecoveryDiagnosticLimit";
                    Dataset[iCount].Value = strValue;

                    objSVItems.UnRegister(objSVItems.GetItemByName("SlowRecoveryDiagnosticLimit"));
                    // After this increment iCount counts every stored entry; the summary below
                    // logs it as is.
                    iCount++;
                }
                else
                {
                    // A failure on this last name clears the flag just like any earlier one, and
                    // the summary then reports False.
                    bRetValue = false && bRetValue;
                }

                // Final summary. bool.ToString ignores the format provider, so this prints True or
                // False; True means all 174 names registered in this run.
                DebugTrace.LogError(strComponentName, "END Of FetchDataForDiagnosisCOmparision-- Tarquin" + bRetValue.ToString(objCurrentCultureInfo.NumberFormat));
                // iCount now equals the number of filled slots, between 0 and 174, and slots from
                // iCount to 199 hold default values. Example: two failed registrations give 172
                // here and leave 28 unused slots.
                DebugTrace.LogError(strComponentName, "Count : = " + iCount.ToString(objCurrentCultureInfo.NumberFormat));
                // Normal exit; Dataset already refers to the filled array through the ref
                // parameter, so only the flag needs returning.
                return bRetValue;
            }
            catch (NullReferenceException ex)
            {
                // Reached from any step of the sequence that dereferences a null reference.
                // Dataset keeps the entries written before the throw, and iCount, which is not
                // logged on this path, is lost.
                DebugTrace.LogError(strComponentName, "Exception in FetchDatasetforDiagnosisComparison" + ex.Message + ex.StackTrace);
                // Checks the field again: if it is null now, the flag is returned as it stood
                // before the exception, so a run in which no registration had failed still returns
                // true.
                if (objSVItems == null)
                {
                    return bRetValue;
                }
                // Any other null dereference counts as failure, whatever the flag said before it.
                return false;


            }
        }
        #endregion
    }
}
