/*
 * Drives four device upload sequences and provides the helpers the view uses around them. Each
 * sequence state handler records which state it has seen in per-sequence flags. When a sequence
 * returns to NotStarted after a Reading state, the handler starts an Adjust on objCurrentSequence.
 * When it returns to NotStarted after a Writing state, it sends a pending FDT item-list
 * notification. Every other state is answered with Proceed. The remaining helpers use the shared
 * resource server, menu manager and item managers: they load resources, enable menus from the
 * stored connect state, reformat date/time values into display items, check and collect single
 * data access values, and copy NUL-stripped strings between applet items.
 */
using System;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Resources;
using System.Runtime.InteropServices;
using System.Text;
using DRAVEVIO.DTM500.Library;


namespace QUABETIX
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        #region methods


        /// <summary>
        /// Calls when the sequence state is changed during the read operation.
        /// In Read state,it actually reads the parameters from the device.
        /// </summary>
        private void seqIdentifyUpload_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            // Proceed is sent from both the normal path and the catch block, so a state other than
            // NotStarted still gets Proceed when an exception is thrown.
            try
            {
                switch (e.SeqState)
                {
                    case Sequence.Reading:
                        {
                            // Records that a read ran, so the NotStarted state that ends this
                            // sequence can start an Adjust.
                            blnReadActiveIdentifyUpload = true;
                            break;
                        }
                    case Sequence.NotStarted:
                        {
                            // Adjust is started only after a read. blnDoAdjustIdentifyUpload is
                            // true only while Adjust() runs, so a NotStarted event raised during
                            // that call does not start a second Adjust.
                            if ((blnReadActiveIdentifyUpload && (!(blnDoAdjustIdentifyUpload))))
                            {
                                blnDoAdjustIdentifyUpload = true;
                                GeneralCodes errCode = objCurrentSequence.Adjust();
                                if (errCode != GeneralCodes.OK)
                                {
                                    // A failed Adjust start is only logged and is not retried; the
                                    // flags below are cleared anyway.
                                    DebugTrace.LogError(strComponentName, "Failed to start Adjust for Identify Upload. reason :" + errCode.ToString());
                                }
                                else
                                {
                                    // The success message is also written through LogError.
                                    DebugTrace.LogError(strComponentName, "Started Adjust for identify Upload Sequence");
                                }
                                // Clearing both flags means a further Adjust needs a new Reading
                                // state first. This handler has no Writing case, so it never sends
                                // the item-list notification.
                                blnDoAdjustIdentifyUpload= false;
                                blnReadActiveIdentifyUpload = false;

                            }
                            break;
                        }
                }
                // Every state except NotStarted is answered with Proceed, including Reading.
                // NotStarted is the final state and gets no Proceed.
                if (e.SeqState != Sequence.NotStarted && objCurrentSequence != null)
                {
                    objCurrentSequence.DOAction(Sequence.Proceed);
                }

            }
            catch (System.Exception )
            {
                // Repeats the Proceed so the sequence is not left waiting after an exception.
                if (e.SeqState != Sequence.NotStarted && objCurrentSequence != null)
                {
                    objCurrentSequence.DOAction(Sequence.Proceed);
                }
            }
        }

        /// <summary>
        /// Calls when the sequence state is changed during the read operation.
        /// In Read state,it actually reads the parameters from the device.
        /// </summary>
        private void seqCalibrationUpload_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            // Same flow as the identify handler, plus a Writing flag that triggers the FDT
            // notification once the adjust finishes.
            try
            {
                switch (e.SeqState)
                {
                    case Sequence.Reading:
                        {
                            // Marks the read phase, which makes the next NotStarted start an
                            // Adjust.
                            blnReadActiveCalibrationUpload = true;
                            break;
                        }
                    case Sequence.NotStarted:
                        {
                            // On one NotStarted event, the Adjust start is checked before the
                            // write flag. After a plain read, blnAdjustActiveCalibrationUpload is
                            // still false, so no notification is sent yet.
                            if ((blnReadActiveCalibrationUpload && (!(blnDoAdjustCalibrationUpload))))
                            {
                                blnDoAdjustCalibrationUpload = true;
                                GeneralCodes errCode = objCurrentSequence.Adjust();
                                if (errCode != GeneralCodes.OK)
                                {
                                    DebugTrace.LogError(strComponentName, "Failed to start Adjust for Upload. reason :" + errCode.ToString());
                                }
                                else
                                {
                                    DebugTrace.LogError(strComponentName, "Started Adjust for Upload Sequence");
                                }
                                // Both flags are reset whether or not Adjust() returned OK.
                                blnDoAdjustCalibrationUpload= false;
                                blnReadActiveCalibrationUpload = false;

                            }

                            // Trace: Reading, then NotStarted starts Adjust. The Adjust then
                            // raises Writing, which sets this flag. The next NotStarted skips the
                            // Adjust branch, because the read flag was cleared, and reaches this
                            // block.
                            if (blnAdjustActiveCalibrationUpload)
                            {
                                // The notification is sent only when blnFDTOnItemChangeCall has
                                // been requested. It is cleared right after, so it fires once per
                                // request.
                                if (blnFDTOnItemChangeCall)
                                {
                                    CallFDTItemListChanged();
                                    blnFDTOnItemChangeCall = false;
                                }
                                // Cleared even when no notification was pending, so a later
                                // NotStarted does not act on an old write.
                                blnAdjustActiveCalibrationUpload = false;
                            }
                            break;
                        }
                    case Sequence.Writing:
                        {
                            // Writing marks an adjust write phase. It only takes effect on the
                            // next NotStarted.
                            blnAdjustActiveCalibrationUpload = true;
                            break;
                        }
                }

                // Proceed for every state except NotStarted, as in the other handlers.
                if (e.SeqState != Sequence.NotStarted && objCurrentSequence != null)
                {
                    objCurrentSequence.DOAction(Sequence.Proceed);

                }
            }
            catch (System.Exception )
            {
                // Repeats the Proceed after an exception.
                if (e.SeqState != Sequence.NotStarted && objCurrentSequence != null)
                {
                    objCurrentSequence.DOAction(Sequence.Proceed);
                }
            }
        }

        /// <summary>
        /// Calls when the sequence state is changed during the read operation.
        /// In Read state,it actually reads the parameters from the device.
        /// </summary>
        private void seqParameterizeUpload_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            // Same three-state flow as the calibration handler, using the parameterize flags.
            try
            {
                switch (e.SeqState)
                {
                    case Sequence.Reading:
                        {
                            // Marks the read phase for a later Adjust start.
                            blnReadActiveParameterizeUpload = true;
                            break;
                        }
                    case Sequence.NotStarted:
                        {
                            // Adjust starts only once per read and not while an Adjust() call is
                            // in progress.
                            if ((blnReadActiveParameterizeUpload && (!(blnDoAdjustParameterizeUpload))))
                            {
                                blnDoAdjustParameterizeUpload = true;
                                GeneralCodes errCode = objCurrentSequence.Adjust();
                                if (errCode != GeneralCodes.OK)
                                {
                                    DebugTrace.LogError(strComponentName, "Failed to start Adjust for Upload. reason :" + errCode.ToString());
                                }
                                else
                                {
                                    DebugTrace.LogError(strComponentName, "Started Adjust for Upload Sequence");
                                }

                                // Reset after the call whatever the error code, so the next Adjust
                                // requires another Reading state.
                                blnDoAdjustParameterizeUpload = false;
                                blnReadActiveParameterizeUpload = false;
                            }

                            // Reached after a Writing state from the adjust; sends the pending
                            // item-list change at most once.
                            if (blnAdjustActiveParameterizeUpload)
                            {
                                if (blnFDTOnItemChangeCall)
                                {
                                    CallFDTItemListChanged();
                                    blnFDTOnItemChangeCall = false;
                                }
                                blnAdjustActiveParameterizeUpload = false;
                            }
                            break;
                        }
                    case Sequence.Writing:
                        {
                            // Set on Writing and consumed on the next NotStarted.
                            blnAdjustActiveParameterizeUpload = true;
                            break;
                        }
                }

                // Sends Proceed for all states except the terminal NotStarted.
                if (e.SeqState != Sequence.NotStarted && objCurrentSequence != null)
                {
                    objCurrentSequence.DOAction(Sequence.Proceed);

                }
            }
            catch (System.Exception)
            {
                // Sends Proceed from the catch block as well, so a throwing step does not stall
                // the sequence.
                if (e.SeqState != Sequence.NotStarted && objCurrentSequence != null)
                {
                    objCurrentSequence.DOAction(Sequence.Proceed);
                }
            }
        }

        /// <summary>
        /// Calls when the sequence state is changed during the easy setup upload operation.
        /// In Writing  state, all the configuration parameters are writen to the appletitem.
        /// </summary>
        private void seqEasySetupUpload_SequenceStateChanged(object sender, SequenceStateEventArgs e)
        {
            // Like the other uploads, Adjust is started on NotStarted only after a read, and only
            // when no Adjust start is already in progress.
            try
            {
                switch (e.SeqState)
                {
                    case Sequence.Reading:
                        {
                            // Marks that the easy setup read phase happened.
                            blnReadActiveEasySetupUpload = true;
                            break;
                        }
                    case Sequence.NotStarted:
                        {
                            if (blnReadActiveEasySetupUpload && !blnDoAdjustEasySetupUpload)
                            {
                                blnDoAdjustEasySetupUpload = true;
                                // The result is only logged. A failure leaves no Writing state to
                                // follow, so no notification is sent.
                                GeneralCodes errCode = objCurrentSequence.Adjust();
                                if (errCode != GeneralCodes.OK)
                                {
                                    DebugTrace.LogError(strComponentName, "Failed to start Adjust for Upload. reason :" + errCode.ToString());
                                }
                                else
                                {
                                    DebugTrace.LogError(strComponentName, "Started Adjust for Upload Sequence");
                                }
                                // Cleared after the call whatever its result.
                                blnDoAdjustEasySetupUpload = false;
                                blnReadActiveEasySetupUpload = false;


                            }
                            // Sends the requested FDT item-list notification after the adjust's
                            // Writing phase, then drops the write flag.
                            if (blnAdjustActiveEasySetupUpload)
                            {
                                if (blnFDTOnItemChangeCall)
                                {
                                    CallFDTItemListChanged();
                                    blnFDTOnItemChangeCall = false;
                                }
                                blnAdjustActiveEasySetupUpload = false;
                            }
                            break;
                        }
                    case Sequence.Writing:
                        {
                            // Consumed by the next NotStarted event.
                            blnAdjustActiveEasySetupUpload = true;
                            break;
                        }
                }

                // Proceed is skipped only for NotStarted or when there is no current sequence.
                if (e.SeqState != Sequence.NotStarted && objCurrentSequence != null)
                {
                    objCurrentSequence.DOAction(Sequence.Proceed);

                }
            }
            catch (System.Exception)
            {
                // Repeats the Proceed after an exception.
                if (e.SeqState != Sequence.NotStarted && objCurrentSequence != null)
                {
                    objCurrentSequence.DOAction(Sequence.Proceed);
                }
            }
        }

        /// <summary>
        /// This is a common method used to load the resource icons from resource file.
        /// </summary>
        private object LoadResIcon(string resourceId)
        {
            object img = null;

            // Without a resource server the method returns null and does no lookup.
            if (objResourseServer == null)
            {
                return null;
            }

            // Looks the icon up by id within Constants.ResourceNameSpace; the result is returned
            // unchanged as object.
            img = objResourseServer.GetIconFromFile(resourceId, Constants.ResourceNameSpace);

            return img;
        }

        /// <summary>
        /// This is a common method used to load the resource images from resource file.
        /// </summary>
        private object LoadResImage(string resourceId)
        {
            object img = null;

            // Returns null when no resource server is set, so callers must handle a missing image.
            if (objResourseServer == null)
            {
                return null;
            }

            // Image lookup by id within Constants.ResourceNameSpace.
            img = (objResourseServer.GetImageFromFile(resourceId, Constants.ResourceNameSpace));

            return img;
        }

        /// <summary>
        /// This is a common method used to load the resource strings from resource file.
        /// </summary>
        private string LoadResString(string resourceName)
        {
            // Empty string is the result when no resource server is available.
            string resString = string.Empty;

            if (objResourseServer == null)
            {
                return resString;
            }
            resString = (objResourseServer.GetString(resourceName));

            // A result equal to the requested name is treated as not found, and the lookup is
            // repeated in the resource file under Constants.ResourceNameSpace. For example, asking
            // for "Connect" and getting back "Connect" triggers the file lookup.
            if (resString == resourceName)
            {
                resString = (objResourseServer.GetStringFromFile(resourceName, Constants.ResourceNameSpace));
            }
            return resString;


        }

        /// <summary>
        /// This method is used to register the menus to DTMs tree menu
        /// Any time we need to do operation on tree based on menu , we neec to register the menus first
        /// </summary>
        private void RegisterMenus()
        {
            // Menus must be added here before other code can act on them by these names. The
            // MenuType argument groups each entry; only "Connect" uses MenuType.Assets.
            objMenuManager.AddMenu("Connect", MenuType.Assets);
            objMenuManager.AddMenu("Disconnect", MenuType.Always);
            objMenuManager.AddMenu("Identification", MenuType.Operations);
            objMenuManager.AddMenu("MainOperation", MenuType.Operations);
            objMenuManager.AddMenu("About", MenuType.Operations);
            objMenuManager.AddMenu("LoadFromDataBase", MenuType.Operations);
            objMenuManager.AddMenu("SaveToDataBase", MenuType.Operations);
            objMenuManager.AddMenu("Print", MenuType.Operations);
            objMenuManager.AddMenu("Parameterize", MenuType.Operations);
            objMenuManager.AddMenu("MenuSetSlaveAddr", MenuType.Always);
            objMenuManager.AddMenu("LoadFromDevice", MenuType.Always);
            objMenuManager.AddMenu("SaveToDevice", MenuType.Always);
            objMenuManager.AddMenu("Diagnosis", MenuType.Always);
            objMenuManager.AddMenu("Simulation", MenuType.Always);
            objMenuManager.AddMenu("Operate", MenuType.Always);
            objMenuManager.AddMenu("Calibration", MenuType.Always);
            objMenuManager.AddMenu("EasySetUp", MenuType.Always);
            objMenuManager.AddMenu("AZ200_EasySetUp", MenuType.Always);
            // Only this entry also gets MenuState.Always set right after registration, which
            // requires that it has already been added above.
            objMenuManager.GetMenu("AZ200_EasySetUp").SetMenuState(MenuState.Always);
        }


        /// <summary>
        /// This method updates each and every menu visibility based on connect state
        /// </summary>
        private void SetConnectionStateMenus()
        {
            // SetConnectState also updates blnIsConnected, so this call refreshes that flag as
            // well as the menu states.
            ConnectState conSt = SetConnectState();
            objMenuManager.EnableDisableMenus(conSt);
        }

        /// <summary>
        /// this method sets connect state on DTM and returns connection state enum value.
        /// </summary>
        private ConnectState SetConnectState()
        {
            //get current connected state from DTM property
            Int16 currentConnectState = Convert.ToInt16(objSVItems.GetItemCurrentValue("&&private&&Connect"), objCurrentCultureInfo.NumberFormat);
            
            // Only the OnLine value sets blnIsConnected to true. Every stored value, including one
            // outside the enum, is cast back to ConnectState unchanged.
            if (currentConnectState == Convert.ToInt16(ConnectState.OnLine))
            {
                blnIsConnected = true;
                return (ConnectState)currentConnectState;
            }
            else
            {
                blnIsConnected = false;
                return (ConnectState)currentConnectState;
            }
        }

        /// <summary>
        /// This method checks whether connect sequence can be run.
        /// Actually this is needed , because when we do 2 continuous Identify (with some other sequence) , FDT Frame some time call immediate connect 
        /// So to avoid such problem we are preventing Connect Sequence in such cases
        /// </summary>
        private bool CanConnectSequenceRun()
        {
            // Starts at -1 and is filled by GetItemHandle.
            int hHandle = -1;
            bool bUploadDownloadStarted = false;
            // Both the handle lookup and the boolean read must succeed. If either fails, the
            // method falls through and allows the connect.
            if (objAppletItemManager.GetItemHandle("&&private&&UploadDownloadStarted", out hHandle) == GeneralCodes.OK &&
                objAppletItemManager.fncGetBooleanValue(hHandle, ref bUploadDownloadStarted) == GeneralCodes.OK)
            {
                if (bUploadDownloadStarted)
                {
                    // Resets the flag, so a set flag blocks only one connect attempt.
                    objAppletItemManager.fncPutBooleanValue(hHandle, false);
                }
                // Logs the flag value whether or not the connect is blocked.
                DebugTrace.LogError(strComponentName, "ConnectSequenceCannotRun-" + bUploadDownloadStarted.ToString());
                // A set flag returns false and blocks this connect sequence. A clear flag returns
                // true.
                return !bUploadDownloadStarted;
            }
            return true;
        }

        //use the formats available in CultureInfo to modify format to be displayed of time and date
        private void DisplayDateTime(string displayDateTime, int formatValue)
        {
            // The input must match "dd-MM-yyyy H:m:s" exactly, or ParseExact throws
            // FormatException, which this method does not catch.
            DateTime dtParseDate = DateTime.ParseExact(displayDateTime, "dd-MM-yyyy H:m:s", objCurrentCultureInfo.DateTimeFormat);
            // The input string is passed as the first argument to LogError.
            DebugTrace.LogError(displayDateTime, "inside function");
            // Example: day 5, month 3 read as "05-03-…" becomes "03-05-…" for format 1. Format 2
            // puts the year first. Any value other than 0, 1 or 2 keeps the input text unchanged.
            if (formatValue == 1)
            {
                displayDateTime = dtParseDate.ToString("MM-dd-yyyy H:m:s", objCurrentCultureInfo);
            }
            else if (formatValue == 2)
            {
                displayDateTime = dtParseDate.ToString("yyyy-MM-dd H:m:s", objCurrentCultureInfo.DateTimeFormat);
            }
            else if (formatValue == 0)
            {
                displayDateTime = dtParseDate.ToString("dd-MM-yyyy H:m:s", objCurrentCultureInfo.DateTimeFormat);
            }

            // The output patterns contain exactly one space, so index 0 is the date and index 1 is
            // the time. Both are kept in fields and written to the DisplayDate and DisplayTime
            // items.
            strTempDate = displayDateTime.Split(' ')[0];
            strTempTime = displayDateTime.Split(' ')[1];
            objSVItems.PutItemValue("DisplayDate", displayDateTime.Split(' ')[0]);
            objSVItems.PutItemValue("DisplayTime", displayDateTime.Split(' ')[1]);
        }

        private void AllowCurrentOPTypeLiear(string svdObject)
        {
            // Writes the three-value array 255, 0, 0 to the named item.
            int[] arrColorIfParm = new int[3];
            arrColorIfParm[0] = 255;
            arrColorIfParm[1] = 0;
            arrColorIfParm[2] = 0;

            objSVItems.PutItemValue(svdObject, arrColorIfParm);
        }

        private void AllowAllCurrentOPType(string svdObject)
        {
            // Same as AllowCurrentOPTypeLiear, but all three values are 255.
            int[] arrColorIfParm = new int[3];
            arrColorIfParm[0] = 255;
            arrColorIfParm[1] = 255;
            arrColorIfParm[2] = 255;

            objSVItems.PutItemValue(svdObject, arrColorIfParm);
        }


        /// <summary>
        /// This function registers and checks the validity of the single data acesss object.
        /// </summary>
        /// <returns></returns>
        private bool SingleDataAccessCheckValidity(DataTypeId dataTypeID, string strSVDObjectName, int intCount)
        {
            bool blnValidity = true;
            Object objValue = null;
            DTGSVItem refSV = null;
        
            // Registers a non-shadow item. If registration returns null, the item is skipped and
            // the result stays true.
            if(null != (DtgItems.Register(dataTypeID, strSVDObjectName, false, DTGSVItemType.Items)))
            { 
               objValue = DtgItems.GetItemCurrentValue(strSVDObjectName);
               // Writes the current value back to the item, and the returned code decides
               // validity.
               GeneralCodes intGridDataCheckStatus = DtgItems.PutItemValue(strSVDObjectName, objValue);
               refSV = DtgItems.GetItemByName(strSVDObjectName);

               // On failure, the entry at intCount in s_statusInfo is filled, so intCount must be
               // a valid index into that array.
               if (intGridDataCheckStatus != GeneralCodes.OK)
               {
                   blnValidity = false;
                   s_statusInfo[intCount].description = "Value not valid for '" + strSVDObjectName + "'";
                   s_statusInfo[intCount].name = strSVDObjectName;
                   s_statusInfo[intCount].index = intCount;
               }
               // Unregisters the item after every successful registration, whether the check
               // passed or not.
               DtgItems.UnRegister(refSV);
            }

            return blnValidity;   
        }

        /// <summary>
        /// This function updates the Datasets for the Single Data Access object.
        /// </summary>
        /// <returns></returns>
        private bool UpdateDataSetforSingleDataAccess(string objectName,DataTypeId dataType, int groupName, int index, ref DatasetItem[] dataset, bool shadow)
        {
            bool blnFunReturns = true;          //represents function returns
            string strObjectValue = string.Empty;
            int[] intObjectgridValue = new int[32];
            // The item is reused only when it is already registered with the requested shadow
            // setting; otherwise it is registered again.
            DTGSVItem refSV = objSVItems.GetItemByName(objectName);


            if (refSV == null || refSV.Shadow != shadow)
            {
                refSV = objSVItems.Register(dataType, objectName, shadow, groupName, DTGSVItemType.Items);                              
            }
            // A failed registration leaves the dataset untouched and returns false.
            if (refSV != null)
            {
                if (dataType == DataTypeId.String)
                {
                    // String items come as an Int32 octet array, which is converted to ASCII. Only
                    // the text before the first backslash is kept, e.g. "ABC\x" gives "ABC".
                    intObjectgridValue = (Int32[])objSVItems.GetItemCurrentValue(objectName, shadow);
                    objAppletItemManager.fncOctets2Ascii(ref(intObjectgridValue), ref strObjectValue);
                    strObjectValue=strObjectValue.Split('\\')[0];
                    // The index must be within the dataset array; the entry is filled in place
                    // through the ref parameter.
                    dataset[index].Parameter = objectName;
                    dataset[index].Value = strObjectValue;
                }
                else
                {
                    // Non-string values are converted to text with the current culture, which
                    // affects decimal separators.
                    strObjectValue = Convert.ToString(objSVItems.GetItemCurrentValue(objectName, shadow),objCurrentCultureInfo);
                    dataset[index].Parameter = objectName;
                    dataset[index].Value = strObjectValue;
                }
            }

            else
            {
                blnFunReturns = false;
            }

            return blnFunReturns;
        }

        /// <summary>
        /// To call OnItemListChanged of FDTManager.
        /// </summary>
        public void CallFDTItemListChanged()
        {
            // Does nothing when no FDT callback is set. Otherwise it passes objEnumType to
            // OnItemListChanged.
            if (null != objFDTManagerCallback)
                objFDTManagerCallback.OnItemListChanged(objEnumType);
        }

        /// <summary>
        /// Used To Copy Strings between Appletitem
        /// </summary>
        /// <param name="sourceHandle">Source appletitem handle</param>
        /// <param name="destinationHandle">Destination appletitem handle</param>
        ///<param name="bSync">When the value is true the string will be formatted appropriately</param>
        private void CopyStringsBetweenAppletItems(int sourceHandle, int destinationHandle, bool bSync)
        {
            string strReadObj = string.Empty;
            string strDestObj = string.Empty;
            string strTempDestObj = string.Empty;

            try
            {
                // Reads the destination value first, so the copy can be skipped when nothing
                // changed.
                objAppletItemManager.fncGetAsString(destinationHandle, ref strReadObj, false);
                if (!string.IsNullOrEmpty(strReadObj))
                {
                    strTempDestObj = StripASCIIZeros(strReadObj);
                }

                // strReadObj is reused for the source value; the NUL-stripped result goes into
                // strDestObj.
                objAppletItemManager.fncGetAsString(sourceHandle, ref strReadObj, false);
                if (!string.IsNullOrEmpty(strReadObj))
                {
                    strDestObj = StripASCIIZeros(strReadObj);
                }

                // Compares trimmed texts and writes only when they differ.
                if (strDestObj.Trim() != strTempDestObj.Trim())
                {
                    if (bSync)
                    {
                        try
                        {
                            // With bSync set, only the first eight characters are kept and
                            // upper-cased, e.g. "abcdefghij" gives "ABCDEFGH". A shorter string
                            // throws in Substring and keeps its original text.
                            strDestObj = strDestObj.Substring(0, 8).ToUpper(objCurrentCultureInfo);
                        }
                        catch (ArgumentOutOfRangeException )
                        {
                        }
                    }

                    // The processed source string is written to the destination handle.
                    objAppletItemManager.fncPutValueAsString(destinationHandle, strDestObj);
                }
            }
            catch (NullReferenceException e)
            {
                // Only null-reference and index errors are caught and logged; other exceptions
                // reach the caller.
                DebugTrace.LogError(strComponentName, "Exception in CopyStringsBetweenAppletItems: " + e.Message);
                DebugTrace.LogError(strComponentName, "Exception Trace: " + e.StackTrace);
            }
            catch (IndexOutOfRangeException e)
            {
                DebugTrace.LogError(strComponentName, "Exception in CopyStringsBetweenAppletItems: " + e.Message);
                DebugTrace.LogError(strComponentName, "Exception Trace: " + e.StackTrace);
            }

        }


        /// <summary>
        /// this event Cultureto change event culture as per FDT Culture whenever language setting changes.
        /// </summary>
        private void CultureChanged(object sender, CustomEventArgs e)
        {
            // Forwards the same sender and arguments to OnCultureChanged subscribers, if there are
            // any.
            if (OnCultureChanged != null)
                OnCultureChanged(sender, e);
        }

        /// <summary>
        /// Helper method to strip ASCII zeros from a string
        /// </summary>
        /// <param name="strData">String from which zeros need to be stripped</param>
        /// <returns>ASCII strip string without zeros</returns>
        private static string StripASCIIZeros(string strData)
        {
            try
            {
                // Null or empty input skips the loop and returns an empty string.
                string strRetVal = string.Empty;
                StringBuilder strTemp = new StringBuilder(strRetVal);
                if (!string.IsNullOrEmpty(strData))
                {
                    char[] charArr = strData.ToCharArray();
                    // byteArr is indexed in step with charArr, so a character is kept only when
                    // its ASCII byte at the same index is not zero.
                    byte[] byteArr = System.Text.Encoding.ASCII.GetBytes(strData);

                    for (int i = 0; i < charArr.Length; i++)
                    {
                        if (byteArr[i] != '\0')
                        {
                            strTemp.Append(charArr[i]);
                        }
                    }
                    strRetVal = strTemp.ToString();
                    // After NUL removal, outer whitespace is trimmed. For example, "\0\0AB C\0 "
                    // becomes "AB C".
                    strRetVal = strRetVal.TrimStart().TrimEnd();
                }

                return strRetVal;
            }
            catch (NullReferenceException e)
            {
                // Both caught exception types are logged and turned into an empty string.
                DebugTrace.LogError("ALways View", "Exception in StripZeros: " + e.Message);
                DebugTrace.LogError("ALways View", "Exception Trace: " + e.StackTrace);
                return "";
            }
            catch (IndexOutOfRangeException e)
            {
                DebugTrace.LogError("ALways View", "Exception in StripZeros: " + e.Message);
                DebugTrace.LogError("ALways View", "Exception Trace: " + e.StackTrace);
                return "";
            }
        }

        #endregion methods
    }
}
