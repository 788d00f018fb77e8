/*
 * Implements the start-always callbacks of AlwaysView, through which the view answers the frame
 * application about the device. Initialize keeps the manager callback. GetOnlineDeviceStatus waits
 * for the connection state item to report a connection, then reads the hartDiag item and turns
 * each set bit that maps to a text into a StatusInformation entry. VerifyDataset checks a fixed
 * list of parameters against inclusive ranges. Both reading methods share the objSVItems
 * collection, register each item only for one read and unregister it right after, and report
 * success without reading anything when objSVItems is null.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.DTM500.Library;
using System.Windows.Forms;
using System.Threading;
namespace QUABETIX
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback
    {

        #region IDTMStartAlwaysCallback Members

        /// <summary>
        /// Returns true when a status was produced, including the not-connected case, and false
        /// only when one of the two caught exceptions ends the scan. Status and StatusInfo carry
        /// the result back through the ref parameters.
        /// </summary>
        bool IDTMStartAlwaysCallback.GetOnlineDeviceStatus(ref DeviceStatusFlag Status, ref StatusInformation[] StatusInfo)
        {
            DebugTrace.LogError(strComponentName, "Start Of GetOnlineDeviceStatus-- Jordan");
            // With no item collection nothing can be read, so the method returns true and leaves
            // Status and StatusInfo as they were passed in.
            if (objSVItems == null)
            {
                DebugTrace.LogError(strComponentName, "objSVItems is null in IDTMStartAlwaysCallback.GetOnlineDeviceStatus");
                return true;
            }
            // blnnodiag stays true until a set bit maps to an alarm text; lngDiag holds the 32-bit
            // diagnosis word once it is decoded.
            bool blnnodiag = true;
            uint  lngDiag=0;
            try
            {
                // A fresh 40-slot array is made on every call and filled from slot 0 upward, so a
                // 41st entry raises IndexOutOfRangeException, which the first catch handles.
                // Unused slots keep their default values.
                StatusInfo = new StatusInformation[40];
                string strErrInfo;
                int intErrCrtIndex = 0;
                // The flag is cleared for the length of the call. It is set again on the full path
                // and in both catch blocks, but stays false when the method returns early because
                // no connection came up.
                blnStartConnectSeq = false;
                ConnectState meStatus = new ConnectState();
                DebugTrace.LogError(strComponentName, "Inside Try of GetOnlineDeviceStatus-- Jordan");

                // The connection state is read twice. If the first reading is not ConnectStateok,
                // the thread blocks for 10 seconds and reads again, and only the second reading
                // decides the outcome.
                meStatus = (ConnectState)Convert.ToInt16(objSVItems.GetItemCurrentValue("&&private&&Connect"), objCurrentCultureInfo.NumberFormat);
                if (meStatus != ConnectState.ConnectStateok)
                {
                    Thread.Sleep(10000);
                }
                meStatus = (ConnectState)Convert.ToInt16(objSVItems.GetItemCurrentValue("&&private&&Connect"), objCurrentCultureInfo.NumberFormat);
                // A connection that is still missing is reported as a single error entry in slot 0
                // with an error status. The call still returns true, and blnStartConnectSeq is
                // left false.
                if (meStatus != ConnectState.ConnectStateok)
                {
                    DebugTrace.LogError(strComponentName, "Inside  of GetOnlineDeviceStatus-- not connected ConnectState" + meStatus.ToString());
                    StatusInfo[intErrCrtIndex].description = "Error in Establishing Connection";
                    StatusInfo[intErrCrtIndex].name = "Connection";
                    StatusInfo[intErrCrtIndex].index = intErrCrtIndex;
                    Status = DeviceStatusFlag.DeviceStatusError;
                    return true;
                }
                DebugTrace.LogError(strComponentName, "Inside Try of GetOnlineDeviceStatus-- ConnectState" + meStatus.ToString());
                // hartDiag is registered as a byte item just for this read. A null result skips
                // the decoding, so Status ends as Ok with no entries.
                DTGSVItem objItemDiag = objSVItems.Register(DataTypeId.Byte, "hartDiag", true, DTGSVItemType.Ordinary);
                if (objItemDiag != null)
                {
                    // The item value is cast to int[] and copied element by element into
                    // bytDiagbytes. A value too large for a byte makes Convert.ToByte throw
                    // OverflowException, which is not caught here. A source array longer than
                    // bytDiagbytes throws IndexOutOfRangeException.
                    intDiagTmp=(int [] )objSVItems.GetItemCurrentValue("hartDiag");   
                    for (int i=0;i<intDiagTmp.Length;i++)
                    {
                        bytDiagbytes[i]=Convert.ToByte(intDiagTmp[i]);
                    }
                     // The first four bytes form the word in the platform byte order. On
                     // little-endian hardware the bytes {0x05, 0, 0, 0} give 5, which has bits 0
                     // and 2 set.
                     lngDiag =BitConverter.ToUInt32(bytDiagbytes,0);
                    // The alarm list is rebuilt on every call, so a repeated word gives the same
                    // entries; the word is kept as the last one seen.
                    {
                        //Diagnosis errors
                        strEnum = DtgItems.FncEnumFromDdm2String("HartDiagnosis");
                        // lngDiagValue keeps a long copy of the word in a shared field; ulErrValue
                        // starts as the mask for bit 0.
                        lngDiagValue = (long)lngDiag;
                        ulErrValue = 1;

                        // The mask walks bit positions 0 through 47 and doubles on each pass (1,
                        // 2, 4, 8, ...). For the word 5, positions 0 and 2 match, and each is
                        // looked up in the HartDiagnosis enumeration text by its position i.
                        for (int i = 0; i <= 47; i++)
                        {
                            if ((lngDiag & ulErrValue) != 0)
                            {
                                strErrInfo = DTGHelper.FncStringValFromEnmString(ref strEnum, i);
                                // A set bit with no text is skipped, so it adds no entry and
                                // leaves the status unchanged. Otherwise the new entry's index
                                // equals its slot number, and the slot counter moves on.
                                if (!string.IsNullOrEmpty(strErrInfo))
                                {
                                    blnnodiag = blnnodiag && false;
                                    StatusInfo[intErrCrtIndex].description = "Alarm detetced in " + strErrInfo;
                                    StatusInfo[intErrCrtIndex].name = strErrInfo;
                                    StatusInfo[intErrCrtIndex].index = intErrCrtIndex;
                                    ++intErrCrtIndex;
                                }
                            }
                            ulErrValue *= 2;
                        }
                    }
                    // The diagnosis item is released once its bits have been decoded, so the next
                    // call registers it anew.
                    objSVItems.UnRegister(objSVItems.GetItemByName("hartDiag"));
                }

                // Any alarm entry makes the whole status an error. No set bits, or set bits
                // without text, give Ok.
                if (blnnodiag == false)
                {
                    Status = DeviceStatusFlag.DeviceStatusError;
                }
                else
                {
                    Status = DeviceStatusFlag.DeviceStatusOk;
                }
                // Reached only on the full path; the flag is raised again here as well as in both
                // catch blocks.
                blnStartConnectSeq = true; 
                DebugTrace.LogError(strComponentName, "END Of GetOnlineSgtatus -- Jordan" + Status);
                return true;
            }
            catch (IndexOutOfRangeException IndexOutOfRangeException)
            {
                // Overrunning the 40-slot array or bytDiagbytes lands here. The call reports
                // failure with false, and StatusInfo holds whatever entries were written before
                // the fault. Other exception types, such as a failed cast or conversion, are not
                // caught and reach the caller with blnStartConnectSeq still false.
                DebugTrace.LogError(strComponentName, "Exception Occured in IDTMStartAlwaysCallback.GetOnlineDeviceStatus :" + IndexOutOfRangeException.Message);
                DebugTrace.LogError(strComponentName, "Stack Trace :" + IndexOutOfRangeException.StackTrace);
                blnStartConnectSeq = true;
                return false;
            }
            catch (NullReferenceException NullReferenceException)
            {
                DebugTrace.LogError(strComponentName, "Exception Occured in IDTMStartAlwaysCallback.GetOnlineDeviceStatus :" + NullReferenceException.Message);
                DebugTrace.LogError(strComponentName, "Stack Trace :" + NullReferenceException.StackTrace);
                blnStartConnectSeq = true;
                // If objSVItems is null by this point, the result matches the early return at the
                // top: true.
                if (objSVItems == null)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Stores the manager callback in objFDTManagerCallback. It is a plain assignment, so true
        /// is the normal result, and a null argument is stored as is.
        /// </summary>
        bool IDTMStartAlwaysCallback.Initialize(IFDTManagerCallback fDTManagerCallback)
        {
            DebugTrace.LogError(strComponentName, "Start Of Initialize-- Jordan");
            try
            {
                objFDTManagerCallback = fDTManagerCallback;
                return true;
            }
            catch (NullReferenceException)
            {
                DebugTrace.LogError(strComponentName, "Exception Occured in IDTMStartAlwaysCallback.Initialize :");
                return false;
            }
        }

        /// <summary>
        /// Checks each listed parameter in turn and returns false at the first value outside its
        /// inclusive range, or true once all pass. A parameter whose Register call returns null is
        /// skipped and counts as passing. Values are parsed with the current culture's number
        /// format, and a conversion failure is not caught here.
        /// </summary>
        bool IDTMStartAlwaysCallback.VerifyDataset()
        {
            DebugTrace.LogError(strComponentName , "Start Of VerifyDataset-- Jordan");
            if (objSVItems == null)
            {
                DebugTrace.LogError(strComponentName, "objSVItems is null in IDTMStartAlwaysCallback.VerifyDataset");
                return true;
            }
            double doubvalue;

            // Each block follows the same pattern. It registers the item without the flag used for
            // hartDiag and reads its value as a double. It then unregisters the item before the
            // range test, so an early return doesn't leave it registered, and finally compares.
            // For example, 0.005 fails the 0.01 to 100 range and returns false.
            DTGSVItem objItemVerify = objSVItems.Register(DataTypeId.Float, "Oxygen_Range_High", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("Oxygen_Range_High"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("Oxygen_Range_High"));
                if ((doubvalue >= 0.01d && doubvalue <= 100d) == false)
                {
                    return false;
                }
            }
            objItemVerify = objSVItems.Register(DataTypeId.Float, "Oxygen_Range_Low", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("Oxygen_Range_Low"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("Oxygen_Range_Low"));
                if ((doubvalue >= 0.01d && doubvalue <= 100d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "Cell_Impedance", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("Cell_Impedance"), objCurrentCultureInfo.NumberFormat); 
                objSVItems.UnRegister(objSVItems.GetItemByName("Cell_Impedance"));
                // The lower bound here is 0, so an impedance of 0 passes while 1000 fails.
                if ((doubvalue >= 0d && doubvalue <= 999d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "CalibrationOffset", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("CalibrationOffset"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("CalibrationOffset"));
                // The offset may be negative: -20 to 20 inclusive, so -20 passes and -20.5 fails.
                if ((doubvalue >= -20d && doubvalue <= 20d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "CalibrationFactor", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("CalibrationFactor"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("CalibrationFactor"));
                // The factor limits are narrow: 1.05 passes, while 1.2 fails the 0.9 to 1.1 test.
                if ((doubvalue >= 0.9d && doubvalue <= 1.1d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Integer, "FilterTime", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                // Integer items are converted to double as well, so one comparison form serves all
                // of them. A FilterTime of 0 fails the 1 to 60 range.
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("FilterTime"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("FilterTime"));
                if ((doubvalue >= 1 && doubvalue <= 60) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Integer, "PerformanceLogEntryIndex", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("PerformanceLogEntryIndex"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("PerformanceLogEntryIndex"));
                // The index must lie between 0 and 99, so 100 is rejected.
                if ((doubvalue >= 0d && doubvalue <= 99d) == false)
                {
                    return false;
                }
            }


            objItemVerify = objSVItems.Register(DataTypeId.Integer, "contrast", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("contrast"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("contrast"));
                if ((doubvalue >= 0d && doubvalue <= 100d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Integer, "CableLength", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("CableLength"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("CableLength"));
                if ((doubvalue >= 0d && doubvalue <= 100d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "FactoryOffset", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("FactoryOffset"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("FactoryOffset"));
                // This uses the same symmetric -20 to 20 range as the calibration offset.
                if ((doubvalue >= -20d && doubvalue <= 20) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "FactoryFactor", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("FactoryFactor"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("FactoryFactor"));
                if ((doubvalue >= 0.9d && doubvalue <= 1.1d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "TestGasValue_0", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasValue_0"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("TestGasValue_0"));
                // Both test gas values share the 0.01 to 100 range, so a value of 0 is rejected.
                if ((doubvalue >= 0.01d && doubvalue <= 100) == false)
                {
                    return false;
                }
            }


            objItemVerify = objSVItems.Register(DataTypeId.Float, "TestGasValue_1", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("TestGasValue_1"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("TestGasValue_1"));
                if ((doubvalue >= 0.01d && doubvalue <= 100d) == false)
                {
                    return false;
                }
            }


            objItemVerify = objSVItems.Register(DataTypeId.Float, "PresetOxygenValue", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("PresetOxygenValue"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("PresetOxygenValue"));
                if ((doubvalue >= 0.01d && doubvalue <= 100d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "CalErrorLimit", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("CalErrorLimit"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("CalErrorLimit"));
                // The error limit must lie between 0.01 and 10; both ends are allowed.
                if ((doubvalue >= 0.01d && doubvalue <= 10d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "OffsetLimit", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("OffsetLimit"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("OffsetLimit"));
                if ((doubvalue >= 0d && doubvalue <= 20) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "PressureCompensation", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("PressureCompensation"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("PressureCompensation"));
                // Pressure compensation may be negative and is accepted from -5 to 5.
                if ((doubvalue >= -5d && doubvalue <= 5d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "ImpedanceDiagnosticLimit", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("ImpedanceDiagnosticLimit"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("ImpedanceDiagnosticLimit"));
                // This lower bound is 20, not 0, so values below 20, including 0, are rejected.
                if ((doubvalue >= 20d && doubvalue <= 9999d) == false)
                {
                    return false;
                }
            }

            objItemVerify = objSVItems.Register(DataTypeId.Float, "SlowResponseDiagnosticLimit", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("SlowResponseDiagnosticLimit"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("SlowResponseDiagnosticLimit"));
                if ((doubvalue >= 0d && doubvalue <= 99d) == false)
                {
                    return false;
                }
             }


            // Each of the three current output values is tested on its own against the 4 to 20
            // range.
            objItemVerify = objSVItems.Register(DataTypeId.Float, "CurrentOP1_ElectricalRangeHi", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_ElectricalRangeHi"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_ElectricalRangeHi"));
                if ((doubvalue >= 4d && doubvalue <= 20) == false)
                {
                    return false;
                }
            }
            objItemVerify = objSVItems.Register(DataTypeId.Float, "CurrentOP2_ElectricalRangeHi", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP2_ElectricalRangeHi"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP2_ElectricalRangeHi"));
                if ((doubvalue >= 4d && doubvalue <= 20d) == false)
                {
                    return false;
                }
            }
            objItemVerify = objSVItems.Register(DataTypeId.Float, "CurrentOP1_ElectricalRangeLo", false, DTGSVItemType.Ordinary);
            if (objItemVerify != null)
            {
                doubvalue = Convert.ToDouble(objSVItems.GetItemCurrentValue("CurrentOP1_ElectricalRangeLo"), objCurrentCultureInfo.NumberFormat);
                objSVItems.UnRegister(objSVItems.GetItemByName("CurrentOP1_ElectricalRangeLo"));
                if ((doubvalue >= 4d && doubvalue <= 20d) == false)
                {
                    return false;
                }
            }           
            DebugTrace.LogError(strComponentName, "END Of verifyDataSetandUpdateforSingleDataAccess-- Jordan");
            // Reached only when every registered parameter lay inside its range.
            return true;
        }


        #endregion
    }
}
