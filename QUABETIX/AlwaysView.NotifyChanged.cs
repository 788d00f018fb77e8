using System;

namespace QUABETIX
{
    public sealed partial class AlwaysView : DRAVEVIO.DTM500.Library.IView, DRAVEVIO.DTM500.Library.IDTMStartAlwaysCallback, IAlwaysView, DRAVEVIO.DTM500.Library.IResource, System.IDisposable
    {
        /// <summary>
        /// Handles a change notification for one applet item. It keeps paired items in step,
        /// rewrites unit codes and limit items when sources, units or alarm types change, and
        /// converts between second counts and date strings. Other device variables and methods are
        /// forwarded to their record or sequence. Every path returns ViewOK except a missing
        /// objSVItems, which returns ViewUndefined.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult DRAVEVIO.DTM500.Library.IView.NotifyChanged(
            int lAppletItemHandle,
            bool bShadowValue,
            int lStateInfo,
            int lUserlong)
        {
            try
            {
                int intItemValue;
                int Units_PA;
                double dblOption_Value;
                int Sensor_Type;
                string TempString = "";
                string tempDate = "";
                string tempTime = "";
                string nextCalTemeDate = "";
                DateTime resultantDate;
                DateTime resultantNextCalTemeDate;
                TimeSpan Variable;
                DateTime ManufacturedDate;

                // Notifications with bit 16 of lStateInfo set are ignored entirely, before any
                // item lookup.
                if ((lStateInfo & 16) > 0)
                {
                    return DRAVEVIO.DTM500.Library.ViewResult.ViewOK;
                }

                intItemValue = 0;
                Units_PA = 0;
                dblOption_Value = 0;
                TempString = "";
                tempDate = "";
                tempTime = "";
                nextCalTemeDate = "";
                resultantDate = new DateTime();
                resultantNextCalTemeDate = new DateTime();
                Variable = new TimeSpan();
                ManufacturedDate = new DateTime();

                // The only path that reports something other than ViewOK.
                if (objSVItems == null)
                {
                    DRAVEVIO.DTM500.Library.DebugTrace.LogError(strComponentName, "Failed to retrieve any items using DTGSVItems ");
                    return DRAVEVIO.DTM500.Library.ViewResult.ViewUndefined;
                }

                DRAVEVIO.DTM500.Library.DTGSVItem oAppletItem = objSVItems.GetItemByHandle(lAppletItemHandle);

                // A handle that does not resolve to an item is not an error; the notification is
                // dropped with ViewOK.
                if ((oAppletItem == null))
                {
                    return DRAVEVIO.DTM500.Library.ViewResult.ViewOK;
                }

                // Read once here for the second switch and the record or sequence events. The
                // cases in the first switch re-read their items by name.
                object oCurValue = objSVItems.GetItemCurrentValue(oAppletItem.ItemName);

                // The first switch runs only when bit 8 of lStateInfo is clear, and it holds the
                // writes that derive one item from another. Items handled here that are not named
                // in the second switch still reach that switch's default branch afterwards.
                if ((lStateInfo & 8) == 0)
                {
                    switch (oAppletItem.ItemName)
                    {
                        // DESCRIPTOR and &&private_PM&&Descriptor mirror each other, and the copy
                        // runs from the item that changed. The last argument is true only when the
                        // private item is the source. Each lookup by name must succeed, or the
                        // ItemHandle access throws and the handler ends with ViewOK.
                        case "DESCRIPTOR":
                            this.CopyStringsBetweenAppletItems(objSVItems.GetItemByName("DESCRIPTOR").ItemHandle, objSVItems.GetItemByName("&&private_PM&&Descriptor").ItemHandle, false);
                            break;
                        case "&&private_PM&&Descriptor":
                            this.CopyStringsBetweenAppletItems(objSVItems.GetItemByName("&&private_PM&&Descriptor").ItemHandle, objSVItems.GetItemByName("DESCRIPTOR").ItemHandle, true);
                            break;
                        // Same two-way mirroring for tag and &&private_PM&&TagName.
                        case "tag":
                            this.CopyStringsBetweenAppletItems(objSVItems.GetItemByName("tag").ItemHandle, objSVItems.GetItemByName("&&private_PM&&TagName").ItemHandle, false);
                            break;
                        case "&&private_PM&&TagName":
                            this.CopyStringsBetweenAppletItems(objSVItems.GetItemByName("&&private_PM&&TagName").ItemHandle, objSVItems.GetItemByName("tag").ItemHandle, true);
                            break;
                        case "CurrentOP2_Source":
                            intItemValue = Convert.ToInt32(objSVItems.GetItemCurrentValue("CurrentOP2_Source"), objCurrentCultureInfo.NumberFormat);
                            Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("Temperature_Units"), objCurrentCultureInfo.NumberFormat);

                            // OptionBoardType is registered only to read it and is unregistered
                            // right away. If Register returns null, dblOption_Value stays 0 and
                            // none of the option-board writes below run.
                            if (objSVItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.integer, "OptionBoardType", false, DRAVEVIO.DTM500.Library.DTGSVItemType.UpDownloadVariable) != null)
                            {
                                dblOption_Value = Convert.ToDouble(objSVItems.GetItemCurrentValue("OptionBoardType"), objCurrentCultureInfo.NumberFormat);
                                objSVItems.UnRegister(objSVItems.GetItemByName("OptionBoardType"));
                            }

                            RegisterCurrentOP2Limits();
                            // Nothing below runs unless the option board reads exactly 2.
                            if (dblOption_Value == 2)
                            {
                                // Source 0 uses unit code 244 and 0 to 100 ranges for both ends,
                                // while source 1 follows Temperature_Units. Other source values
                                // write nothing.
                                if (intItemValue == 0)
                                {
                                    objSVItems.PutItemValue("CurrentOP2_EngineeringHi_Limits", 244);
                                    objSVItems.PutItemValue("CurrentOP2_EngineeringLo_Limits", 244);

                                    objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeHigh", 100.0);
                                    objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeHigh", 0.0);

                                    objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeLow", 100.0);
                                    objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeLow", 0.0);

                                    // Allow all the OP types
                                    this.AllowAllCurrentOPType("&&ObjectLimit&&CurrentOP2_Type");
                                }
                                else if (intItemValue == 1)
                                {
                                    // The code-33 limits are the code-32 limits times 1.8 plus 32:
                                    // 1800 gives 3272 and -200 gives -328. A Temperature_Units
                                    // value other than 32 or 33 leaves the existing limits in
                                    // place.
                                    if (Units_PA == 32)
                                    {
                                        objSVItems.PutItemValue("CurrentOP2_EngineeringLo_Limits", 32);
                                        objSVItems.PutItemValue("CurrentOP2_EngineeringHi_Limits", 32);

                                        objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeHigh", 1800.0);
                                        objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeHigh", -200.0);

                                        objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeLow", 1800.0);
                                        objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeLow", -200.0);
                                    }
                                    else if (Units_PA == 33)
                                    {
                                        objSVItems.PutItemValue("CurrentOP2_EngineeringHi_Limits", 33);
                                        objSVItems.PutItemValue("CurrentOP2_EngineeringLo_Limits", 33);

                                        objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeHigh", 3272.0);
                                        objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeHigh", -328.0);


                                        objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeLow", 3272.0);
                                        objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeLow", -328.0);
                                    }

                                    this.AllowCurrentOPTypeLiear("&&ObjectLimit&&CurrentOP2_Type");
                                }
                                UnRegisterCurrenOP2Limits();
                            }
                            break;
                        case "NextCalTime_Display":
                            nextCalTemeDate = Convert.ToString(objSVItems.GetItemCurrentValue("NextCalTime_Display"), objCurrentCultureInfo.NumberFormat);
                            // Cuts the string at its first NUL after trimming trailing whitespace.
                            // The appended '\0' makes sure IndexOf always finds one, so datecount
                            // never exceeds the length. Example: "12-05-2010 8:30:0" followed by
                            // NUL padding gives datecount 17.
                            int datecount = (nextCalTemeDate.TrimEnd() + '\0').IndexOf('\0');
                            // The parse layout follows Constants.intDateFormatValue: 0 is day
                            // first, 1 is month first, and any other value is year first.
                            // ParseExact throws FormatException on a mismatch, which ends the
                            // handler with ViewOK and writes nothing.
                            if (Constants.intDateFormatValue == 0)
                            {
                                ManufacturedDate = DateTime.ParseExact(nextCalTemeDate.Substring(0, datecount), @"dd-MM-yyyy H:m:s", objCurrentCultureInfo.DateTimeFormat);
                            }
                            else if (Constants.intDateFormatValue == 1)
                            {
                                ManufacturedDate = DateTime.ParseExact(nextCalTemeDate.Substring(0, datecount), @"MM-dd-yyyy H:m:s", objCurrentCultureInfo.DateTimeFormat);
                            }
                            else
                            {
                                ManufacturedDate = DateTime.ParseExact(nextCalTemeDate.Substring(0, datecount), @"yyyy-MM-dd H:m:s", objCurrentCultureInfo.DateTimeFormat);
                            }
                            // NextCalTime is stored as whole seconds since Constants.START_DATE.
                            // Convert.ToInt32 rounds the double to the nearest integer and throws
                            // OverflowException past Int32.MaxValue (2,147,483,647 seconds, about
                            // 68 years after the start date).
                            Variable = ManufacturedDate - Constants.START_DATE;
                            // The NextCalTime case writes this display item and this case writes
                            // NextCalTime. So a date is written back only when it differs from the
                            // last one recorded in strTempNextCalDate.
                            if (strTempNextCalDate == ManufacturedDate.ToString())
                            {
                                blnUpdateNextCaltime = false;
                            }
                            else
                            {
                                blnUpdateNextCaltime = true;
                                strTempNextCalDate = ManufacturedDate.ToString();
                            }
                            if (blnUpdateNextCaltime == true)
                            {
                                objSVItems.PutItemValue("NextCalTime", Convert.ToInt32(Variable.TotalSeconds, objCurrentCultureInfo.NumberFormat));
                            }
                            break;
                    }
                }

                switch (oAppletItem.ItemName)
                {
                    case "&&private&&Connect":
                        SetConnectionStateMenus();
                        break;

                    case "&&Sequence_State&&UPLOAD":
                        // The state arrives as a number and is truncated to int before it is
                        // compared with DTGAdjustState. Example sequence: AS_FAILED sets blnRead,
                        // and the next AS_NONE starts the "Upload" adjust once. AS_OK sets
                        // blnAdjustActiveMainUpload, and the next AS_NONE raises the deferred item
                        // list change if one is pending.
                        int ProcessStatus = (int)Convert.ToDouble(oCurValue, objCurrentCultureInfo.NumberFormat);
                        if (ProcessStatus == (int)DRAVEVIO.DTM500.Library.DTGAdjustState.AS_FAILED)
                        {
                            blnRead = true;
                        }
                        else if (ProcessStatus == (int)DRAVEVIO.DTM500.Library.DTGAdjustState.AS_OK)
                        {
                            blnAdjustActiveMainUpload = true;
                        }
                        else if (ProcessStatus == (int)DRAVEVIO.DTM500.Library.DTGAdjustState.AS_NONE)
                        {
                            if (blnRead)
                            {
                                // Cleared before StartAdjust, so a failed start is logged but not
                                // retried on the next AS_NONE.
                                blnRead = false;
                                if (objSVItems.StartAdjust("Upload") != DRAVEVIO.DTM500.Library.GeneralCodes.DTG_SUCCESS)
                                {
                                    DRAVEVIO.DTM500.Library.DebugTrace.LogError(strComponentName, "Failed to do Upload Adjust");
                                }
                                else
                                {
                                    DRAVEVIO.DTM500.Library.DebugTrace.LogError(strComponentName, "Adjust Started Successfully");
                                }
                            }

                            if (blnAdjustActiveMainUpload)
                            {
                                // The flag is cleared only after the call returns, so an exception
                                // in the call leaves it set for the next round.
                                if (blnFDTOnItemChangeCall)
                                {
                                    this.CallFDTItemListChanged();
                                    blnFDTOnItemChangeCall = false;
                                }
                                blnAdjustActiveMainUpload = false;
                            }
                        }
                        break;
                    case "&&Menu_State&&Connect":
                        // Tests the IsActive bit (0x2) of the menu state. For example, 3 (visible
                        // and active) registers, while 1 (visible only) does nothing.
                        if (((int)Convert.ToDouble(objSVItems.GetItemCurrentValue("&&Menu_State&&Connect"), objCurrentCultureInfo) & (int)MenuStatusMasks.IsActive) != 0)
                        {
                            RegisterSequences();
                            if (objRecordManager != null)
                                objRecordManager.RegisterAllRecords();
                        }
                        break;

                    case "&&private&&UserLevel":
                        double dblUserLevel = Convert.ToDouble(objSVItems.GetItemCurrentValue("&&private&&UserLevel"), objCurrentCultureInfo.NumberFormat);
                        // The cast truncates toward zero, e.g. 2.7 becomes level 2.
                        objUserLevel = (DRAVEVIO.DTM500.Library.SV4USER)dblUserLevel;
                        break;

                    case "&&private&&CountryCode":
                        int intCountryCode = Convert.ToInt32(Convert.ToDouble(oCurValue, objCurrentCultureInfo.NumberFormat), objCurrentCultureInfo.NumberFormat);
                        // A repeated code returns early, so the culture is rebuilt and the event
                        // raised only on an actual change.
                        if (intCountrycode == intCountryCode)
                        {
                            // Country code is not changed.
                            break;
                        }
                        // The field, the resource server and objCurrentCultureInfo are all updated
                        // before CultureChanged runs, so handlers already see the new culture. new
                        // CultureInfo(int) throws for a code it does not know. That exception is
                        // caught below, after intCountrycode has already taken the new value.
                        intCountrycode = intCountryCode;
                        objResourseServer.SetCulture(intCountrycode);
                        objCurrentCultureInfo = new System.Globalization.CultureInfo(intCountrycode);

                        // With no subscribers, CultureChanged is skipped.
                        if (OnCultureChanged == null)
                        {
                            break;
                        }
                        this.CultureChanged(this, new CustomEventArgs(intCountrycode));
                        break;

                    case "Oxygen_Range_Low":
                        dblOption_Value = Convert.ToDouble(objSVItems.GetItemCurrentValue("Oxygen_Range_Low"), objCurrentCultureInfo.NumberFormat);

                        // The value is copied into a helper item registered for this write only
                        // and unregistered afterwards. If Register returns null, nothing is
                        // copied. The Oxygen_Range_High, Probe_Type, InstrumentTag, mfrDeviceType
                        // and DateOfManufacture cases follow the same pattern.
                        if (objSVItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.floating, "Oxygen_Range_Low_Dummy", false, DRAVEVIO.DTM500.Library.DTGSVItemType.UpDownloadVariable) != null)
                        {
                            objSVItems.PutItemValue("Oxygen_Range_Low_Dummy", dblOption_Value);
                            objSVItems.UnRegister(objSVItems.GetItemByName("Oxygen_Range_Low_Dummy"));
                        }
                        break;

                    case "Oxygen_Range_High":
                        dblOption_Value = Convert.ToDouble(objSVItems.GetItemCurrentValue("Oxygen_Range_High"), objCurrentCultureInfo.NumberFormat);

                        if (objSVItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.floating, "Oxygen_Range_High_Dummy", false, DRAVEVIO.DTM500.Library.DTGSVItemType.UpDownloadVariable) != null)
                        {
                            objSVItems.PutItemValue("Oxygen_Range_High_Dummy", dblOption_Value);
                            objSVItems.UnRegister(objSVItems.GetItemByName("Oxygen_Range_High_Dummy"));
                        }
                        break;

                    case "Probe_Type":
                        intItemValue = Convert.ToInt32(objSVItems.GetItemCurrentValue("Probe_Type"), objCurrentCultureInfo.NumberFormat);

                        if (objSVItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.integer, "Probe_Type_Identify", false, DRAVEVIO.DTM500.Library.DTGSVItemType.UpDownloadVariable) != null)
                        {
                            objSVItems.PutItemValue("Probe_Type_Identify", intItemValue);
                            objSVItems.UnRegister(objSVItems.GetItemByName("Probe_Type_Identify"));
                        }
                        break;

                    case "InstrumentTag":
                        TempString = Convert.ToString(objSVItems.GetItemCurrentValue("InstrumentTag"), objCurrentCultureInfo.NumberFormat);

                        if (objSVItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.enumerated, "InstrumentTag_Identify", false, DRAVEVIO.DTM500.Library.DTGSVItemType.UpDownloadVariable) != null)
                        {
                            objSVItems.PutItemValue("InstrumentTag_Identify", TempString);
                            objSVItems.UnRegister(objSVItems.GetItemByName("InstrumentTag_Identify"));
                        }
                        break;

                    case "mfrDeviceType":
                        dblOption_Value = Convert.ToInt32(objSVItems.GetItemCurrentValue("mfrDeviceType"), objCurrentCultureInfo.NumberFormat);

                        if (objSVItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.integer, "mfrDeviceType_1", false, DRAVEVIO.DTM500.Library.DTGSVItemType.UpDownloadVariable) != null)
                        {
                            objSVItems.PutItemValue("mfrDeviceType_1", dblOption_Value);
                            objSVItems.UnRegister(objSVItems.GetItemByName("mfrDeviceType_1"));
                        }
                        break;

                    case "DateOfManufacture":
                        intItemValue = Convert.ToInt32(objSVItems.GetItemCurrentValue("DateOfManufacture"), objCurrentCultureInfo.NumberFormat);
                        // DateOfManufacture holds seconds since Constants.START_DATE; e.g. 86400
                        // gives START_DATE plus one day. The layout comes from the DateFormat
                        // item, not from Constants.intDateFormatValue.
                        DateTime DomeDate = Constants.START_DATE.AddSeconds(Convert.ToDouble(intItemValue));
                        intItemValue = Convert.ToInt32(objSVItems.GetItemCurrentValue("DateFormat"), objCurrentCultureInfo.NumberFormat);

                        if (intItemValue == 1)
                        {
                            TempString = DomeDate.ToString(@"MM-dd-yyyy HH:MM:ss", objCurrentCultureInfo.NumberFormat);
                        }
                        else if (intItemValue == 2)
                        {
                            TempString = DomeDate.ToString(@"yyyy-MM-dd HH:MM:ss", objCurrentCultureInfo.NumberFormat);
                        }
                        else if (intItemValue == 0)
                        {
                            TempString = DomeDate.ToString(@"dd-MM-yyyy HH:MM:ss", objCurrentCultureInfo.NumberFormat);
                        }

                        if (objSVItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.enumerated, "ManufacturedDate", false, DRAVEVIO.DTM500.Library.DTGSVItemType.UpDownloadVariable) != null)
                        {
                            // Only the date part before the first space is written. If DateFormat
                            // is not 0, 1 or 2, TempString stays empty and an empty string is
                            // written.
                            objSVItems.PutItemValue("ManufacturedDate", TempString.Split(' ')[0]);
                            objSVItems.UnRegister(objSVItems.GetItemByName("ManufacturedDate"));
                        }
                        break;

                    case "NextCalTime":
                        dblOption_Value = Convert.ToInt32(objSVItems.GetItemCurrentValue("NextCalTime"), objCurrentCultureInfo.NumberFormat);
                        DateTime NextCaldQDate = Constants.START_DATE.AddSeconds(Convert.ToDouble(dblOption_Value,objCurrentCultureInfo.NumberFormat));
                        TempString = NextCaldQDate.ToString(@"dd-MM-yyyy");

                        // The first NextCalTime seen seeds strTempNextCalDate, which the
                        // NextCalTime_Display case compares against.
                        if (strTempNextCalDate == "")
                        {
                            strTempNextCalDate = TempString; 
                            blnUpdateNextCaltime = true;
                        }

                        // The layout follows Constants.intDateFormatValue. A value other than 0, 1
                        // or 2 leaves the plain "dd-MM-yyyy" text with no time part.
                        if (Constants.intDateFormatValue == 1)
                        {
                            TempString = NextCaldQDate.ToString(@"MM-dd-yyyy H:m:s", objCurrentCultureInfo.NumberFormat);
                        }
                        else if (Constants.intDateFormatValue == 2)
                        {
                            TempString = NextCaldQDate.ToString(@"yyyy-MM-dd H:m:s", objCurrentCultureInfo.NumberFormat);
                        }
                        else if (Constants.intDateFormatValue == 0)
                        {
                            TempString = NextCaldQDate.ToString(@"dd-MM-yyyy H:m:s", objCurrentCultureInfo.NumberFormat);
                        }
                        // When this display item is notified, the NextCalTime_Display case
                        // converts the text back to seconds.
                        objSVItems.PutItemValue("NextCalTime_Display", TempString.ToString());
                        break;

                    case "DateAndTime":
                        dblOption_Value = Convert.ToInt32(objSVItems.GetItemCurrentValue("DateAndTime"), objCurrentCultureInfo.NumberFormat);
                        resultantDate = Constants.START_DATE.AddSeconds(Convert.ToDouble(dblOption_Value, objCurrentCultureInfo.NumberFormat));
                        TempString = resultantDate.ToString("dd-MM-yyyy H:m:s");
                        DRAVEVIO.DTM500.Library.DebugTrace.LogError(TempString, "Robin DATE");
                        // The string passed on is always day first; the format value is passed
                        // separately.
                        DisplayDateTime(TempString, Constants.intDateFormatValue);
                        break;

                    case "DisplayDate":
                    case "DisplayTime":
                        // A change to either item re-reads both, so the date and time are always
                        // combined from their current values. Nothing happens while either one is
                        // empty.
                        tempDate = Convert.ToString(objSVItems.GetItemCurrentValue("DisplayDate"), objCurrentCultureInfo.NumberFormat);
                        tempTime = Convert.ToString(objSVItems.GetItemCurrentValue("DisplayTime"), objCurrentCultureInfo.NumberFormat);
                        if ((tempTime != string.Empty) && (tempDate != string.Empty))
                        {
                            int count = (tempTime.TrimEnd() + '\0').IndexOf('\0');
                            // DisplayDate must be at least 10 characters, e.g. "05-12-2010". A
                            // shorter value makes Substring throw, and the handler ends with
                            // ViewOK. The time is cut at its first NUL, as in the
                            // NextCalTime_Display case.
                            if (((tempDate.Substring(0, 10)) == strTempDate) && (tempTime.Substring(0, count) == strTempTime))
                            {
                                blnUpdateDateTime = false;
                            }
                            else
                            {
                                blnUpdateDateTime = true;
                            }
                            tempDate = tempDate.Substring(0, 10) + ' ' + tempTime.Substring(0, count);

                            // Here 2 is year first, 0 is day first and any other value is month
                            // first. This fallback differs from the one in the NextCalTime_Display
                            // case.
                            if (Constants.intDateFormatValue == 2)
                            {
                                resultantDate = DateTime.ParseExact(tempDate, @"yyyy-MM-dd H:m:s", objCurrentCultureInfo.DateTimeFormat);
                            }
                            else if (Constants.intDateFormatValue == 0)
                            {
                                resultantDate = DateTime.ParseExact(tempDate, @"dd-MM-yyyy H:m:s", objCurrentCultureInfo.DateTimeFormat);
                            }
                            else
                            {
                                resultantDate = DateTime.ParseExact(tempDate, @"MM-dd-yyyy H:m:s", objCurrentCultureInfo.DateTimeFormat);
                            }
                            Variable = resultantDate - Constants.START_DATE;

                            if (blnUpdateDateTime == true)
                            {
                                // Written as whole seconds since Constants.START_DATE, and only
                                // when the combined text differs from strTempDate and strTempTime.
                                objSVItems.PutItemValue("DateAndTime", Convert.ToInt32(Variable.TotalSeconds, objCurrentCultureInfo.NumberFormat));
                            }
                        }
                        break;

                    case "DateFormat":
                        // Both dates are rebuilt from their stored second counts, not from the
                        // display strings, so they can be re-rendered in the new layout.
                        dblOption_Value = Convert.ToInt32(objSVItems.GetItemCurrentValue("DateAndTime"), objCurrentCultureInfo.NumberFormat);
                        double dblOption_Values = Convert.ToInt32(objSVItems.GetItemCurrentValue("NextCalTime"), objCurrentCultureInfo);
                        resultantDate = Constants.START_DATE.AddSeconds(Convert.ToDouble(dblOption_Value, objCurrentCultureInfo.NumberFormat));
                        resultantNextCalTemeDate = Constants.START_DATE.AddSeconds(Convert.ToDouble(dblOption_Values, objCurrentCultureInfo));
                        tempDate = resultantDate.ToString();
                        nextCalTemeDate = resultantNextCalTemeDate.ToString(objCurrentCultureInfo);
                        tempDate = tempDate.Split(' ')[0];
                        DateTime TempDate = System.Convert.ToDateTime(tempDate, objCurrentCultureInfo.NumberFormat);
                        DateTime NextCalTime = System.Convert.ToDateTime(nextCalTemeDate, objCurrentCultureInfo);
                        intItemValue = Convert.ToInt32(objSVItems.GetItemCurrentValue("DateFormat"), objCurrentCultureInfo.NumberFormat);
                        // Set before the layouts below, so every later parse and format uses the
                        // new value.
                        Constants.intDateFormatValue = intItemValue;
                        // Values other than 0, 1 or 2 leave the culture's own text in both
                        // strings.
                        if (intItemValue == 1)
                        {
                            
                            tempDate = TempDate.ToString(@"MM-dd-yyyy HH:MM:ss", objCurrentCultureInfo.NumberFormat);
                            nextCalTemeDate = NextCalTime.ToString(@"MM-dd-yyyy H:m:s", objCurrentCultureInfo.NumberFormat);
                        }
                        else if (intItemValue == 2)
                        {
                            tempDate = TempDate.ToString(@"yyyy-MM-dd HH:MM:ss", objCurrentCultureInfo.NumberFormat);
                            nextCalTemeDate = NextCalTime.ToString(@"yyyy-MM-dd H:m:s", objCurrentCultureInfo.NumberFormat);
                        }
                        else if (intItemValue == 0)
                        {
                            tempDate = TempDate.ToString(@"dd-MM-yyyy HH:MM:ss", objCurrentCultureInfo.NumberFormat);
                            nextCalTemeDate = NextCalTime.ToString(@"dd-MM-yyyy H:m:s", objCurrentCultureInfo.NumberFormat);
                        }
                       
                        // Both the shared Constants.strDateString and DisplayDate get only the
                        // date part.
                        Constants.strDateString = tempDate.Split(' ')[0];
                        objSVItems.PutItemValue("DisplayDate", tempDate.Split(' ')[0]);
                        objSVItems.PutItemValue("NextCalTime_Display", nextCalTemeDate);
                        break;

                    case "Temperature_Units":
                        // A Temperature_Units change updates everything that follows it: the four
                        // process alarm unit items and the limits of both current outputs.
                        intItemValue = Convert.ToInt32(objSVItems.GetItemCurrentValue("Temperature_Units"), objCurrentCultureInfo.NumberFormat);
                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("ProcessAlarmUnits_0"), objCurrentCultureInfo.NumberFormat);

                        // Limit items for both outputs are registered up front and unregistered at
                        // the end in reverse order.
                        RegisterCurrenOP1Limits();
                        RegisterCurrentOP2Limits();

                        // An alarm unit is rewritten only if it is already 32 or 33. An alarm on
                        // another code, e.g. 244, keeps its code.
                        if ((Units_PA == 32) || (Units_PA == 33))
                        {
                            if (intItemValue == 32)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_0", 32);
                            }
                            else if (intItemValue == 33)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_0", 33);
                            }
                        }

                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("ProcessAlarmUnits_1"), objCurrentCultureInfo.NumberFormat);

                        if ((Units_PA == 32) || (Units_PA == 33))
                        {
                            if (intItemValue == 32)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_1", 32);
                            }
                            else if (intItemValue == 33)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_1", 33);
                            }
                        }

                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("ProcessAlarmUnits_2"), objCurrentCultureInfo.NumberFormat);

                        if ((Units_PA == 32)||(Units_PA == 33))
                        {
                            if (intItemValue == 32)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_2", 32);
                            }
                            else if (intItemValue == 33)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_2", 33);
                            }       
                        }

                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("ProcessAlarmUnits_3"), objCurrentCultureInfo.NumberFormat);

                        if ((Units_PA == 32) || (Units_PA == 33))
                        {
                            if (intItemValue == 32)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_3", 32);
                            }
                            else if (intItemValue == 33)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_3", 33);
                            }
                        }

                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("CurrentOP1_Source"), objCurrentCultureInfo.NumberFormat);

                        // Output 1 limits follow the units only when its source is 1.
                        if (Units_PA == 1)
                        {
                            if (intItemValue == 32)
                            {

                                objSVItems.PutItemValue("CurrentOP1_EngineeringHi_Limits", 32);
                                objSVItems.PutItemValue("CurrentOP1_EngineeringLo_Limits", 32);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeHigh", 1800.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeHigh", -200.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeLow", 1800.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeLow", -200.0);
                            }
                            else if (intItemValue == 33)
                            {

                                objSVItems.PutItemValue("CurrentOP1_EngineeringLo_Limits", 33);
                                objSVItems.PutItemValue("CurrentOP1_EngineeringHi_Limits", 33);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeHigh", 3272.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeHigh", -328.0);


                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeLow", 3272.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeLow", -328.0);
                            }
                        }

                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("CurrentOP2_Source"), objCurrentCultureInfo.NumberFormat);
                        if (objSVItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.integer, "OptionBoardType", false, DRAVEVIO.DTM500.Library.DTGSVItemType.UpDownloadVariable) != null)
                        {
                            dblOption_Value = Convert.ToDouble(objSVItems.GetItemCurrentValue("OptionBoardType"), objCurrentCultureInfo.NumberFormat);
                            objSVItems.UnRegister(objSVItems.GetItemByName("OptionBoardType"));
                        }

                        // Output 2 follows only when its source is 1 and the option board reads 2.
                        // If OptionBoardType cannot be registered, dblOption_Value stays 0 and
                        // output 2 is left alone.
                        if (Units_PA == 1 && dblOption_Value == 2)
                        {
                            if (intItemValue == 32)
                            {

                                objSVItems.PutItemValue("CurrentOP2_EngineeringHi_Limits", 32);
                                objSVItems.PutItemValue("CurrentOP2_EngineeringLo_Limits", 32);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeHigh", 1800.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeHigh", -200.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeLow", 1800.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeLow", -200.0);
                            }
                            else if (intItemValue == 33)
                            {

                                objSVItems.PutItemValue("CurrentOP2_EngineeringLo_Limits", 33);
                                objSVItems.PutItemValue("CurrentOP2_EngineeringHi_Limits", 33);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeHigh", 3272.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeHigh", -328.0);


                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeLow", 3272.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeLow", -328.0);
                            }
                        }

                        UnRegisterCurrenOP2Limits();
                        UnRegisterCurrentOP1Limits();
                        break;

                    case "ProcessAlarmType_0":
                        intItemValue = Convert.ToInt32(objSVItems.GetItemCurrentValue("ProcessAlarmType_0"), objCurrentCultureInfo.NumberFormat);

                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("Temperature_Units"), objCurrentCultureInfo.NumberFormat);

                        // Alarm types 3 and 4 take the temperature unit code with trip limits of
                        // -200 to 1800 or -328 to 3272. Their hysteresis goes up to 1000 or 1832
                        // (1000 times 1.8 plus 32). Types 1 and 2 use code 244 with 0 to 100 for
                        // both. Other types write nothing between register and unregister. The
                        // cases for alarms 1 to 3 repeat this with their own item suffix.
                        RegisterProcessAlarm0Limits();
                        if (intItemValue == 3 || intItemValue == 4)
                        {
                            if (Units_PA == 32)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_0", 32);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_0", 1800.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_0", -200.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_0", 1000.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_0", 0.0);
                            }
                            else if (Units_PA == 33)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_0", 33);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_0", 3272.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_0", -328.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_0", 1832.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_0", 0.0);
                            }
                        }
                        else if (intItemValue == 1 || intItemValue == 2)
                        {
                            objSVItems.PutItemValue("ProcessAlarmUnits_0", 244);

                            objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_0", 100.0);
                            objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_0", 0.0);

                            objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_0", 100.0);
                            objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_0", 0.0);
                        }

                        UnRegisterProcessAlarm0Limits();
                        break;

                    case "ProcessAlarmType_1":
                        Sensor_Type = Convert.ToInt32(objSVItems.GetItemCurrentValue("ProcessAlarmType_1"), objCurrentCultureInfo.NumberFormat);

                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("Temperature_Units"), objCurrentCultureInfo.NumberFormat);

                        RegisterProcessAlarm1Limits();
                        if (Sensor_Type == 3 || Sensor_Type == 4)
                        {
                            if (Units_PA == 32)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_1", 32);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_1", 1800.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_1", -200.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_1", 1000.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_1", 0.0);
                            }
                            else if (Units_PA == 33)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_1", 33);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_1", 3272.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_1", -328.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_1", 1832.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_1", 0.0);
                            }
                        }
                        else if (Sensor_Type == 1 || Sensor_Type == 2)
                        {
                            objSVItems.PutItemValue("ProcessAlarmUnits_1", 244);

                            objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_1", 100.0);
                            objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_1", 0.0);

                            objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_1", 100.0);
                            objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_1", 0.0);
                        }

                        UnRegisterProcessAlarm1Limits();
                        break;

                    case "ProcessAlarmType_2":
                        Sensor_Type = Convert.ToInt32(objSVItems.GetItemCurrentValue("ProcessAlarmType_2"), objCurrentCultureInfo.NumberFormat);

                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("Temperature_Units"), objCurrentCultureInfo.NumberFormat);

                        RegisterProcessAlarm2Limits();
                        if (Sensor_Type == 3 || Sensor_Type == 4)
                        {
                            if (Units_PA == 32)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_2", 32);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_2", 1800.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_2", -200.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_2", 1000.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_2", 0.0);
                            }
                            else if (Units_PA == 33)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_2", 33);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_2", 3272.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_2", -328.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_2", 1832.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_2", 0.0);
                            }
                        }
                        else if (Sensor_Type == 1 || Sensor_Type == 2)
                        {
                            objSVItems.PutItemValue("ProcessAlarmUnits_2", 244);

                            objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_2", 100.0);
                            objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_2", 0.0);

                            objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_2", 100.0);
                            objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_2", 0.0);
                        }

                        UnRegisterProcessAlarm2Limits();
                        break;

                    case "ProcessAlarmType_3":
                        Sensor_Type = Convert.ToInt32(objSVItems.GetItemCurrentValue("ProcessAlarmType_3"), objCurrentCultureInfo.NumberFormat);

                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("Temperature_Units"), objCurrentCultureInfo.NumberFormat);

                        RegisterProcessAlarm3Limits();
                        if (Sensor_Type == 3 || Sensor_Type == 4)
                        {
                            if (Units_PA == 32)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_3", 32);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_3", 1800.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_3", -200.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_3", 1000.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_3", 0.0);
                            }
                            else if (Units_PA == 33)
                            {
                                objSVItems.PutItemValue("ProcessAlarmUnits_3", 33);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_3", 3272.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_3", -328.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_3", 1832.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_3", 0.0);
                            }
                        }
                        else if (Sensor_Type == 1 || Sensor_Type == 2)
                        {
                            objSVItems.PutItemValue("ProcessAlarmUnits_3", 244);

                            objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmTrip_3", 100.0);
                            objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmTrip_3", 0.0);

                            objSVItems.PutItemValue("&&CurrentLimitMax&&ProcessAlarmHysteresis_3", 100.0);
                            objSVItems.PutItemValue("&&CurrentLimitMin&&ProcessAlarmHysteresis_3", 0.0);
                        }

                        UnRegisterProcessAlarm3Limits();
                        break;

                    case "CurrentOP1_Source":
                        Sensor_Type = Convert.ToInt32(objSVItems.GetItemCurrentValue("CurrentOP1_Source"), objCurrentCultureInfo.NumberFormat);
                        Units_PA = Convert.ToInt32(objSVItems.GetItemCurrentValue("Temperature_Units"), objCurrentCultureInfo.NumberFormat);
                        RegisterCurrenOP1Limits();
                        // Same rules as CurrentOP2_Source in the first switch, but without the
                        // option board condition.
                        if (Sensor_Type == 0)
                        {
                            objSVItems.PutItemValue("CurrentOP1_EngineeringHi_Limits", 244);
                            objSVItems.PutItemValue("CurrentOP1_EngineeringLo_Limits", 244);

                            objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeHigh", 100.0);
                            objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeHigh", 0.0);



                            objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeLow", 100.0);
                            objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeLow", 0.0);

                            // Allow all the OP types
                            this.AllowAllCurrentOPType("&&ObjectLimit&&CurrentOP1_Type");
                        }
                        else if (Sensor_Type == 1)
                        {
                            if (Units_PA == 32)
                            {
                                objSVItems.PutItemValue("CurrentOP1_EngineeringLo_Limits", 32);
                                objSVItems.PutItemValue("CurrentOP1_EngineeringHi_Limits", 32);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeHigh", 1800.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeHigh", -200.0);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeLow", 1800.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeLow", -200.0);
                            }
                            else if (Units_PA == 33)
                            {
                                objSVItems.PutItemValue("CurrentOP1_EngineeringHi_Limits", 33);
                                objSVItems.PutItemValue("CurrentOP1_EngineeringLo_Limits", 33);

                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeHigh", 3272.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeHigh", -328.0);


                                objSVItems.PutItemValue("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeLow", 3272.0);
                                objSVItems.PutItemValue("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeLow", -328.0);
                            }
                            this.AllowCurrentOPTypeLiear("&&ObjectLimit&&CurrentOP1_Type");
                        }
                        UnRegisterCurrentOP1Limits();
                        break;

                    default:
                        // Device variables go to the matching record, if any, and device methods
                        // go to the matching sequence only while connected. objCurrentRecord and
                        // objCurrentSequence hold null when nothing matched.
                        if (oAppletItem.ItemType == DRAVEVIO.DTM500.Library.DTGSVItemType.DeviceVariable)
                        {
                            if (objRecordManager != null)
                            {
                                objCurrentRecord = objRecordManager.GetRecordByIdentifier(oAppletItem.ItemName);

                                if (objCurrentRecord != null)
                                {
                                    objCurrentRecord.RaiseEvent(oAppletItem.ItemName, oCurValue, lStateInfo, bShadowValue);
                                }
                            }
                        }

                        if (oAppletItem.ItemType == DRAVEVIO.DTM500.Library.DTGSVItemType.DeviceMethod)
                        {
                            if (blnIsConnected)
                            {
                                if (objSequenceManager != null)
                                {
                                    objCurrentSequence = objSequenceManager.GetSequenceByIdentifier(oAppletItem.ItemName);

                                    if (objCurrentSequence != null)
                                    {
                                        objCurrentSequence.RaiseEvent(oAppletItem.ItemName, oCurValue, lStateInfo, bShadowValue);
                                    }
                                }
                            }
                        }
                        break;
                }
                // With lUserlong 99 and bit 8 clear, the host's item list change is raised at
                // once. With bit 16 also set, it is deferred through blnFDTOnItemChangeCall to the
                // upload AS_NONE branch.
                if (lUserlong == 99)
                {
                    if ((lStateInfo & 8) <= 0)
                    {
                        if ((lStateInfo & 16) <= 0)
                        {
                            this.CallFDTItemListChanged();
                        }
                        else
                        {
                            blnFDTOnItemChangeCall = true;
                        }
                    }
                }

                return DRAVEVIO.DTM500.Library.ViewResult.ViewOK;
            }
            catch (System.Exception )
            {
                // Any exception, such as a parse or conversion failure or a missing item, is
                // swallowed and reported as ViewOK. Writes made before it stay in place.
                return DRAVEVIO.DTM500.Library.ViewResult.ViewOK;
            }
        }
    }
}
