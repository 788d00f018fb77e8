using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace QUABETIX
{
    /// <summary>
    /// Settings page hosted through IView. It listens for the connection and probe type items and,
    /// from them, the user level and the lock state, enables the reset button, cable length and
    /// thermocouple type.
    /// </summary>
    public sealed class Device_Setup : UserControl, DRAVEVIO.DTM500.Library.IView
    {
        /// <summary>
        /// Type fo the Probe
        /// </summary>
        enum Probe_Type
        {
            /// <summary>
            /// Items are compared by number with the Probe_Type value. Values 2 and 6 have no
            /// member, so they act like the integral probes and disable both dependent fields.
            /// </summary>
            AZ20Intergral = 0,
            AZ20Remote = 1,
            AZ25Remote = 3,
            AZ30Integral = 4,
            AZ30Remote = 5,
            AZ35Remote = 7,
        }
        #region Private Declarations
        private DTGSVItems objDtgItems;
        private IAlwaysView objAlwaysView;
        private bool blnConnected;
        private System.Globalization.CultureInfo objCultureInfo;
        private bool blnFDTLocked;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpDeviceType;
        private System.Windows.Forms.GroupBox grpOxygenSetup;
        private DTGLblCmbUnit cboProbeType;
        private DTGLabelTextUnit txtInstrumentTag;
        private System.Windows.Forms.Button btnResetFactorySettings;
        private DTGLabelTextUnit txt02RangeHi;
        private DTGLabelTextUnit txt02RangeLo;
        private DTGLabelTextUnit txtPressureCompensation;
        private DTGLabelTextUnit txtFilterTime;
        private DTGLabelTextUnit txtCableLength;
        private System.Windows.Forms.GroupBox grpSecuritySetup;
        private DTGLabelTextUnit txtBasicPassword;
        private DTGLabelTextUnit txtAdvancedPassword;
        private DTGLabelTextUnit txtServicePassword;
        private System.Windows.Forms.GroupBox grpTemperatureSetup;
        private DTGLblCmbUnit cboThermocoupleType;
        private DTGLblCmbUnit cboTemperatureUnits;
        private string strCOMPONENT_NAME = "PELREREX/300 HART Parameterize-DeviceSetup";
        #endregion
        #region Function Definations

        /// <summary>
        ///  Constructor
        /// </summary>
        public Device_Setup()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so the width of 125 replaces the designer
            // widths of 276 and 166 for the three combo boxes.
            ApplySize();
        }

        /// <summary>
        /// Loads the captions of the page from the language file
        /// through the IAlwaysView object.
        /// </summary>
        internal void RefreshStrings(IAlwaysView objAlwaysView)
        {
            if (objAlwaysView != null)
            {
                grpDeviceType.Text = objAlwaysView.LoadResString("PARM_DEVICE_SETUP");
                grpSecuritySetup.Text = objAlwaysView.LoadResString("PRM_DEVSTP_SECRTSTP");
                grpOxygenSetup.Text = objAlwaysView.LoadResString("PRM_DEVSTP_OXYGENSTP");
                grpTemperatureSetup.Text = objAlwaysView.LoadResString("PRM_DEVSTP_TEMPSTP");
                btnResetFactorySettings.Text = objAlwaysView.LoadResString("BTN_DEFAULT");
                // The culture comes from the host's country code and is used for the numeric and
                // boolean conversions in NotifyChanged.
                objCultureInfo = new System.Globalization.CultureInfo(objAlwaysView.GetCountryCode);
            }
        }

        /// <summary>
        /// This is the callback function called to destroy page. 
        /// </summary>
        /// <returns></returns>
        ViewResult DRAVEVIO.DTM500.Library.IView.Destroy()
        {
            return ViewResult.VIEWRESULT_OK;
        }

        /// <summary>
        /// This is the callback function called to hide page 
        /// whenever there is switch in pages happen
        /// </summary>
        /// <returns></returns>
        ViewResult DRAVEVIO.DTM500.Library.IView.Hide()
        {
            return ViewResult.VIEWRESULT_OK;
        }

        /// <summary>
        /// This is the callback function Called whenever there is a SVD update
        /// </summary>
        /// <param name="lAppletItemHandle"></param>
        /// <param name="bShadowValue"></param>
        /// <param name="lStateInfo"></param>
        /// <param name="lUserlong"></param>
        /// <returns></returns>
        ViewResult DRAVEVIO.DTM500.Library.IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                switch (objDtgItems.GetItemByHandle(lAppletItemHandle).ItemName)
                {
                    case "&&private&&Connect":
                        object objTmp = objDtgItems.GetItemCurrentValue("&&private&&Connect");
                        // objCultureInfo must already be set by SetAppletItemManagRef or
                        // RefreshStrings. Otherwise the resulting NullReferenceException is caught
                        // below.
                        blnConnected = Convert.ToBoolean(objTmp, objCultureInfo.NumberFormat);
                        // NotifyChanged can arrive off the UI thread. BeginInvoke queues the
                        // update on the UI thread without blocking the caller.
                        if (this.InvokeRequired)
                        {
                            MethodInvoker methodInvoker = new MethodInvoker(delegate
                                {
                                    EnableDisableButton(blnConnected);
                                });
                            this.BeginInvoke(methodInvoker);
                        }
                        else
                        {
                            EnableDisableButton(blnConnected);
                        }
                        break;
                    case "Probe_Type":
                        // The value is converted to int and then held as a double. It is compared
                        // against the integer enum values, so a value of 3 matches AZ25Remote.
                        double Type = Convert.ToInt32(objDtgItems.GetItemCurrentValue("Probe_Type"), objCultureInfo.NumberFormat);
                        if (this.InvokeRequired)
                        {
                            MethodInvoker methodInvoker = new MethodInvoker(delegate
                            {
                                EnableProbeType(Type);
                            });
                            this.BeginInvoke(methodInvoker);
                        }
                        else
                        {
                            EnableProbeType(Type);
                        }
                        break;
                }

                return ViewResult.VIEWRESULT_OK;
            }
            catch (Exception)
            {
                // Any exception is swallowed here, so the host always sees OK. An unknown item
                // name also falls through the switch to OK.
                return ViewResult.VIEWRESULT_OK;
            }
        }

        /// <summary>
        /// AppletItem Manager Register all the items to  get the SVD update
        /// </summary>
        /// <param name="lViewHandle"></param>
        /// <param name="clsAppletItemManager"></param>
        /// <returns></returns>
        ViewResult DRAVEVIO.DTM500.Library.IView.SetAppletItemManagRef(int lViewHandle, DRAVEVIO.DTM500.Library.IAppletItemManager clsAppletItemManager)
        {
            try
            {
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                if (objDtgItems == null)
                {
                    DebugTrace.LogError(strCOMPONENT_NAME, "Failed to retrieve any items using DTGdtgItems ");
                    return ViewResult.VIEWRESULT_ERROR;
                }
                // SetAlwaysViewObject must be called before this method. A null objAlwaysView
                // throws here, is caught, and the method returns VIEWRESULT_ERROR.
                objCultureInfo = new System.Globalization.CultureInfo(objAlwaysView.GetCountryCode);
                // A failed registration is only logged. The method still returns OK, and that item
                // then produces no notifications.
                if (objDtgItems.Register(DataTypeId.DATATYPE_BOOLEAN, "&&private&&Connect", false, DTGSVItemType.DTGSVITEMTYPE_INDIRECT) == null)
                {
                    DebugTrace.LogError(strCOMPONENT_NAME, "Failed to Register private applet item connect");
                }
                if (objDtgItems.Register(DataTypeId.DTGENUM, "Probe_Type", false, DTGSVItemType.DTGSVITEMTYPE_INDIRECT) == null)
                {
                    DebugTrace.LogError(strCOMPONENT_NAME, "Failed to register SVD OBJECTDaylightSavingEnable_setup");
                }
                if (objDtgItems.Register(DataTypeId.DATATYPE_BOOLEAN, "&&private&&Connect", false, DTGSVItemType.DTGSVITEMTYPE_INDIRECT) == null)
                {
                    DebugTrace.LogError(strCOMPONENT_NAME, "Failed to register SVD OBJECTDaylightSavingEnable_setup");
                }
                return ViewResult.VIEWRESULT_OK;
            }
            catch (NullReferenceException Exp)
            {
                DebugTrace.LogError(strCOMPONENT_NAME, "Exception Occured in Sensor Configuration :" + Exp.Message);
                DebugTrace.LogError(strCOMPONENT_NAME, "Stack Trace :" + Exp.StackTrace);
                return ViewResult.VIEWRESULT_ERROR;
            }
        }

        /// <summary>
        /// Callback function called on showing the apples
        /// </summary>
        /// <returns></returns>
        ViewResult DRAVEVIO.DTM500.Library.IView.Show()
        {
            return ViewResult.VIEWRESULT_OK;
        }

        /// <summary>
        /// For instantiae the local object
        /// </summary>
        /// <param name="objAlwysView"></param>
        internal void SetAlwaysViewObject(IAlwaysView objAlwysView)
        {
            objAlwaysView = objAlwysView;
        }

        /// <summary>
        /// The fucntion is called when User click on reset command button 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnResetFactorySettings_Click(object sender, EventArgs e)
        {
            // The reset itself is a host sequence named "ResetToDefault". This page only starts it
            // and does not change any field.
            objAlwaysView.StartSequence("ResetToDefault", false);   
        }

        /// <summary>
        /// Enable disable the controls on the base of value
        /// </summary>
        /// <param name="value"></param>
        private void EnableDisableButton(bool value)
        {

            if (value)
            {
                btnResetFactorySettings.Enabled = true;
            }
            else
            {
                btnResetFactorySettings.Enabled = false;
            }
            // While the page is locked, the reset button stays disabled whatever the connection
            // value set above.
            if (blnFDTLocked)
            {
                btnResetFactorySettings.Enabled = false;
            }
        }

        /// <summary>
        /// Apply the user access to the controls
        /// </summary>
        internal void ApplyUserAccess()
        {
            // Operator and maintenance users cannot reset to factory defaults. All other levels
            // get the button enabled.
            if (objAlwaysView.UserLevel == SV4USER.SV_HART_USER_OPERATOR || objAlwaysView.UserLevel == SV4USER.SV_HART_USER_MAINTENANCE)
            {
                btnResetFactorySettings.Enabled = false;
            }
            else
            {
                btnResetFactorySettings.Enabled = true;
            }
            // This runs last, so a locked page disables the button whatever the user level result above.
            if (blnFDTLocked)
            {
                btnResetFactorySettings.Enabled = false;
            }
        }

        /// <summary>
        /// Enable disable the controls on the base of value
        /// </summary>
        /// <param name="value"></param>
        private void EnableProbeType(double value)
        {

            // Remote probes (1, 3, 5, 7) have a cable length. Integral probes (0, 4) and any other
            // value disable it.
            if (value == (int)Probe_Type.AZ20Remote || value == (int)Probe_Type.AZ25Remote ||
                value == (int)Probe_Type.AZ30Remote || value == (int)Probe_Type.AZ35Remote)
            {
                // While locked, the field is not enabled here. It keeps its current state rather
                // than being forced off.
                if (!blnFDTLocked)
                {
                    txtCableLength.Enabled = true; 
                }
            }
            else
            {
                txtCableLength.Enabled = false;
            }

            // Only the remote probes 3 and 7 offer a thermocouple type selection.
            if (value == (int)Probe_Type.AZ25Remote || value == (int)Probe_Type.AZ35Remote)
            {
                if (!blnFDTLocked)
                {
                    cboThermocoupleType.Enabled = true; 
                }
            }
            else
            {
                cboThermocoupleType.Enabled = false;
            }


        }
        /// <summary>
        /// Enable disable the controls on the base of the lock state
        /// </summary>
        /// <param name="fdtLocked"></param>
        internal void IsFDTLocked(bool fdtLocked)
        {
            blnFDTLocked = fdtLocked;
            // Locking disables the reset button. Unlocking gives it the state the user level
            // allows, without checking the connection.
            if (blnFDTLocked)
            {
                btnResetFactorySettings.Enabled = false;
            }
            else
            {
                ApplyUserAccess();
            }
        }

        /// <summary>
        /// Apply the width of the combo boxes
        /// </summary>
        private void ApplySize()
        {
            cboProbeType.ComboWidth = 125;
            cboTemperatureUnits.ComboWidth = 125;
            cboThermocoupleType.ComboWidth = 125;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here. The child controls are disposed
            // through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.grpDeviceType = new System.Windows.Forms.GroupBox();
            this.txtCableLength = new DTGLabelTextUnit();
            this.btnResetFactorySettings = new System.Windows.Forms.Button();
            this.cboProbeType = new DTGLblCmbUnit();
            this.txtInstrumentTag = new DTGLabelTextUnit();
            this.grpOxygenSetup = new System.Windows.Forms.GroupBox();
            this.txt02RangeHi = new DTGLabelTextUnit();
            this.txt02RangeLo = new DTGLabelTextUnit();
            this.txtPressureCompensation = new DTGLabelTextUnit();
            this.txtFilterTime = new DTGLabelTextUnit();
            this.grpSecuritySetup = new System.Windows.Forms.GroupBox();
            this.txtBasicPassword = new DTGLabelTextUnit();
            this.txtAdvancedPassword = new DTGLabelTextUnit();
            this.txtServicePassword = new DTGLabelTextUnit();
            this.grpTemperatureSetup = new System.Windows.Forms.GroupBox();
            this.cboTemperatureUnits = new DTGLblCmbUnit();
            this.cboThermocoupleType = new DTGLblCmbUnit();
            this.grpDeviceType.SuspendLayout();
            this.grpOxygenSetup.SuspendLayout();
            this.grpSecuritySetup.SuspendLayout();
            this.grpTemperatureSetup.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDeviceType
            // 
            this.grpDeviceType.Controls.Add(this.txtCableLength);
            this.grpDeviceType.Controls.Add(this.btnResetFactorySettings);
            this.grpDeviceType.Controls.Add(this.cboProbeType);
            this.grpDeviceType.Controls.Add(this.txtInstrumentTag);
            this.grpDeviceType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.grpDeviceType.Location = new System.Drawing.Point(18, 12);
            this.grpDeviceType.Name = "grpDeviceType";
            this.grpDeviceType.Size = new System.Drawing.Size(355, 131);
            this.grpDeviceType.TabIndex = 0;
            this.grpDeviceType.TabStop = false;
            this.grpDeviceType.Text = "PARM_DEVICE_SETUP";
            // 
            // txtCableLength
            // 
            this.txtCableLength.AcceptsReturn = false;
            this.txtCableLength.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCableLength.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCableLength.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtCableLength.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtCableLength.AutoSize = true;
            this.txtCableLength.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtCableLength.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtCableLength.CaptionLabel = "PRM_DEVSTP_CABLLNTH";
            this.txtCableLength.CaptionUnit = "UNIT_M";
            this.txtCableLength.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCableLength.CycleTimeText = 0;
            this.txtCableLength.CycleTimeUnit = 0;
            this.txtCableLength.HideSelection = true;
            this.txtCableLength.LabelTextId = "PRM_DEVSTP_CABLLNTH";
            this.txtCableLength.LeftLabel = 0;
            this.txtCableLength.LeftText = 170;
            this.txtCableLength.LeftUnit = 301;
            this.txtCableLength.Lines = new string[0];
            this.txtCableLength.Location = new System.Drawing.Point(8, 70);
            this.txtCableLength.MaxLength = 32767;
            this.txtCableLength.MaxLimt = "";
            this.txtCableLength.MinLimt = "";
            this.txtCableLength.Multiline = false;
            this.txtCableLength.Name = "txtCableLength";
            this.txtCableLength.ObjectNameDispVal = "";
            this.txtCableLength.ObjectNameText = "CableLength";
            this.txtCableLength.ObjectNameUnit = "";
            this.txtCableLength.PasswordChar = '\0';
            this.txtCableLength.ReadOnly = false;
            this.txtCableLength.RegisterStatusText = false;
            this.txtCableLength.RegisterStatusUnit = false;
            this.txtCableLength.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtCableLength.SetIcon = ParameterIcon.None;
            this.txtCableLength.SetPrecision = 0;
            this.txtCableLength.ShowIcon = true;
            this.txtCableLength.Size = new System.Drawing.Size(333, 20);
            this.txtCableLength.SuppressResize = true;
            this.txtCableLength.TabIndex = 2;
            this.txtCableLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCableLength.TextWidth = 125;
            this.txtCableLength.ToolTipIcon = null;
            this.txtCableLength.ToolTipText = "TOOLTIP_CABLELENGTH";
            this.txtCableLength.UnitTextId = "UNIT_M";
            this.txtCableLength.UseSystemPasswordChar = false;
            this.txtCableLength.VisibleLabel = true;
            this.txtCableLength.VisibleUnit = true;
            this.txtCableLength.WidthLabel = 140;
            this.txtCableLength.WidthUnit = 30;
            this.txtCableLength.WordWrap = true;
            // 
            // btnResetFactorySettings
            // 
            this.btnResetFactorySettings.AutoEllipsis = true;
            this.btnResetFactorySettings.Location = new System.Drawing.Point(227, 96);
            this.btnResetFactorySettings.Name = "btnResetFactorySettings";
            this.btnResetFactorySettings.Size = new System.Drawing.Size(75, 23);
            this.btnResetFactorySettings.TabIndex = 3;
            this.btnResetFactorySettings.Text = "BTN_DEFAULT";
            this.btnResetFactorySettings.UseVisualStyleBackColor = true;
            this.btnResetFactorySettings.Click += new System.EventHandler(this.btnResetFactorySettings_Click);
            // 
            // cboProbeType
            // 
            this.cboProbeType.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboProbeType.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboProbeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboProbeType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboProbeType.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboProbeType.CaptionLabel = "PRM_PRBTYP";
            this.cboProbeType.CaptionUnit = null;
            this.cboProbeType.ComboWidth = 276;
            this.cboProbeType.CycleTimeCombo = 0;
            this.cboProbeType.DataSource = null;
            this.cboProbeType.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboProbeType.DropDownHeight = 106;
            this.cboProbeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProbeType.DropDownWidth = 125;
            this.cboProbeType.Editable = true;
            this.cboProbeType.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboProbeType.FormatInfo = null;
            this.cboProbeType.FormattingEnabled = true;
            this.cboProbeType.IntegralHeight = true;
            this.cboProbeType.ItemHeight = 13;
            this.cboProbeType.LabelTextId = "PRM_PRBTYP";
            this.cboProbeType.LeftCombo = 170;
            this.cboProbeType.LeftLabel = 0;
            this.cboProbeType.LeftUnit = 452;
            this.cboProbeType.Location = new System.Drawing.Point(8, 42);
            this.cboProbeType.MaxDropDownItems = 8;
            this.cboProbeType.MaxLength = 0;
            this.cboProbeType.Name = "cboProbeType";
            this.cboProbeType.ObjectNameCombo = "Probe_Type";
            this.cboProbeType.ObjectNameUnit = "Unit";
            this.cboProbeType.RegisterStatusCombo = false;
            this.cboProbeType.RegisterStatusUnit = false;
            this.cboProbeType.SelectedIndex = -1;
            this.cboProbeType.SelectedItem = null;
            this.cboProbeType.SelectedValue = null;
            this.cboProbeType.SetIcon = ComboParameterIcon.None;
            this.cboProbeType.ShowIcon = true;
            this.cboProbeType.Size = new System.Drawing.Size(447, 21);
            this.cboProbeType.Sorted = false;
            this.cboProbeType.SuppressResize = true;
            this.cboProbeType.TabIndex = 1;
            this.cboProbeType.ToolTipIcon = null;
            this.cboProbeType.ToolTipText = "TOOLTIP_PROBETYPE";
            this.cboProbeType.UnitTextId = "";
            this.cboProbeType.VisibleLabel = true;
            this.cboProbeType.VisibleUnit = false;
            this.cboProbeType.WidthLabel = 140;
            this.cboProbeType.WidthUnit = 40;
            // 
            // txtInstrumentTag
            // 
            this.txtInstrumentTag.AcceptsReturn = false;
            this.txtInstrumentTag.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtInstrumentTag.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtInstrumentTag.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtInstrumentTag.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtInstrumentTag.AutoSize = true;
            this.txtInstrumentTag.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtInstrumentTag.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtInstrumentTag.CaptionLabel = "PRM_DEVSTP_INSTTAG";
            this.txtInstrumentTag.CaptionUnit = null;
            this.txtInstrumentTag.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtInstrumentTag.CycleTimeText = 0;
            this.txtInstrumentTag.CycleTimeUnit = 0;
            this.txtInstrumentTag.HideSelection = true;
            this.txtInstrumentTag.LabelTextId = "PRM_DEVSTP_INSTTAG";
            this.txtInstrumentTag.LeftLabel = 0;
            this.txtInstrumentTag.LeftText = 170;
            this.txtInstrumentTag.LeftUnit = 301;
            this.txtInstrumentTag.Lines = new string[0];
            this.txtInstrumentTag.Location = new System.Drawing.Point(8, 13);
            this.txtInstrumentTag.MaxLength = 32767;
            this.txtInstrumentTag.MaxLimt = "";
            this.txtInstrumentTag.MinLimt = "";
            this.txtInstrumentTag.Multiline = false;
            this.txtInstrumentTag.Name = "txtInstrumentTag";
            this.txtInstrumentTag.ObjectNameDispVal = "";
            this.txtInstrumentTag.ObjectNameText = "InstrumentTag";
            this.txtInstrumentTag.ObjectNameUnit = "";
            this.txtInstrumentTag.PasswordChar = '\0';
            this.txtInstrumentTag.ReadOnly = false;
            this.txtInstrumentTag.RegisterStatusText = false;
            this.txtInstrumentTag.RegisterStatusUnit = false;
            this.txtInstrumentTag.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtInstrumentTag.SetIcon = ParameterIcon.None;
            this.txtInstrumentTag.SetPrecision = 0;
            this.txtInstrumentTag.ShowIcon = true;
            this.txtInstrumentTag.Size = new System.Drawing.Size(331, 20);
            this.txtInstrumentTag.SuppressResize = true;
            this.txtInstrumentTag.TabIndex = 0;
            this.txtInstrumentTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInstrumentTag.TextWidth = 125;
            this.txtInstrumentTag.ToolTipIcon = null;
            this.txtInstrumentTag.ToolTipText = "TOOLTIP_DEVICETAG";
            this.txtInstrumentTag.UnitTextId = "";
            this.txtInstrumentTag.UseSystemPasswordChar = false;
            this.txtInstrumentTag.VisibleLabel = true;
            this.txtInstrumentTag.VisibleUnit = true;
            this.txtInstrumentTag.WidthLabel = 140;
            this.txtInstrumentTag.WidthUnit = 30;
            this.txtInstrumentTag.WordWrap = true;
            // 
            // grpOxygenSetup
            // 
            this.grpOxygenSetup.Controls.Add(this.txt02RangeHi);
            this.grpOxygenSetup.Controls.Add(this.txt02RangeLo);
            this.grpOxygenSetup.Controls.Add(this.txtPressureCompensation);
            this.grpOxygenSetup.Controls.Add(this.txtFilterTime);
            this.grpOxygenSetup.Location = new System.Drawing.Point(18, 146);
            this.grpOxygenSetup.Name = "grpOxygenSetup";
            this.grpOxygenSetup.Size = new System.Drawing.Size(355, 129);
            this.grpOxygenSetup.TabIndex = 1;
            this.grpOxygenSetup.TabStop = false;
            this.grpOxygenSetup.Text = "PRM_DEVSTP_OXYGENSTP";
            // 
            // txt02RangeHi
            // 
            this.txt02RangeHi.AcceptsReturn = false;
            this.txt02RangeHi.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt02RangeHi.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt02RangeHi.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt02RangeHi.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt02RangeHi.AutoSize = true;
            this.txt02RangeHi.BackColorControl = System.Drawing.SystemColors.Window;
            this.txt02RangeHi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txt02RangeHi.CaptionLabel = "PRM_DEVSTP_02RNGHI";
            this.txt02RangeHi.CaptionUnit = "UNIT_PERCNTO2";
            this.txt02RangeHi.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt02RangeHi.CycleTimeText = 0;
            this.txt02RangeHi.CycleTimeUnit = 0;
            this.txt02RangeHi.HideSelection = true;
            this.txt02RangeHi.LabelTextId = "PRM_DEVSTP_02RNGHI";
            this.txt02RangeHi.LeftLabel = 0;
            this.txt02RangeHi.LeftText = 170;
            this.txt02RangeHi.LeftUnit = 301;
            this.txt02RangeHi.Lines = new string[0];
            this.txt02RangeHi.Location = new System.Drawing.Point(8, 13);
            this.txt02RangeHi.MaxLength = 32767;
            this.txt02RangeHi.MaxLimt = "";
            this.txt02RangeHi.MinLimt = "";
            this.txt02RangeHi.Multiline = false;
            this.txt02RangeHi.Name = "txt02RangeHi";
            this.txt02RangeHi.ObjectNameDispVal = "";
            this.txt02RangeHi.ObjectNameText = "Oxygen_Range_High";
            this.txt02RangeHi.ObjectNameUnit = "";
            this.txt02RangeHi.PasswordChar = '\0';
            this.txt02RangeHi.ReadOnly = false;
            this.txt02RangeHi.RegisterStatusText = false;
            this.txt02RangeHi.RegisterStatusUnit = false;
            this.txt02RangeHi.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt02RangeHi.SetIcon = ParameterIcon.None;
            this.txt02RangeHi.SetPrecision = 2;
            this.txt02RangeHi.ShowIcon = true;
            this.txt02RangeHi.Size = new System.Drawing.Size(342, 20);
            this.txt02RangeHi.SuppressResize = true;
            this.txt02RangeHi.TabIndex = 4;
            this.txt02RangeHi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt02RangeHi.TextWidth = 125;
            this.txt02RangeHi.ToolTipIcon = null;
            this.txt02RangeHi.ToolTipText = "TOOLTIP_O2RANGEHI";
            this.txt02RangeHi.UnitTextId = "UNIT_PERCNTO2";
            this.txt02RangeHi.UseSystemPasswordChar = false;
            this.txt02RangeHi.VisibleLabel = true;
            this.txt02RangeHi.VisibleUnit = true;
            this.txt02RangeHi.WidthLabel = 140;
            this.txt02RangeHi.WidthUnit = 40;
            this.txt02RangeHi.WordWrap = true;
            // 
            // txt02RangeLo
            // 
            this.txt02RangeLo.AcceptsReturn = false;
            this.txt02RangeLo.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt02RangeLo.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt02RangeLo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txt02RangeLo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txt02RangeLo.AutoSize = true;
            this.txt02RangeLo.BackColorControl = System.Drawing.SystemColors.Window;
            this.txt02RangeLo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txt02RangeLo.CaptionLabel = "PRM_DEVSTP_02RNGLOW";
            this.txt02RangeLo.CaptionUnit = "UNIT_PERCNTO2";
            this.txt02RangeLo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt02RangeLo.CycleTimeText = 0;
            this.txt02RangeLo.CycleTimeUnit = 0;
            this.txt02RangeLo.HideSelection = true;
            this.txt02RangeLo.LabelTextId = "PRM_DEVSTP_02RNGLOW";
            this.txt02RangeLo.LeftLabel = 0;
            this.txt02RangeLo.LeftText = 170;
            this.txt02RangeLo.LeftUnit = 301;
            this.txt02RangeLo.Lines = new string[0];
            this.txt02RangeLo.Location = new System.Drawing.Point(8, 42);
            this.txt02RangeLo.MaxLength = 32767;
            this.txt02RangeLo.MaxLimt = "";
            this.txt02RangeLo.MinLimt = "";
            this.txt02RangeLo.Multiline = false;
            this.txt02RangeLo.Name = "txt02RangeLo";
            this.txt02RangeLo.ObjectNameDispVal = "";
            this.txt02RangeLo.ObjectNameText = "Oxygen_Range_Low";
            this.txt02RangeLo.ObjectNameUnit = "";
            this.txt02RangeLo.PasswordChar = '\0';
            this.txt02RangeLo.ReadOnly = false;
            this.txt02RangeLo.RegisterStatusText = false;
            this.txt02RangeLo.RegisterStatusUnit = false;
            this.txt02RangeLo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt02RangeLo.SetIcon = ParameterIcon.None;
            this.txt02RangeLo.SetPrecision = 2;
            this.txt02RangeLo.ShowIcon = true;
            this.txt02RangeLo.Size = new System.Drawing.Size(342, 20);
            this.txt02RangeLo.SuppressResize = true;
            this.txt02RangeLo.TabIndex = 5;
            this.txt02RangeLo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt02RangeLo.TextWidth = 125;
            this.txt02RangeLo.ToolTipIcon = null;
            this.txt02RangeLo.ToolTipText = "TOOLTIP_O2RANGELO";
            this.txt02RangeLo.UnitTextId = "UNIT_PERCNTO2";
            this.txt02RangeLo.UseSystemPasswordChar = false;
            this.txt02RangeLo.VisibleLabel = true;
            this.txt02RangeLo.VisibleUnit = true;
            this.txt02RangeLo.WidthLabel = 140;
            this.txt02RangeLo.WidthUnit = 40;
            this.txt02RangeLo.WordWrap = true;
            // 
            // txtPressureCompensation
            // 
            this.txtPressureCompensation.AcceptsReturn = false;
            this.txtPressureCompensation.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPressureCompensation.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPressureCompensation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPressureCompensation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPressureCompensation.AutoSize = true;
            this.txtPressureCompensation.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtPressureCompensation.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtPressureCompensation.CaptionLabel = "PRM_DEVSTP_PRESSURECOMPN";
            this.txtPressureCompensation.CaptionUnit = "";
            this.txtPressureCompensation.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPressureCompensation.CycleTimeText = 0;
            this.txtPressureCompensation.CycleTimeUnit = 0;
            this.txtPressureCompensation.HideSelection = true;
            this.txtPressureCompensation.LabelTextId = "PRM_DEVSTP_PRESSURECOMPN";
            this.txtPressureCompensation.LeftLabel = 0;
            this.txtPressureCompensation.LeftText = 170;
            this.txtPressureCompensation.LeftUnit = 301;
            this.txtPressureCompensation.Lines = new string[0];
            this.txtPressureCompensation.Location = new System.Drawing.Point(8, 99);
            this.txtPressureCompensation.MaxLength = 32767;
            this.txtPressureCompensation.MaxLimt = "";
            this.txtPressureCompensation.MinLimt = "";
            this.txtPressureCompensation.Multiline = false;
            this.txtPressureCompensation.Name = "txtPressureCompensation";
            this.txtPressureCompensation.ObjectNameDispVal = "";
            this.txtPressureCompensation.ObjectNameText = "PressureCompensation";
            this.txtPressureCompensation.ObjectNameUnit = "HARTpsiUnitsCode";
            this.txtPressureCompensation.PasswordChar = '\0';
            this.txtPressureCompensation.ReadOnly = false;
            this.txtPressureCompensation.RegisterStatusText = false;
            this.txtPressureCompensation.RegisterStatusUnit = false;
            this.txtPressureCompensation.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPressureCompensation.SetIcon = ParameterIcon.None;
            this.txtPressureCompensation.SetPrecision = 2;
            this.txtPressureCompensation.ShowIcon = true;
            this.txtPressureCompensation.Size = new System.Drawing.Size(342, 20);
            this.txtPressureCompensation.SuppressResize = true;
            this.txtPressureCompensation.TabIndex = 7;
            this.txtPressureCompensation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPressureCompensation.TextWidth = 125;
            this.txtPressureCompensation.ToolTipIcon = null;
            this.txtPressureCompensation.ToolTipText = "TOOLTIP_PRESSCOMP";
            this.txtPressureCompensation.UnitTextId = "";
            this.txtPressureCompensation.UseSystemPasswordChar = false;
            this.txtPressureCompensation.VisibleLabel = true;
            this.txtPressureCompensation.VisibleUnit = true;
            this.txtPressureCompensation.WidthLabel = 140;
            this.txtPressureCompensation.WidthUnit = 40;
            this.txtPressureCompensation.WordWrap = true;
            // 
            // txtFilterTime
            // 
            this.txtFilterTime.AcceptsReturn = false;
            this.txtFilterTime.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFilterTime.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFilterTime.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtFilterTime.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtFilterTime.AutoSize = true;
            this.txtFilterTime.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtFilterTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtFilterTime.CaptionLabel = "PRM_DEVSTP_FLTRTIME";
            this.txtFilterTime.CaptionUnit = " UNIT_S";
            this.txtFilterTime.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFilterTime.CycleTimeText = 0;
            this.txtFilterTime.CycleTimeUnit = 0;
            this.txtFilterTime.HideSelection = true;
            this.txtFilterTime.LabelTextId = "PRM_DEVSTP_FLTRTIME";
            this.txtFilterTime.LeftLabel = 0;
            this.txtFilterTime.LeftText = 170;
            this.txtFilterTime.LeftUnit = 301;
            this.txtFilterTime.Lines = new string[0];
            this.txtFilterTime.Location = new System.Drawing.Point(8, 70);
            this.txtFilterTime.MaxLength = 32767;
            this.txtFilterTime.MaxLimt = "";
            this.txtFilterTime.MinLimt = "";
            this.txtFilterTime.Multiline = false;
            this.txtFilterTime.Name = "txtFilterTime";
            this.txtFilterTime.ObjectNameDispVal = "";
            this.txtFilterTime.ObjectNameText = "FilterTime";
            this.txtFilterTime.ObjectNameUnit = "";
            this.txtFilterTime.PasswordChar = '\0';
            this.txtFilterTime.ReadOnly = false;
            this.txtFilterTime.RegisterStatusText = false;
            this.txtFilterTime.RegisterStatusUnit = false;
            this.txtFilterTime.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtFilterTime.SetIcon = ParameterIcon.None;
            this.txtFilterTime.SetPrecision = 0;
            this.txtFilterTime.ShowIcon = true;
            this.txtFilterTime.Size = new System.Drawing.Size(342, 20);
            this.txtFilterTime.SuppressResize = true;
            this.txtFilterTime.TabIndex = 6;
            this.txtFilterTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFilterTime.TextWidth = 125;
            this.txtFilterTime.ToolTipIcon = null;
            this.txtFilterTime.ToolTipText = "TOOLTIP_FILTERTIME";
            this.txtFilterTime.UnitTextId = "UNIT_S";
            this.txtFilterTime.UseSystemPasswordChar = false;
            this.txtFilterTime.VisibleLabel = true;
            this.txtFilterTime.VisibleUnit = true;
            this.txtFilterTime.WidthLabel = 140;
            this.txtFilterTime.WidthUnit = 40;
            this.txtFilterTime.WordWrap = true;
            // 
            // grpSecuritySetup
            // 
            this.grpSecuritySetup.Controls.Add(this.txtBasicPassword);
            this.grpSecuritySetup.Controls.Add(this.txtAdvancedPassword);
            this.grpSecuritySetup.Controls.Add(this.txtServicePassword);
            this.grpSecuritySetup.Location = new System.Drawing.Point(379, 12);
            this.grpSecuritySetup.Name = "grpSecuritySetup";
            this.grpSecuritySetup.Size = new System.Drawing.Size(289, 131);
            this.grpSecuritySetup.TabIndex = 2;
            this.grpSecuritySetup.TabStop = false;
            this.grpSecuritySetup.Text = "PRM_DEVSTP_SECRTSTP";
            // 
            // txtBasicPassword
            // 
            this.txtBasicPassword.AcceptsReturn = false;
            this.txtBasicPassword.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBasicPassword.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBasicPassword.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtBasicPassword.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtBasicPassword.AutoSize = true;
            this.txtBasicPassword.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtBasicPassword.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtBasicPassword.CaptionLabel = "PRM_DEVSTP_BSCPWD";
            this.txtBasicPassword.CaptionUnit = null;
            this.txtBasicPassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBasicPassword.CycleTimeText = 0;
            this.txtBasicPassword.CycleTimeUnit = 0;
            this.txtBasicPassword.HideSelection = true;
            this.txtBasicPassword.LabelTextId = "PRM_DEVSTP_BSCPWD";
            this.txtBasicPassword.LeftLabel = 0;
            this.txtBasicPassword.LeftText = 140;
            this.txtBasicPassword.LeftUnit = 271;
            this.txtBasicPassword.Lines = new string[0];
            this.txtBasicPassword.Location = new System.Drawing.Point(8, 13);
            this.txtBasicPassword.MaxLength = 6;
            this.txtBasicPassword.MaxLimt = "";
            this.txtBasicPassword.MinLimt = "";
            this.txtBasicPassword.Multiline = false;
            this.txtBasicPassword.Name = "txtBasicPassword";
            this.txtBasicPassword.ObjectNameDispVal = "";
            this.txtBasicPassword.ObjectNameText = "SetPassword_StandardLevel";
            this.txtBasicPassword.ObjectNameUnit = "Unit";
            this.txtBasicPassword.PasswordChar = '*';
            this.txtBasicPassword.ReadOnly = false;
            this.txtBasicPassword.RegisterStatusText = false;
            this.txtBasicPassword.RegisterStatusUnit = false;
            this.txtBasicPassword.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtBasicPassword.SetIcon = ParameterIcon.None;
            this.txtBasicPassword.SetPrecision = 0;
            this.txtBasicPassword.ShowIcon = true;
            this.txtBasicPassword.Size = new System.Drawing.Size(276, 20);
            this.txtBasicPassword.SuppressResize = true;
            this.txtBasicPassword.TabIndex = 8;
            this.txtBasicPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBasicPassword.TextWidth = 125;
            this.txtBasicPassword.ToolTipIcon = null;
            this.txtBasicPassword.ToolTipText = "";
            this.txtBasicPassword.UnitTextId = "";
            this.txtBasicPassword.UseSystemPasswordChar = false;
            this.txtBasicPassword.VisibleLabel = true;
            this.txtBasicPassword.VisibleUnit = true;
            this.txtBasicPassword.WidthLabel = 110;
            this.txtBasicPassword.WidthUnit = 3;
            this.txtBasicPassword.WordWrap = true;
            // 
            // txtAdvancedPassword
            // 
            this.txtAdvancedPassword.AcceptsReturn = false;
            this.txtAdvancedPassword.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAdvancedPassword.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAdvancedPassword.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtAdvancedPassword.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtAdvancedPassword.AutoSize = true;
            this.txtAdvancedPassword.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtAdvancedPassword.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAdvancedPassword.CaptionLabel = "PRM_DEVSTP_ADVNCPWD";
            this.txtAdvancedPassword.CaptionUnit = null;
            this.txtAdvancedPassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAdvancedPassword.CycleTimeText = 0;
            this.txtAdvancedPassword.CycleTimeUnit = 0;
            this.txtAdvancedPassword.HideSelection = true;
            this.txtAdvancedPassword.LabelTextId = "PRM_DEVSTP_ADVNCPWD";
            this.txtAdvancedPassword.LeftLabel = 0;
            this.txtAdvancedPassword.LeftText = 140;
            this.txtAdvancedPassword.LeftUnit = 271;
            this.txtAdvancedPassword.Lines = new string[0];
            this.txtAdvancedPassword.Location = new System.Drawing.Point(8, 43);
            this.txtAdvancedPassword.MaxLength = 6;
            this.txtAdvancedPassword.MaxLimt = "";
            this.txtAdvancedPassword.MinLimt = "";
            this.txtAdvancedPassword.Multiline = false;
            this.txtAdvancedPassword.Name = "txtAdvancedPassword";
            this.txtAdvancedPassword.ObjectNameDispVal = "";
            this.txtAdvancedPassword.ObjectNameText = "SetPassword_AdvancedLevel";
            this.txtAdvancedPassword.ObjectNameUnit = "Unit";
            this.txtAdvancedPassword.PasswordChar = '*';
            this.txtAdvancedPassword.ReadOnly = false;
            this.txtAdvancedPassword.RegisterStatusText = false;
            this.txtAdvancedPassword.RegisterStatusUnit = false;
            this.txtAdvancedPassword.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAdvancedPassword.SetIcon = ParameterIcon.None;
            this.txtAdvancedPassword.SetPrecision = 0;
            this.txtAdvancedPassword.ShowIcon = true;
            this.txtAdvancedPassword.Size = new System.Drawing.Size(276, 20);
            this.txtAdvancedPassword.SuppressResize = true;
            this.txtAdvancedPassword.TabIndex = 9;
            this.txtAdvancedPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdvancedPassword.TextWidth = 125;
            this.txtAdvancedPassword.ToolTipIcon = null;
            this.txtAdvancedPassword.ToolTipText = "";
            this.txtAdvancedPassword.UnitTextId = "";
            this.txtAdvancedPassword.UseSystemPasswordChar = false;
            this.txtAdvancedPassword.VisibleLabel = true;
            this.txtAdvancedPassword.VisibleUnit = true;
            this.txtAdvancedPassword.WidthLabel = 110;
            this.txtAdvancedPassword.WidthUnit = 3;
            this.txtAdvancedPassword.WordWrap = true;
            // 
            // txtServicePassword
            // 
            this.txtServicePassword.AcceptsReturn = false;
            this.txtServicePassword.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtServicePassword.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtServicePassword.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtServicePassword.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtServicePassword.AutoSize = true;
            this.txtServicePassword.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtServicePassword.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtServicePassword.CaptionLabel = "PRM_DEVSTP_SRVCPWD";
            this.txtServicePassword.CaptionUnit = null;
            this.txtServicePassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtServicePassword.CycleTimeText = 0;
            this.txtServicePassword.CycleTimeUnit = 0;
            this.txtServicePassword.HideSelection = true;
            this.txtServicePassword.LabelTextId = "PRM_DEVSTP_SRVCPWD";
            this.txtServicePassword.LeftLabel = 0;
            this.txtServicePassword.LeftText = 140;
            this.txtServicePassword.LeftUnit = 271;
            this.txtServicePassword.Lines = new string[0];
            this.txtServicePassword.Location = new System.Drawing.Point(8, 70);
            this.txtServicePassword.MaxLength = 6;
            this.txtServicePassword.MaxLimt = "";
            this.txtServicePassword.MinLimt = "";
            this.txtServicePassword.Multiline = false;
            this.txtServicePassword.Name = "txtServicePassword";
            this.txtServicePassword.ObjectNameDispVal = "";
            this.txtServicePassword.ObjectNameText = "SetPassword_ServiceLevel";
            this.txtServicePassword.ObjectNameUnit = "Unit";
            this.txtServicePassword.PasswordChar = '*';
            this.txtServicePassword.ReadOnly = false;
            this.txtServicePassword.RegisterStatusText = false;
            this.txtServicePassword.RegisterStatusUnit = false;
            this.txtServicePassword.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtServicePassword.SetIcon = ParameterIcon.None;
            this.txtServicePassword.SetPrecision = 0;
            this.txtServicePassword.ShowIcon = true;
            this.txtServicePassword.Size = new System.Drawing.Size(276, 20);
            this.txtServicePassword.SuppressResize = true;
            this.txtServicePassword.TabIndex = 10;
            this.txtServicePassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtServicePassword.TextWidth = 125;
            this.txtServicePassword.ToolTipIcon = null;
            this.txtServicePassword.ToolTipText = "";
            this.txtServicePassword.UnitTextId = "";
            this.txtServicePassword.UseSystemPasswordChar = false;
            this.txtServicePassword.VisibleLabel = true;
            this.txtServicePassword.VisibleUnit = true;
            this.txtServicePassword.WidthLabel = 110;
            this.txtServicePassword.WidthUnit = 3;
            this.txtServicePassword.WordWrap = true;
            // 
            // grpTemperatureSetup
            // 
            this.grpTemperatureSetup.Controls.Add(this.cboTemperatureUnits);
            this.grpTemperatureSetup.Controls.Add(this.cboThermocoupleType);
            this.grpTemperatureSetup.Location = new System.Drawing.Point(379, 146);
            this.grpTemperatureSetup.Name = "grpTemperatureSetup";
            this.grpTemperatureSetup.Size = new System.Drawing.Size(289, 129);
            this.grpTemperatureSetup.TabIndex = 3;
            this.grpTemperatureSetup.TabStop = false;
            this.grpTemperatureSetup.Text = "PRM_DEVSTP_TEMPSTP";
            // 
            // cboTemperatureUnits
            // 
            this.cboTemperatureUnits.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboTemperatureUnits.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboTemperatureUnits.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboTemperatureUnits.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboTemperatureUnits.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboTemperatureUnits.CaptionLabel = "PRM_DEVSTP_TEMPUNITS";
            this.cboTemperatureUnits.CaptionUnit = null;
            this.cboTemperatureUnits.ComboWidth = 166;
            this.cboTemperatureUnits.CycleTimeCombo = 0;
            this.cboTemperatureUnits.DataSource = null;
            this.cboTemperatureUnits.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboTemperatureUnits.DropDownHeight = 106;
            this.cboTemperatureUnits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTemperatureUnits.DropDownWidth = 125;
            this.cboTemperatureUnits.Editable = true;
            this.cboTemperatureUnits.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboTemperatureUnits.FormatInfo = null;
            this.cboTemperatureUnits.FormattingEnabled = true;
            this.cboTemperatureUnits.IntegralHeight = true;
            this.cboTemperatureUnits.ItemHeight = 13;
            this.cboTemperatureUnits.LabelTextId = "PRM_DEVSTP_TEMPUNITS";
            this.cboTemperatureUnits.LeftCombo = 140;
            this.cboTemperatureUnits.LeftLabel = 0;
            this.cboTemperatureUnits.LeftUnit = 312;
            this.cboTemperatureUnits.Location = new System.Drawing.Point(8, 42);
            this.cboTemperatureUnits.MaxDropDownItems = 8;
            this.cboTemperatureUnits.MaxLength = 0;
            this.cboTemperatureUnits.Name = "cboTemperatureUnits";
            this.cboTemperatureUnits.ObjectNameCombo = "Temperature_Units";
            this.cboTemperatureUnits.ObjectNameUnit = "";
            this.cboTemperatureUnits.RegisterStatusCombo = false;
            this.cboTemperatureUnits.RegisterStatusUnit = false;
            this.cboTemperatureUnits.SelectedIndex = -1;
            this.cboTemperatureUnits.SelectedItem = null;
            this.cboTemperatureUnits.SelectedValue = null;
            this.cboTemperatureUnits.SetIcon = ComboParameterIcon.None;
            this.cboTemperatureUnits.ShowIcon = true;
            this.cboTemperatureUnits.Size = new System.Drawing.Size(313, 21);
            this.cboTemperatureUnits.Sorted = false;
            this.cboTemperatureUnits.SuppressResize = true;
            this.cboTemperatureUnits.TabIndex = 12;
            this.cboTemperatureUnits.ToolTipIcon = null;
            this.cboTemperatureUnits.ToolTipText = "TOOLTIP_TEMPERATUREUNITS";
            this.cboTemperatureUnits.UnitTextId = "";
            this.cboTemperatureUnits.VisibleLabel = true;
            this.cboTemperatureUnits.VisibleUnit = true;
            this.cboTemperatureUnits.WidthLabel = 110;
            this.cboTemperatureUnits.WidthUnit = 0;
            // 
            // cboThermocoupleType
            // 
            this.cboThermocoupleType.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboThermocoupleType.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboThermocoupleType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboThermocoupleType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboThermocoupleType.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboThermocoupleType.CaptionLabel = "PRM_DEVSTP_THRMCPLTYP";
            this.cboThermocoupleType.CaptionUnit = null;
            this.cboThermocoupleType.ComboWidth = 166;
            this.cboThermocoupleType.CycleTimeCombo = 0;
            this.cboThermocoupleType.DataSource = null;
            this.cboThermocoupleType.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboThermocoupleType.DropDownHeight = 106;
            this.cboThermocoupleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboThermocoupleType.DropDownWidth = 125;
            this.cboThermocoupleType.Editable = true;
            this.cboThermocoupleType.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboThermocoupleType.FormatInfo = null;
            this.cboThermocoupleType.FormattingEnabled = true;
            this.cboThermocoupleType.IntegralHeight = true;
            this.cboThermocoupleType.ItemHeight = 13;
            this.cboThermocoupleType.LabelTextId = "PRM_DEVSTP_THRMCPLTYP";
            this.cboThermocoupleType.LeftCombo = 140;
            this.cboThermocoupleType.LeftLabel = 0;
            this.cboThermocoupleType.LeftUnit = 312;
            this.cboThermocoupleType.Location = new System.Drawing.Point(8, 13);
            this.cboThermocoupleType.MaxDropDownItems = 8;
            this.cboThermocoupleType.MaxLength = 0;
            this.cboThermocoupleType.Name = "cboThermocoupleType";
            this.cboThermocoupleType.ObjectNameCombo = "Thermocouple_Type";
            this.cboThermocoupleType.ObjectNameUnit = "";
            this.cboThermocoupleType.RegisterStatusCombo = false;
            this.cboThermocoupleType.RegisterStatusUnit = false;
            this.cboThermocoupleType.SelectedIndex = -1;
            this.cboThermocoupleType.SelectedItem = null;
            this.cboThermocoupleType.SelectedValue = null;
            this.cboThermocoupleType.SetIcon = ComboParameterIcon.None;
            this.cboThermocoupleType.ShowIcon = true;
            this.cboThermocoupleType.Size = new System.Drawing.Size(313, 21);
            this.cboThermocoupleType.Sorted = false;
            this.cboThermocoupleType.SuppressResize = true;
            this.cboThermocoupleType.TabIndex = 11;
            this.cboThermocoupleType.ToolTipIcon = null;
            this.cboThermocoupleType.ToolTipText = "TOOLTIP_THERMOCOUPLETYPE";
            this.cboThermocoupleType.UnitTextId = "";
            this.cboThermocoupleType.VisibleLabel = true;
            this.cboThermocoupleType.VisibleUnit = true;
            this.cboThermocoupleType.WidthLabel = 110;
            this.cboThermocoupleType.WidthUnit = 0;
            // 
            // Device_Setup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpTemperatureSetup);
            this.Controls.Add(this.grpSecuritySetup);
            this.Controls.Add(this.grpOxygenSetup);
            this.Controls.Add(this.grpDeviceType);
            this.Name = "Device_Setup";
            this.Size = new System.Drawing.Size(688, 292);
            this.grpDeviceType.ResumeLayout(false);
            this.grpDeviceType.PerformLayout();
            this.grpOxygenSetup.ResumeLayout(false);
            this.grpOxygenSetup.PerformLayout();
            this.grpSecuritySetup.ResumeLayout(false);
            this.grpSecuritySetup.PerformLayout();
            this.grpTemperatureSetup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
    #endregion
}
