/*
 * Connects this view to the applet item manager it is handed and declares the named data items,
 * limit items and upload sequences the view works with. SetAppletItemManagRef creates the shared
 * objSVItems collection for the view handle and then builds the menu, record and sequence managers
 * on that same collection, so all of them read and write one set of items. It then registers items
 * by name and data type, logging each failure and turning only some failures into an error result.
 * Paired Register/UnRegister helpers add or remove float min/max limit items for four process
 * alarms and two current outputs, and RegisterSequences registers four upload sequences with their
 * state-change handlers. Every helper here uses objSVItems or objSequenceManager, which
 * SetAppletItemManagRef assigns, so it has to be called before any of them.
 */
namespace QUABETIX
{
    using DRAVEVIO.DTM500.Library;
    using System;
    using System.Globalization;
    using System.Resources;

    public sealed partial class AlwaysView : IAlwaysView, IView, IDTMStartAlwaysCallback, IResource, IDisposable
    {
        #region Set Applet item Manager Reference

        /// <summary>
        /// Returns SVD_SUCCESS only if every item from Probe_Type through the two ObjectLimit items
        /// registers; a failed UserLevel registration returns SVD_ERROR at once and registers
        /// nothing after it. Failures of the other early items are logged and do not change the
        /// result. For example, if only Oxygen_Range_Low fails, the remaining items are still
        /// registered and the method returns SVD_ERROR at the end.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            // The manager reference is kept in a field as well as being passed to DTGSVItems, so
            // other members of the class can reach it later.
            objAppletItemManager = clsAppletItemManager;
            // This item collection is tied to the given view handle, and every Register,
            // GetItemByName and UnRegister call in this file goes through it, so replacing it
            // later would leave the items registered here in the old collection.
            objSVItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
            bool flag = true;

            if (objSVItems == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to retrieve any items using DTGSVItems ");
                return ViewResult.SVD_ERROR;
            }

            // The menu, record and sequence managers all take the same objSVItems, so they have to
            // be built after it and they share the items registered below.
            objMenuManager = new DTGMenuManager(objSVItems);
            // LCID 1033 is en-US, so culture-dependent formatting done through
            // objCurrentCultureInfo follows that culture and not the culture of the machine.
            objCurrentCultureInfo = new CultureInfo(1033);
            objRecordManager = new DTGRecordManager(objSVItems);
            objSequenceManager = new DTGSequenceManager(objSVItems);
            // RegisterMenus comes after objMenuManager is created and before any data item is
            // registered below, so menus are in place even if a later registration fails.
            RegisterMenus();
            // Register returns null when it fails. The failures in this first group, up to and
            // including the DESCRIPTOR item, are only logged, with UserLevel as the one exception,
            // so they never affect the returned result.
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "&&Sequence_State&&UPLOAD", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to Register Upload Sequence State");
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "&&private&&Connect", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to Register private applet item connect");
            }
            // UserLevel is the only item whose failure stops the method: it returns SVD_ERROR
            // without logging, and none of the items after it, including the connect state set-up,
            // gets registered.
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "&&private&&UserLevel", false) == null)
            {
                return ViewResult.SVD_ERROR;
            }
            // This item goes through DtgItems and not through objSVItems, so it does not end up in
            // the collection built above for this view handle.
            if (DtgItems.Register(DataTypeId.DR_BOOLEAN, "&&private&&CommunicationActive", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to Register &&private&&CommunicationActive");
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "&&Menu_State&&Connect", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to Register private applet item MenuStateConnect");
            }
            // The tag and the descriptor are each registered twice: once as a DR_STRING under a
            // private_PM name and once as DR_PACKED_ASCII under a plain name, giving two separate
            // items with different types.
            if (objSVItems.Register(DataTypeId.DR_STRING, "&&private_PM&&TagName", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to Register Tag name for Frame");
            }
            if (objSVItems.Register(DataTypeId.DR_PACKED_ASCII, "tag", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to Register Tag name for DTM");
            }
            if (objSVItems.Register(DataTypeId.DR_STRING, "&&private_PM&&Descriptor", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to Register SVD Object&&private_PM&&Descriptor");
            }
            if (objSVItems.Register(DataTypeId.DR_PACKED_ASCII, "DESCRIPTOR", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to Register SVD ObjectDESCRIPTOR");
            }
            // SetConnectState runs after the private Connect item and the Menu_State Connect item
            // have been registered above. Moving it above those registrations would run it before
            // those names are in objSVItems.
            SetConnectState();

            // The country code item is registered after SetConnectState, and its failure is only
            // logged, like the first group.
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "&&private&&CountryCode", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to Register private applet item country code");
            }

            // From this item on, each failure clears flag but registration carries on. The single
            // check at the end therefore reports one error after the whole list has been
            // attempted, instead of stopping at the first failure.
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "Probe_Type", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProbe_Type");
                // Both branches of the conditional yield false, so flag ends up false whatever it
                // held before. Once any item fails it stays false for the rest of the method.
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_STRING, "InstrumentTag", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTInstrumentTag");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "mfrDeviceType", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTmfrDeviceType");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "CurrentOP1_Source", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP1_Source");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "CurrentOP2_Source", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP2_Source");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_STRING, "DisplayTime", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTDisplayTime");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_STRING, "DisplayDate", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTDisplayDate");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "DateAndTime", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTDateAndTime");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "NextCalTime", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTNextCalTime");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_STRING, "NextCalTime_Display", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTNextCalTime_Display");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "DateOfManufacture", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTDateOfManufacture");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_STRING, "MainBoardVersionString", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTMainBoardVersionString");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "DateFormat", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTDateFormat");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "Temperature_Units", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTTemperature_Units");
                flag = (!flag) ? false : false;
            }
            // The four process alarm type items and the four unit items are numbered 0 to 3,
            // matching the four RegisterProcessAlarmNLimits and UnRegisterProcessAlarmNLimits
            // pairs below.
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "ProcessAlarmType_0", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmType_0");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "ProcessAlarmType_1", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmType_1");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "ProcessAlarmType_2", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmType_2");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "ProcessAlarmType_3", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmType_3");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "ProcessAlarmUnits_0", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmUnits_0");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "ProcessAlarmUnits_1", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmUnits_1");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "ProcessAlarmUnits_2", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmUnits_2");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "ProcessAlarmUnits_3", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmUnits_3");
                flag = (!flag) ? false : false;
            }
            // The engineering hi/lo limit items for the two current outputs are integers, while
            // the oxygen range items after them are DR_FLOAT.
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "CurrentOP1_EngineeringHi_Limits", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP1_EngineeringHi_Limits");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "CurrentOP1_EngineeringLo_Limits", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP1_EngineeringLo_Limits");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "CurrentOP2_EngineeringHi_Limits", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP2_EngineeringHi_Limits");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_INTEGER, "CurrentOP2_EngineeringLo_Limits", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP2_EngineeringLo_Limits");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "Oxygen_Range_High", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTOxygen_Range_High");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "Oxygen_Range_Low", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTOxygen_Range_Low");
                flag = (!flag) ? false : false;
            }


            // The two ObjectLimit items use DR_DATA, unlike every other item registered in this
            // method. They are the last registrations whose failure counts toward the result.
            if (objSVItems.Register(DataTypeId.DR_DATA, "&&ObjectLimit&&CurrentOP1_Type", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&ObjectLimit&&CurrentOP1_Type");
                flag = (!flag) ? false : false;
            }
            if (objSVItems.Register(DataTypeId.DR_DATA, "&&ObjectLimit&&CurrentOP2_Type", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&ObjectLimit&&CurrentOP2_Type");
                flag = (!flag) ? false : false;
            }

            // This is the only place where the flag collected from Probe_Type onward affects the
            // return value. The early group, apart from UserLevel, cannot reach this check.
            if (!flag)
            {
                return ViewResult.SVD_ERROR;
            }
            return ViewResult.SVD_SUCCESS;
        }

        #endregion

        /// <summary>
        /// Show does no work and always reports success, so any display work has to happen
        /// elsewhere.
        /// </summary>
        ViewResult IView.Show()
        {
            return ViewResult.SVD_SUCCESS;
        }

        /// <summary>
        /// Each name is looked up with GetItemByName and the item found is passed to UnRegister.
        /// The four names must match RegisterProcessAlarm3Limits exactly, or a registered limit
        /// item stays in objSVItems.
        /// </summary>
        private void UnRegisterProcessAlarm3Limits()
        {
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&ProcessAlarmTrip_3"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&ProcessAlarmTrip_3"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&ProcessAlarmHysteresis_3"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&ProcessAlarmHysteresis_3"));
        }

        /// <summary>
        /// Registers float max and min limit items for both the trip and the hysteresis of process
        /// alarm 3, four items in all. Failures are only logged and nothing is returned, so a
        /// caller cannot tell whether all four exist.
        /// </summary>
        private void RegisterProcessAlarm3Limits()
        {
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&ProcessAlarmTrip_3", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&ProcessAlarmTrip_3");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&ProcessAlarmTrip_3", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&ProcessAlarmTrip_3");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&ProcessAlarmHysteresis_3", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&ProcessAlarmHysteresis_3");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&ProcessAlarmHysteresis_3", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&ProcessAlarmHysteresis_3");
            }
        }

        /// <summary>
        /// Removes the four trip and hysteresis limit items for process alarm 2 by name. The names
        /// must match RegisterProcessAlarm2Limits exactly.
        /// </summary>
        private void UnRegisterProcessAlarm2Limits()
        {
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&ProcessAlarmTrip_2"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&ProcessAlarmTrip_2"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&ProcessAlarmHysteresis_2"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&ProcessAlarmHysteresis_2"));
        }

        /// <summary>
        /// Same pattern as the alarm 3 helper for index 2: four DR_FLOAT items, two max/min pairs,
        /// with each failure logged and none reported to the caller.
        /// </summary>
        private void RegisterProcessAlarm2Limits()
        {
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&ProcessAlarmTrip_2", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&ProcessAlarmTrip_2");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&ProcessAlarmTrip_2", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&ProcessAlarmTrip_2");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&ProcessAlarmHysteresis_2", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&ProcessAlarmHysteresis_2");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&ProcessAlarmHysteresis_2", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&ProcessAlarmHysteresis_2");
            }
        }

        /// <summary>
        /// Removes the four trip and hysteresis limit items for process alarm 1. The name strings
        /// are repeated rather than shared with RegisterProcessAlarm1Limits, so an edit to one must
        /// be copied to the other.
        /// </summary>
        private void UnRegisterProcessAlarm1Limits()
        {
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&ProcessAlarmTrip_1"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&ProcessAlarmTrip_1"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&ProcessAlarmHysteresis_1"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&ProcessAlarmHysteresis_1"));
        }

        /// <summary>
        /// Registers the max/min limit pairs for the trip and hysteresis of process alarm 1. A
        /// failure is logged and the remaining registrations still run.
        /// </summary>
        private void RegisterProcessAlarm1Limits()
        {
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&ProcessAlarmTrip_1", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&ProcessAlarmTrip_1");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&ProcessAlarmTrip_1", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&ProcessAlarmTrip_1");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&ProcessAlarmHysteresis_1", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&ProcessAlarmHysteresis_1");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&ProcessAlarmHysteresis_1", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&ProcessAlarmHysteresis_1");
            }
        }

        /// <summary>
        /// Removes the four limit items for process alarm 0 through GetItemByName and UnRegister,
        /// mirroring RegisterProcessAlarm0Limits name for name.
        /// </summary>
        private void UnRegisterProcessAlarm0Limits()
        {
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&ProcessAlarmTrip_0"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&ProcessAlarmTrip_0"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&ProcessAlarmHysteresis_0"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&ProcessAlarmHysteresis_0"));
        }

        /// <summary>
        /// Registers the four DR_FLOAT limit items for process alarm 0. It follows the same order
        /// as UnRegisterProcessAlarm0Limits: trip max, trip min, hysteresis max, hysteresis min.
        /// </summary>
        private void RegisterProcessAlarm0Limits()
        {
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&ProcessAlarmTrip_0", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&ProcessAlarmTrip_0");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&ProcessAlarmTrip_0", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&ProcessAlarmTrip_0");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&ProcessAlarmHysteresis_0", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&ProcessAlarmHysteresis_0");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&ProcessAlarmHysteresis_0", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&ProcessAlarmHysteresis_0");
            }
        }

        /// <summary>
        /// Removes the max and min limit items for both the high and the low engineering range of
        /// current output 2, using the same four names that RegisterCurrentOP2Limits registers.
        /// </summary>
        private void UnRegisterCurrenOP2Limits()
        {
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeHigh"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeHigh"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&CurrentOP2_EngineeringRangeLow"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&CurrentOP2_EngineeringRangeLow"));

        }

        /// <summary>
        /// Registers float max/min limit items for the high and low engineering range of current
        /// output 2. These are separate from the integer CurrentOP2_EngineeringHi_Limits and
        /// Lo_Limits items registered in SetAppletItemManagRef, which have different names.
        /// </summary>
        private void RegisterCurrentOP2Limits()
        {
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&CurrentOP2_EngineeringRangeHigh", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&CurrentOP2_EngineeringRangeHigh");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&CurrentOP2_EngineeringRangeHigh", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&CurrentOP2_EngineeringRangeHigh");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&CurrentOP2_EngineeringRangeLow", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&CurrentOP2_EngineeringRangeLow");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&CurrentOP2_EngineeringRangeLow", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&CurrentOP2_EngineeringRangeLow");
            }
        }

        /// <summary>
        /// Registers the four float limit items for the engineering range of current output 1, with
        /// failures only logged. UnRegisterCurrentOP1Limits removes the same four names.
        /// </summary>
        private void RegisterCurrenOP1Limits()
        {
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&CurrentOP1_EngineeringRangeHigh", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&CurrentOP1_EngineeringRangeHigh");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&CurrentOP1_EngineeringRangeHigh", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&CurrentOP1_EngineeringRangeHigh");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMax&&CurrentOP1_EngineeringRangeLow", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMax&&CurrentOP1_EngineeringRangeLow");
            }
            if (objSVItems.Register(DataTypeId.DR_FLOAT, "&&CurrentLimitMin&&CurrentOP1_EngineeringRangeLow", false) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register Object Limit Item&&CurrentLimitMin&&CurrentOP1_EngineeringRangeLow");
            }
        }

        /// <summary>
        /// Removes the current output 1 limit items by name. It has to use the exact strings that
        /// RegisterCurrenOP1Limits registers.
        /// </summary>
        private void UnRegisterCurrentOP1Limits()
        {
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeHigh"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeHigh"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMax&&CurrentOP1_EngineeringRangeLow"));
            objSVItems.UnRegister(objSVItems.GetItemByName("&&CurrentLimitMin&&CurrentOP1_EngineeringRangeLow"));
        }

        /// <summary>
        /// Registers four upload sequences through objSequenceManager, each with 0 as its second
        /// argument, and subscribes a separate handler to each one's SequenceStateChanged event.
        /// objSequenceManager is only created in SetAppletItemManagRef, so this has to be called
        /// after it.
        /// </summary>
        private void RegisterSequences()
        {
            // Each handler is attached straight after its sequence is returned, so no state change
            // of that sequence object goes to a handler that is not yet attached.
            DTGSequence sequence = objSequenceManager.RegisterSequence("Parameterize_Upload", 0);
            // Each sequence has its own handler method, so a state change of one upload sequence
            // is routed only to the handler for that sequence.
            sequence.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqParameterizeUpload_SequenceStateChanged);
            DTGSequence sequence2 = objSequenceManager.RegisterSequence("Identify_Upload", 0);
            sequence2.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqIdentifyUpload_SequenceStateChanged);
            DTGSequence sequence3 = objSequenceManager.RegisterSequence("EasySetup_UPLOAD", 0);
            sequence3.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqEasySetupUpload_SequenceStateChanged);
            DTGSequence sequence4 = objSequenceManager.RegisterSequence("Calibration_Upload", 0);
            sequence4.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seqCalibrationUpload_SequenceStateChanged);
        }
    }
}
