/*
 * A WinForms user control that shows a device's calibration settings and switches its inputs on
 * and off as item values change. The host must call SetAlwaysViewObject before
 * SetAppletItemManagRef, because registration reads the country code from that object.
 * SetAppletItemManagRef registers nine enum items. NotifyChanged looks up each changed item by its
 * handle, reads the item's value and passes it to the matching Enable helper, moving the work onto
 * the UI thread when needed. Every helper checks the shared blnFDTLocked flag, so a locked session
 * keeps the inputs disabled. The two buttons start the upload and download sequences, and the
 * next-calibration text box is checked and reset when focus leaves it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using DRAVEVIO.DTM500.Library;


namespace QUABETIX
{

    // <summary>
    // This class provides an ability for configuring sensor.
    // </summary>
    //
    [CLSCompliant(false)]
    public sealed partial class Calibrate : UserControl, IView
    {
        #region Class Member Members

        /// <summary>
        /// Set only through SetAlwaysViewObject, which ignores null. It is read directly by
        /// ApplyUserAccess, SetAppletItemManagRef and both button handlers, so it must be set
        /// before any of them runs.
        /// </summary>
        private IAlwaysView objAlwaysView;
        // object of DTGSVItems
        DTGSVItems objDtgItems;
        /// <summary>
        /// Built from the host's country code in RefreshStrings and SetAppletItemManagRef.
        /// NotifyChanged uses it to parse values, and the leave handler uses it to format dates.
        /// While it is null, NotifyChanged hits an exception that its catch block swallows.
        /// </summary>
        CultureInfo objCultureInfo;
        /// <summary>
        /// Used only by btnToDevice_Click, which commits pending item changes through it.
        /// </summary>
        private DTGCtrlItemHandler objCtrlItemhandler;
        /// <summary>
        /// True while the session is locked. Every Enable helper reads it, so new notifications
        /// cannot re-enable inputs during a lock.
        /// </summary>
        private bool blnFDTLocked = false;
        string strComponentName = "PELREREX/300 HART Parameterize-Calibrate";
        /// <summary>
        /// strTimeOfNextCal holds the last accepted next-calibration text and is written back
        /// whenever a new entry is rejected. strNextCalDate and strNextCalTime hold the date part
        /// and time part of the entry being checked.
        /// </summary>
        string strTimeOfNextCal = ""; string strNextCalDate = ""; string strNextCalTime = "";

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        ///
        public Calibrate()
        {
            // Runs after InitializeComponent, because the combo boxes that ApplySize resizes are
            // created there.
            InitializeComponent();
            ApplySize();
        }

        #region IView implementation

        /// <summary>
        /// set the control Item Handler object
        /// </summary>
        /// <param name="cntrlItemHandler">
        /// instance of a DTMCntrlItemHandler Object.
        /// </param>
        public void SetCntrlItemHandler(DTGCtrlItemHandler cntrlItemHandler)
        {
            // A null handler is ignored, and any handler already stored is kept.
            if (cntrlItemHandler == null)
            {
                return;
            }
            objCtrlItemhandler = cntrlItemHandler;
        }

        /// <summary>
        /// To Update the language on view when language is changed.
        /// </summary>
        /// <param name="objAlwaysView">int, pointer of AlwaysView object.</param>
        ///
        public void RefreshStrings(IAlwaysView objAlwaysView)
        {
            // A null view leaves all captions and the culture unchanged.
            if (objAlwaysView != null)
            {
                this.grpTestGases.Text = objAlwaysView.LoadResString("PRM_TESTGAS");
                this.grpScheduledCalibration.Text = objAlwaysView.LoadResString("PRM_CALIBRT_SCHLDCAL");
                this.grpOxygenHold.Text = objAlwaysView.LoadResString("PRM_CALIBRT_OXYGNHLD");
                this.grpCellDiagnostics.Text = objAlwaysView.LoadResString("PRM_CALIBRT_CELDIAG");
                this.grpCalibrationDiagnostics.Text = objAlwaysView.LoadResString("PRM_CALIBRT_CALDIAG");
                this.grpAutoCalHardware.Text = objAlwaysView.LoadResString("PRM_CALIBRT_AUTOCALHW");
                this.btnFromDevice.Text = objAlwaysView.LoadResString("BTN_FROMDEVICE");
                this.btnToDevice.Text = objAlwaysView.LoadResString("BTN_TODEVICE");
                // Rebuilds the culture whenever the language changes, so later parsing and
                // formatting follow the new country code.
                objCultureInfo = new CultureInfo(objAlwaysView.GetCountryCode);
            }

        }
        #endregion

        /// <summary>
        /// Gives all sixteen combo boxes the same width of 125.
        /// </summary>
        private void ApplySize()
        {
            this.cboAction.ComboWidth = 125;
            this.cboCalOverdueDiagnostic.ComboWidth = 125;
            this.cboDailyInterval.ComboWidth = 125;
            this.cboFrequency.ComboWidth = 125;
            this.cboHardwareType.ComboWidth = 125;
            this.cboImpedanceCheck.ComboWidth = 125;
            this.cboMonthlyInterval.ComboWidth = 125;
            this.cboSequence.ComboWidth = 125;
            this.cboSlowRecovery.ComboWidth = 125;
            this.cboSlowResponse.ComboWidth = 125;
            this.cboTestGas1Detection.ComboWidth = 125;
            this.cboTestGas1Type.ComboWidth = 125;
            this.cboTestGas2Detection.ComboWidth = 125;
            this.cboTestGas2Type.ComboWidth = 125;
            this.cboType.ComboWidth = 125;
            this.cboWeeklyInterval.ComboWidth = 125;
        }

        public void SetAlwaysViewObject(IAlwaysView objAlwysView)
        {
            // Null is ignored, so an earlier view object stays in place.
            if (objAlwysView == null)
            {
                return;
            }
            objAlwaysView = objAlwysView;
        }
        /// <summary>
        /// This function is used to show or hide the device buttons in offline configuration.
        /// </summary>
        /// <param name="strValue"></param>
        public void EnableButtons(string strValue)
        {
            // string.Equals does an ordinal, case-sensitive compare. Only the exact text "Conf"
            // shows the buttons. Any other value, including null, hides both of them.
            if (string.Equals(strValue, "Conf"))
            {
                btnFromDevice.Visible = true;
                btnToDevice.Visible = true;
                // In "Conf" mode a locked session hides only the download button. The upload
                // button stays visible.
                if (blnFDTLocked)
                {
                    btnToDevice.Visible = false;
                }
            }
            else
            {
                btnToDevice.Visible = false;
                btnFromDevice.Visible = false;
            }
        }

        /// <summary>
        /// This function is used to apply user Access to Parameterize View.
        /// </summary>
        internal void ApplyUserAccess()
        {
            // SERVICE and OPERATOR users get both device buttons disabled, and every other user
            // level gets both enabled. This throws if SetAlwaysViewObject has not provided a view
            // yet.
            if (objAlwaysView.UserLevel == SV4USER.SERVICE || objAlwaysView.UserLevel == SV4USER.OPERATOR)
            {
                btnFromDevice.Enabled = false;
                btnToDevice.Enabled = false;
            }
            else
            {
                btnToDevice.Enabled = true;
                btnFromDevice.Enabled = true;
            }
        }

        /// <summary>
        /// This function is used to lock the screen if session level is lock in FDT.
        /// </summary>
        /// <param name="fdtLocked"></param>
        public void IsFDTLocked(bool fdtLocked)
        {
            // Stored so the enabling helpers called from NotifyChanged also honour the lock;
            // locking leaves the upload button's state unchanged, while unlocking gives both
            // buttons back the state the user level allows.
            this.blnFDTLocked = fdtLocked;
            if (blnFDTLocked)
            {
                this.btnToDevice.Enabled = false;
            }
            //When session is unlocked by any other session then btntodevice will be enabled if the user level allows
            else
            {
                // Unlocking does not restore the inputs handled by the Enable helpers. They change
                // again only when their items send the next notification.
                ApplyUserAccess();
            }
        }

        #region IView Implementation
        /// <seealso cref="IView.Destroy"/>
        ///
        ViewResult IView.Destroy()
        {
            // Returns success without releasing anything.
            return ViewResult.VIEW_OK;
        }

        /// <summary>
        /// Hide This view without destroying it
        /// </summary>
        /// <seealso cref="IView.Hide"/>
        /// 
        ViewResult IView.Hide()
        {
            // Returns success without changing visibility.
            return ViewResult.VIEW_OK;
        }

        /// <summary>
        /// This function is used to update values on view on notification.
        /// </summary>
        /// <param name="lAppletItemHandle">Item Handle for item whose value changes</param>
        /// <param name="bShadowValue"></param>
        /// <param name="lStateInfo">Additional Info for the notification</param>
        /// <param name="lUserlong">Userd data sent by Dialog</param>
        ///
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            // update the value of the items
            try
            {
                // Each case declares its own dblTmp, and nothing changes it after it is read. The
                // delegate queued by BeginInvoke therefore sees the value read in this call, even
                // though it runs later.
                double dblTmp = 0;
                // Item names not listed below leave the view unchanged and still return VIEW_OK.
                switch (this.objDtgItems.GetItemByHandle(lAppletItemHandle).ItemName)
                {
                    case "TestGasType_0":
                        // Convert.ToInt32 turns the current value into an integer, which is then
                        // widened to double. The helpers' equality tests on whole numbers are
                        // therefore exact.
                        dblTmp = Convert.ToInt32(this.objDtgItems.GetItemCurrentValue("TestGasType_0"), this.objCultureInfo.NumberFormat);

                        // Notifications can arrive off the UI thread. BeginInvoke queues the
                        // update and returns at once, so the control may change only after
                        // NotifyChanged has returned.
                        if (this.InvokeRequired)
                        {
                            MethodInvoker setValueDelegate = delegate
                            {
                                EnableTestGas1Value(dblTmp);
                            };
                            this.BeginInvoke(setValueDelegate);
                        }
                        else
                        {
                            EnableTestGas1Value(dblTmp);
                        }
                        break;

                    case "TestGasType_1":
                        // Same pattern as the first case, driving the second test gas value box.
                        dblTmp = Convert.ToInt32(this.objDtgItems.GetItemCurrentValue("TestGasType_1"), this.objCultureInfo.NumberFormat);

                        if (this.InvokeRequired)
                        {
                            MethodInvoker method = delegate
                            {
                                EnableTestGas2Value(dblTmp);
                            };
                            this.BeginInvoke(method);
                        }
                        else
                        {
                            EnableTestGas2Value(dblTmp);
                        }
                        break;

                    case "O2ValueInCal":
                        // A value of 2 enables the preset value box. Any other value disables it.
                        dblTmp = Convert.ToInt32(this.objDtgItems.GetItemCurrentValue("O2ValueInCal"), this.objCultureInfo.NumberFormat);

                        if (this.InvokeRequired)
                        {
                            MethodInvoker setValueDelegate = delegate
                            {
                                EnablePresetValue(dblTmp);
                            };
                            this.BeginInvoke(setValueDelegate);
                        }
                        else
                        {
                            EnablePresetValue(dblTmp);
                        }
                        break;

                    case "AutoCalHardware":
                        // The hardware value drives three separate controls: the delay time box,
                        // both detection combos and the scheduled calibration group.
                        dblTmp = Convert.ToInt32(this.objDtgItems.GetItemCurrentValue("AutoCalHardware"), this.objCultureInfo.NumberFormat);

                        if (this.InvokeRequired)
                        {
                            MethodInvoker setValueDelegate = delegate
                            {
                                EnableControlOnAutoCalHardWare(dblTmp);
                            };
                            this.BeginInvoke(setValueDelegate);
                        }
                        else
                        {
                            EnableControlOnAutoCalHardWare(dblTmp);
                        }
                        break;

                    case "AutoCalFrequency":
                        // The frequency value selects which of the three interval combos is
                        // enabled.
                        dblTmp = Convert.ToInt32(this.objDtgItems.GetItemCurrentValue("AutoCalFrequency"), this.objCultureInfo.NumberFormat);

                        if (this.InvokeRequired)
                        {
                            MethodInvoker setValueDelegate = delegate
                            {
                                EnableControlsOnAutoCalFrequency(dblTmp);
                            };
                            this.BeginInvoke(setValueDelegate);
                        }
                        else
                        {
                            EnableControlsOnAutoCalFrequency(dblTmp);
                        }
                        break;

                    case "AutoCalSequence":
                        // A sequence value of 2 or 3 enables the calibration error limit.
                        dblTmp = Convert.ToInt32(this.objDtgItems.GetItemCurrentValue("AutoCalSequence"), this.objCultureInfo.NumberFormat);
                        
                        if (this.InvokeRequired)
                        {
                            MethodInvoker setValueDelegate = delegate
                            {
                                EnableCalErrorLimit(dblTmp);
                            };
                            this.BeginInvoke(setValueDelegate);
                        }
                        else
                        {
                            EnableCalErrorLimit(dblTmp);
                        }
                        break;

                    case "ImpedanceDiagnosticEnable":
                        // The three diagnostic enables each drive their own limit box, which is
                        // enabled only for value 1.
                        dblTmp = Convert.ToInt32(this.objDtgItems.GetItemCurrentValue("ImpedanceDiagnosticEnable"), this.objCultureInfo.NumberFormat);
                        
                        if (this.InvokeRequired)
                        {
                            MethodInvoker setValueDelegate = delegate
                            {
                                EnableImpedanceLimit(dblTmp);
                            };
                            this.BeginInvoke(setValueDelegate);
                        }
                        else
                        {
                            EnableImpedanceLimit(dblTmp);
                        }
                        break;

                    case "SlowRecoveryDiagnosticEnable":
                        dblTmp = Convert.ToInt32(this.objDtgItems.GetItemCurrentValue("SlowRecoveryDiagnosticEnable"), this.objCultureInfo.NumberFormat);

                        if (this.InvokeRequired)
                        {
                            MethodInvoker setValueDelegate = delegate
                            {
                                EnableRecoveryRateLimit(dblTmp);
                            };
                            this.BeginInvoke(setValueDelegate);
                        }
                        else
                        {
                            EnableRecoveryRateLimit(dblTmp);
                        }
                        break;

                    case "SlowResponseDiagnosticEnable":
                        dblTmp = Convert.ToInt32(this.objDtgItems.GetItemCurrentValue("SlowResponseDiagnosticEnable"), this.objCultureInfo.NumberFormat);

                        if (this.InvokeRequired)
                        {
                            MethodInvoker setValueDelegate = delegate
                            {
                                EnableResponseTimeLimit(dblTmp);
                            };
                            this.BeginInvoke(setValueDelegate);
                        }
                        else
                        {
                            EnableResponseTimeLimit(dblTmp);
                        }
                        break;
                }
                // The result is VIEW_OK whether or not a case matched.
                return ViewResult.VIEW_OK;
            }
            catch (Exception)
            {
                // Every exception is swallowed and reported as VIEW_OK. This includes a null item
                // lookup, a value that cannot be converted and a culture that is not set yet. The
                // host cannot tell that the view was left unchanged.
                return ViewResult.VIEW_OK;
            }
        }

        /// <summary>
        /// Set the AppletItemManager object
        /// </summary>
        /// <param name="lViewHandle">int, Handle of SV</param>
        /// <param name="clsAppletItemManager">object of AppletItemManager</param>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                //initializing object of DTGSVItems
                this.objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // The object comes from a constructor call just above.
                if (objDtgItems == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to retrieve any items using DTGdtgItems ");
                    return ViewResult.VIEW_FAIL;
                }
                // Needs objAlwaysView. If SetAlwaysViewObject was not called first, the
                // NullReferenceException is caught below and the method returns VIEW_FAIL.
                objCultureInfo = new CultureInfo(objAlwaysView.GetCountryCode);
                // register the item
                if (objDtgItems.Register(DataTypeId.Enum, "TestGasType_0", false, DTGSVItemType.Online) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTTestGasType_0");
                }

                if (objDtgItems.Register(DataTypeId.Enum, "TestGasType_1", false, DTGSVItemType.Online) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTTestGasType_1");
                }
                if (objDtgItems.Register(DataTypeId.Enum, "O2ValueInCal", false, DTGSVItemType.Online) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTO2ValueInCal");
                }
                if (objDtgItems.Register(DataTypeId.Enum, "AutoCalHardware", false, DTGSVItemType.Online) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTAutoCalHardware");
                }
                if (objDtgItems.Register(DataTypeId.Enum, "AutoCalFrequency", false, DTGSVItemType.Online) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTAutoCalFrequency");
                }
                if (objDtgItems.Register(DataTypeId.Enum, "AutoCalSequence", false, DTGSVItemType.Online) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTAutoCalSequence");
                }
                if (objDtgItems.Register(DataTypeId.Enum, "ImpedanceDiagnosticEnable", false, DTGSVItemType.Online) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTImpedanceDiagnosticEnable");
                }
                if (objDtgItems.Register(DataTypeId.Enum, "SlowResponseDiagnosticEnable", false, DTGSVItemType.Online) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSlowResponseDiagnosticEnable");
                }
                if (objDtgItems.Register(DataTypeId.Enum, "SlowRecoveryDiagnosticEnable", false, DTGSVItemType.Online) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSlowRecoveryDiagnosticEnable");
                }

                // Seeds the accepted value with the text box's current contents, so the first
                // rejected edit falls back to it.
                strTimeOfNextCal = txtTimeOfNextCal.Text;

                // Returns VIEW_OK even when some registrations failed.
                return ViewResult.VIEW_OK;
            }
            catch (NullReferenceException ex)
            {
                // Only NullReferenceException is handled here. Any other exception, such as a
                // culture that cannot be built, goes back to the caller.
                DebugTrace.LogError(strComponentName, "Exception Occured in Sensor Configuration :" + ex.Message);
                DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
                return ViewResult.VIEW_FAIL;
            }
        }

        /// <summary>
        /// Show This view.
        /// </summary>
        /// <seealso cref="IView.Show"/>
        /// 
        ViewResult IView.Show()
        {
            // Returns success without changing visibility.
            return ViewResult.VIEW_OK;
        }

        #endregion

        #region Private Methods

        private void EnableTestGas1Value(double value)
        {
            // Worked example: value 0 with the session unlocked enables the box. Value 0 while
            // locked, or any other value, disables it.
            if (value == 0 && !blnFDTLocked)//Custom
            {
                txtTestGas1Value.Enabled = true;
            }
            else
            {
                txtTestGas1Value.Enabled = false;
            }
        }

        private void EnableTestGas2Value(double value)
        {
            // Same rule as the first test gas: only value 0 with the session unlocked enables the
            // box.
            if (value == 0 && !blnFDTLocked)//Custom
            {
                txtTestGas2Value.Enabled = true;
            }
            else
            {
                txtTestGas2Value.Enabled = false;
            }
        }

        private void EnablePresetValue(double value)
        {
            // Only value 2 with the session unlocked enables the preset box.
            if (value == 2 && !blnFDTLocked)//Custom
            {
                txtPresetValue.Enabled = true;
            }
            else
            {
                txtPresetValue.Enabled = false;
            }
        }

        private void EnableControlOnAutoCalHardWare(double value)
        {
            // The three checks are independent. For example, value 2 enables the delay time box
            // and the scheduled group but disables both detection combos. Value 1 enables the
            // detection combos and the group but not the delay time box. Value 0, or a locked
            // session, disables all of them.
            if (value == 2 && !blnFDTLocked)
            {
                txtTestGasDelayTime.Enabled = true;
            }
            else
            {
                txtTestGasDelayTime.Enabled = false;
            }
            if (value == 1 && !blnFDTLocked)//Probe and Transmitter
            {
                cboTestGas1Detection.Enabled = true;
                cboTestGas2Detection.Enabled = true;
            }
            else
            {
                cboTestGas1Detection.Enabled = false;
                cboTestGas2Detection.Enabled = false;
            }
            // Any non-zero value enables the whole scheduled calibration group. The frequency and
            // interval controls inside it still keep their own enabled state.
            if (value != 0 && !blnFDTLocked)//None
            {
                grpScheduledCalibration.Enabled = true;
            }
            else
            {
                grpScheduledCalibration.Enabled = false;
            }
        }

        private void EnableControlsOnAutoCalFrequency(double value)
        {
            // At most one interval combo is enabled at a time. For example, value 2 enables only
            // the weekly combo, and a value outside 1 to 3 enables none.
            if (value == 1 && !blnFDTLocked)//Daily
            {
                cboDailyInterval.Enabled = true;
            }
            else
            {
                cboDailyInterval.Enabled = false;
            }

            if (value == 2 && !blnFDTLocked)//Weekly
            {
                cboWeeklyInterval.Enabled = true;
            }
            else
            {
                cboWeeklyInterval.Enabled = false;
            }

            if (value == 3 && !blnFDTLocked)//Monthly
            {
                cboMonthlyInterval.Enabled = true;
            }
            else
            {
                cboMonthlyInterval.Enabled = false;
            }
        }

        private void EnableCalErrorLimit(double value)
        {
            // Values 2 and 3 both enable the limit box. Values 0 and 1, or a locked session,
            // disable it.
            if ((value == 3 || value == 2) && !blnFDTLocked)//Custom or Limit and Auto
            {
                txtCalErrorLimit.Enabled = true;
            }
            else
            {
                txtCalErrorLimit.Enabled = false;
            }
        }

        private void EnableImpedanceLimit(double value)
        {
            // Only value 1 enables the limit. Every other value disables it.
            if (value == 1 && !blnFDTLocked)//Fault
            {
                txtImpedanceLimit.Enabled = true;
            }
            else
            {
                txtImpedanceLimit.Enabled = false;
            }
        }

        private void EnableResponseTimeLimit(double value)
        {
            // Only value 1 enables the response time limit, following the same rule as the other
            // diagnostics.
            if (value == 1 && !blnFDTLocked)//Fault
            {
                txtResponseTimeLimit.Enabled = true;
            }
            else
            {
                txtResponseTimeLimit.Enabled = false;
            }
        }

        private void EnableRecoveryRateLimit(double value)
        {
            // Only value 1 enables the recovery rate limit, following the same rule as the other
            // diagnostics.
            if (value == 1 && !blnFDTLocked)//Fault
            {
                txtRecoveryRateLimit.Enabled = true;
            }
            else
            {
                txtRecoveryRateLimit.Enabled = false;
            }
        }

        #endregion

        private void btnFromDevice_Click(object sender, EventArgs e)
        {
            // A failure to start the upload sequence is only logged. The user sees no message.
            if (objAlwaysView.StartSequence("Calibration_Upload", false) != GeneralCodes.OK)
            {
                DebugTrace.LogError(strComponentName, " Error in Starting Sequence");
            }
        }

        private void btnToDevice_Click(object sender, EventArgs e)
        {
            // Pending changes are committed before the download sequence starts. They are
            // committed again after StartSequence returns, whether it succeeded or not.
            objCtrlItemhandler.CommitDataChanges();
            if (objAlwaysView.StartSequence("Calibration_Download", false) != GeneralCodes.OK)
            {
                DebugTrace.LogError(strComponentName, " Error in Starting Sequence");
            }
            objCtrlItemhandler.CommitDataChanges();
        }

        private void txtTimeOfNextCal_Leave(object sender, EventArgs e)
        {
            // Only FormatException is caught below, so other exceptions raised while checking the
            // entry are not handled here.
            try
            {
                bool isValid = true;
                // If the date format setting is not 0, 1 or 2, nothing is parsed, and nextCalDate
                // stays empty when it is split below.
                DateTime nextCalTime = new DateTime();
                string nextCalDate = "";

                // The setting picks the field order: 1 is month first, 2 is year first, 0 is day
                // first. Each layout puts the time after a single space, and H:m:s accepts one- or
                // two-digit hours, minutes and seconds. Passing null as the provider makes parsing
                // use the current culture.
                if (Constants.intDateFormatValue == 1)
                {
                    //Convert to user desired Date and Time Format 
                    nextCalTime = DateTime.ParseExact((txtTimeOfNextCal.Text), "MM-dd-yyyy H:m:s", null);
                    nextCalDate = nextCalTime.ToString("MM-dd-yyyy H:m:s", objCultureInfo);
                }
                else if (Constants.intDateFormatValue == 2)
                {
                    nextCalTime = DateTime.ParseExact((txtTimeOfNextCal.Text), "yyyy-MM-dd H:m:s", null);
                    nextCalDate = nextCalTime.ToString("yyyy-MM-dd H:m:s", objCultureInfo.NumberFormat);
                }
                else if (Constants.intDateFormatValue == 0)
                {
                    nextCalTime = DateTime.ParseExact((txtTimeOfNextCal.Text), "dd-MM-yyyy H:m:s", null);
                    nextCalDate = nextCalTime.ToString("dd-MM-yyyy H:m:s", objCultureInfo.NumberFormat);
                }

                // Only the date part of the reformatted text is checked, meaning everything before
                // the first space. It is checked together with the previously accepted value.
                isValid = DTMHelper.ValidateDate(nextCalDate.Split(' ')[0], strTimeOfNextCal, objCultureInfo);

                if (isValid)
                {
                    // Every accepted layout starts with a 10-character date, so the first ten
                    // characters are the date. They are taken from the typed text, not from the
                    // reformatted text.
                    strNextCalDate = txtTimeOfNextCal.Text.Substring(0, 10);

                    // Everything after the character at position 10, which is the space, is
                    // treated as the time. Text of exactly 11 characters gives an empty time.
                    // Shorter text leaves strNextCalTime as it was.
                    if (txtTimeOfNextCal.Text.Length >= 11)
                    {
                        strNextCalTime = txtTimeOfNextCal.Text.Substring(11);
                    }

                    // An empty time part skips time validation, and the entry is accepted on its
                    // date alone.
                    if (!string.IsNullOrEmpty(strNextCalTime))
                    {
                        isValid = DTMHelper.ValidateTime(strNextCalTime);
                    }
                }

                if (isValid)
                {
                    // A valid entry is rebuilt as date, space and time. It becomes the new
                    // fallback value and is written back into the box.
                    strTimeOfNextCal = strNextCalDate + " " + strNextCalTime;
                    txtTimeOfNextCal.Text = strTimeOfNextCal;
                }
                else
                {
                    // A rejected entry is replaced by the last accepted value.
                    txtTimeOfNextCal.Text = strTimeOfNextCal;
                }
            }
            catch (FormatException ex)
            {
                // Text that does not match the expected layout ends here. The error is logged and
                // the box is reset to the last accepted value.
                DebugTrace.LogError(strComponentName, ex.Message + ex.Source + ex.StackTrace);
                txtTimeOfNextCal.Text = strTimeOfNextCal;
            }
        }
    }
}
