using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Reflection;
using Jigfdt.Fdt100;
using DRAVEVIO.DTM500.Library;
using System.Diagnostics;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.UI;


/// <summary>
/// This ActiveX acts on the instructions of other DTM Modules to control measurement  
/// configurations and device functions.
/// This Activex is invoked when Calibration is  selected from navigation panel. 
/// This ActiveX is invoked by invokeID = NAVIGATION_SERVICE_CALIBRATION
/// (Constant defined in activexlibrary.cs).
/// </summary>
///

// PUBLIC NAMESPACE DECLARATION START
namespace QUABETIX
{
    /// <summary>
    /// The main purpose of this class is to invoke various user controls as per Navigation changes and 
    /// communicate with the device , save any data changes to the device.
    /// </summary> 

    // PUBLIC CLASS DECLARATION START
    public sealed partial class Calibration : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {
        #region Variable declaration
        /// <summary>
        /// Add all the private member here with naming conventions
        /// like obj(objectname). 
        /// </summary>
        DTGSVItems objSvItems;
        IFDTManagerCallback objFDTManagerRef;
        IAlwaysView objAlwaysView;
        IDlg objDlg;
        IDlgHelp objHelp;
        IView objIView;
        IAppletItemManager objAppManager;
        RadTreeNode lastSelectedNode;

        string strComponentName = "Calibration";
        string strControlName = "";
        string strInvokeID;        // To extract invokeID when the control is made visible
        
        bool   blnDisposed;        // To check whether Disposed is called already
        /// <summary>
        /// Holds the last CurrentSource value as a double and is compared against DataSource values
        /// cast to int.
        /// </summary>
        double dblDataSet;         // To store the Source of Communication choosen
        bool blnFdtLocked;
        bool blnConnected;         // To hold the State of Connection
        /// <summary>
        /// The handle number passed when Cal_Error is registered.
        /// </summary>
        int intHdlCallError = 13;  // Hdl Id 13 contains Cal_Error Parameter
        int intTempValue;          // To hold temp value of a parameter
        int intHelpId;             // To hold context sensitive help number
        /// <summary>
        /// Null until SetAppletItemManagRef runs; replaced whenever a CountryCode notification
        /// arrives.
        /// </summary>
        internal CultureInfo objCurrentCultureInfo; // To hold the culture used for number conversions

        #endregion

        #region constructor
        /// <summary>
        /// default constructor
        ///   - Control initialization
        ///   - creation of DtgAlwaysViewcalback object
        ///   - creation of DTGCtrlItemHandler object
        ///   - StringRes registration
        /// </summary>

        public Calibration()
        {
            InitializeComponent();
            dtgHeaderBar1.DataBaseButtonClick += new EventHandler(OnDBClicked);
            dtgHeaderBar1.DeviceButtonClick += new EventHandler(OnDVCClicked);
            dtgHeaderBar1.IdentficationToolStripMenuItem.Click += new EventHandler(dTMIdentficationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Click += new EventHandler(dTMNaviagationToolStripMenuItem_Click); 
            dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;//This is for Visible 
            dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new EventHandler(dTMToolBarToolStripMenuItem_Click);
            dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new EventHandler(dtgHeaderBar1_HelpButtonClick);
            dtgHeaderBar1.CloseToolStripMenuItem.Click += new EventHandler(dTMCloseToolStripMenuItem_Click);
            dtgHeaderBar1.AboutToolStripMenuItem.Click += new EventHandler(AboutToolStripMenuItem_Click);
            // Hide the Edit Menu's
            dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;           
            dtgHeaderBar1.UsToolStripMenuItem.Visible = false;                   
            dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;          

            // The tree starts collapsed; MakeTree opens it only when there are navigation entries.
            splitContainer1.Panel1Collapsed = true; // Navigation tree is shrunk
            objHelp = new DlgHelp();
            // F1 and the header help button share one handler, so both open the same help file.
            HelpRequested += new HelpEventHandler(dtgHeaderBar1_HelpButtonClick);
        }
        #endregion constructor

        #region IDtmActiveXControl Members

        /// <summary>
        /// This method will be called when this ActiveX is selected for invokation
        /// </summary>
        /// <param name="invokeId">
        /// Id for activex obtained from FDtdtmActiveX.cs file ( activex instance id ( 5th)field
        /// from the same object can be used for this purpose.
        /// Can be used while calling fn IDTVariable::SetValue().
        /// By default is NAVIGATION_SERVICE_CALIBRATION
        /// </param>
        /// <param name="functionCall">
        /// Specifies the function that the Activex should perform on selection
        /// The other functions that the ActiveX can perform are as listed below.
        /// SELECT.In this function the control shows the current values.
        /// EDIT. In this function the control should allow the user to change the data.
        ///   This functionality is not required unless specifically needed
        /// This property is also included in the PropertyName.
        /// So, the control does not need to check the have function and then
        /// get the present value.
        /// </param>
        /// <param name="dtm">Interface to access FDT methods</param>
        /// <returns>true - if init sucessful else false</returns>
        // INIT FUNCTION START
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, Jigfdt.Fdt100.IDtm dtm)
        {
            try
            {
                this.Visible = false;
                objFDTManagerRef = dtm as IFDTManagerCallback;

                IDTMStartAlwaysCallback objStartAlay = objFDTManagerRef.FetchStartAlwaysView();

                objAlwaysView = objStartAlay as IAlwaysView;

                objIView = this;

                // Register with the FDT session
                if (objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall) == false)
                {
                    DebugTrace.LogError("Contoso DTM AZ200/300 - Calibration", "Returning since not registered.");
                    return false;
                }
                else
                {
                    objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                    // Start form by reference
                    if (objAppManager.fncStartFormbyRef(ref objIView, "QUABETIX.Calibration") != GeneralCodes.OK_Success)
                        return false;
                }

                strInvokeID = invokeId;
                
                // The shared DTMHelper references are filled only once, by the first view that
                // finds them null; later views keep the first view's objects.
                if (DTMHelper.objAlwaysView == null)
                {
                    DTMHelper.objAlwaysView = objAlwaysView;
                }

                if (DTMHelper.objSvItems == null)
                {
                    DTMHelper.objSvItems = objSvItems;
                }

                if (DTMHelper.objDlg == null)
                {
                    DTMHelper.objDlg = objDlg;
                }

                // Tree building, user access and the first page are marshalled to the UI thread
                // when Init is called from another thread; in that case they run after Init has
                // already returned.
                if (InvokeRequired)
                    BeginInvoke(new MethodInvoker(MakeTree));
                else
                    MakeTree();

                //Apply User Access
                if (InvokeRequired)
                    BeginInvoke(new MethodInvoker(ApplyUserAccess));
                else
                    ApplyUserAccess();

                if (InvokeRequired)
                    BeginInvoke(new MethodInvoker(() => ShowControl("CALIB_PERFORMANCECAL")));
                else
                    ShowControl("CALIB_PERFORMANCECAL");

                // UpdateDisplay runs synchronously here, so when the calls above were only queued,
                // strControlName is still empty and the header is left unchanged until MakeTree
                // calls it again.
                UpdateDisplay();

                // The size is only set on the UI thread; when Init arrives on another thread the
                // designer size of 758 x 644 stays.
                if (!InvokeRequired)
                    this.Size = new System.Drawing.Size(758, 644);
                
                return true;
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
                return false;
            }
        }
        // INIT FUNCTION END

        /// <summary>
        /// This method is called before termination of an applet and the unsaved 
        /// data(modified data) in the control are to be discarded.
        /// </summary>
        /// <returns>true - if release sucessful else false</returns>
        // PREPARE TO RELEASE FUNCTION START
        bool IDtmActiveXControl.PrepareToRelease()
        {
            Cleanup();
            return true;
        }
        // PREPARE TO RELEASE FUNCTION END
        #endregion

        #region IView Members

        /// <summary>
        /// Called when the view is destroyed
        /// </summary>
        /// <returns>Result of the operation</returns>
        ViewResult IView.Destroy()
        {
            // The guard tests dtgCtrlItemHandler1, which Cleanup sets to null, so Destroy after
            // PrepareToRelease does not ask objSvItems to close the view again.
            if (dtgCtrlItemHandler1 != null)
            {
                objSvItems.CloseActivex(strInvokeID);
            }
            return ViewResult.Success;
        }

        /// <summary>
        /// Called when the view is hidden
        /// </summary>
        /// <returns>Result of the operation</returns>
        ViewResult IView.Hide()
        {
            return ViewResult.Success;
        }

        /// <summary>
        /// Called when a registered applet item has changed
        /// </summary>
        /// <param name="lAppletItemHandle">Handle of the changed applet item</param>
        /// <param name="bShadowValue">Shadow value flag</param>
        /// <param name="lStateInfo">State information</param>
        /// <param name="lUserlong">User data</param>
        /// <returns>Result of the operation</returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                DTGSVItem objItem = objSvItems.GetItemByHandle(lAppletItemHandle);
                object objValue = objSvItems.GetItemCurrentValue(objItem);
                string strItemName = objItem.ItemName;

                switch (strItemName)
                {
                    case "&&private&&Connect":
                        // The connect flag arrives as a number; it is converted to double first so
                        // that Convert.ToBoolean treats any non-zero value as connected.
                        objValue = Convert.ToDouble(objValue, objCurrentCultureInfo.NumberFormat);
                        blnConnected = Convert.ToBoolean(objValue, objCurrentCultureInfo.NumberFormat);
                        if (!blnConnected)
                        {
                            dtgHeaderBar1.EnableButtonDevice = false;
                            dtgHeaderBar1.EnableFromDeviceButton = false;
                            dtgHeaderBar1.EnableToDeviceButton = false;
                            // On disconnect the source is forced to Database and the whole view is
                            // disabled, so no device action can be started while offline.
                            objSvItems.PutItemValue("&&private&&CurrentSource", DataSource.Database);
                            this.Enabled = false;
                        }
                        else
                        {
                            dtgHeaderBar1.EnableButtonDevice = true;
                            dtgHeaderBar1.EnableFromDeviceButton = true;
                            dtgHeaderBar1.EnableToDeviceButton = true;
                            this.Enabled = true;
                        }
                        UpdateDisplay();
                        break;

                    case "&&private_Fdt&&Locked":
                        blnFdtLocked = Convert.ToBoolean(objValue, objCurrentCultureInfo.NumberFormat);
                        if (InvokeRequired)
                            BeginInvoke(new MethodInvoker(FDTLockCondition));
                        else
                            FDTLockCondition();
                        break;

                    case "&&private&&CountryCode":
                        double dblCountryCode = Convert.ToDouble(objValue, objCurrentCultureInfo.NumberFormat);
                        // The country code is stored as a double and truncated to an int LCID;
                        // later conversions in this method use the new culture.
                        objCurrentCultureInfo = new CultureInfo((int)dblCountryCode);
                        break;

                    case "&&private&&CurrentSource":
                        dblDataSet = Convert.ToDouble(objValue, objCurrentCultureInfo.NumberFormat);
                        break;

                    case "&&private&&PreparetoReleaseComm":
                    case "&&private&&PreparetoRelease":
                        // Both release items close the view only when their value converts to
                        // true; a false value is ignored.
                        if (Convert.ToBoolean(objValue, objCurrentCultureInfo.NumberFormat))
                        {
                            objSvItems.CloseActivex(strInvokeID);
                        }
                        break;

                    case "Cal_Status":
                        // intTempValue is a shared field; the status is copied to a local before the
                        // deferred BeginInvoke, so a later Cal_Error notification cannot change what
                        // EnableControls receives.
                        intTempValue = Convert.ToInt32(objSvItems.GetItemCurrentValue("Cal_Status"), objCurrentCultureInfo.NumberFormat);
                        int intStatusValue = intTempValue;
                        if (InvokeRequired)
                            BeginInvoke(new MethodInvoker(() => EnableControls(intStatusValue)));
                        else
                            EnableControls(intStatusValue);
                        break;

                    case "Cal_Error":
                        intTempValue = Convert.ToInt32(objSvItems.GetItemCurrentValue("Cal_Error"), objCurrentCultureInfo.NumberFormat);
                        // Values above 50 are folded down by 50 before display, so a raw 53 is
                        // shown as 3 and a raw 50 stays 50; values at or below 50 pass through
                        // unchanged.
                        if (intTempValue > 50)
                        {
                            intTempValue -= 50;
                        }
                        // The display item is registered, written and unregistered each time, so
                        // the dtgCalError field, bound by object name "Cal_Error_Display", picks
                        // up the adjusted number rather than the raw Cal_Error value.
                        if (objSvItems.Register(DataTypeId.Double, "Cal_Error_Display", false, DTGSVItemType.eAppletItemTypePrivate) != null)
                        {
                            objSvItems.PutItemValue("Cal_Error_Display", intTempValue);
                            objSvItems.UnRegister(objSvItems.GetItemByName("Cal_Error_Display"));
                        }
                        break;
                }
                return ViewResult.Success;
            }
            catch (Exception)
            {
                return ViewResult.Success;
            }
        }

        /// <summary>
        /// Sets the applet item manager reference and registers the required applet items
        /// </summary>
        /// <param name="lViewHandle">Handle of the view</param>
        /// <param name="clsAppletItemManager">Applet item manager</param>
        /// <returns>Result of the operation</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                ViewResult enmResult = ViewResult.Failure;
                objAppManager = clsAppletItemManager;
                // objAlwaysView must already be set by Init before this runs, otherwise the
                // country code lookup throws and the NullReferenceException handler closes the
                // view.
                objCurrentCultureInfo = new CultureInfo(objAlwaysView.GetCountryCode);
                // objCurrentCultureInfo is created before any item is registered, because
                // NotifyChanged uses its NumberFormat for every conversion and would throw without
                // it.
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);

                if (objSvItems == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to retrieve any items using DTGdtgItems ");
                    return ViewResult.Failure;
                }

                dtgCtrlItemHandler1.Register(clsAppletItemManager, this);
                objDlg = Dlg.GetInstance;
                calibrate1.EnableButtons("Conf");
                calibrate1.SetAlwaysViewObject(objAlwaysView);
                clsAppletItemManager.fncRegisterView(calibrate1);

                if (!objSvItems.RegisterFDTItems())
                    return enmResult;

                if (objSvItems.Register(DataTypeId.Double, "&&private&&CountryCode", false, DTGSVItemType.eAppletItemTypePrivate) == null)
                    return enmResult;

                if (objSvItems.Register(DataTypeId.Double, "&&private&&Connect", false, DTGSVItemType.eAppletItemTypePrivate) == null)
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item connect");

                if (objSvItems.Register(DataTypeId.Double, "&&private&&CurrentSource", false, DTGSVItemType.eAppletItemTypePrivate) == null)
                    return enmResult;

                if (objSvItems.Register(DataTypeId.Boolean, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.eAppletItemTypePrivate) == null)
                    return enmResult;

                if (objSvItems.Register(DataTypeId.Boolean, "&&private&&PreparetoRelease", false, DTGSVItemType.eAppletItemTypePrivate) == null)
                    return enmResult;

                if (objSvItems.Register(DataTypeId.Boolean, "&&private_Fdt&&Locked", false, DTGSVItemType.eAppletItemTypePrivate) == null)
                    DebugTrace.LogError(strComponentName, "Failed to Register the Private Applet Item FDT LOCKED");

                // "&&private&&CurrentSource" is registered a second time here with the same type
                // and flags; a null result from either call makes the whole registration return
                // Failure.
                if (objSvItems.Register(DataTypeId.Double, "&&private&&CurrentSource", false, DTGSVItemType.eAppletItemTypePrivate) == null)
                    return enmResult;

                if (objSvItems.Register(DataTypeId.Double, "Cal_Status", true, DTGSVItemType.eAppletItemTypePrivate) == null)
                    return enmResult;

                if (objSvItems.Register(DataTypeId.Double, "CalibrationType", true, DTGSVItemType.eAppletItemTypePrivate) == null)
                    return enmResult;

                // Cal_Error is registered against handle intHdlCallError (13) with the extra
                // argument 5, unlike the other items, which are registered by name only.
                if (objSvItems.Register(DataTypeId.Double, "Cal_Error", true, intHdlCallError, 5, DTGSVItemType.eAppletItemTypePrivate) == null)
                    return enmResult;

                if (InvokeRequired)
                    BeginInvoke(new MethodInvoker(RegisterEvent));
                else
                    RegisterEvent();

                return ViewResult.Success;
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
                return ViewResult.Failure;
            }
        }

        /// <summary>
        /// Called when the view is shown
        /// </summary>
        /// <returns>Result of the operation</returns>
        ViewResult IView.Show()
        {
            return ViewResult.Success;
        }
        #endregion

        #region IResource Members

        /// <summary>
        /// Returns the text for the given resource id
        /// </summary>
        /// <param name="ResourceId">Resource id</param>
        /// <returns>Text from resource</returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
                return ResourceId;

            return ((IResource)objAlwaysView).GetTextFromResource(ResourceId);
        }

        /// <summary>
        /// Adapts the header and status bar when launched from MDI
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                if (value)
                {
                    dtgHeaderBar1.HeaderBarMenuStrip.Items.Clear();
                    dtgHeaderBar1.EnableIdentificationButton = false;
                    dtgStatusBar1.Visible = false;
                    dtgHeaderBar1.ShowOnlyToolBar = true;
                    dtgHeaderBar1.CheckNavigationButton = true;
                    dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;
                    dtgHeaderBar1.HeaderBarToolStripSeparator4.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;
                }
            }
        }

        /// <summary>
        /// Forwards an audit trail event to the FDT manager
        /// </summary>
        /// <param name="ParameterName">Name of the parameter</param>
        /// <param name="ChangedFrom">Old value</param>
        /// <param name="ChangedTo">New value</param>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }

        /// <summary>
        /// Returns the image for the given resource id
        /// </summary>
        /// <param name="ResourceId">Resource id</param>
        /// <returns>Image from resource</returns>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
                return null;

            return ((IResource)objAlwaysView).GetImageFromResource(ResourceId);
        }

        /// <summary>
        /// Returns the icon for the given resource id
        /// </summary>
        /// <param name="ResourceId">Resource id</param>
        /// <returns>Icon from resource</returns>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
                return null;

            return ((IResource)objAlwaysView).GetIconFromResource(ResourceId);
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
        }
        #endregion

        #region IContextHelp Members

        /// <summary>
        /// Context sensitive help number of the displayed control
        /// </summary>
        int IContextHelp.ContextHelpID
        {
            get
            {
                return intHelpId;
            }
        }
        #endregion

        #region Private Methods

        void MakeTree()
        {
            DTMHelper.MakeTree(ref this.radTreeView1, "Calibration");

            //For 2.0.27 Version the level 1 folder should be always expanded
            this.dtgHeaderBar1.EnableNavigationButton = false;

            // An empty tree leaves the view hidden, because this.Visible is only set at the end of
            // this method.
            if (radTreeView1.Nodes.Count == 0)
                return;

            // Only when the root has children is the first child selected and bolded, and the
            // navigation button and tree panel switched on.
            if (radTreeView1.Nodes[0].Nodes.Count > 0)
            {
                radTreeView1.Nodes[0].Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
                radTreeView1.Nodes[0].Nodes[0].Selected = true;
                this.dtgHeaderBar1.EnableNavigationButton = true;
                this.splitContainer1.Panel1Collapsed = false;
                radTreeView1.ExpandAll();
            }
            UpdateDisplay();
            RefreshStrings();
            this.Visible = true;
        }

        #region Extended Methods

        /// <summary>
        /// To Close the DTM View
        /// </summary>
        private void CloseGUI()
        {
            dtgCtrlItemHandler1.DiscardDataChanges();
            objSvItems.CloseActivex(strInvokeID);
        }

        /// <summary>
        /// To Print values to the assigned printer
        /// </summary>
        private void PrintData()
        {
            IView objPrintView = new DTMPrintView();
            if (objAppManager.fncRegisterView(objPrintView) == GeneralCodes.OK_Success)
            {
                objPrintView.Show();
            }
        }
        
        /// <summary>
        /// This method displays the selected control
        /// </summary>
        /// <param name="ResourceID">Tag String</param>
        private void ShowControl(string ResourceID)
        {
            try
            {
                // Both pages are hidden first, so an unknown resource id leaves neither page
                // visible.
                calibrate1.Visible = false;
                pnlCalibration.Visible = false;

                if (ResourceID.Equals("CALIB_PERFORMANCECAL"))
                {
                    strControlName = "PerformCal";
                    // The help ids 1100 and 1110 are what IContextHelp returns for the page now
                    // shown.
                    intHelpId = 1100;
                    pnlCalibration.Visible = true;
                    this.pnlCalibration.BringToFront();                    
                }
                else if (ResourceID.Equals("CALIB_CONFIGURATION"))
                {
                    strControlName = "Configuration";
                    intHelpId = 1110;
                    // The configuration page is given the item handler and fresh strings each time
                    // it is shown.
                    calibrate1.SetCntrlItemHandler(dtgCtrlItemHandler1);
                    calibrate1.RefreshStrings(objAlwaysView);
                    calibrate1.Visible = true;
                    calibrate1.BringToFront();
                }

                // The nodes are updated only when the tree has at least one root node.
                if (radTreeView1.Nodes.Count > 0)
                {
                    UpdateNodes(radTreeView1.Nodes[0].Nodes, ResourceID);
                    radTreeView1.Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
                }
                
            }
            catch (NullReferenceException exp)
            {
                CloseOnError(exp);
            }
        }

        /// <summary>
        /// Updates the Header of the Control.
        /// </summary>
        private void UpdateDisplay()
        {
            if (string.Equals(strControlName, "PerformCal"))
            {
                lblWindowTextName.Text = objAlwaysView.LoadResString("CALIBRATION") + objAlwaysView.LoadResString("SEPERATOR") + objAlwaysView.LoadResString("CALIB_PERFORMANCECAL");
            }
            else if (string.Equals(strControlName, "Configuration"))
            {
                lblWindowTextName.Text = objAlwaysView.LoadResString("CALIBRATION") + objAlwaysView.LoadResString("SEPERATOR") + objAlwaysView.LoadResString("CALIB_CONFIGURATION");
            }
            
        }

        /// <summary>
        /// To refresh the Display fields of this ActiveX
        /// </summary>
        private void RefreshStrings()
        {
            grpCalbAutoCal.Text = objAlwaysView.LoadResString("CALB_AUTO_CAL");
            grpCalibManulCal.Text = objAlwaysView.LoadResString("CALB_MANUL_CAL");
            grpCalibrationResult.Text = objAlwaysView.LoadResString("CALB_RESULT");
            grpCalibrationstatus.Text = objAlwaysView.LoadResString("CALB_STATUS");
            btn1AutoPoint.Text = objAlwaysView.LoadResString("BTN_1AUTOPOINT");
            btn1manulFactor.Text = objAlwaysView.LoadResString("BTN_1MANULFACTOR");
            btn1manulOffset.Text = objAlwaysView.LoadResString("BTN_1MANULOFFSET");
            btn2AutoPoint.Text = objAlwaysView.LoadResString("BTN_2AUTOPOINT");
            btn2ManulPoint.Text = objAlwaysView.LoadResString("BTN_2MANULPOINT");
            btnAbort.Text = objAlwaysView.LoadResString("BTN_ABROT");
            btnAccept.Text = objAlwaysView.LoadResString("BTN_ACCEPT");
            btnContinue.Text = objAlwaysView.LoadResString("BTN_CONTINUE");
            btnReject.Text = objAlwaysView.LoadResString("BTN_REJECT"); 
        }

        /// <summary>
        /// To Save all the modified values.
        /// </summary>
        private void SaveChanges()
        {
            try
            {
                switch (dtgCtrlItemHandler1.ControlDataModifiedStatus())
                {
                    case DataState.DataError:  //when data are not valid
                        // Answering Yes to the invalid-data question discards the edits; No keeps
                        // them and nothing is saved.
                        if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("MBOX_INVALID_DATA"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString("MBOX_INVALID_DATA"), "", 0) == System.Windows.Forms.DialogResult.Yes)
                        {
                            dtgCtrlItemHandler1.DiscardDataChanges();
                        }
                        break;

                    case DataState.DataChanged: // when data are modified
                        if (blnConnected)
                        {
                            // Both branches commit the same way, so the data source and connection
                            // state do not change what is saved.
                            if (dblDataSet == (int)DataSource.Device)
                            {
                                dtgCtrlItemHandler1.CommitDataChanges();
                            }
                            else
                            {
                                dtgCtrlItemHandler1.CommitDataChanges();
                            }
                        }
                        else
                        {
                            dtgCtrlItemHandler1.CommitDataChanges();
                        }
                        break;

                    case DataState.NonDataChanged: // When there is no Changes to be save
                        break;
                }
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex, "DTM_UPDATE_FAILED");
            }
        }

        /// <summary>
        /// To Handle User specific Operation on error 
        /// </summary>
        /// <param name="ex">Exception to be handled</param>
        /// <param name="messageID">Reason for Close</param>
        private void CloseOnError(Exception ex, string messageID)
        {
            objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.severityfailure, objAlwaysView.LoadResString(messageID));

            // Log everything here  
            DebugTrace.LogError(strComponentName, "Exception:" + ex.Message);
            DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);

            // Every error path ends by closing the view through the Cancel handler, which discards
            // unsaved data changes.
            dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
        }

        /// <summary>
        /// To Handle User specific Operation on error 
        /// </summary>
        /// <param name="ex">Exception to be handled</param>
        private void CloseOnError(Exception ex)
        {
            objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.severityfailure, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));

            // Log everything here  
            DebugTrace.LogError(strComponentName, "Exception:" + ex.Message);
            DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);

            dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
        }

        /// <summary>
        /// To Set the Header Bar to be visible
        /// </summary>
        private void ShowHeaderBar()
        {
            // The four header layouts depend on the tool bar and identification menu check states
            // together.
            if (CheckState.Checked == dtgHeaderBar1.ToolBarToolStripMenuItem.CheckState)
            {
                if (CheckState.Checked == dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState)
                {
                    dtgHeaderBar1.ShowMenuAndIdent = false;
                }
                else
                {
                    dtgHeaderBar1.ShowMenuAndTool = true;
                }
            }
            else
            {
                if (CheckState.Unchecked == dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState)
                {
                    dtgHeaderBar1.ShowOnlyMenuBar = true;
                }
                else
                {
                    dtgHeaderBar1.ShowMenuAndIdent = true;
                }
            }
        }
        
        /// <summary>
        /// Register to get notification when ever change happens
        /// </summary>
        private void RegisterEvent()
        {
            objAlwaysView.OnCultureChanged += new EventHandler<CustomEventArgs>(objAlwaysView_OnCultureChanged);
        }

        /// <summary>
        /// Called when Country Code is Changed
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void objAlwaysView_OnCultureChanged(object sender, CustomEventArgs e)
        {
            UpdateDisplay();
            RefreshStrings();
            calibrate1.RefreshStrings(objAlwaysView);
        }
        #endregion

        #region Control events
        
        /// <summary>
        /// This event is called when Header Visible is changed
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dTMToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets the ToolBar
            ShowHeaderBar();
        }
        #endregion

        /// <summary>
        /// Perform cleanup when ActiveX is closed
        /// </summary>
        private void Cleanup()
        {
            try
            {
                // blnDisposed makes Cleanup run at most once; a second PrepareToRelease returns
                // here without touching any handler.
                if (blnDisposed == true)
                    return;

                // Unregistration for fdt and applet items
                if (dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }

                if (objAlwaysView != null)
                {
                    objAlwaysView.OnCultureChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_OnCultureChanged);
                }

                // Remove the references to various fdt objects and set the variable as null
                objFDTManagerRef = null;
                objAlwaysView = null;
                dtgCtrlItemHandler1 = null;
                blnDisposed = true;
                objDlg = null;
            }
            catch (NullReferenceException exp)
            {
                DebugTrace.LogError(strComponentName, "Exception:" + exp.Message + exp.StackTrace);
            }
            finally
            {
                if (objSvItems != null)
                {
                    // Release AlwaysView
                    objSvItems.AppletItemManager.fncUnRegisterView(calibrate1);

                    // Removed Registered IView
                    objSvItems.AppletItemManager.fncUnRegisterView(this);
                    objSvItems.Dispose();
                    objSvItems = null;
                }
            }
        }

        /// <summary>
        /// To show / Hide Navigation
        /// </summary>
        private void ShowNavigation(bool Show)
        {
            if (!Show)
            {
                splitContainer1.Panel1Collapsed = true;
            }
            else
            {
                splitContainer1.Panel1Collapsed = false;
            }
        }

        /// <summary>
        /// Makes the Label Bold
        /// </summary>
        private void BoldNode()
        {
            lastSelectedNode.Font = new Font(this.Font, FontStyle.Bold);
        }

        #region INTERNAL USE ONLY

        #region Calibration Status
        /// <summary>
        /// Through EnumCalStatus.cs<br/>
        /// <br/>
        /// NOTCALIBRATING = 0<br/>
        /// CONNECTTESTGAS1 = 3<br/>
        /// TESTGAS1SETTLING=4<br/>
        /// CONNECTTESTGAS2=5<br/>
        /// TESTGAS2SETTLING=6<br/>
        /// CALIBRATIONSUCCESFULL=7<br/>
        /// CALIBRATIONFALIED=8<br/>
        /// REJECTINGNEWFACTORS=9<br/>
        /// SAVINGNEWFACTORS=10<br/>
        /// </summary>
        private enum CalStatus
        {
            NOTCALIBRATING = 0,
            CONNECTTESTGAS1 = 3,
            TESTGAS1SETTLING = 4,
            CONNECTTESTGAS2 = 5,
            TESTGAS2SETTLING = 6,
            CALIBRATIONSUCCESFULL = 7,
            CALIBRATIONFALIED = 8,
            REJECTINGNEWFACTORS = 9,
            SAVINGNEWFACTORS = 10
        };
        #endregion

        #endregion

        private void btn1AutoPoint_Click(object sender, EventArgs e)
        {
            // The automatic sequences are started with true; the manual buttons further down write
            // Cal_Status and CalibrationType first, so the sequence reads the new values when it
            // starts.
            objAlwaysView.StartSequence("Calib_AutoCal_1Point", true);
        }

        private void btn2AutoPoint_Click(object sender, EventArgs e)
        {
            objAlwaysView.StartSequence("Calib_AutoCal_2Point", true);
        }

        private void btn1manulFactor_Click(object sender, EventArgs e)
        {
            // Single-point factor calibration starts at CONNECTTESTGAS2 with CalibrationType 1;
            // offset and two-point start at CONNECTTESTGAS1 with types 0 and 2.
            objSvItems.PutItemValue("Cal_Status", CalStatus.CONNECTTESTGAS2);
            objSvItems.PutItemValue("CalibrationType", 1);
            objAlwaysView.StartSequence("ManualCalibration", true);
        }

        private void btn1manulOffset_Click(object sender, EventArgs e)
        {
            objSvItems.PutItemValue("Cal_Status", CalStatus.CONNECTTESTGAS1);
            objSvItems.PutItemValue("CalibrationType", 0);
            objAlwaysView.StartSequence("ManualCalibration", true);
        }

        private void btn2ManulPoint_Click(object sender, EventArgs e)
        {
            objSvItems.PutItemValue("Cal_Status", CalStatus.CONNECTTESTGAS1);
            objSvItems.PutItemValue("CalibrationType", 2);
            objAlwaysView.StartSequence("ManualCalibration", true);
        }

        /// <summary>
        /// Abort writes the same status as Reject (REJECTINGNEWFACTORS); both then continue the
        /// running sequence with false.
        /// </summary>
        private void btnAbort_Click(object sender, EventArgs e)
        {
            objSvItems.PutItemValue("Cal_Status", CalStatus.REJECTINGNEWFACTORS);
            objAlwaysView.StartSequence("ManualCalibration", false);
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {

            // Continue only advances from a connect state to its settling state, 3 to 4 or 5 to 6;
            // from any other status the sequence is resumed with the status left as it is.
            intTempValue = Convert.ToInt32(objSvItems.GetItemCurrentValue("Cal_Status"), objCurrentCultureInfo.NumberFormat);
            if (intTempValue == Convert.ToInt32(CalStatus.CONNECTTESTGAS1))
            {
                objSvItems.PutItemValue("Cal_Status", CalStatus.TESTGAS1SETTLING);
            }
            else if (intTempValue == Convert.ToInt32(CalStatus.CONNECTTESTGAS2))
            {
                objSvItems.PutItemValue("Cal_Status", CalStatus.TESTGAS2SETTLING);
            }

            objAlwaysView.StartSequence("ManualCalibration", false);
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            objSvItems.PutItemValue("Cal_Status", CalStatus.SAVINGNEWFACTORS);
            objAlwaysView.StartSequence("ManualCalibration", false);
        }

        private void btnReject_Click(object sender, EventArgs e)
        {
            objSvItems.PutItemValue("Cal_Status", CalStatus.REJECTINGNEWFACTORS);
            objAlwaysView.StartSequence("ManualCalibration", false);
        }

        /// <summary>
        /// The button states follow Cal_Status: Abort is disabled only at 7 or 8, Continue is
        /// enabled only at 3 or 5, and the result group is shown only at 7 or 8.
        /// </summary>
        private void EnableControls(int value)
        {
            if (value == Convert.ToInt32(CalStatus.CALIBRATIONSUCCESFULL) || value == Convert.ToInt32(CalStatus.CALIBRATIONFALIED))
            {
                btnAbort.Enabled = false;
            }
            else
            {
                btnAbort.Enabled = true;
            }

            if (value == Convert.ToInt32(CalStatus.CONNECTTESTGAS1) || value == Convert.ToInt32(CalStatus.CONNECTTESTGAS2))
            {
                btnContinue.Enabled = true;
            }
            else
            {
                btnContinue.Enabled = false;
            }

            if (value == Convert.ToInt32(CalStatus.CALIBRATIONSUCCESFULL) || value == Convert.ToInt32(CalStatus.CALIBRATIONFALIED))
            {
                grpCalibrationResult.Visible = true;
                btnReject.Enabled = true;
                // On success (7) the new factor, offset and Accept are enabled; on failure (8)
                // only Reject remains, so failed factors cannot be accepted.
                if (value == Convert.ToInt32(CalStatus.CALIBRATIONSUCCESFULL))
                {
                    dtgFactor.Enabled = true;
                    dtgOffset.Enabled = true;
                    btnAccept.Enabled = true;
                }
                else
                {
                    dtgOffset.Enabled = false;
                    dtgFactor.Enabled = false;
                    btnAccept.Enabled = false;
                }
            }
            else
            {
                grpCalibrationResult.Visible = false;
            }

            // The status group is disabled only at NOTCALIBRATING (0); every other value,
            // including ones outside the enum, enables it.
            if (value == Convert.ToInt32(CalStatus.NOTCALIBRATING))
            {
                grpCalibrationstatus.Enabled = false;
            }
            else
            {
                grpCalibrationstatus.Enabled = true;
            }
        }

        /// <summary>
        /// This event is called when About Menu is item is selected to display the about information. 
        /// This is a common window created for all the DTM's
        /// So this method is also handled in the User CONTROL.
        /// </summary>
        /// <param name="sender">EventSource</param>
        /// <param name="e">Properties related to the Event</param>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DTGSVItem objApplet;
            // Each item is registered, written and unregistered in turn, so the manager receives
            // invoke id, view name and operation in that order, which makes up the request to open
            // the about view.
            if (objSvItems.Register(DataTypeId.Double, "&&private_FDT&&FDT_InvokeId", false, DTGSVItemType.eAppletItemTypePrivate) != null)
            {
                if (objSvItems.PutItemValue("&&private_FDT&&FDT_InvokeId", strInvokeID) != GeneralCodes.OK_Success)
                {
                    objDlg.DTGErrorMsg(this.Name, SeverityLevel.Information, "Updating AppletItems in ActiveX - FDTInvokeIdHdl FAILED");
                }

                objApplet = objSvItems.GetItemByName("&&private_FDT&&FDT_InvokeId");
                objSvItems.UnRegister(objApplet);
            }

            if (objSvItems.Register(DataTypeId.WideString, "&&private_FDT&&ActiveX_Viewname", false, DTGSVItemType.eAppletItemTypePrivate) != null)
            {
                if (objSvItems.PutItemValue("&&private_FDT&&ActiveX_Viewname", "DRAVEVIO.DTM500.Library.DTGAbout") != GeneralCodes.OK_Success)
                {
                    objDlg.DTGErrorMsg(this.Name, SeverityLevel.Information, "Updating AppletItems in ActiveX - FDTActiveXViewNameHdl FAILED");
                }

                objApplet = objSvItems.GetItemByName("&&private_FDT&&ActiveX_Viewname");
                objSvItems.UnRegister(objApplet);
            }

            if (objSvItems.Register(DataTypeId.WideString, "&&private_FDT&&FDT_Operation", false, DTGSVItemType.eAppletItemTypePrivate) != null)
            {
                if (objSvItems.PutItemValue("&&private_FDT&&FDT_Operation", "IFdtActiveX::OpenActiveXControlRequest") != GeneralCodes.OK_Success)
                {
                    objDlg.DTGErrorMsg(this.Name, SeverityLevel.Information, "Updating AppletItems in ActiveX - FDTOperationHdl FAILED");
                }

                objApplet = objSvItems.GetItemByName("&&private_FDT&&FDT_Operation");
                objSvItems.UnRegister(objApplet);
            }
        }

        private void ApplyUserAccess()
        {
            // Only the two named user levels change the header; any other level keeps the designer
            // defaults.
            if (objAlwaysView.UserLevel == SV4USER.Opertr)
            {
                dtgHeaderBar1.HeaderBarToolStripPrintButton.Enabled = false;
                dtgHeaderBar1.PrintToolStripMenuItem.Enabled = false;
                dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = false;
                dtgHeaderBar1.EnableButtonDevice = false;
                dtgHeaderBar1.EnableToDeviceButton = false;
            }
            else if (objAlwaysView.UserLevel == SV4USER.HrtTec)
            {
                dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = false;
                dtgHeaderBar1.EnableButtonDevice = true;
                dtgHeaderBar1.EnableToDeviceButton = false;
                dtgHeaderBar1.HeaderBarToolStripPrintButton.Enabled = true;
                dtgHeaderBar1.PrintToolStripMenuItem.Enabled = true;
            }

            calibrate1.ApplyUserAccess();
            // calibrate1 is given the lock state that was current when access was applied; later
            // changes reach it through FDTLockCondition.
            calibrate1.IsFDTLocked(blnFdtLocked);
        }

        private void FDTLockCondition()
        {
            // The lock enables or disables all calibration buttons together and ignores the
            // current Cal_Status, so unlocking can re-enable buttons that EnableControls had
            // turned off.
            if (blnFdtLocked)
            {
                btn1AutoPoint.Enabled = false;
                btn1manulFactor.Enabled = false;
                btn1manulOffset.Enabled = false;
                btn2AutoPoint.Enabled = false;
                btn2ManulPoint.Enabled = false;

                btnAbort.Enabled = false;
                btnAccept.Enabled = false;
                btnContinue.Enabled = false;
                btnReject.Enabled = false;

            }
            else
            {
                btn1AutoPoint.Enabled = true;
                btn1manulFactor.Enabled = true;
                btn1manulOffset.Enabled = true;
                btn2AutoPoint.Enabled = true;
                btn2ManulPoint.Enabled = true;

                btnAbort.Enabled = true;
                btnAccept.Enabled = true;
                btnContinue.Enabled = true;
                btnReject.Enabled = true;
            }
            calibrate1.IsFDTLocked(blnFdtLocked);
        }
        #endregion Private methods

        #region Control Event methods

        /// <summary>
        /// The menu check state and the toolbar navigation button are kept in step; both show or
        /// hide the tree panel.
        /// </summary>
        private void dTMNaviagationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.NavigationToolStripMenuItem.Checked)
            {
                dtgHeaderBar1.CheckNavigationButton = true;
                ShowNavigation(true);
            }
            else
            {
                dtgHeaderBar1.CheckNavigationButton = false;
                ShowNavigation(false);
            }
        } 

        /// <summary>
        /// Called when Help Button is Clicked
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dtgHeaderBar1_HelpButtonClick(object sender, EventArgs e)
        {
            try
            {
                string strHelpfilename = objSvItems.FetchHelpFileName();
                // The help culture comes from the country code; a missing help object or file name
                // leads to an error message and the view stays open.
                objHelp.ShowHelp(this, Convert.ToInt32(objAlwaysView.GetCountryCode), strHelpfilename);
            }
            catch (NullReferenceException exp)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Information, objAlwaysView.LoadResString("DTM_ERROR_HELP"));
                DebugTrace.LogError(strComponentName, "Exception:" + exp.Message);
                DebugTrace.LogError(strComponentName, "Stack Trace :" + exp.StackTrace);

            }
        }
        
        /// <summary>
        /// This event is called when Header Bar Visibility is Changed
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dtgHeaderBar1_HeaderClick(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.CheckIdentificationButton == true)
            {
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Checked;
            }
            else
            {
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Unchecked;
            }
            // Sets the ToolBar based on the Visibility
            ShowHeaderBar();
        }

        private void dTMIdentficationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets the IdentificationButton
            if (dtgHeaderBar1.IdentficationToolStripMenuItem.Checked == true)
            {
                dtgHeaderBar1.CheckIdentificationButton = true;
            }
            else
            {
                dtgHeaderBar1.CheckIdentificationButton = false;
            }

            // Sets the ToolBar
            ShowHeaderBar();
        }

        /// <summary>
        /// This event is called when Communication Source is set to Database.
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void OnDBClicked(object sender, EventArgs e)
        {
            try
            {
                // To check whether currently the source is switched already.
                if (dblDataSet != (int)DataSource.Database)
                {
                    // The source changes only after the load succeeds, and only when it is not
                    // already the selected source; a failed load leaves both the source and the
                    // header buttons unchanged.
                    if (objSvItems.LoadFromDatabase("") == GeneralCodes.OK_Success)
                    {
                        if (objSvItems.PutItemValue("&&private&&CurrentSource", DataSource.Database) == GeneralCodes.OK_Success)
                        {
                            objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.Warning, objAlwaysView.LoadResString("DTM_EBOX_S"));
                            dtgHeaderBar1.CheckDevice = false;
                            dtgHeaderBar1.CheckDataBase = true;
                        }
                        else
                        {
                            objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.Information, objAlwaysView.LoadResString("DTM_EBOX_F"));
                        }
                    }
                }
            }
            catch (NullReferenceException exp)
            {
                CloseOnError(exp, "DTM_UPDATE_FAILED");
            }
        }
        
        /// <summary>
        /// This event is called when Communication Source is set to Device.
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void OnDVCClicked(object sender, EventArgs e)
        {
            try
            {
                // To check whether currently the source is switched already.
                if (dblDataSet != (int)DataSource.Device)
                {
                    // The device switch mirrors the database switch: load first, then record the
                    // source, then update the header buttons.
                    if (objSvItems.LoadFromDevice("") == GeneralCodes.OK_Success)
                    {
                        if (objSvItems.PutItemValue("&&private&&CurrentSource", DataSource.Device) == GeneralCodes.OK_Success)
                        {
                            objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.Warning, objAlwaysView.LoadResString("DTM_EBOX_SDEV"));
                            dtgHeaderBar1.CheckDevice = true;
                            dtgHeaderBar1.CheckDataBase = false;
                        }
                        else
                        {
                            objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_CALIBRATION"), SeverityLevel.Information, objAlwaysView.LoadResString("DTM_EBOX_FDEV"));
                        }
                    }
                }
            }
            catch (NullReferenceException exp)
            {
                CloseOnError(exp, "DTM_UPDATE_FAILED");
            }
        }

        /// <summary>
        /// This event is called when Download Button is clicked.
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dtgHeaderBar1_ToDeviceButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Pending edits are committed before the download or upload sequence starts; a
                // failed start is only logged.
                dtgCtrlItemHandler1.CommitDataChanges();
                //call the activeX defined method to transfer the data to the device
                if (objAlwaysView.StartSequence("Calibration_Download", false) != GeneralCodes.OK_Success)
                    DebugTrace.LogError(strComponentName, " Error in Starting Sequence");
            }
            catch (NullReferenceException exp)
            {
                CloseOnError(exp, "DTM_UPDATE_FAILED");
            }
        }

        /// <summary>
        /// This event is called when Upload Button is clicked.
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dtgHeaderBar1_FromDeviceClick(object sender, EventArgs e)
        {
            try
            {
                dtgCtrlItemHandler1.CommitDataChanges();
                //call the activeX defined method to retrieve the data from the device

                if (objAlwaysView.StartSequence("Calibration_Upload", false) != GeneralCodes.OK_Success)
                    DebugTrace.LogError(strComponentName, " Error in Starting Sequence");
            }
            catch (NullReferenceException exp)
            {
                CloseOnError(exp, "DTM_UPDATE_FAILED");
            }
        }

        /// <summary>
        /// To Handle Printing for given object based on ActiveX Name
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dtgHeaderBar1_PrintButtonClick(object sender, EventArgs e)
        {
            PrintData();
        }

        /// <summary>
        /// This event is called when Close Menu is clicked.
        /// Also this event is invoked by the common dtg user control to close the DTM.
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dTMCloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseGUI();
        }

        /// <summary>
        /// This event is called when Cancel button is clicked.(event is invoked by the common dtg user control)
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
        {
            CloseGUI();

        }

        /// <summary>
        /// This event is called when OK button is clicked.(event is invoked by the common dtg user control)
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dtgButtonControl1_OkButtonClick(object sender, EventArgs e)
        {
            // OK saves first and then closes; Apply only saves and keeps the view open.
            SaveChanges();
            objSvItems.CloseActivex(strInvokeID);
        }

        /// <summary>
        /// This event is called when Apply button is clicked.(event is invoked by the common dtg user control)
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dtgButtonControl1_ApplyButtonClick(object sender, EventArgs e)
        {
            SaveChanges();
        }

        /// <summary>
        /// This event is called when Navigation Button is clicked on the toolbar.
        /// </summary>
        /// <param name="sender">Event Source</param>
        /// <param name="e">Properties related to the Event</param>
        private void dtgHeaderBar1_NavigationClick(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.CheckNavigationButton == true)
            {
                dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Checked;

                ShowNavigation(true);
            }
            else
            {
                dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Unchecked;
                ShowNavigation(false);
            }
        }

        private void radTreeView1_NodeMouseUp(object sender, RadTreeViewMouseEventArgs e)
        {
            try
            {
                // When the Same node is selected again ...
                if (e.Node.Tag == lastSelectedNode.Tag)
                    return;

                if (e.Node.Tag.Equals("CALIB_PERFORMANCECAL"))
                {
                    ShowControl("CALIB_PERFORMANCECAL");
                }
                else if (e.Node.Tag.Equals("CALIB_CONFIGURATION"))
                {
                    ShowControl("CALIB_CONFIGURATION");
                }
                UpdateDisplay();
            }
            catch (NullReferenceException exp)
            {
                CloseOnError(exp);
            }
        }

        private void UpdateNodes(RadTreeNodeCollection rtdCollection, string ResourceID)
        {
            foreach (RadTreeNode rtdNode in rtdCollection)
            {
                // A node matches when its own text, or the text of its parent one level up, equals
                // the localised resource text, so matching depends on the current language
                // strings.
                if (Equals(rtdNode.Text, objAlwaysView.LoadResString(ResourceID)) || Equals(rtdNode.GetParentByDepth(rtdNode.Level - 1).Text, objAlwaysView.LoadResString(ResourceID)))
                {
                    //make the old selected regular
                    if (lastSelectedNode != null)
                    {
                        lastSelectedNode.Font = new Font(lastSelectedNode.Font, FontStyle.Regular);
                    }
                    lastSelectedNode = rtdNode;

                    if (InvokeRequired)
                        this.BeginInvoke(new MethodInvoker(BoldNode));
                    else
                        BoldNode();

                    radTreeView1.InvalidateLayout();

                    // The search stops at the first match in each collection, but recursion into
                    // child collections continues for the nodes checked before it.
                    break;
                }
                else if (rtdNode.Nodes.Count > 0)
                {
                    UpdateNodes(rtdNode.Nodes, ResourceID);
                }
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// This is to save changes if a control has invoked this method 
        /// </summary>
        public void ComitChanges()
        {
            // Called by child controls so that their edits are saved through the same path as the
            // Apply button.
            SaveChanges();
        }
        #endregion
    }
}
