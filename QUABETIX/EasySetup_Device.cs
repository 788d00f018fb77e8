/*
 * Provides one page of an easy-setup wizard as a WinForms user control, showing probe hardware,
 * oxygen range and temperature fields that are bound by object name to device parameters. The host
 * first calls IDtmActiveXControl.Init, which gets the manager callback and the always-view
 * resource source, registers this control as a view and starts the form. SetAppletItemManagRef
 * then builds the item collection and registers the private and parameter items that NotifyChanged
 * later reacts to. NotifyChanged follows the connection state, release requests and probe type
 * changes, and moves any UI work onto the control's thread. PrepareToRelease and Destroy both end
 * in CleanUp, which unregisters everything and clears the shared references, so the control cannot
 * be used after either call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Jigfdt.Fdt100;
using DRAVEVIO.DTM500.Library;

namespace QUABETIX
{
    public sealed class EasySetup_Device : UserControl, IView, IResource, IContextHelp, IDtmActiveXControl
    {
        /// <summary>
        /// Item collection created in SetAppletItemManagRef and set back to null by CleanUp;
        /// NotifyChanged, EnableDisableControls and PrepareToRelease use it without a null check.
        /// </summary>
        private DTGSVItems objSvItems = null;
        /// <summary>
        /// Manager callback cast from the dtm in Init; PerformAuditTrailVariableEvent needs Init to
        /// have set it.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef;
        /// <summary>
        /// Built from the always-view country code, and used as the number format for every
        /// conversion in NotifyChanged.
        /// </summary>
        private CultureInfo objCurrentCultureInfo;
        /// <summary>
        /// Source of localized strings, icons and images, set in Init; while it is null, the
        /// IResource getters return null or the raw resource id.
        /// </summary>
        private IAlwaysView objAlwaysView;
        private IDlg objDlg = null;
        /// <summary>
        /// Stored only after the form has started successfully, and passed to CloseActivex to close
        /// this control.
        /// </summary>
        private string strInvokeID;
        private IAppletItemManager objAppManager;
        /// <summary>
        /// Set through IResource.IsLaunchedFromEasySetUp; when true, PrepareToRelease also closes
        /// the wizard.
        /// </summary>
        private bool IsLaunchedfromEasySetup;
        /// <summary>
        /// Holds this control as IView so that it can be passed by ref to the manager's
        /// registration and start calls.
        /// </summary>
        private IView objIView;
        /// <summary>
        /// Last connection state, written by NotifyChanged and read by the marshaled delegate when
        /// that delegate runs.
        /// </summary>
        private bool blnConnected;

        private IContainer components = null;
        private DTGCtrlItemHandler dtgCtrlItemHandler1;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel2;
        private Label lblWindowName;
        private Panel panel1;
        private GroupBox grpText;
        private Label LblText2;
        private Label lblText;
        private GroupBox grpOxygen;
        private DTGLabelTextUnit txtRangeLo;
        private DTGLabelTextUnit txtRangeHi;
        private GroupBox grpTemperature;
        private DTGLblCmbUnit cboTemperatureUnits;
        private DTGLblCmbUnit cboThermocoupleType;
        private GroupBox grpProbeHardware;
        private DTGLabelTextUnit txtCableLength;
        private DTGLblCmbUnit cboAutoCalHardware;
        private DTGLblCmbUnit cboProbeType;

        /// <summary>
        /// Source tag used in every log entry and error dialog raised by this control.
        /// </summary>
        private string strComponentName = "EasySetup_Display";

        public EasySetup_Device()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting Enabled on the whole control greys out every child field at once, so offline the
        /// page stays visible but cannot be edited; this must run on the UI thread.
        /// </summary>
        private void EnableDisableGUI(bool connected)
        {
            if (connected)
            {
                lblWindowName.Text = objAlwaysView.LoadResString("EASYSETUP_DEVICE") + " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                this.Enabled = true;
            }
            else
            {
                lblWindowName.Text = objAlwaysView.LoadResString("EASYSETUP_DEVICE") + " - " + objAlwaysView.LoadResString("DTM_OFFLINE");
                this.Enabled = false;
            }
        }

        /// <summary>
        /// Purpose: Unregister all objects and free them for memory management.
        ///          Unregister is called because the library method does not handle all
        ///          deconstruction for applets.
        /// </summary>
        private void CleanUp()
        {
            // Teardown order matters: the handler and the view are unregistered from the manager
            // before the item collection is disposed and cleared.
            try
            {
                if (dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }
                if (objSvItems != null)
                {
                    objSvItems.AppletItemManager.fncUnRegisterView(this);
                    objSvItems.Dispose();
                    objSvItems = null;
                }
                objFDTManagerRef = null;
                objAlwaysView = null;
                dtgCtrlItemHandler1 = null;
                objDlg = null;
            }
            catch (NullReferenceException excp)
            {
                // The try block may already have cleared objDlg, so a fresh Dlg is created to
                // report the failure.
                if (objDlg == null)
                    objDlg = new Dlg();
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.FATAL, excp.Message + excp.StackTrace);
            }
        }

        /// <summary>
        /// Replaces the resource ids that InitializeComponent put in the captions with localized
        /// text; the title label is set separately by EnableDisableGUI.
        /// </summary>
        private void RefreshStrings()
        {
            grpProbeHardware.Text = objAlwaysView.LoadResString("PRM_PROBE_HARDWARE");
            grpOxygen.Text = objAlwaysView.LoadResString("PRM_OXYGEN");
            grpTemperature.Text = objAlwaysView.LoadResString("SIMUL_TEMPERATURE");
            lblText.Text = objAlwaysView.LoadResString("EASYSETUP_DEVICE_TEXT1");
            LblText2.Text = objAlwaysView.LoadResString("EASYSETUP_DEVICE_TEXT2");
        }

        /// <summary>
        /// value is the current Probe_Type. For example, 3 or 7 enables both fields; 1 or 5 enables
        /// only the cable length and resets the thermocouple type; 2 disables both and resets it.
        /// </summary>
        private void EnableDisableControls(double value)
        {
            if ((value == 3) || (value == 7))
            {
                cboThermocoupleType.Enabled = true;
            }
            else
            {
                // Writes 0 back to the Thermocouple_Type item every time the probe type is not 3
                // or 7, even when it already holds 0.
                objSvItems.PutItemValue("Thermocouple_Type", 0);
                cboThermocoupleType.Enabled = false;
            }
            if ((value == 1) || (value == 3) || (value == 5) || (value == 7))
            {
                txtCableLength.Enabled = true;
            }
            else
            {
                txtCableLength.Enabled = false;
            }
        }


        /// <summary>
        /// IView
        /// To destroy all resource held by the control
        /// </summary>
        /// <returns>It gets closed</returns>
        ViewResult IView.Destroy()
        {
            // Same teardown as PrepareToRelease, but it does not close the wizard.
            CleanUp();
            return ViewResult.OK;
        }

        /// <summary>
        /// IView
        /// Invoke hide
        /// </summary>
        /// <returns>Hide the user interface of the applet</returns>
        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }
        /// <summary>
        /// IView
        /// Notification for changes in the applet
        /// </summary>
        /// <param name="lAppletItemHandle">a long value of the internal
        ///                     handle of the item which
        ///                     triggers the notification</param>
        /// <param name="bShadowValue">boolean full variable value or only the shadow value
        ///                         should be considered for the notification</param>
        /// <param name="lStateInfo">state information of the item</param>
        /// <param name="lUserlong">long denoting userlong value</param>
        /// <returns>indicates whether the notification processing was sucessfull or not.</returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                DTGSVItem objSVDItem;
                // Resolves the handle to its item, then reads the item's current value; the switch
                // below dispatches on the item name.
                objSVDItem = objSvItems.GetItemByHandle(lAppletItemHandle);
                object objSvItemValue = objSvItems.GetItemCurrentValue(objSVDItem);
                double tempValue = 0;
                switch (objSVDItem.ItemName)
                {
                    case "&&private&&Connect":
                        // The value goes through a double first, so any nonzero value counts as
                        // connected.
                        objSvItemValue = Convert.ToDouble(objSvItemValue, objCurrentCultureInfo.NumberFormat);
                        blnConnected = Convert.ToBoolean(objSvItemValue, objCurrentCultureInfo.NumberFormat);
                        // Notifications may arrive on a non-UI thread, and BeginInvoke queues the
                        // update without waiting for it; the delegate reads the field when it
                        // runs, not when it is queued.
                        if (this.InvokeRequired)
                        {
                            MethodInvoker methodInvokeDelegate = delegate()
                            {
                                EnableDisableGUI(blnConnected);
                            };
                            this.BeginInvoke(methodInvokeDelegate);
                        }
                        else
                        {
                            EnableDisableGUI(blnConnected);
                        }
                        break;
                    // Both release items are handled the same way: a true value closes this
                    // control using the invoke id stored by Init.
                    case "&&private&&PreparetoReleaseComm":
                    case "&&private&&PreparetoRelease":
                        if (Convert.ToBoolean(objSvItemValue, objCurrentCultureInfo.NumberFormat))
                            objSvItems.CloseActivex(strInvokeID);
                        break;
                    case "Probe_Type":
                        // Reads the value again by name instead of using objSvItemValue; the local
                        // tempValue is captured, so each queued delegate keeps its own value.
                        tempValue = Convert.ToInt32(objSvItems.GetItemCurrentValue("Probe_Type"), objCurrentCultureInfo.NumberFormat);
                        if (this.InvokeRequired)
                        { 
                            MethodInvoker methodInvokeDelegate = delegate()
                            {
                                EnableDisableControls(tempValue);
                            };
                            this.BeginInvoke(methodInvokeDelegate);
                        }
                        else
                        {
                            EnableDisableControls(tempValue);
                        }
                        break;                        
                        
                }
                // Item names that are not listed fall through and are ignored.
                return ViewResult.OK;
            }
            catch (Exception)
            {
                return ViewResult.OK;
            }
        }

        /// <summary>
        /// IView
        /// Define the AppletItemManager for the IResource object and SVDItems
        /// </summary>
        /// <param name="lViewHandle">a long parameter for internal view</param>
        /// <param name="clsAppletItemManager">An Appletitemmanager object</param>
        /// <returns>Any initializations during registration process should be done in the implemented method. It returns true when registration is successful else false.</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                ViewResult bRetVal = ViewResult.NOT_OK;
                objAppManager = clsAppletItemManager;
                // Needs objAlwaysView from Init; if Init has not run, the NullReferenceException
                // below makes this return NOT_OK.
                objCurrentCultureInfo = new CultureInfo(objAlwaysView.GetCountryCode);
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                if (objSvItems == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to retrieve any items using DTGdtgItems ");
                    return ViewResult.NOT_OK;
                }
                // Connects the designer-placed handler to the manager, so the bound fields can
                // register their own items.
                dtgCtrlItemHandler1.Register(clsAppletItemManager, this);
                // Replaces any fallback Dlg with the library's shared instance.
                objDlg = DRAVEVIO.DTM500.Library.Dlg.GetInstance;
                if (!objSvItems.RegisterFDTItems())
                {
                    return bRetVal;
                }

                // Registers the names that NotifyChanged and EnableDisableControls use; a failure
                // here is only logged, and registration still returns OK.
                if (objSvItems.Register(DataTypeId.DTGENUM, "&&private&&Connect",false , DRAVEVIO.DTM500.Library.DTGSVItemType.DTGVARIABLE) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item connect");
                };
                if (objSvItems.Register(DataTypeId.DTGBOOL, "&&private&&PreparetoReleaseComm",false, DRAVEVIO.DTM500.Library.DTGSVItemType.DTGVARIABLE) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item PRIV_APPLETITEM_PREPARE_TO_RELEASE_COMM");
                };
                if (objSvItems.Register(DataTypeId.DTGBOOL, "&&private&&PreparetoRelease",false, DRAVEVIO.DTM500.Library.DTGSVItemType.DTGVARIABLE) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item PRIV_APPLETITEM_PREPARE_TO_RELEASE_COMM");
                };
                if (objSvItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.DTGENUM, "Probe_Type",false , DRAVEVIO.DTM500.Library.DTGSVItemType.DTGVARIABLE) == null)
                { 
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProbe_Type");
                };
                if (objSvItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.DTGENUM, "Thermocouple_Type",false ,DRAVEVIO.DTM500.Library.DTGSVItemType.DTGVARIABLE) == null)
                {
                    DebugTrace.LogError(strComponentName,"Failed to register SVD OBJECTThermocouple_Type");
                };
                return ViewResult.OK;
            }
            catch (NullReferenceException excp)
            {
                DebugTrace.LogError(strComponentName, excp.Message);
                return ViewResult.NOT_OK;
            }
        }

        /// <summary>
        /// IView
        /// Invoke show
        /// </summary>
        /// <returns>Show the user interface of the applet</returns>
        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }


        /// <summary>
        /// IResource
        /// GetIcons
        /// </summary>
        /// <param name="ResourceId">An handle for an applet resource icon</param>
        /// <returns>An icon</returns>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // Returns null rather than throwing before Init or after CleanUp.
            if (objAlwaysView == null)
            {
                return null;
            }
            return (Icon)objAlwaysView.LoadResIcon(ResourceId);
        }

        /// <summary>
        /// IResource
        /// GetImages
        /// </summary>
        /// <param name="ResourceId">the image for a resource</param>
        /// <returns>An image</returns>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return (Image)objAlwaysView.LoadResImage(ResourceId);
        }

        bool IResource.IsLaunchedfromMDI
        {
            // The assigned value is ignored.
            set
            {
            }
        }

        /// <summary>
        /// IResource
        /// TextId for the Strings
        /// </summary>
        /// <param name="ResourceId">A string for a ResourceId</param>
        /// <returns>A string from the resource based on its TextId</returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                // Falls back to the resource id itself, so callers always get a non-null string
                // when they pass one in.
                return ResourceId;
            }
            return objAlwaysView.LoadResString(ResourceId);
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
            IsLaunchedfromEasySetup = true;
        }

        /// <summary>
        /// Always sends the wizard on to control index 4 and reports that this is not the last
        /// page; IsError is left untouched.
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            try
            {
                IsLastControl = false;
                NextControlIndex = 4;
            }
            catch (NullReferenceException Exp)
            {
                DebugTrace.LogError(strComponentName, "Exception Raised from Easy SetUP " + Exp.Message);
            }
        }
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Forwards audit events to the manager; this fails if Init has not set
            // objFDTManagerRef or CleanUp has cleared it.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }


        /// <summary>
        /// IContextHelp
        /// </summary>
        /// <value>read only, an integer property that returns a context help ID</value>
        int IContextHelp.ContextHelpID
        {
            get
            {
                // Fixed help id for this page.
                return (1052);
            }
        }


        /// <summary>
        /// IDtmActiveXControl
        /// This method is invoked just after the user interface is created.
        ///Message Id indicating the invocation of this method is passed 
        /// on to the applet. 
        /// Returns nothing
        /// The Dtm object is casted into the callback interface to register with the control.
        /// The StartAlways View Callback is Fetched as it gives the cultures.
        /// The View Interface is registered by using the method SVApplet Register ViewinManager.
        /// The GUI is started.
        /// </summary>
        /// <returns>a boolean value whether the initialization is successful or not</returns>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                // A dtm that does not implement the callback throws InvalidCastException, which
                // the NullReferenceException handler below does not catch.
                objFDTManagerRef = (IFDTManagerCallback)dtm;
                IDTMStartAlwaysCallback objIDTMSAlVCallBack = (IDTMStartAlwaysCallback)objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (IAlwaysView)objIDTMSAlVCallBack; // To Get the Resource ID
                objIView = this;
                // If view registration fails, Init stops here, leaving strInvokeID unset and the
                // strings unlocalized.
                if (!objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall))
                {
                    DebugTrace.LogError("AZ200 HART - EASYSET_DEVICE", "returning Since not registered");
                    return false;
                }
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                // The form is started by its type name string, which must stay in step with this
                // class's namespace and name.
                if (objAppManager.fncStartFormbyRef(ref objIView, "QUABETIX.EasySetup_Device") != GeneralCodes.SUCCESS)
                {
                    return false;
                }
                else
                {
                    strInvokeID = invokeId;
                    RefreshStrings();
                    return true;
                }
            }
            catch (NullReferenceException excp)
            {
                if (objDlg == null)
                    objDlg = new Dlg();
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.FATAL, excp.Message + excp.StackTrace);
                return false;
            }
        }

        /// <summary>
        /// IDtmActiveXControl
        /// 
        /// It is just before the Release is Called.
        /// Method to process a prepare to release command
        /// Any program variables should be set free from here (typically any COM-objects).The return value indicates if the function has succeeded. With a return value FALSE the FDT-Framework should not release the control.
        /// </summary>
        /// <returns> a Boolean. If the control is ready to Release, then it returns True else False. If False then the control should not be released.</returns>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            // Closes the wizard before CleanUp, because CleanUp sets objSvItems to null; this
            // always reports that the control is ready to release.
            if (IsLaunchedfromEasySetup)
            {
                objSvItems.CloseActivex(strInvokeID);
            }//To close the Easy SetUP Wizard
            CleanUp();
            return true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container; manager registrations are released through
            // CleanUp, not here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a two-row table with a fixed 29-pixel title row above the content
        /// panel. Captions hold resource ids until RefreshStrings replaces them, and the ObjectName
        /// properties bind each field to a device parameter such as Probe_Type or
        /// Thermocouple_Type.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.grpText = new GroupBox();
            this.LblText2 = new Label();
            this.lblText = new Label();
            this.grpOxygen = new GroupBox();
            this.txtRangeLo = new DTGLabelTextUnit();
            this.txtRangeHi = new DTGLabelTextUnit();
            this.grpTemperature = new GroupBox();
            this.txtCableLength = new DTGLabelTextUnit();
            this.cboTemperatureUnits = new DTGLblCmbUnit();
            this.cboThermocoupleType = new DTGLblCmbUnit();
            this.grpProbeHardware = new GroupBox();
            this.cboAutoCalHardware = new DTGLblCmbUnit();
            this.cboProbeType = new DTGLblCmbUnit();
            this.panel2 = new Panel();
            this.lblWindowName = new Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.grpText.SuspendLayout();
            this.grpOxygen.SuspendLayout();
            this.grpTemperature.SuspendLayout();
            this.grpProbeHardware.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.Location = new Point(0, 0);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new Size(150, 10);
            this.dtgCtrlItemHandler1.TabIndex = 5;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = Color.White;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 29F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.Size = new Size(789, 465);
            this.tableLayoutPanel1.TabIndex = 8;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(240, 240, 240);
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.grpText);
            this.panel1.Controls.Add(this.grpOxygen);
            this.panel1.Controls.Add(this.grpTemperature);
            this.panel1.Controls.Add(this.grpProbeHardware);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.ImeMode = ImeMode.NoControl;
            this.panel1.Location = new Point(3, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(783, 433);
            this.panel1.TabIndex = 9;
            // 
            // grpText
            // 
            this.grpText.Controls.Add(this.LblText2);
            this.grpText.Controls.Add(this.lblText);
            this.grpText.Location = new Point(17, 196);
            this.grpText.Name = "grpText";
            this.grpText.Size = new Size(762, 71);
            this.grpText.TabIndex = 8;
            this.grpText.TabStop = false;
            // 
            // LblText2
            // 
            this.LblText2.AutoSize = true;
            this.LblText2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LblText2.Location = new Point(8, 43);
            this.LblText2.Name = "LblText2";
            this.LblText2.Size = new Size(178, 13);
            this.LblText2.TabIndex = 1;
            this.LblText2.Text = "EASYSETUP_DEVICE_TEXT2";
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblText.Location = new Point(8, 16);
            this.lblText.Name = "lblText";
            this.lblText.Size = new Size(178, 13);
            this.lblText.TabIndex = 0;
            this.lblText.Text = "EASYSETUP_DEVICE_TEXT1";
            // 
            // grpOxygen
            // 
            this.grpOxygen.Controls.Add(this.txtRangeLo);
            this.grpOxygen.Controls.Add(this.txtRangeHi);
            this.grpOxygen.Location = new Point(17, 89);
            this.grpOxygen.Name = "grpOxygen";
            this.grpOxygen.Size = new Size(366, 105);
            this.grpOxygen.TabIndex = 1;
            this.grpOxygen.TabStop = false;
            this.grpOxygen.Text = "PRM_OXYGEN";
            // 
            // txtRangeLo
            // 
            this.txtRangeLo.AcceptsReturn = false;
            this.txtRangeLo.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtRangeLo.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtRangeLo.AutoCompleteMode = AutoCompleteMode.None;
            this.txtRangeLo.AutoCompleteSource = AutoCompleteSource.None;
            this.txtRangeLo.AutoSize = true;
            this.txtRangeLo.BackColorControl = SystemColors.Window;
            this.txtRangeLo.BorderStyle = BorderStyle.Fixed3D;
            this.txtRangeLo.CaptionLabel = "PRM_DEVSTP_02RNGLOW";
            this.txtRangeLo.CaptionUnit = "UNIT_PERCNTO2";
            this.txtRangeLo.CharacterCasing = CharacterCasing.Normal;
            this.txtRangeLo.CycleTimeText = 0;
            this.txtRangeLo.CycleTimeUnit = 0;
            this.txtRangeLo.HideSelection = true;
            this.txtRangeLo.LabelTextId = "PRM_DEVSTP_02RNGLOW";
            this.txtRangeLo.LeftLabel = 0;
            this.txtRangeLo.LeftText = 130;
            this.txtRangeLo.LeftUnit = 303;
            this.txtRangeLo.Lines = new string[0];
            this.txtRangeLo.Location = new Point(8, 43);
            this.txtRangeLo.MaxLength = 32767;
            this.txtRangeLo.MaxLimt = "";
            this.txtRangeLo.MinLimt = "";
            this.txtRangeLo.Multiline = false;
            this.txtRangeLo.Name = "txtRangeLo";
            this.txtRangeLo.ObjectNameDispVal = "";
            this.txtRangeLo.ObjectNameText = "Oxygen_Range_Low";
            this.txtRangeLo.ObjectNameUnit = "";
            this.txtRangeLo.PasswordChar = '\0';
            this.txtRangeLo.ReadOnly = false;
            this.txtRangeLo.RegisterStatusText = false;
            this.txtRangeLo.RegisterStatusUnit = false;
            this.txtRangeLo.ScrollBars = ScrollBars.None;
            this.txtRangeLo.SetIcon = ParameterIcon.Normal;
            this.txtRangeLo.SetPrecision = 2;
            this.txtRangeLo.ShowIcon = true;
            this.txtRangeLo.Size = new Size(339, 20);
            this.txtRangeLo.SuppressResize = true;
            this.txtRangeLo.TabIndex = 3;
            this.txtRangeLo.TextAlign = HorizontalAlignment.Right;
            this.txtRangeLo.TextWidth = 167;
            this.txtRangeLo.ToolTipIcon = null;
            this.txtRangeLo.ToolTipText = "TOOLTIP_O2RANGELO";
            this.txtRangeLo.UnitTextId = "UNIT_PERCNTO2";
            this.txtRangeLo.UseSystemPasswordChar = false;
            this.txtRangeLo.VisibleLabel = true;
            this.txtRangeLo.VisibleUnit = true;
            this.txtRangeLo.WidthLabel = 100;
            this.txtRangeLo.WidthUnit = 35;
            this.txtRangeLo.WordWrap = true;
            // 
            // txtRangeHi
            // 
            this.txtRangeHi.AcceptsReturn = false;
            this.txtRangeHi.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtRangeHi.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtRangeHi.AutoCompleteMode = AutoCompleteMode.None;
            this.txtRangeHi.AutoCompleteSource = AutoCompleteSource.None;
            this.txtRangeHi.AutoSize = true;
            this.txtRangeHi.BackColorControl = SystemColors.Window;
            this.txtRangeHi.BorderStyle = BorderStyle.Fixed3D;
            this.txtRangeHi.CaptionLabel = "PRM_DEVSTP_02RNGHI";
            this.txtRangeHi.CaptionUnit = "UNIT_PERCNTO2";
            this.txtRangeHi.CharacterCasing = CharacterCasing.Normal;
            this.txtRangeHi.CycleTimeText = 0;
            this.txtRangeHi.CycleTimeUnit = 0;
            this.txtRangeHi.HideSelection = true;
            this.txtRangeHi.LabelTextId = "PRM_DEVSTP_02RNGHI";
            this.txtRangeHi.LeftLabel = 0;
            this.txtRangeHi.LeftText = 130;
            this.txtRangeHi.LeftUnit = 303;
            this.txtRangeHi.Lines = new string[0];
            this.txtRangeHi.Location = new Point(8, 16);
            this.txtRangeHi.MaxLength = 32767;
            this.txtRangeHi.MaxLimt = "";
            this.txtRangeHi.MinLimt = "";
            this.txtRangeHi.Multiline = false;
            this.txtRangeHi.Name = "txtRangeHi";
            this.txtRangeHi.ObjectNameDispVal = "";
            this.txtRangeHi.ObjectNameText = "Oxygen_Range_High";
            this.txtRangeHi.ObjectNameUnit = "";
            this.txtRangeHi.PasswordChar = '\0';
            this.txtRangeHi.ReadOnly = false;
            this.txtRangeHi.RegisterStatusText = false;
            this.txtRangeHi.RegisterStatusUnit = false;
            this.txtRangeHi.ScrollBars = ScrollBars.None;
            this.txtRangeHi.SetIcon = ParameterIcon.Normal;
            this.txtRangeHi.SetPrecision = 2;
            this.txtRangeHi.ShowIcon = true;
            this.txtRangeHi.Size = new Size(339, 20);
            this.txtRangeHi.SuppressResize = true;
            this.txtRangeHi.TabIndex = 2;
            this.txtRangeHi.TextAlign = HorizontalAlignment.Right;
            this.txtRangeHi.TextWidth = 167;
            this.txtRangeHi.ToolTipIcon = null;
            this.txtRangeHi.ToolTipText = "TOOLTIP_O2RANGEHI";
            this.txtRangeHi.UnitTextId = "UNIT_PERCNTO2";
            this.txtRangeHi.UseSystemPasswordChar = false;
            this.txtRangeHi.VisibleLabel = true;
            this.txtRangeHi.VisibleUnit = true;
            this.txtRangeHi.WidthLabel = 100;
            this.txtRangeHi.WidthUnit = 35;
            this.txtRangeHi.WordWrap = true;
            // 
            // grpTemperature
            // 
            this.grpTemperature.Controls.Add(this.txtCableLength);
            this.grpTemperature.Controls.Add(this.cboTemperatureUnits);
            this.grpTemperature.Controls.Add(this.cboThermocoupleType);
            this.grpTemperature.Location = new Point(388, 90);
            this.grpTemperature.Name = "grpTemperature";
            this.grpTemperature.Size = new Size(391, 104);
            this.grpTemperature.TabIndex = 2;
            this.grpTemperature.TabStop = false;
            this.grpTemperature.Text = "SIMUL_TEMPERATURE";
            // 
            // txtCableLength
            // 
            this.txtCableLength.AcceptsReturn = false;
            this.txtCableLength.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.txtCableLength.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.txtCableLength.AutoCompleteMode = AutoCompleteMode.None;
            this.txtCableLength.AutoCompleteSource = AutoCompleteSource.None;
            this.txtCableLength.AutoSize = true;
            this.txtCableLength.BackColorControl = SystemColors.Window;
            this.txtCableLength.BorderStyle = BorderStyle.Fixed3D;
            this.txtCableLength.CaptionLabel = "PRM_DEVSTP_CABLLNTH";
            this.txtCableLength.CaptionUnit = "UNIT_M";
            this.txtCableLength.CharacterCasing = CharacterCasing.Normal;
            this.txtCableLength.CycleTimeText = 0;
            this.txtCableLength.CycleTimeUnit = 0;
            this.txtCableLength.HideSelection = true;
            this.txtCableLength.LabelTextId = "PRM_DEVSTP_CABLLNTH";
            this.txtCableLength.LeftLabel = 0;
            this.txtCableLength.LeftText = 140;
            this.txtCableLength.LeftUnit = 332;
            this.txtCableLength.Lines = new string[0];
            this.txtCableLength.Location = new Point(9, 70);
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
            this.txtCableLength.ScrollBars = ScrollBars.None;
            this.txtCableLength.SetIcon = ParameterIcon.Normal;
            this.txtCableLength.SetPrecision = 0;
            this.txtCableLength.ShowIcon = true;
            this.txtCableLength.Size = new Size(354, 20);
            this.txtCableLength.SuppressResize = true;
            this.txtCableLength.TabIndex = 6;
            this.txtCableLength.TextAlign = HorizontalAlignment.Right;
            this.txtCableLength.TextWidth = 186;
            this.txtCableLength.ToolTipIcon = null;
            this.txtCableLength.ToolTipText = "TOOLTIP_CABLELENGTH";
            this.txtCableLength.UnitTextId = "UNIT_M";
            this.txtCableLength.UseSystemPasswordChar = false;
            this.txtCableLength.VisibleLabel = true;
            this.txtCableLength.VisibleUnit = true;
            this.txtCableLength.WidthLabel = 110;
            this.txtCableLength.WidthUnit = 20;
            this.txtCableLength.WordWrap = true;
            // 
            // cboTemperatureUnits
            // 
            this.cboTemperatureUnits.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.cboTemperatureUnits.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.cboTemperatureUnits.AutoCompleteMode = AutoCompleteMode.None;
            this.cboTemperatureUnits.AutoCompleteSource = AutoCompleteSource.None;
            this.cboTemperatureUnits.BackColorControl = SystemColors.Window;
            this.cboTemperatureUnits.CaptionLabel = "PRM_DEVSTP_TEMPUNITS";
            this.cboTemperatureUnits.CaptionUnit = "";
            this.cboTemperatureUnits.ComboWidth = 187;
            this.cboTemperatureUnits.CycleTimeCombo = 0;
            this.cboTemperatureUnits.DataSource = null;
            this.cboTemperatureUnits.DrawMode = DrawMode.Normal;
            this.cboTemperatureUnits.DropDownHeight = 106;
            this.cboTemperatureUnits.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboTemperatureUnits.DropDownWidth = 125;
            this.cboTemperatureUnits.Editable = true;
            this.cboTemperatureUnits.FlatStyle = FlatStyle.Standard;
            this.cboTemperatureUnits.FormatInfo = null;
            this.cboTemperatureUnits.FormattingEnabled = true;
            this.cboTemperatureUnits.IntegralHeight = true;
            this.cboTemperatureUnits.ItemHeight = 13;
            this.cboTemperatureUnits.LabelTextId = "PRM_DEVSTP_TEMPUNITS";
            this.cboTemperatureUnits.LeftCombo = 140;
            this.cboTemperatureUnits.LeftLabel = 0;
            this.cboTemperatureUnits.LeftUnit = 333;
            this.cboTemperatureUnits.Location = new Point(9, 43);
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
            this.cboTemperatureUnits.SetIcon = ComboParameterIcon.Normal;
            this.cboTemperatureUnits.ShowIcon = true;
            this.cboTemperatureUnits.Size = new Size(350, 21);
            this.cboTemperatureUnits.Sorted = false;
            this.cboTemperatureUnits.SuppressResize = true;
            this.cboTemperatureUnits.TabIndex = 5;
            this.cboTemperatureUnits.ToolTipIcon = null;
            this.cboTemperatureUnits.ToolTipText = "TOOLTIP_TEMPERATUREUNITS";
            this.cboTemperatureUnits.UnitTextId = "";
            this.cboTemperatureUnits.VisibleLabel = true;
            this.cboTemperatureUnits.VisibleUnit = true;
            this.cboTemperatureUnits.WidthLabel = 110;
            this.cboTemperatureUnits.WidthUnit = 15;
            // 
            // cboThermocoupleType
            // 
            this.cboThermocoupleType.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.cboThermocoupleType.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.cboThermocoupleType.AutoCompleteMode = AutoCompleteMode.None;
            this.cboThermocoupleType.AutoCompleteSource = AutoCompleteSource.None;
            this.cboThermocoupleType.BackColorControl = SystemColors.Window;
            this.cboThermocoupleType.CaptionLabel = "PRM_DEVSTP_THRMCPLTYP";
            this.cboThermocoupleType.CaptionUnit = "";
            this.cboThermocoupleType.ComboWidth = 187;
            this.cboThermocoupleType.CycleTimeCombo = 0;
            this.cboThermocoupleType.DataSource = null;
            this.cboThermocoupleType.DrawMode = DrawMode.Normal;
            this.cboThermocoupleType.DropDownHeight = 106;
            this.cboThermocoupleType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboThermocoupleType.DropDownWidth = 125;
            this.cboThermocoupleType.Editable = true;
            this.cboThermocoupleType.FlatStyle = FlatStyle.Standard;
            this.cboThermocoupleType.FormatInfo = null;
            this.cboThermocoupleType.FormattingEnabled = true;
            this.cboThermocoupleType.IntegralHeight = true;
            this.cboThermocoupleType.ItemHeight = 13;
            this.cboThermocoupleType.LabelTextId = "PRM_DEVSTP_THRMCPLTYP";
            this.cboThermocoupleType.LeftCombo = 140;
            this.cboThermocoupleType.LeftLabel = 0;
            this.cboThermocoupleType.LeftUnit = 333;
            this.cboThermocoupleType.Location = new Point(9, 16);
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
            this.cboThermocoupleType.SetIcon = ComboParameterIcon.Normal;
            this.cboThermocoupleType.ShowIcon = true;
            this.cboThermocoupleType.Size = new Size(350, 21);
            this.cboThermocoupleType.Sorted = false;
            this.cboThermocoupleType.SuppressResize = true;
            this.cboThermocoupleType.TabIndex = 4;
            this.cboThermocoupleType.ToolTipIcon = null;
            this.cboThermocoupleType.ToolTipText = "TOOLTIP_THERMOCOUPLETYPE";
            this.cboThermocoupleType.UnitTextId = "";
            this.cboThermocoupleType.VisibleLabel = true;
            this.cboThermocoupleType.VisibleUnit = true;
            this.cboThermocoupleType.WidthLabel = 110;
            this.cboThermocoupleType.WidthUnit = 15;
            // 
            // grpProbeHardware
            // 
            this.grpProbeHardware.Controls.Add(this.cboAutoCalHardware);
            this.grpProbeHardware.Controls.Add(this.cboProbeType);
            this.grpProbeHardware.Location = new Point(17, 11);
            this.grpProbeHardware.Name = "grpProbeHardware";
            this.grpProbeHardware.Size = new Size(762, 73);
            this.grpProbeHardware.TabIndex = 0;
            this.grpProbeHardware.TabStop = false;
            this.grpProbeHardware.Text = "PRM_PROBE_HARDWARE";
            // 
            // cboAutoCalHardware
            // 
            this.cboAutoCalHardware.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.cboAutoCalHardware.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.cboAutoCalHardware.AutoCompleteMode = AutoCompleteMode.None;
            this.cboAutoCalHardware.AutoCompleteSource = AutoCompleteSource.None;
            this.cboAutoCalHardware.BackColorControl = SystemColors.Window;
            this.cboAutoCalHardware.CaptionLabel = "PRM_CALIBRT_AUTOCALHW";
            this.cboAutoCalHardware.CaptionUnit = null;
            this.cboAutoCalHardware.ComboWidth = 173;
            this.cboAutoCalHardware.CycleTimeCombo = 0;
            this.cboAutoCalHardware.DataSource = null;
            this.cboAutoCalHardware.DrawMode = DrawMode.Normal;
            this.cboAutoCalHardware.DropDownHeight = 106;
            this.cboAutoCalHardware.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboAutoCalHardware.DropDownWidth = 125;
            this.cboAutoCalHardware.Editable = true;
            this.cboAutoCalHardware.FlatStyle = FlatStyle.Standard;
            this.cboAutoCalHardware.FormatInfo = null;
            this.cboAutoCalHardware.FormattingEnabled = true;
            this.cboAutoCalHardware.IntegralHeight = true;
            this.cboAutoCalHardware.ItemHeight = 13;
            this.cboAutoCalHardware.LabelTextId = "PRM_CALIBRT_AUTOCALHW";
            this.cboAutoCalHardware.LeftCombo = 130;
            this.cboAutoCalHardware.LeftLabel = 0;
            this.cboAutoCalHardware.LeftUnit = 309;
            this.cboAutoCalHardware.Location = new Point(8, 43);
            this.cboAutoCalHardware.MaxDropDownItems = 8;
            this.cboAutoCalHardware.MaxLength = 0;
            this.cboAutoCalHardware.Name = "cboAutoCalHardware";
            this.cboAutoCalHardware.ObjectNameCombo = "AutoCalHardware";
            this.cboAutoCalHardware.ObjectNameUnit = "";
            this.cboAutoCalHardware.RegisterStatusCombo = false;
            this.cboAutoCalHardware.RegisterStatusUnit = false;
            this.cboAutoCalHardware.SelectedIndex = -1;
            this.cboAutoCalHardware.SelectedItem = null;
            this.cboAutoCalHardware.SelectedValue = null;
            this.cboAutoCalHardware.SetIcon = ComboParameterIcon.Normal;
            this.cboAutoCalHardware.ShowIcon = true;
            this.cboAutoCalHardware.Size = new Size(326, 21);
            this.cboAutoCalHardware.Sorted = false;
            this.cboAutoCalHardware.SuppressResize = true;
            this.cboAutoCalHardware.TabIndex = 1;
            this.cboAutoCalHardware.ToolTipIcon = null;
            this.cboAutoCalHardware.ToolTipText = "";
            this.cboAutoCalHardware.UnitTextId = "";
            this.cboAutoCalHardware.VisibleLabel = true;
            this.cboAutoCalHardware.VisibleUnit = true;
            this.cboAutoCalHardware.WidthLabel = 100;
            this.cboAutoCalHardware.WidthUnit = 15;
            // 
            // cboProbeType
            // 
            this.cboProbeType.AlignmentLabel = ContentAlignment.MiddleLeft;
            this.cboProbeType.AlignmentUnit = ContentAlignment.MiddleLeft;
            this.cboProbeType.AutoCompleteMode = AutoCompleteMode.None;
            this.cboProbeType.AutoCompleteSource = AutoCompleteSource.None;
            this.cboProbeType.BackColorControl = SystemColors.Window;
            this.cboProbeType.CaptionLabel = "PRM_PRBTYP";
            this.cboProbeType.CaptionUnit = null;
            this.cboProbeType.ComboWidth = 173;
            this.cboProbeType.CycleTimeCombo = 0;
            this.cboProbeType.DataSource = null;
            this.cboProbeType.DrawMode = DrawMode.Normal;
            this.cboProbeType.DropDownHeight = 106;
            this.cboProbeType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboProbeType.DropDownWidth = 125;
            this.cboProbeType.Editable = true;
            this.cboProbeType.FlatStyle = FlatStyle.Standard;
            this.cboProbeType.FormatInfo = null;
            this.cboProbeType.FormattingEnabled = true;
            this.cboProbeType.IntegralHeight = true;
            this.cboProbeType.ItemHeight = 13;
            this.cboProbeType.LabelTextId = "PRM_PRBTYP";
            this.cboProbeType.LeftCombo = 130;
            this.cboProbeType.LeftLabel = 0;
            this.cboProbeType.LeftUnit = 309;
            this.cboProbeType.Location = new Point(8, 16);
            this.cboProbeType.MaxDropDownItems = 8;
            this.cboProbeType.MaxLength = 0;
            this.cboProbeType.Name = "cboProbeType";
            this.cboProbeType.ObjectNameCombo = "Probe_Type";
            this.cboProbeType.ObjectNameUnit = "";
            this.cboProbeType.RegisterStatusCombo = false;
            this.cboProbeType.RegisterStatusUnit = false;
            this.cboProbeType.SelectedIndex = -1;
            this.cboProbeType.SelectedItem = null;
            this.cboProbeType.SelectedValue = null;
            this.cboProbeType.SetIcon = ComboParameterIcon.Normal;
            this.cboProbeType.ShowIcon = true;
            this.cboProbeType.Size = new Size(326, 21);
            this.cboProbeType.Sorted = false;
            this.cboProbeType.SuppressResize = true;
            this.cboProbeType.TabIndex = 0;
            this.cboProbeType.ToolTipIcon = null;
            this.cboProbeType.ToolTipText = "TOOLTIP_PROBETYPE";
            this.cboProbeType.UnitTextId = "";
            this.cboProbeType.VisibleLabel = true;
            this.cboProbeType.VisibleUnit = true;
            this.cboProbeType.WidthLabel = 100;
            this.cboProbeType.WidthUnit = 15;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(240, 240, 240);
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblWindowName);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(783, 23);
            this.panel2.TabIndex = 8;
            // 
            // lblWindowName
            // 
            this.lblWindowName.AutoSize = true;
            this.lblWindowName.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowName.Location = new Point(7, 4);
            this.lblWindowName.Name = "lblWindowName";
            this.lblWindowName.Size = new Size(163, 17);
            this.lblWindowName.TabIndex = 0;
            this.lblWindowName.Text = "EASYSETUP_DEVICE";
            // 
            // EasySetup_Device
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "EasySetup_Device";
            this.Size = new Size(789, 465);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.grpText.ResumeLayout(false);
            this.grpText.PerformLayout();
            this.grpOxygen.ResumeLayout(false);
            this.grpOxygen.PerformLayout();
            this.grpTemperature.ResumeLayout(false);
            this.grpTemperature.PerformLayout();
            this.grpProbeHardware.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
