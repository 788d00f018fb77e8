#region Using Directives
using System;
using System.Drawing;
using Jigfdt.Fdt100 ;
using Microsoft.Win32 ;
using System.Reflection ;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DRAVEVIO.DTM500.Library;
using Telerik.WinControls.UI;


#endregion

namespace QUABETIX
{
    #region class Parameterize

    
    /// <summary>
    /// Parameter-setting view hosted by the frame. It is both an applet-item view (IView) fed by
    /// NotifyChanged and an FDT ActiveX control (IDtmActiveXControl). The frame calls Init first,
    /// which registers this object as a view; that registration leads to SetAppletItemManagRef,
    /// where the item collection, culture and sequence manager are created. Every handler that
    /// touches objSvItems, objAlwaysView or objDlg depends on that order.
    /// </summary>
    public sealed class Parameterize : UserControl, DRAVEVIO.DTM500.Library.IContextHelp,
                                       DRAVEVIO.DTM500.Library.IResource, 
                                       DRAVEVIO.DTM500.Library.IView, IDtmActiveXControl
    {

        #region Fields
        private DTGSVItems objSvItems;
        private IFDTManagerCallback objFDTManagerRef;
        private IAlwaysView objAlwaysView;
        private IDlg objDlg;
        private IDlgHelp objHelp;
        private IView objIView;
        private IAppletItemManager objAppManager;
        private RadTreeNode lastSelectedNode;
        private string strInvokeID;
        private bool blnDisposed;
        private DTGSequence objSequence;
        private double dblDataSet;
        private bool blnDevice;
        private bool blnRelease;
        private bool blnOkClicked;
        private DTGSequenceManager objSequenceManager;
        private DTGSequence objSeqDownload;
        private bool blnWriteActive;
        private bool blnAdjustActive;
        private bool blnNoClean;
        private bool blnDigitalIO;
        private int intHelpId;
        internal System.Globalization.CultureInfo objCurrentCultureInfo;
        private bool blnDontSave;
        private bool blnFdtLocked;
        private int intCurrentOp1EngineeringHigh;
        private int intCurrentOp1EngineeringLow;
        private int intCurrentOp2EngineeringHigh;
        private int intCurrentOp2EngineeringLow;
        private int intProcessAlarmTrip0;
        private int intProcessAlarmTrip1;
        private int intProcessAlarmTrip2;
        private int intProcessAlarmTrip3;
        private ConnectState connectState;
        private int intProcessAlarmHysterisis0;
        private int intProcessAlarmHysterisis1;
        private int intProcessAlarmHysterisis2;
        private int intProcessAlarmHysterisis3;
        private string strComponentName = "Parameterize";
        private string strControlName = "";
        private string strConnectState = "";
        private bool blnCloseGUI = true;
        #endregion

        #region Constructor
        public Parameterize()
        {

            InitializeComponent();
            this.dtgHeaderBar1.DataBaseButtonClick += new System.EventHandler(this.OnDBClicked);
            this.dtgHeaderBar1.DeviceButtonClick += new System.EventHandler(this.OnDVCClicked);
          
            this.dtgHeaderBar1.IdentficationToolStripMenuItem.Click += new System.EventHandler(this.dTMIdentficationToolStripMenuItem_Click);
            this.dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
            this.dtgHeaderBar1.NavigationToolStripMenuItem.Click += new System.EventHandler(this.dTMNaviagationToolStripMenuItem_Click);
            this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
            this.dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new System.EventHandler(this.dTMToolBarToolStripMenuItem_Click);
            this.dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new System.EventHandler(this.dtgHeaderBar1_HelpButtonClick);
            this.dtgHeaderBar1.HelpButtonClick += new System.EventHandler(this.dtgHeaderBar1_HelpButtonClick);
            this.dtgHeaderBar1.PrintButtonClick += new System.EventHandler(this.dtgHeaderBar1_PrintButtonClick);
            this.dtgHeaderBar1.PrintToolStripMenuItem.Click += new System.EventHandler(this.dtgHeaderBar1_PrintButtonClick);
            this.dtgHeaderBar1.CloseToolStripMenuItem.Click += new System.EventHandler(this.dTMCloseToolStripMenuItem_Click);
            this.dtgHeaderBar1.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // Hide Back up Restore options in AquisitionDeviceMenu option 
            this.dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
            //
            // HEader Bar Context menu 
            //
            this.dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;

            this.objHelp = new DlgHelp();
            // Attach the HelpRequested event-handler.
            this.HelpRequested += new HelpEventHandler(dtgHeaderBar1_HelpButtonClick);
            this.splitContainer1.Panel1Collapsed = true;
         
        }

        #endregion

        #region Methods


        // Called when installing ActiveX
        [System.Runtime.InteropServices.ComRegisterFunction]
        [ComVisible(false)]
        private static void RegisterFunction ( Type type )
        {
            try
            {
               
                RegistryKey RegKey = Registry.ClassesRoot.OpenSubKey(
                       @"CLSID\" + type.GUID.ToString("B"), true);
                RegKey.CreateSubKey("Control");
                RegKey.CreateSubKey(
                   @"Implemented Categories\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
                RegKey.CreateSubKey("MiscStatus").SetValue("", "131457");
                RegKey.CreateSubKey("TypeLib").SetValue("",
        Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));
                System.Globalization.CultureInfo cultureInfo =
                                                  System.Globalization.CultureInfo.InvariantCulture;
                Version version = type.Assembly.GetName().Version;
                // The version is formatted with the invariant culture so the registry value always
                // reads Major.Minor, for example "1.2", regardless of the machine locale.
                RegKey.CreateSubKey("Version").SetValue("",
                 version.Major.ToString(cultureInfo) + "." +
                 version.Minor.ToString(cultureInfo));
                RegKey.Close();
            }
            catch (System.Security.SecurityException)
            {
            }
        }

        // Called when Uninstalling ActiveX
        [System.Runtime.InteropServices.ComUnregisterFunction]
        [ComVisible(false)]
        private static void Unregisterfunction(Type type)
        {
            try
            {
                Registry.ClassesRoot.DeleteSubKeyTree(
                   @"CLSID\" + type.GUID.ToString("B"));
            }
            catch (System.Security.SecurityException)
            {
            }

            catch (System.ArgumentException)
            {
            }
        }


        /* Invalidates the view from the applet item manager.
         * This method is called before the IView interface is withdrawn.
         * 
         * Arguments      : 
         * 
         * Returns        :  View invalidation result 
         * ViewResult.OK, ViewResult.NOT_OK, 
         * */
        ViewResult IView.Destroy()
        {
            // Destroy always reports OK, even when Cleanup hit an error.
            this.Cleanup();
            return ViewResult.OK;
        }//end of IView.Destroy

        /* Hides the view called from the shell 
         * 
         * Arguments      : 
         * 
         * Returns        : ViewResult.OK, ViewResult.NOT_OK 
         * */
        ViewResult IView.Hide()
        {
            return ViewResult.OK;
           

        }//end of IView.Hide

        /* Notifies whenever object execution context commits object state modification 
         * to the applet items event manager. Whenever an object finishes the manipulation 
         * of the applet items state, this function is called by shell with the list of 
         * applet item event descriptors 
         *  
         * Arguments      : 
         * lAppletItemHandle : The handle of the applet item currently being updated or notified. 
         * bShadowValue : indicates whether the notified change is because of data in shadow or not 
         * lStateInfo : extended information indicating the current context. Possible vales: 
         *              STATE_STANDBY ,  STATE_OPERATE ,  STATE_ACKNOWLEDGE , STATE_RESET
         * lUserlong :  user long data that was supplied while registering the applet item 
         * 
         * Returns        : ViewResult.OK, ViewResult.NOT_OK
         * 
         */
        ViewResult IView.NotifyChanged(int lAppletItemHandle,
                        bool bShadowValue,
                        int lStateInfo,
                        int lUserlong)
        {
            // Central item-change dispatcher from the shell. It may run off the UI thread, so UI
            // updates are marshalled with BeginInvoke. All exceptions are swallowed and OK is
            // returned, so a failing handler never reports an error to the shell.
            try
            {
                // objSvItems is null before initialisation and after Cleanup. Late notifications
                // arriving after Cleanup end here.
                if (objSvItems == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to retrieve any items using DTGSVItems " );
                    return ViewResult.NOT_OK;
                }

                DTGSVItem currItem = objSvItems.GetItemByHandle(lAppletItemHandle);
                object tempValue = objSvItems.GetItemCurrentValue(currItem);
                switch (currItem.ItemName)
                {
                    // Connect transitions. When a release is pending (blnRelease), connecting
                    // starts the download sequence once and disconnecting closes the control.
                    // Otherwise only the header buttons and the caption suffix change.
                    case "&&private&&Connect" :
                        this.connectState = (ConnectState)Convert.ToInt16(objSvItems.GetItemCurrentValue
                            ("&&private&&Connect"),objCurrentCultureInfo.NumberFormat);
                        if (this.connectState == ConnectState.CONNECTED)
                        {
                            // The download only starts if the data source was switched to the
                            // device successfully. If it was not, the normal connected handling
                            // runs.
                            if (this.blnRelease && objSvItems.PutItemValue
                                 ("&&private&&CurrentSource", DataSource.DATA_FROM_DEVICE) == GeneralCodes.OK)
                            {
                               
                                this.dtgCtrlItemHandler1.CommitDataChanges();
                                // The sequence is registered under the same name that SaveChanges
                                // passes for Apply and OK, and seqDownload_SequenceStateChanged
                                // unregisters it again when it is aborted.
                                this.objSeqDownload = this.objSequenceManager.RegisterSequence(
                                    "Parameterize_DownLoad", 0);
                                this.objSeqDownload.SequenceStateChanged += seqDownload_SequenceStateChanged;

                                if (objSeqDownload.Force() != GeneralCodes.OK)
                                {
                                    DebugTrace.LogError(strComponentName, "Error in Starting Sequence");
                                }
                                // blnRelease is cleared so that a repeated CONNECTED notification
                                // does not start a second download.
                                this.blnRelease = false;
                                return ViewResult.OK;
                            }

                            this.dtgHeaderBar1.EnableButtonDevice = true;
                            this.dtgHeaderBar1.EnableFromDeviceButton = true;
                            this.dtgHeaderBar1.EnableToDeviceButton = true;
                            if (this.blnDevice)
                            {
                                strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                            }
                            else
                            {
                                strConnectState = " - " + objAlwaysView.LoadResString("DTM_OFFLINE");
                            }
                            if (this.InvokeRequired)
                                this.BeginInvoke(new MethodInvoker(UpdateDisplay));
                            else
                                this.UpdateDisplay();
                        }
                        else
                        {
                            if (this.connectState == ConnectState.DISCONNECTED && this.blnRelease == true)
                            {
                                objSvItems.CloseActivex(strInvokeID);
                                return ViewResult.OK;
                            }
                            this.dtgHeaderBar1.EnableToDeviceButton = false;
                            this.dtgHeaderBar1.EnableFromDeviceButton = false;
                            this.dtgHeaderBar1.EnableButtonDevice = false;
                            strConnectState = " - " + objAlwaysView.LoadResString("DTM_OFFLINE");
                           // When disconnected, the source falls back to the instance dataset, so
                           // the view never stays marked as showing device data.
                           objSvItems.PutItemValue("&&private&&CurrentSource", DataSource.DATA_FROM_INSTANCE);
                        }
                        // This direct call can run off the UI thread; it is not marshalled like
                        // the one above.
                        this.UpdateDisplay();
                        break;
                    case "&&private&&CountryCode":
                        double countryCode = Convert.ToDouble(tempValue, this.objCurrentCultureInfo.NumberFormat);
                        // The LCID from the shell replaces the culture used for all later number
                        // conversions. A value that is not a valid culture id throws and is
                        // swallowed by the outer catch.
                        this.objCurrentCultureInfo = new System.Globalization.CultureInfo((int)countryCode);
                        break;
                    case "&&private&&CurrentSource":
                        dblDataSet = Convert.ToDouble(tempValue,objCurrentCultureInfo.NumberFormat);
                        // CurrentSource 2 means the device dataset is active. Any other value,
                        // including 1 (the instance dataset), selects the database button.
                        // SaveChanges and ConditionalClose branch on the same 1 and 2.
                        if (dblDataSet == 2)
                        {
                            dtgHeaderBar1.CheckDevice = true;
                            dtgHeaderBar1.CheckDataBase = false;
                            this.blnDevice = true;
                        }
                        else
                        {
                            dtgHeaderBar1.CheckDevice = false;
                            dtgHeaderBar1.CheckDataBase = true;
                            this.blnDevice = false;
                        }
                        if (this.blnDevice)
                        {
                            strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                        }
                        else
                        {
                            strConnectState = " - " + objAlwaysView.LoadResString("DTM_OFFLINE");
                        }
                        if (this.InvokeRequired)
                            this.BeginInvoke(new MethodInvoker(UpdateDisplay));
                        else
                            this.UpdateDisplay();
                        break;

                    // Either release request closes the control without saving. blnDontSave makes
                    // PrepareToRelease skip the save prompt.
                    case "&&private&&PreparetoReleaseComm" :
                    case "&&private&&PreparetoRelease":
                        if (Convert.ToBoolean(tempValue,objCurrentCultureInfo.NumberFormat) == true)
                        {
                            this.blnDontSave = true; 
                            this.objSvItems.CloseActivex(strInvokeID);
                        }
                        break;
                    // The lock state is pushed to the child pages so they disable editing on their
                    // own. PrepareToRelease and the To-Device button also read it.
                    case "&&private_Fdt&&Locked":
                        this.blnFdtLocked = Convert.ToBoolean(tempValue,objCurrentCultureInfo.NumberFormat);
                       
                        if (this.InvokeRequired)
                            this.BeginInvoke(new MethodInvoker(FDTLockCondition));
                        else
                            this.FDTLockCondition();
                        this.current_Outputs1.blnFDTLocked = this.blnFdtLocked;
                        this.digital_IO1.blnFDTLocked = this.blnFdtLocked;
                        this.display1.blnFDTLocked = this.blnFdtLocked;
                        this.process_Alarm1.blnFDTLocked = this.blnFdtLocked;
                        break;
                    // Board type 1 enables Digital IO. ReDrawTree must run after EnableDigitalIO,
                    // because it reads blnDigitalIO. Both are queued in that order on the UI
                    // thread.
                    case "OptionBoardType" :
                        // The value is converted to int and then widened to double for
                        // EnableDigitalIO. A fractional board type is rounded by Convert.ToInt32.
                        double tempDouble = Convert.ToInt32(objSvItems.GetItemCurrentValue
                            ("OptionBoardType"), objCurrentCultureInfo.NumberFormat);
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(() => EnableDigitalIO(tempDouble)));
                            this.BeginInvoke(new MethodInvoker(() => ReDrawTree(radTreeView1.Nodes)));
                        }
                        else
                        {
                            this.EnableDigitalIO(tempDouble);
                            this.ReDrawTree(radTreeView1.Nodes);
                        }
                        break;

                    default:

                        // Other EVENT items are forwarded to the sequence whose identifier equals
                        // the item name. Items with no matching sequence are ignored.
                        if (currItem.ItemType == DTGSVItemType.EVENT)
                        {
                            this.objSequence = this.objSequenceManager.GetSequenceByIdentifier(currItem.ItemName);
                            if (this.objSequence != null)
                            {
                                this.objSequence.RaiseEvent(currItem.ItemName, tempValue, lStateInfo, bShadowValue);  
                            }
                        }
                        break;
                }
                return ViewResult.OK;
            }
            catch (Exception)
            {
                return ViewResult.OK;
            }
        }


        /// <summary>
        /// Completion only sets blnWriteActive. The close path runs only when a later ABORTED
        /// arrives while blnWriteActive is set, so an abort before any completion does nothing.
        /// </summary>
        private void seqDownload_SequenceStateChanged(Object sender, SequenceStateEventArgs e)
        {
            try
            {
                if (e.SeqState == Sequence.COMPLETED)
                {
                    this.blnWriteActive = true;
                    return;
                }
                if (e.SeqState == Sequence.ABORTED && blnWriteActive && !blnAdjustActive)
                {
                    // The set-then-clear leaves blnAdjustActive false afterwards, so the guard
                    // above never blocks a later abort.
                    blnAdjustActive = true;
                    blnAdjustActive = false;
                    // The download sequence is unregistered before any prompt is shown, so a
                    // second abort cannot re-enter this branch.
                    this.objSequenceManager.UnRegisterSequence(this.objSeqDownload.Identifier);
                    blnWriteActive = false;

                    // The synchronisation prompt only appears when the device dataset (2) was
                    // active.
                    if (dblDataSet == 2)
                    {
                        DialogResult dlgResult = DialogResult.None;

                        // After OK the user may cancel; after other callers only Yes or No is
                        // offered. blnOkClicked is reset so that the next abort uses the Yes/No
                        // form.
                        if (this.blnOkClicked == true)
                        {
                            this.blnOkClicked = false;
                            dlgResult = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_SYNC_DATASET_DEVICE"),
                                              MessageBoxButtons.YesNoCancel,
                                              MessageBoxIcon.Question,
                                              MessageBoxDefaultButton.Button1,
                                              0,
                                              objAlwaysView.LoadResString("DTM_SYNC"), "", 0);
                        }
                        else
                        {
                            dlgResult = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_SYNC_DATASET_DEVICE"),
                                                            MessageBoxButtons.YesNo,
                                                            MessageBoxIcon.Question,
                                                            MessageBoxDefaultButton.Button1,
                                                            0,
                                                            objAlwaysView.LoadResString("DTM_SYNC"), "", 0);
                        }

                        if (dlgResult == DialogResult.Yes)
                        {
                            objSvItems.SaveToDatabase("");
                        }

                        // Cancel keeps the GUI open. Edits are committed and blnCloseGUI is
                        // cleared, and it is never set back in the code shown, so later aborts
                        // also leave the view open.
                        if (dlgResult == DialogResult.Cancel)
                        {
                            this.dtgCtrlItemHandler1.CommitDataChanges();
                            this.blnNoClean = false;
                            this.blnCloseGUI = false;
                        }
                    }

                    
                    //*******************************************************
                    // Clean Up GUI since normally a Cancel of EDD will be
                    // initiated by the GUI 
                    //*******************************************************
                    if (this.blnCloseGUI == true)
                    {
                        this.blnNoClean = false;
                        this.objSvItems.CloseActivex(strInvokeID);
                    }
                }
            }

           
            catch (Exception)
            {
                // If the handler fails on any state other than ABORTED, the sequence from the last
                // event dispatch is finished so that it does not hang. That is objSequence, not
                // the download sequence.
                if (e.SeqState != Sequence.ABORTED)
                {
                    if (this.objSequence != null)
                    {
                        this.objSequence.DOAction(Sequence.FINISHED);
                    }
                }
            }
        }
        /* Assigns the applet item manager to the view. Shell calls this method as 
         * soon as the IView has been instantiated. 
         * 
         * Arguments      : 
         * lViewHandle :  The handle to the IView instance  
         * clsAppletItemManager : Reference to the Applet item manager of shell.
         * 
         * Returns        : View initialization result Ex :  ViewResult.OK. 
         * */
        ViewResult IView.SetAppletItemManagRef(int lViewHandle,
                                             IAppletItemManager clsAppletItemManager)
        {
            // Called by the shell right after the view is registered. The required items are FDT
            // items, CountryCode and CurrentSource; if any of them fails to register, NOT_OK is
            // returned at once and the remaining items and the culture handler are never set up.
            // Failures on the other private items are only logged, and initialisation continues.
            try
            {
                DTGSVItem tempItem;
                ViewResult isInitSuccess = ViewResult.NOT_OK;
                this.objAppManager = clsAppletItemManager;
                // Culture must exist before any notification arrives, because every Convert call
                // in NotifyChanged formats with objCurrentCultureInfo.
                this.objCurrentCultureInfo = new System.Globalization.CultureInfo(objAlwaysView.GetCountryCode);
                this.objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // A constructor never returns null, so this check never fires. Failures in
                // DTGSVItems surface as exceptions instead.
                if (this.objSvItems == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to retrieve any items using DTGdtgItems ");
                    return ViewResult.NOT_OK;
                }

                // The sequence manager must exist before any EVENT item or Connect notification is
                // handled, since both paths dereference it.
                this.objSequenceManager = new DTGSequenceManager(objSvItems);   
                this.dtgCtrlItemHandler1.Register(clsAppletItemManager, this);
                objDlg = Dlg.GetInstance;
                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.BOOL, "&&private_Fdt&&Locked", false,
                                                      DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register the Private Applet Item FDT LOCKED");
                }
                this.process_Alarm1.SetParent = this;
                this.current_Outputs1.SetParent = this;
                this.current_Outputs1.SetAlwaysViewObject(objAlwaysView);
                // Child pages register as their own views so they receive item changes directly.
                // Cleanup must unregister the same set; relays1 is not registered here, but
                // communication1 is.
                clsAppletItemManager.fncRegisterView(device_Setup1);
                clsAppletItemManager.fncRegisterView(display1);
                clsAppletItemManager.fncRegisterView(current_Outputs1);
                clsAppletItemManager.fncRegisterView(digital_IO1);
                clsAppletItemManager.fncRegisterView(process_Alarm1);
                clsAppletItemManager.fncRegisterView(calibrate1);
                clsAppletItemManager.fncRegisterView(communication1);
                this.RefreshStrings();
                this.device_Setup1.RefreshStrings(objAlwaysView);
                this.display1.RefreshStrings(objAlwaysView);
                this.current_Outputs1.RefreshStrings(objAlwaysView);
                this.digital_IO1.RefreshStrings(objAlwaysView);
                this.process_Alarm1.RefreshStrings(objAlwaysView);
                this.calibrate1.RefreshStrings(objAlwaysView);
                this.communication1.RefreshStrings(objAlwaysView);
                this.relays1.RefreshStrings(objAlwaysView);
                // FDT items are registered after the child views and their strings, so children
                // are already attached when the first values arrive.
                isInitSuccess = objSvItems.RegisterFDTItems() ?
                                               ViewResult.OK : ViewResult.NOT_OK;
                if (isInitSuccess == ViewResult.NOT_OK)
                {
                    return isInitSuccess;
                }
                //************************************
                // Register private item for observation
                //************************************
                isInitSuccess = objSvItems.Register(DataTypeId.LONG, "&&private&&CountryCode", false,
                                                     DTGSVItemType.PRIVATE) != null ? ViewResult.OK : ViewResult.NOT_OK;
                if (isInitSuccess == ViewResult.NOT_OK)
                {
                    return isInitSuccess;
                }

                //************************************
                // Register private item for observation
                //************************************
                isInitSuccess = objSvItems.Register(DataTypeId.LONG, "&&private&&CurrentSource", false,
                                                      DTGSVItemType.PRIVATE) != null ? ViewResult.OK : ViewResult.NOT_OK;
                if (isInitSuccess == ViewResult.NOT_OK)
                {
                    return isInitSuccess;
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.LONG, "&&private&&Connect", false,
                                                      DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item connect");
                }
                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.BOOL, "&&private&&PreparetoReleaseComm", false,
                                                      DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item PRIV_APPLETITEM_PREPARE_TO_RELEASE_COMM");
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.BOOL, "&&private&&PreparetoRelease", false,
                                                      DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item PRIV_APPLETITEM_PREPARE_TO_RELEASE");
                }
                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.LONG, "OptionBoardType", false,
                                                  DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTOptionBoardType");
                }
                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "ProcessAlarmTrip_0", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmTrip_0");
                }
                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "ProcessAlarmHysteresis_0", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmHysteresis_0");
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "ProcessAlarmTrip_1", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmTrip_1");
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "ProcessAlarmHysteresis_1", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmHysteresis_1");
                }


                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "ProcessAlarmTrip_2", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmTrip_2");
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "ProcessAlarmHysteresis_2", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmHysteresis_2");
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "ProcessAlarmTrip_3", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmTrip_3");
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "ProcessAlarmHysteresis_3", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTProcessAlarmHysteresis_3");
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "CurrentOP1_EngineeringRangeHigh", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP1_EngineeringRangeHigh");
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "CurrentOP1_EngineeringRangeLow", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP1_EngineeringRangeLow");
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "CurrentOP2_EngineeringRangeHigh", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP2_EngineeringRangeHigh");
                }

                //************************************
                // Register private item for observation
                //************************************
                tempItem = this.objSvItems.Register(DataTypeId.FLOAT, "CurrentOP2_EngineeringRangeLow", false,
                                                   DTGSVItemType.PRIVATE);
                if (tempItem == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP2_EngineeringRangeLow");
                }
                // The culture-change subscription touches objAlwaysView events and is marshalled
                // to the UI thread when needed.
                if (this.InvokeRequired)
                {
                    MethodInvoker del = new System.Windows.Forms.MethodInvoker(() => RegisterEvent());
                    this.BeginInvoke(del); 
                }
                else
                {
                    this.RegisterEvent();
                }
                return ViewResult.OK;
            }
            catch (NullReferenceException Err)
            {
                this.CloseOnError(Err);
                return ViewResult.NOT_OK;
            }
               
        }

        
        private void objAlwaysView_OnCultureChanged(object sender, CustomEventArgs e)
        {
            this.UpdateDisplay();
            this.RefreshStrings();
            this.display1.RefreshStrings(objAlwaysView);
            this.device_Setup1.RefreshStrings(objAlwaysView);
            this.calibrate1.RefreshStrings(objAlwaysView);
            this.process_Alarm1.RefreshStrings(objAlwaysView);
            this.communication1.RefreshStrings(objAlwaysView);
            this.digital_IO1.RefreshStrings(objAlwaysView);

        }

        /* Show the view called from the shell 
         * 
         * Arguments      : 
         * 
         * Returns        : ViewResult.OK, ViewResult.NOT_OK
         * */
        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }//end of ViewInterface.Show

        #endregion   Methods

        #region IResource Members
        string IResource.GetTextFromResource(string ResourceId)
        {
            return ((this.objAlwaysView == null) ?
                        ResourceId : ((IResource)objAlwaysView).GetTextFromResource(ResourceId));
        }

        bool IResource.IsLaunchedfromMDI
        {
            // Only true changes the layout, switching to the tool-bar-only form used inside the
            // MDI host. false does nothing and does not restore the menus.
            set
            {
                if (value == true)
                {
                    this.dtgHeaderBar1.HeaderBarMenuStrip.Items.Clear();
                    dtgHeaderBar1.EnableIdentificationButton = false;
                    this.dtgStatusBar1.Visible = false;
                    dtgHeaderBar1.ShowOnlyToolBar = true;
                    dtgHeaderBar1.CheckNavigationButton = true;
                    dtgHeaderBar1.CheckIdentificationButton = false;
                    dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;
                    dtgHeaderBar1.HeaderBarToolStripSeparator4.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;
                }
            }
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName,
                                                      string ChangedFrom,
                                                      string ChangedTo)
        {

            // objFDTManagerRef is null after Cleanup, so an audit event arriving after release
            // throws.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName,
                                                            ChangedFrom,
                                                            ChangedTo);
        }


        /// <summary>
        /// Caches the last valid value of each observed range and alarm item as an int. On ERROR or
        /// MBPDUERR it writes a fallback value back instead. The int fields start at 0, so "no
        /// valid value" (a negative cache) only occurs after a negative value has been read. Values
        /// are truncated to integers: for example 20.7 is rounded to 21 when cached, and that is
        /// the value restored.
        /// </summary>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
            try
            {
                if (ObjectName == "CurrentOP2_EngineeringRangeHigh")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        this.SetCurrentOP2EngineeringHigh();
                    }
                    else
                    {
                        this.intCurrentOp2EngineeringHigh = Convert.ToInt32(objSvItems.GetItemCurrentValue("CurrentOP2_EngineeringRangeHigh")
                                                                           , objCurrentCultureInfo.NumberFormat);
                    }
                }
                else if (ObjectName == "CurrentOP2_EngineeringRangeLow")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        this.SetCurrentOP2EngineeringLow();
                    }
                    else
                    {
                        this.intCurrentOp2EngineeringLow = Convert.ToInt32(objSvItems.GetItemCurrentValue("CurrentOP2_EngineeringRangeLow")
                                                                           , objCurrentCultureInfo.NumberFormat);
                    }
                }
                else if (ObjectName == "CurrentOP1_EngineeringRangeHigh")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        this.SetCurrentOP1EngineeringHigh();
                    }
                    else
                    {
                        this.intCurrentOp1EngineeringHigh = Convert.ToInt32(objSvItems.GetItemCurrentValue("CurrentOP1_EngineeringRangeHigh")
                                                                           , objCurrentCultureInfo.NumberFormat);
                    }
                }
                else if (ObjectName == "CurrentOP1_EngineeringRangeLow")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        this.SetCurrentOP1EngineeringLow();
                    }
                    else
                    {
                        this.intCurrentOp1EngineeringLow = Convert.ToInt32(objSvItems.GetItemCurrentValue("CurrentOP1_EngineeringRangeLow")
                                                                           , objCurrentCultureInfo.NumberFormat);
                    }
                }

                else if (ObjectName == "ProcessAlarmTrip_0")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        this.SetProcessAlarm0DefaultValues();
                    }
                    else
                    {
                        this.intProcessAlarmTrip0 = Convert.ToInt32(objSvItems.GetItemCurrentValue(
                            "ProcessAlarmTrip_0"), objCurrentCultureInfo.NumberFormat);
                    }
                }
                else if (ObjectName == "ProcessAlarmTrip_1")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        this.SetProcessAlarm1DefaultValues();
                    }
                    else
                    {
                        this.intProcessAlarmTrip1 = Convert.ToInt32(objSvItems.GetItemCurrentValue(
                            "ProcessAlarmTrip_1"), objCurrentCultureInfo.NumberFormat);
                    }
                }
                else if (ObjectName == "ProcessAlarmTrip_2")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        this.SetProcessAlarm2DefaultValues();
                    }
                    else
                    {
                        this.intProcessAlarmTrip2 = Convert.ToInt32(objSvItems.GetItemCurrentValue(
                            "ProcessAlarmTrip_2"), objCurrentCultureInfo.NumberFormat);
                    }
                }
                else if (ObjectName == "ProcessAlarmTrip_3")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        this.SetProcessAlarm3DefaultValues();
                    }
                    else
                    {
                        this.intProcessAlarmTrip3 = Convert.ToInt32(objSvItems.GetItemCurrentValue(
                            "ProcessAlarmTrip_3"), objCurrentCultureInfo.NumberFormat);
                    }
                }
                else if (ObjectName == "ProcessAlarmHysteresis_0")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        // The hysteresis items are rewritten with their own current value rounded
                        // to an int, for example 1.6 becomes 2. Only hysteresis 0 refreshes its
                        // cache on valid data.
                        int intTempValue = Convert.ToInt32(objSvItems.GetItemCurrentValue("ProcessAlarmHysteresis_0"),
                                                       objCurrentCultureInfo.NumberFormat);
                        objSvItems.PutItemValue("ProcessAlarmHysteresis_0", intTempValue);
                    }
                    else
                    {
                        this.intProcessAlarmHysterisis0 = Convert.ToInt32(objSvItems.GetItemCurrentValue(
                            "ProcessAlarmHysteresis_0"), objCurrentCultureInfo.NumberFormat);
                    }
                }
                else if (ObjectName == "ProcessAlarmHysteresis_1")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        int intTempValue = Convert.ToInt32(objSvItems.GetItemCurrentValue("ProcessAlarmHysteresis_1"),
                                                       objCurrentCultureInfo.NumberFormat);
                        objSvItems.PutItemValue("ProcessAlarmHysteresis_1", intTempValue);
                    }

                }
                else if (ObjectName == "ProcessAlarmHysteresis_2")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        int intTempValue = Convert.ToInt32(objSvItems.GetItemCurrentValue("ProcessAlarmHysteresis_2"),
                                                       objCurrentCultureInfo.NumberFormat);
                        objSvItems.PutItemValue("ProcessAlarmHysteresis_2", intTempValue);
                    }
                }
                else if (ObjectName == "ProcessAlarmHysteresis_3")
                {
                    if (ParameterState == DataState.ERROR || ParameterState == DataState.MBPDUERR)
                    {
                        int intTempValue = Convert.ToInt32(objSvItems.GetItemCurrentValue("ProcessAlarmHysteresis_3"),
                                                       objCurrentCultureInfo.NumberFormat);
                        objSvItems.PutItemValue("ProcessAlarmHysteresis_3", intTempValue);
                    }

                }
            }
            catch (NullReferenceException Err)
            {
                DebugTrace.LogError(strComponentName, Err.Message + Err.StackTrace + Err.Source);
            }
        }

        /// <summary>
        /// Sets the engineering low even if Data State is invalid
        /// </summary>
        private void SetCurrentOP2EngineeringLow()
        {
            int tempOP2 = 0;
            int intValue = 0;
            if (objSvItems.Register(DataTypeId.LONG, "CurrentOP2_Source", false, DTGSVItemType.PRIVATE) !=
                        null)
            {
                tempOP2 = Convert.ToInt32((objSvItems.GetItemCurrentValue("CurrentOP2_Source")), objCurrentCultureInfo.NumberFormat);
                objSvItems.UnRegister(objSvItems.GetItemByName("CurrentOP2_Source"));
            }
            if (tempOP2 == 0)
            {
                if (this.intCurrentOp2EngineeringLow < 0) // No Valid Value from before
                {
                    objSvItems.PutItemValue("CurrentOP2_EngineeringRangeLow", 0.25);
                }
                else
                {
                    objSvItems.PutItemValue("CurrentOP2_EngineeringRangeLow", this.intCurrentOp2EngineeringLow);
                }
            }
            else if (tempOP2 == 1)
            {
                intValue = Convert.ToInt32(objSvItems.GetItemCurrentValue
                    ("CurrentOP2_EngineeringRangeLow"), objCurrentCultureInfo.NumberFormat);
                objSvItems.PutItemValue("CurrentOP2_EngineeringRangeLow", intValue);
            }
        }

        /// <summary>
        /// Sets the engineering high even if Data State is invalid
        /// </summary>
        private void SetCurrentOP2EngineeringHigh()
        {
            int tempOP2 = 0;
            int intValue = 0;
            if (objSvItems.Register(DataTypeId.LONG, "CurrentOP2_Source", false, DTGSVItemType.PRIVATE) !=
                        null)
            {
                tempOP2 = Convert.ToInt32((objSvItems.GetItemCurrentValue("CurrentOP2_Source")), objCurrentCultureInfo.NumberFormat);
                objSvItems.UnRegister(objSvItems.GetItemByName("CurrentOP2_Source"));
            }
            if (tempOP2 == 0)
            {
                if (this.intCurrentOp2EngineeringHigh < 0) // No Valid Value from before
                {
                    objSvItems.PutItemValue("CurrentOP2_EngineeringRangeHigh", 25.0);
                }
                else
                {
                    objSvItems.PutItemValue("CurrentOP2_EngineeringRangeHigh", this.intCurrentOp2EngineeringHigh);
                }
            }
            else if (tempOP2 == 1)
            {
                intValue = Convert.ToInt32(objSvItems.GetItemCurrentValue
                    ("CurrentOP2_EngineeringRangeHigh"), objCurrentCultureInfo.NumberFormat);
                objSvItems.PutItemValue("CurrentOP2_EngineeringRangeHigh", intValue);
            }
        }
        /// <summary>
        /// Sets the engineering low even if Data State is invalid
        /// </summary>
        private void SetCurrentOP1EngineeringLow()
        {
            int tempOP1 = 0 ;
            int intValue = 0;
            if (objSvItems.Register(DataTypeId.LONG, "CurrentOP1_Source", false, DTGSVItemType.PRIVATE) !=
                        null)
            {
                tempOP1 = Convert.ToInt32((objSvItems.GetItemCurrentValue("CurrentOP1_Source")), objCurrentCultureInfo.NumberFormat);
                objSvItems.UnRegister(objSvItems.GetItemByName("CurrentOP1_Source"));
            }
            if (tempOP1 == 0)
            { 
                if (this.intCurrentOp1EngineeringLow < 0) // No Valid Value from before
                {
                    objSvItems.PutItemValue("CurrentOP1_EngineeringRangeLow", 0.25);
                }
                else
                {
                    objSvItems.PutItemValue("CurrentOP1_EngineeringRangeLow", this.intCurrentOp1EngineeringLow);
                }
            }
            else if (tempOP1 == 1)
            { 
                    intValue = Convert.ToInt32 (objSvItems.GetItemCurrentValue
                        ("CurrentOP1_EngineeringRangeLow"), objCurrentCultureInfo.NumberFormat);
                    objSvItems.PutItemValue ("CurrentOP1_EngineeringRangeLow", intValue);
            }
        }

        /// <summary>
        /// Sets the engineering high even if Data State is invalid
        /// </summary>
        private void SetCurrentOP1EngineeringHigh()
        {
            int tempOP1 = 0 ;
            int intValue = 0;
            if (objSvItems.Register(DataTypeId.LONG, "CurrentOP1_Source", false, DTGSVItemType.PRIVATE) !=
                        null)
            {
                tempOP1 = Convert.ToInt32((objSvItems.GetItemCurrentValue("CurrentOP1_Source")), objCurrentCultureInfo.NumberFormat);
                objSvItems.UnRegister(objSvItems.GetItemByName("CurrentOP1_Source"));
            }
            if (tempOP1 == 0)
            { 
                if (this.intCurrentOp1EngineeringHigh < 0) // No Valid Value from before
                {
                    objSvItems.PutItemValue("CurrentOP1_EngineeringRangeHigh", 25.0);
                }
                else
                {
                    objSvItems.PutItemValue("CurrentOP1_EngineeringRangeHigh", this.intCurrentOp1EngineeringHigh);
                }
            }
            else if (tempOP1 == 1)
            { 
                    intValue = Convert.ToInt32 (objSvItems.GetItemCurrentValue
                        ("CurrentOP1_EngineeringRangeHigh"), objCurrentCultureInfo.NumberFormat);
                    objSvItems.PutItemValue ("CurrentOP1_EngineeringRangeHigh", intValue);
            }
        }

        /// <summary>
        /// Sets the Defaultvalues for Process Alarm 0
        /// </summary>
        private void SetProcessAlarm0DefaultValues()
        {
            int processAlaramType = 0 ;
            int intValue = 0;
            if (objSvItems.Register(DataTypeId.LONG, "ProcessAlarmType_0", false, DTGSVItemType.PRIVATE) !=
                        null)
            {
                processAlaramType = Convert.ToInt32((objSvItems.GetItemCurrentValue("ProcessAlarmType_0")), objCurrentCultureInfo.NumberFormat);
                objSvItems.UnRegister(objSvItems.GetItemByName("ProcessAlarmType_0"));
            }
            if (processAlaramType == 1 || processAlaramType == 2)
            {
                if (this.intProcessAlarmTrip0 < 0) // No Valid Value from before
                {
                    objSvItems.PutItemValue("ProcessAlarmTrip_0", 1.0);
                }
                else
                {
                    objSvItems.PutItemValue("ProcessAlarmTrip_0", this.intProcessAlarmTrip0);
                }
            }
            else if (processAlaramType == 3 || processAlaramType == 4)
            { 
                    intValue = Convert.ToInt32 (objSvItems.GetItemCurrentValue
                        ("ProcessAlarmTrip_0"), objCurrentCultureInfo.NumberFormat);
                    objSvItems.PutItemValue ("ProcessAlarmTrip_0", intValue);
            }
        }
        
        /// <summary>
        /// Sets the Defaultvalues for Process Alarm 1
        /// </summary>
        private void SetProcessAlarm1DefaultValues()
        {
            int processAlaramType = 0 ;
            int intValue = 0;
            if (objSvItems.Register(DataTypeId.LONG, "ProcessAlarmType_1", false, DTGSVItemType.PRIVATE) !=
                        null)
            {
                processAlaramType = Convert.ToInt32((objSvItems.GetItemCurrentValue("ProcessAlarmType_1")), objCurrentCultureInfo.NumberFormat);
                objSvItems.UnRegister(objSvItems.GetItemByName("ProcessAlarmType_1"));
            }
            if (processAlaramType == 1 || processAlaramType == 2)
            {
                if (this.intProcessAlarmTrip1 < 0) // No Valid Value from before
                {
                    objSvItems.PutItemValue("ProcessAlarmTrip_1", 1.0);
                }
                else
                {
                    objSvItems.PutItemValue("ProcessAlarmTrip_1", this.intProcessAlarmTrip1);
                }
            }
            else if (processAlaramType == 3 || processAlaramType == 4)
            { 
                    intValue = Convert.ToInt32 (objSvItems.GetItemCurrentValue
                        ("ProcessAlarmTrip_1"), objCurrentCultureInfo.NumberFormat);
                    objSvItems.PutItemValue ("ProcessAlarmTrip_1", intValue);
            }
        }
 
        /// <summary>
        /// Sets the Defaultvalues for Process Alarm 2
        /// </summary>
        private void SetProcessAlarm2DefaultValues()
        {
            int processAlaramType = 0 ;
            int intValue = 0;
            if (objSvItems.Register(DataTypeId.LONG, "ProcessAlarmType_2", false, DTGSVItemType.PRIVATE) !=
                        null)
            {
                processAlaramType = Convert.ToInt32((objSvItems.GetItemCurrentValue("ProcessAlarmType_2")), objCurrentCultureInfo.NumberFormat);
                objSvItems.UnRegister(objSvItems.GetItemByName("ProcessAlarmType_2"));
            }
            if (processAlaramType == 1 || processAlaramType == 2)
            {
                if (this.intProcessAlarmTrip2 < 0) // No Valid Value from before
                {
                    objSvItems.PutItemValue("ProcessAlarmTrip_2", 1.0);
                }
                else
                {
                    objSvItems.PutItemValue("ProcessAlarmTrip_2", this.intProcessAlarmTrip2);
                }
            }
            else if (processAlaramType == 3 || processAlaramType == 4)
            { 
                    intValue = Convert.ToInt32 (objSvItems.GetItemCurrentValue
                        ("ProcessAlarmTrip_2"), objCurrentCultureInfo.NumberFormat);
                    objSvItems.PutItemValue ("ProcessAlarmTrip_2", intValue);
            }
        }
   
        /// <summary>
        /// Sets the Defaultvalues for Process Alarm 3
        /// </summary>
        private void SetProcessAlarm3DefaultValues()
        {
            int processAlaramType = 0 ;
            int intValue = 0;
            if (objSvItems.Register(DataTypeId.LONG, "ProcessAlarmType_3", false, DTGSVItemType.PRIVATE) !=
                        null)
            {
                processAlaramType = Convert.ToInt32((objSvItems.GetItemCurrentValue("ProcessAlarmType_3")), objCurrentCultureInfo.NumberFormat);
                objSvItems.UnRegister(objSvItems.GetItemByName("ProcessAlarmType_3"));
            }
            if (processAlaramType == 1 || processAlaramType == 2)
            {
                if (this.intProcessAlarmTrip3 < 0) // No Valid Value from before
                {
                    objSvItems.PutItemValue("ProcessAlarmTrip_3", 1.0);
                }
                else
                {
                    objSvItems.PutItemValue("ProcessAlarmTrip_3", this.intProcessAlarmTrip3);
                }
            }
            else if (processAlaramType == 3 || processAlaramType == 4)
            { 
                    intValue = Convert.ToInt32 (objSvItems.GetItemCurrentValue
                        ("ProcessAlarmTrip_3"), objCurrentCultureInfo.NumberFormat);
                    objSvItems.PutItemValue ("ProcessAlarmTrip_3", intValue);
            }
        }
        System.Drawing.Image IResource.GetImageFromResource(string ResourceId)
        {
            return ((this.objAlwaysView == null) ? null : ((IResource)objAlwaysView).GetImageFromResource(ResourceId));
        }

        System.Drawing.Icon IResource.GetIconFromResource(string ResourceId)
        {
            return ((this.objAlwaysView == null) ? null : ((IResource)objAlwaysView).GetIconFromResource(ResourceId));
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
        }


        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl,ref bool IsError)
        {


        }

        #endregion


        #region IDtmActiveXControl Members

        /// <summary>
        /// Entry point from the frame. objAlwaysView must be fetched before registering the view,
        /// because SetAppletItemManagRef reads its country code. Returns false if the view cannot
        /// be registered or the form cannot be started, and the frame then treats the control as
        /// not opened. A NullReferenceException from a missing callback, for example when dtm is
        /// not an IFDTManagerCallback, closes the view with an error message.
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, Jigfdt.Fdt100.IDtm dtm)
        {

            try
            { 
                // The control stays hidden until MakeTree has filled the tree, so the user never
                // sees an empty navigation pane.
                this.Visible = false;

                this.objFDTManagerRef = dtm as IFDTManagerCallback;

                IDTMStartAlwaysCallback DTMStartAlwaysObject = this.objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (IAlwaysView)DTMStartAlwaysObject;
                objIView = (IView)this;
                display1.SetAlwaysViewObject(objAlwaysView); 
                device_Setup1.SetAlwaysViewObject(objAlwaysView);
                communication1.SetAlwaysViewObject(objAlwaysView);
                calibrate1.SetAlwaysViewObject(objAlwaysView);
                process_Alarm1.SetAlwaysViewObject(objAlwaysView);
                // Registration goes through the frame and calls back into
                // IView.SetAppletItemManagRef. objSvItems is only set after this call returns
                // true.
                if (this.objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView,
                                        invokeId, functionCall) == false)
                {
                    DebugTrace.LogError("AZ200HART  - Parameterize", "Returning since not registered.");
                    return false;
                }
  
              

                objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                if (objAppManager.fncStartFormbyRef(ref objIView, "QUABETIX.Parameterize") != GeneralCodes.OK)
                {
                    return false;
                }
                strInvokeID = invokeId;
                // The shared helper keeps the first instance's references. A second open view does
                // not replace them, and those references can point to objects a closed view has
                // already released.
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

                // Tree building and access checks touch controls, so they are marshalled to the UI
                // thread when Init runs on another thread.
                if (this.InvokeRequired)
                    this.BeginInvoke(new MethodInvoker(MakeTree));
                else
                    this.MakeTree();
                if (this.InvokeRequired)
                    this.BeginInvoke(new MethodInvoker(ApplyCheckAcess));
                else               
                    this.ApplyCheckAcess();
            

                // On the non-UI path the size is not set here. It stays at the designer size,
                // which is the same 758 by 644.
                if (this.InvokeRequired)
                    return true;

                this.Size = new System.Drawing.Size(758 , 644);

                return true;

            }
            catch (NullReferenceException Err)
            {
                this.CloseOnError(Err);
                return false;
            }
        }

        /// <summary>
        /// Frame asks the control to release. Unless the release was already decided elsewhere or
        /// the frame is locked, the user is asked about unsaved edits first. Cleanup is skipped
        /// only while blnNoClean is true; the code shown only ever sets it to false.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            if (this.blnDontSave == false)
            {
                if (!this.blnFdtLocked)
                {
                    this.SaveChanges(Enum_Caller.CloseGUI, "Parameterize_DownLoad");
                }
            }

            if (this.blnNoClean == false)
            {
                this.Cleanup();
            }
            return true;
        }

        #endregion
        #region IContextHelp Members

        int IContextHelp.ContextHelpID
        {
            get { return this.intHelpId; }
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// Fills the Treeview
        /// </summary>
        private void MakeTree()
        {
            // The helper builds the tree from the "Parameterize" layout. An empty result leaves
            // navigation disabled and the control hidden.
            DTMHelper.MakeTree(ref this.radTreeView1, "Parameterize");
            dtgHeaderBar1.EnableNavigationButton = false;
            if (radTreeView1.Nodes.Count == 0)
                return;
            // The first child is selected and shown in bold. The navigation pane, collapsed in the
            // constructor, is opened only when there are child nodes.
            if (radTreeView1.Nodes[0].Nodes.Count > 0)
            {
                radTreeView1.Nodes[0].Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
                radTreeView1.Nodes[0].Nodes[0].Selected = true;
                this.dtgHeaderBar1.EnableNavigationButton = true;
                this.splitContainer1.Panel1Collapsed = false;
                this.radTreeView1.ExpandAll();
            }

            // Digital IO nodes are enabled or disabled to match blnDigitalIO before the first page
            // is shown.
            ReDrawTree(radTreeView1.Nodes);
            ShowControl("OVERVIEW");
            UpdateDisplay();
            this.Visible = true;
        }
        
         /// <summary>
        /// Closes the GUI 
        /// </summary>
        private void CloseGUI()
        {
            dtgCtrlItemHandler1.DiscardDataChanges();
            blnDontSave = true;
            objSvItems.CloseActivex(strInvokeID);
        }

        /// <summary>
        /// Prints the the data
        /// </summary>
        private void PrintData()
        {
            IView objIViewPrintView = new DTMPrintView();
            if (this.objAppManager.fncRegisterView(objIViewPrintView) == GeneralCodes.OK)
                objIViewPrintView.Show();
        }

        /// <summary>
        /// selects the view according to the resource id
        /// </summary>
        /// <param name="ResourceID">Resource id of the selected node</param>
        private void ShowControl(string ResourceID)
        {
            try
            {
                display1.Visible = false;
                digital_IO1.Visible = false;
                device_Setup1.Visible = false;
                process_Alarm1.Visible = false;
                current_Outputs1.Visible = false;
                communication1.Visible = false;
                calibrate1.Visible = false;
                pnlOverview.Visible = false;
                relays1.Visible = false;
                switch (ResourceID)
                {
                    case "PARM_DISPLAY":
                        this.strControlName = "Display";
                        UpdateDisplay();
                        display1.Visible = true;
                        this.intHelpId = 1066;
                        display1.BringToFront();
                        break;

                    case "PARM_DEVICESETUP":
                        this.strControlName = "DeviceSetup";
                        this.intHelpId = 1061;
                        UpdateDisplay();
                        device_Setup1.Visible = true;
                        device_Setup1.BringToFront();
                        break;

                    case "PARM_PROCESSALARM":
                        this.strControlName = "ProcessAlarm";
                        this.intHelpId = 1071;
                        UpdateDisplay();
                        process_Alarm1.Visible = true;
                        process_Alarm1.BringToFront();
                        break;
                    case "OVERVIEW":
                        this.strControlName = "Overview";
                        this.intHelpId = 1060;

                        UpdateDisplay();
                        pnlOverview.Visible = true;
                        pnlOverview.BringToFront();
                        break;
                    case "PARM_COMMUNICATION":
                        this.strControlName = "Communication";
                        this.intHelpId = 1084;
                        UpdateDisplay();
                        communication1.Visible = true;
                        communication1.BringToFront();
                        break;

                    case "PARM_CALIBRATE":
                        this.strControlName = "Calibrate";
                        this.intHelpId = 1087;
                        UpdateDisplay();
                        calibrate1.Visible = true;
                        calibrate1.BringToFront();
                        break;

                    case "PARM_RELAYS":
                        this.strControlName = "Relays";
                        this.intHelpId = 1077;
                        UpdateDisplay();
                        relays1.Visible = true;
                        relays1.BringToFront();
                        break;

                    case "PARM_DIGITALIO":
                        this.strControlName = "DigitalIO";
                        this.intHelpId = 1080;
                        UpdateDisplay();
                        digital_IO1.Visible = true;
                        digital_IO1.BringToFront();
                        break;

                    case "PARM_CURRENTOUTPUT":
                        this.strControlName = "CurrentOutput";
                        this.intHelpId = 1083;
                        UpdateDisplay();
                        current_Outputs1.Visible = true;
                        current_Outputs1.BringToFront();
                        break;
                }
                this.UpdateNodes(this.radTreeView1.Nodes[0].Nodes, ResourceID);
                if (radTreeView1.Nodes.Count > 0)
                {
                    radTreeView1.Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
                }
                radTreeView1.InvalidateLayout();
            }
            catch (NullReferenceException err)
            {
                this.CloseOnError(err);
            }

        }// end of ShowControl
       
        /// <summary>
        /// Recursively finds the node tagged ResourceID, moves the bold highlight to it from the
        /// previous node, and stops at the first match. For the pages under the input/output group,
        /// the parent node is set in bold or regular as well.
        /// </summary>
        private void UpdateNodes(RadTreeNodeCollection rtdCollection, string ResourceID)
        {
            foreach (RadTreeNode rtdNode in rtdCollection)
            {
                if (rtdNode.GetParentByDepth(rtdNode.Level - 1).Text != null)
                {
                    // Tag.Equals throws on a node without a tag. That is caught only as far as
                    // ShowControl's catch, which closes the view.
                    if (rtdNode.Tag.Equals(ResourceID))
                    {
                        if (this.lastSelectedNode != null)
                        {
                            this.lastSelectedNode.Font = new Font(this.lastSelectedNode.Font, FontStyle.Regular);
                            if (this.lastSelectedNode.Tag.Equals("PARM_RELAYS") ||
                                this.lastSelectedNode.Tag.Equals("PARM_DIGITALIO") ||
                                this.lastSelectedNode.Tag.Equals("PARM_CURRENTOUTPUT"))
                            {
                                this.lastSelectedNode.GetParentByDepth(lastSelectedNode.Level - 1).Font = new Font(this.Font, FontStyle.Regular);
                            }
                        }
                        this.lastSelectedNode = rtdNode;
                        try
                        {
                            this.lastSelectedNode.Font = new Font(this.Font, FontStyle.Bold);
                            if (this.lastSelectedNode.Tag.Equals("PARM_RELAYS") ||
                                this.lastSelectedNode.Tag.Equals("PARM_DIGITALIO") ||
                                this.lastSelectedNode.Tag.Equals("PARM_CURRENTOUTPUT"))
                            {
                                rtdNode.GetParentByDepth(rtdNode.Level - 1).Font = new Font(this.Font, FontStyle.Bold);
                            }
                        }
                        catch (NullReferenceException)
                        {
                            // If the font cannot be applied yet, the bold is retried through
                            // BoldNode, which uses the control font.
                            if (this.InvokeRequired)
                                this.BeginInvoke(new MethodInvoker(BoldNode));
                            else
                                this.BoldNode();
                        }
                        this.radTreeView1.InvalidateLayout();
                        return;
                    }
                    else
                    {
                        if (rtdNode.Nodes.Count > 0)
                        {
                            UpdateNodes(rtdNode.Nodes, ResourceID);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Caption = "PARAMETERIZE" text, separator, page title and the online/offline suffix. The
        /// title resource is loaded twice, so the first lookup's result is used as a key again. The
        /// input/output pages insert the group title before their own.
        /// </summary>
        private void UpdateDisplay()
        {
            string tempString = objAlwaysView.LoadResString("PARAMETERIZE");
            this.lblCaption.Text = tempString;
            this.lblCaption.Text = this.objAlwaysView.LoadResString(this.lblCaption.Text);

            switch (this.strControlName)
            {
                case "Display":
                    this.lblCaption.Text = this.lblCaption.Text + this.objAlwaysView.LoadResString("SEPERATOR") +
                        this.objAlwaysView.LoadResString("PARM_DISPLAY") + this.strConnectState;
                    break;

                case ("Overview"):
                    this.lblCaption.Text = this.lblCaption.Text + this.objAlwaysView.LoadResString("SEPERATOR") +
                        this.objAlwaysView.LoadResString("OVERVIEW") + this.strConnectState;
                    break;
                case ("DeviceSetup"):
                    this.lblCaption.Text = this.lblCaption.Text + this.objAlwaysView.LoadResString("SEPERATOR") +
                        this.objAlwaysView.LoadResString("PARM_DEVICESETUP") + this.strConnectState;
                    break;
                case ("ProcessAlarm"):
                    this.lblCaption.Text = this.lblCaption.Text + this.objAlwaysView.LoadResString("SEPERATOR") +
                        this.objAlwaysView.LoadResString("PARM_PROCESSALARM") + this.strConnectState;
                    break;
                case ("Communication"):
                    this.lblCaption.Text = this.lblCaption.Text + this.objAlwaysView.LoadResString("SEPERATOR") +
                        this.objAlwaysView.LoadResString("PARM_COMMUNICATION") + this.strConnectState;
                    break;
                case ("Calibrate"):
                    this.lblCaption.Text = this.lblCaption.Text + this.objAlwaysView.LoadResString("SEPERATOR") +
                        this.objAlwaysView.LoadResString("PARM_CALIBRATE") + this.strConnectState;
                    break;
                case ("DigitalIO"):
                    this.lblCaption.Text = this.lblCaption.Text + this.objAlwaysView.LoadResString("SEPERATOR") +
                        this.objAlwaysView.LoadResString("PARM_INOUTPUT") + " - " +
                        this.objAlwaysView.LoadResString("PARM_DIGITALIO") + this.strConnectState;
                    break;
                case ("Relays"):
                    this.lblCaption.Text = this.lblCaption.Text + this.objAlwaysView.LoadResString("SEPERATOR") +
                        this.objAlwaysView.LoadResString("PARM_INOUTPUT") + " - " +
                        this.objAlwaysView.LoadResString("PARM_RELAYS") + this.strConnectState;
                    break;
                case ("CurrentOutput"):
                    this.lblCaption.Text = this.lblCaption.Text + this.objAlwaysView.LoadResString("SEPERATOR") +
                        this.objAlwaysView.LoadResString("PARM_INOUTPUT") + " - " +
                        this.objAlwaysView.LoadResString("PARM_CURRENTOUTPUT") + this.strConnectState;
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Routes Apply, OK and close according to the edit state of the pages. Invalid data
        /// (ERROR) offers to discard and close. DIRTY depends on the caller. MBPDUERR closes except
        /// on Apply. Any other state, such as unchanged data, closes right away without saving,
        /// again except on Apply.
        /// </summary>
        private void SaveChanges(Enum_Caller caller, string sequanceName)
        {
           
            switch (dtgCtrlItemHandler1.ControlDataModifiedStatus())
            {
                case DataState.ERROR : 
                    // Only Yes discards and closes. No leaves the invalid edits in place and the
                    // view open.
                    if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_MBOX_INVALIDDATA"),
                                         MessageBoxButtons.YesNo,
                                         MessageBoxIcon.Question,
                                         MessageBoxDefaultButton.Button1,
                                         0,
                                          objAlwaysView.LoadResString("DTM_INVALID_DATA"), "", 0)       
                    == DialogResult.Yes)
                    {                 
                        this.dtgCtrlItemHandler1.DiscardDataChanges();
                        this.blnDontSave = true;
                        this.objSvItems.CloseActivex(strInvokeID);
                        
                    }
                            break;
                case DataState.DIRTY :
                    switch (caller)
                    {
                    default:
                        break;
                    // On close, Yes commits and may sync through ConditionalClose. No discards the
                    // edits; the close itself goes on in the caller.
                    case Enum_Caller.CloseGUI  :
                                if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_SAVE_CHANGES"),
                                         MessageBoxButtons.YesNo,
                                         MessageBoxIcon.Question,
                                         MessageBoxDefaultButton.Button1,
                                         0,
                                          objAlwaysView.LoadResString("DTM_CHANGED_DATA"), "", 0) == DialogResult.Yes)
                                {

                                    ConditionalClose(caller, sequanceName);
                                }
                                else
                                {
                                    dtgCtrlItemHandler1.DiscardDataChanges();
                                }
                        break;
                    // Apply commits and keeps the view open. With the instance dataset (1) it
                    // compares the instance against the device. With the device dataset (2) while
                    // connected it downloads immediately, with no prompt.
                    case Enum_Caller.Apply :
                         dtgCtrlItemHandler1.CommitDataChanges();
                         if (dblDataSet == 1d)
	                    {
                            this.objSvItems.CompareDeviceAndInstanceDataset();
                        }
                       
                        if (objAlwaysView.IsConnected == true && dblDataSet == 2d)
                        {
                            GeneralCodes tempResult = this.objSvItems.StartSequence(sequanceName);
                            if (tempResult != GeneralCodes.OK)
                            {
                                DebugTrace.LogError(strComponentName, " Error starting Sequence " + 
                                    sequanceName + "\nReason: " + tempResult);
                            }
                            else
                            {
                                DebugTrace.LogError(strComponentName, "Started Sequence " + sequanceName +
                                            " succesfully");

                            }
                        }
                        break;
                    case Enum_Caller.OK :
                        this.ConditionalClose(caller, sequanceName);
                        break;
                    }
                    break;
                case DataState.MBPDUERR :
                     this.blnDontSave = true;
                     if (caller != Enum_Caller.Apply)
                         {
                             this.objSvItems.CloseActivex(strInvokeID);
                         }
                    break;
                // Clean or unknown states need nothing saved, so the view closes at once, except
                // on Apply, which keeps it open as above.
                default :
                         if (caller != Enum_Caller.Apply)
                         {
                            this.blnDontSave = true;
                            this.objSvItems.CloseActivex(strInvokeID);
                         }
                            break ;
            }

        }

        /// <summary>
        /// Commits edits and then asks whether to synchronise the dataset and the device.
        /// Connected: Yes with dataset 1 requests a download from the frame; Yes with dataset 2
        /// saves to the database and then starts the sequence locally; No with dataset 2 still
        /// requests the sequence from the frame. Offline with communication set up: Yes requests
        /// the sequence. Callers other than OK and CloseGUI see no prompt; the result stays None,
        /// which is treated like No. Cancel in the connected prompt requests nothing.
        /// </summary>
        private void ConditionalClose(Enum_Caller caller, string sequanceName)
        {
            DialogResult dlgResult = DialogResult.None;
            this.dtgCtrlItemHandler1.CommitDataChanges();
            // The comparison must follow the commit so that it sees the values just entered.
            if (dblDataSet == 1d)
            {
                this.objSvItems.CompareDeviceAndInstanceDataset();
            }
            if (objAlwaysView.IsConnected == true)
            {
                if (caller == Enum_Caller.OK)
                {
                   dlgResult = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_SYNC_DATASET_DEVICE"),
                                          MessageBoxButtons.YesNoCancel,
                                          MessageBoxIcon.Question,
                                          MessageBoxDefaultButton.Button1,
                                          0,
                                          objAlwaysView.LoadResString("DTM_SYNC"), "", 0);
                }
                else if (caller == Enum_Caller.CloseGUI)
                {
                    dlgResult = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_SYNC_DATASET_DEVICE"),
                                          MessageBoxButtons.YesNo,
                                          MessageBoxIcon.Question,
                                          MessageBoxDefaultButton.Button1,
                                          0,
                                          objAlwaysView.LoadResString("DTM_SYNC"), "", 0);
                }
                if (dlgResult == DialogResult.Yes)
                {
                    GeneralCodes tempResult;
                    if (dblDataSet == 1d)
                    {
                        // Each frame request gets a new GUID as its invoke id, so repeated
                        // requests never share an id.
                        if (this.objFDTManagerRef.NormalSequenceRequest(Guid.NewGuid().ToString(),
                                                                        sequanceName) == false)
                        {
                            DebugTrace.LogError(strComponentName,   " Error starting Sequence " +
                                    sequanceName );
                        }
                        else
                        {
                            DebugTrace.LogError(strComponentName, "Started Sequence " + sequanceName +
                                        "succesfully");

                        }
                    }
                        
                    else if (dblDataSet == 2d)
                    {
                        // The database save result is overwritten, so only a failed sequence start
                        // is logged.
                        tempResult = this.objSvItems.SaveToDatabase("");
                        tempResult = this.objSvItems.StartSequence(sequanceName);
                        if (tempResult != GeneralCodes.OK)
                        {
                            DebugTrace.LogError(strComponentName, " Error starting Sequence " +
                                sequanceName + "\nReason: " + tempResult);
                        }
                        else
                        {
                            DebugTrace.LogError(strComponentName, "Started Sequence " + sequanceName +
                                        " succesfully");

                        }

                    }
                }
                else if (dlgResult != DialogResult.Cancel)
                {
                    if (dblDataSet == 2d)
                    {
                        if (this.objFDTManagerRef.NormalSequenceRequest(Guid.NewGuid().ToString(), sequanceName) == false)
                        {
                            DebugTrace.LogError(strComponentName, " Error starting Sequence " +
                                sequanceName);
                        }
                        else
                        {
                            DebugTrace.LogError(strComponentName, "Started Sequence " + sequanceName +
                                        " succesfully");

                        }
                    }
                }
            }
            else
            {
                dlgResult = DialogResult.None;
                if (objAlwaysView.IsCommunicationSet() == true)
                {
                    if (caller == Enum_Caller.OK)
                    {
                        dlgResult = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_SYNC_DATASET_DEVICE"),
                                              MessageBoxButtons.YesNoCancel,
                                              MessageBoxIcon.Question,
                                              MessageBoxDefaultButton.Button1,
                                              0,
                                              objAlwaysView.LoadResString("DTM_SYNC"),"",0);
                    }
                    else if (caller == Enum_Caller.CloseGUI)
                    {
                        dlgResult = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_SYNC_DATASET_DEVICE"),
                                              MessageBoxButtons.YesNo,
                                              MessageBoxIcon.Question,
                                              MessageBoxDefaultButton.Button1,
                                              0,
                                              objAlwaysView.LoadResString("DTM_SYNC"), "", 0);
                    }
                    if (dlgResult == DialogResult.Yes)
                    {
                        if (this.objFDTManagerRef.NormalSequenceRequest(Guid.NewGuid().ToString(), sequanceName) == false)
                        {
                            DebugTrace.LogError(strComponentName, " Error starting Sequence " +
                                sequanceName );
                        }
                        else
                        {
                            DebugTrace.LogError(strComponentName, "Started Sequence " + sequanceName +
                                        " succesfully");

                        }
                    }
                }

            }


            // Only OK closes the view here, and Cancel in the OK prompt keeps it open. For
            // CloseGUI the closing is left to the frame.
            if (caller == Enum_Caller.OK && dlgResult != DialogResult.Cancel)
            {
                this.blnDontSave = true;
                this.objSvItems.CloseActivex(strInvokeID);
            }
        }

        /// <summary>
        /// Shows the given message, logs the exception and closes through the Cancel path, which
        /// discards edits. objDlg and objAlwaysView must still be set, so this cannot be used after
        /// Cleanup.
        /// </summary>
        private void CloseOnError(Exception ex, string messageID)
        {
            objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"),
                SeverityLevel.ERROR_LEVEL, objAlwaysView.LoadResString(messageID));
            DebugTrace.LogError(strComponentName, "Exception:" + ex.Message);
            DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
            this.dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
        }
        private void CloseOnError(Exception ex)
        {
            objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"),
                SeverityLevel.ERROR_LEVEL, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            DebugTrace.LogError(strComponentName, "Exception:" + ex.Message);
            DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
            this.dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
        }

        /// <summary>
        /// Refreshes the captions of the overview page from the resources
        /// </summary>
        private void RefreshStrings()
        {
            this.btnCalibrate.Text = objAlwaysView.LoadResString("PARM_CALIBRATE");
            this.btnCommunication.Text = objAlwaysView.LoadResString("PARM_COMMUNICATION");
            this.btnCurrentOutputs.Text = objAlwaysView.LoadResString("PARM_CURRENTOUTPUT");
            this.btnDigitalIO.Text = objAlwaysView.LoadResString("PARM_DIGITALIO");
            this.btnDisplay.Text = objAlwaysView.LoadResString("PARM_DISPLAY");
            this.btnDeviceSetup.Text = objAlwaysView.LoadResString("PARM_DEVICESETUP");
            this.btnProcessAlarm.Text = objAlwaysView.LoadResString("PARM_PROCESSALARM");
            this.btnRelays.Text = objAlwaysView.LoadResString("PARM_RELAYS");
            this.lblInputOutpt.Text = objAlwaysView.LoadResString("PARM_INOUTPUT");
            this.lblTransmitter.Text = objAlwaysView.LoadResString("PARM_TRANSMITTER");
            this.lblProbe.Text = objAlwaysView.LoadResString("PARM_PROBE");

        }
        /// <summary>
        /// Maps the tool-bar and identification menu checks onto the header bar layout. With the
        /// tool bar checked, the identification check decides between the two layouts; with it
        /// unchecked, the layout is menu only or menu plus identification.
        /// </summary>
        private void ShowHeaderBar()
        {
            if (this.dtgHeaderBar1.ToolBarToolStripMenuItem.CheckState == CheckState.Checked)
            {
                if (this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Checked)
                {
                    this.dtgHeaderBar1.ShowMenuAndIdent = false;
                }
                else
                {
                    this.dtgHeaderBar1.ShowMenuAndTool = true;
                }
            }

            else
            {
                if (this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Unchecked)
                {
                    this.dtgHeaderBar1.ShowOnlyMenuBar = true;
                }
                else
                {
                    this.dtgHeaderBar1.ShowMenuAndIdent = true;
                }
            }
        }
        /// <summary>
        /// Register View Callback
        /// </summary>
        private void RegisterEvent()
        {
            objAlwaysView.OnCultureChanged += new EventHandler<CustomEventArgs>(objAlwaysView_OnCultureChanged);
        }

        /// <summary>
        /// Toolbar menu
        /// </summary>
        /// <param name="sender">toolbar menu item</param>
        /// <param name="e"></param>
        private void dTMToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {    
            this.ShowHeaderBar();
        }

        /// <summary>
        /// Cleanup the GUI
        /// </summary>
        private void Cleanup()
        {
            try
            {
                if (this.blnDisposed == true)
                    return;
                if (this.dtgCtrlItemHandler1 != null)
                    this.dtgCtrlItemHandler1.UnRegister();
                if (this.objAlwaysView != null)
                    this.objAlwaysView.OnCultureChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_OnCultureChanged);
                this.objFDTManagerRef = null;
                this.objAlwaysView = null;
                this.dtgCtrlItemHandler1 = null;
                this.blnDisposed = true;
                this.objDlg = null;
            }
            catch (NullReferenceException Err)
            {
                DebugTrace.LogError(strComponentName, "Exception:" + Err.Message + Err.StackTrace);
            }
            finally
            {
                if( objSvItems != null )
                {
                    objSvItems.AppletItemManager.fncUnRegisterView(display1);
                    objSvItems.AppletItemManager.fncUnRegisterView(device_Setup1);
                    objSvItems.AppletItemManager.fncUnRegisterView(calibrate1);
                    objSvItems.AppletItemManager.fncUnRegisterView(current_Outputs1);
                    objSvItems.AppletItemManager.fncUnRegisterView(digital_IO1);
                    objSvItems.AppletItemManager.fncUnRegisterView(process_Alarm1);
                    objSvItems.AppletItemManager.fncUnRegisterView(communication1);
                    objSvItems.AppletItemManager.fncUnRegisterView(this);
                    objSvItems.Dispose();
                    objSvItems = null ;
                }

            }
        }//cleanup

        private void ShowNavigation(bool Show)
        {
            if (Show)
            {
                this.splitContainer1.Panel1Collapsed = false;
            }
            else
            {
                this.splitContainer1.Panel1Collapsed = true;
            }
        }
        #endregion

        #region Framework Callbacks
       private void BoldNode()
        {
            this.lastSelectedNode.Font = new Font(this.Font, FontStyle.Bold);
        }
        /// <summary>
        /// Device setup button click on home page for navigation
        /// </summary>
        /// <param name="sender">btn device setup</param>
        /// <param name="e"></param>
        private void btnOverview1_Click ( object sender, EventArgs e )
        {
            this.ShowControl("PARM_DEVICESETUP");
        }

        /// <summary>
        /// Display button click on home page for navigation
        /// </summary>
        /// <param name="sender">btn display</param>
        /// <param name="e"></param>
        private void btnDisplay_Click(object sender, EventArgs e)
        {
            this.ShowControl("PARM_DISPLAY");
        }

        /// <summary>
        /// Calibrate button click on home page for navigation
        /// </summary>
        /// <param name="sender">btn calibrate</param>
        /// <param name="e"></param>
        private void btnCalibrate_Click(object sender, EventArgs e)
        {
            this.ShowControl("PARM_CALIBRATE");
        }

        /// <summary>
        /// Process Alarms button click on home page for navigation
        /// </summary>
        /// <param name="sender">btnprocess alarm</param>
        /// <param name="e"></param>
        private void btnProcessAlarm_Click(object sender, EventArgs e)
        {
            this.ShowControl("PARM_PROCESSALARM");
        }

        /// <summary>
        /// Digital IO button click on home page for navigation
        /// </summary>
        /// <param name="sender">btn digital io</param>
        /// <param name="e"></param>
        private void btnDigitalIO_Click(object sender, EventArgs e)
        {
            this.ShowControl("PARM_DIGITALIO");
        }

        /// <summary>
        /// Relays button click on home page for navigation
        /// </summary>
        /// <param name="sender">btn relays</param>
        /// <param name="e"></param>
        private void btnRelays_Click(object sender, EventArgs e)
        {
            this.ShowControl("PARM_RELAYS");
        }
        /// <summary>
        /// Current outputs button click on home page for navigation
        /// </summary>
        /// <param name="sender">current outputs</param>
        /// <param name="e"></param>
        private void btnCurrentOutputs_Click(object sender, EventArgs e)
        {
            this.ShowControl("PARM_CURRENTOUTPUT");
        }

        /// <summary>
        /// Communication button click on home page for navigation
        /// </summary>
        /// <param name="sender">btn communication</param>
        /// <param name="e"></param>
        private void btnCommunication_Click(object sender, EventArgs e)
        {
            this.ShowControl("PARM_COMMUNICATION");
        }

        private void EnableDigitalIO(double value)
        {
            if (value == 1)
            {
                this.blnDigitalIO = true;
                this.btnDigitalIO.Enabled = true ;
            }
            else
            {
                this.blnDigitalIO = false;
                this.btnDigitalIO.Enabled = false;
            }

        }
        /// <summary>
        /// Method to enable/disable nodes
        /// </summary>
        /// <param name="rTNode"> Node to be disabled</param>
        /// <param name="action">enable true/false</param>
        private void EnableDisableNodes(RadTreeNode rTNode, bool action)
        {
            // Leaf nodes collapse; parents recurse so the whole subtree gets the same state.
            rTNode.Enabled = action;
            if (rTNode.Nodes.Count > 0)
            {
                foreach (RadTreeNode node in rTNode.Nodes)
                {
                    EnableDisableNodes(node, action);
                }
            }
            else
            {
                rTNode.Collapse();
            }
        }

        /// <summary>
        /// Method to redraw TreeView. When Digital IO is disabled then to draw
        /// tree again whithout Digital IO node. This method is recursive method
        /// </summary>
        /// <param name="rTNodeCollection">RadTreeNodeCollection </param>
        private void ReDrawTree(RadTreeNodeCollection rTNodeCollection)
        {
            // Walks the whole tree and enables or disables each Digital IO node, and its subtree,
            // according to blnDigitalIO. Nodes without a tag are skipped by object.Equals.
            foreach (RadTreeNode node in rTNodeCollection)
            {
                if (node.Text != null && object.Equals(node.Tag, "PARM_DIGITALIO"))
                {
                    if (this.blnDigitalIO)
                    {
                        EnableDisableNodes(node, true);
                    }
                    else
                    {
                        EnableDisableNodes(node, false);
                    }
                }
                if (node.Nodes.Count > 0)
                {
                    ReDrawTree(node.Nodes);
                }
            }
        }

        #endregion
        /// <summary>
        /// Asks the frame to open the About view by writing the invoke id, view name and operation
        /// into private FDT items. Each item is registered, written and unregistered again right
        /// away.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (this.objSvItems.Register(DataTypeId.LONG, "&&private_FDT&&FDT_InvokeId", false, DTGSVItemType.PRIVATE) !=
                        null)
            {
                if (this.objSvItems.PutItemValue("&&private_FDT&&FDT_InvokeId", this.strInvokeID) != GeneralCodes.OK)
                {
                    this.objDlg.DTGErrorMsg(this.Name,
                                            SeverityLevel.INFORMATION_LEVEL,
                                            "Updating AppletItems in ActiveX - FDTInvokeIdHdl FAILED");
                }
                DTGSVItem invokeIdHdl = this.objSvItems.GetItemByName("&&private_FDT&&FDT_InvokeId");
                this.objSvItems.UnRegister(invokeIdHdl);
            }
            if (objSvItems.Register(DataTypeId.STRING, "&&private_FDT&&ActiveX_Viewname",
                                              false, DTGSVItemType.PRIVATE) != null)
            {
                if (this.objSvItems.PutItemValue("&&private_FDT&&ActiveX_Viewname", "DRAVEVIO.DTM500.Library.DTGAbout") != GeneralCodes.OK)
                {
                    this.objDlg.DTGErrorMsg(this.Name,
                                            SeverityLevel.INFORMATION_LEVEL,
                                            "Updating AppletItems in ActiveX - FDTActiveXViewNameHdl FAILED");
                }
                DTGSVItem invokeIdHdl = this.objSvItems.GetItemByName("&&private_FDT&&ActiveX_Viewname");
                this.objSvItems.UnRegister(invokeIdHdl);
            }


            if (objSvItems.Register(DataTypeId.STRING, "&&private_FDT&&FDT_Operation", false,
                                              DTGSVItemType.PRIVATE) != null)
            {
                if (objSvItems.PutItemValue("&&private_FDT&&FDT_Operation",
                    "IFdtActiveX::OpenActiveXControlRequest") != GeneralCodes.OK)
                {
                    this.objDlg.DTGErrorMsg(this.Name,
                                            SeverityLevel.INFORMATION_LEVEL,
                                            "Updating AppletItems in ActiveX - FDTOperationHdl FAILED");
                }
                DTGSVItem invokeIdHdl = this.objSvItems.GetItemByName("&&private_FDT&&FDT_Operation");
                this.objSvItems.UnRegister(invokeIdHdl);
            }
        }

        /// <summary>
        /// Apply User Level Check Accessss
        /// </summary>
        private void ApplyCheckAcess()
        {
            if (this.objAlwaysView == null)
                return;
            // The lock is tested first, so a locked frame always drops to the read-only branch,
            // whatever the level.
            if (!this.blnFdtLocked &&
                (objAlwaysView.UserLevel == SV4USER.OBSERVER || objAlwaysView.UserLevel == SV4USER.OPERATOR))
            {
                this.dtgButtonControl1.ShowButton1 = true;
                this.dtgButtonControl1.ShowButton2 = true;
                this.dtgButtonControl1.ShowButton3 = true;
                this.dtgButtonControl1.ShowButton4 = false;
            }
            else if (objAlwaysView.UserLevel == SV4USER.USER || this.blnFdtLocked)
            {
                this.dtgButtonControl1.ShowButton1 = false;
                this.dtgButtonControl1.ShowButton2 = false;
                this.dtgButtonControl1.ShowButton3 = false;
                this.dtgButtonControl1.ShowButton4 = true;           
                this.dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = false;
                if (this.connectState == ConnectState.CONNECTED)
                {
                    this.dtgHeaderBar1.EnableButtonDevice = true;
                }
                else
                {
                    this.dtgHeaderBar1.EnableButtonDevice = false;
                }
                this.dtgHeaderBar1.EnableToDeviceButton = false;
                this.dtgHeaderBar1.PrintToolStripMenuItem.Enabled = true;
                this.dtgHeaderBar1.HeaderBarToolStripPrintButton.Enabled = true;
            }
            else if (objAlwaysView.UserLevel == SV4USER.GUEST)
            {
                this.dtgButtonControl1.ShowButton1 = false;
                this.dtgButtonControl1.ShowButton2 = false;
                this.dtgButtonControl1.ShowButton3 = false;
                this.dtgButtonControl1.ShowButton4 = true;
                this.dtgHeaderBar1.PrintToolStripMenuItem.Enabled = false;
                this.dtgHeaderBar1.HeaderBarToolStripPrintButton.Enabled = false;
                this.dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Enabled = false;
                this.dtgHeaderBar1.EnableButtonDevice = false;
                this.dtgHeaderBar1.EnableToDeviceButton = false;
            }
            device_Setup1.ApplyUserAccess();
        }

      /// <summary>
      /// called on FDTLOCKED notification
      /// to apply check access after FDT Lock 
        /// to enable control
      /// </summary>
        private void FDTLockCondition()
        {
            this.calibrate1.IsFDTLocked(this.blnFdtLocked);
            this.device_Setup1.IsFDTLocked(this.blnFdtLocked);
        }

        private void dTMNaviagationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.dtgHeaderBar1.NavigationToolStripMenuItem.Checked == true)
            {
                this.dtgHeaderBar1.CheckNavigationButton = true;
                this.ShowNavigation(true);
            }
            else
            {
                this.dtgHeaderBar1.CheckNavigationButton = false;
                this.ShowNavigation(false);
            }
        }

        private void dtgHeaderBar1_HelpButtonClick(object sender, EventArgs e)
        {   
            try
            {
               // Any failure other than a NullReferenceException, such as the country code not
               // converting, is not caught here.
               string m_HelpFile = objSvItems.FetchHelpFileName();
               objHelp.ShowHelp(this,Convert.ToInt32(objAlwaysView.GetCountryCode),m_HelpFile);
            }
            catch (NullReferenceException Err)
            {
                objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"), SeverityLevel.INFORMATION_LEVEL,
                    objAlwaysView.LoadResString("DTM_ERROR_HELP"));
                DebugTrace.LogError(strComponentName, "Exception:" + Err.Message);
                DebugTrace.LogError(strComponentName, "Stack Trace :" + Err.StackTrace);
            }
        }

        private void dtgHeaderBar1_HeaderClick(object sender, EventArgs e)
        {
            if (this.dtgHeaderBar1.CheckIdentificationButton == true)
            {
                this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Checked;
            }

            else
            {
                this.dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Unchecked;
            }           

            this.ShowHeaderBar();
        }

        private void dTMIdentficationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.dtgHeaderBar1.IdentficationToolStripMenuItem.Checked == true)
            {
                this.dtgHeaderBar1.CheckIdentificationButton = true;
            }
            else
            {
                this.dtgHeaderBar1.CheckIdentificationButton = false;
            }
            this.ShowHeaderBar();
        }


        /// <summary>
        /// Switches to the database dataset. It does nothing if the dataset is already 1 or if
        /// loading fails, and shows a message only when the source switch succeeds or fails after a
        /// good load.
        /// </summary>
        private void OnDBClicked(Object sender, EventArgs e)
        {
            try
            {
                if (dblDataSet == 1d)
                {
                    return;
                }
                if (objSvItems.LoadFromDatabase("") != GeneralCodes.OK)
                {
                    return;
                }
                else
                {
                    if (objSvItems.PutItemValue("&&private&&CurrentSource", DataSource.DATA_FROM_INSTANCE) == GeneralCodes.OK)
                    {
                        objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"),
                                                         SeverityLevel.MESSAGEBOX_LEVEL,
                                                         objAlwaysView.LoadResString("DTM_EBOX_S"));
                        dtgHeaderBar1.CheckDevice = false;
                        dtgHeaderBar1.CheckDataBase = true;
                    }
                    else
                    {
                        objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"),
                                                         SeverityLevel.INFORMATION_LEVEL,
                                                         objAlwaysView.LoadResString("DTM_EBOX_F"));
                    }
                }
            }
            catch (NullReferenceException Error)
            {
                this.CloseOnError(Error, "DTM_UPDATE_FAILED");
            }
        }
        /// <summary>
        /// Switches to the device dataset by loading from the device. It does nothing if the
        /// dataset is already 2 or if the load fails.
        /// </summary>
        private void OnDVCClicked(Object sender, EventArgs e)
        {
            try
            {
                if (dblDataSet == 2d)
                {
                    return;
                }
                if (objSvItems.LoadFromDevice("") != GeneralCodes.OK)
                {
                    return;
                }
                else
                {
                    // 2d is written directly. NotifyChanged reads 2 as the device dataset.
                    if (objSvItems.PutItemValue("&&private&&CurrentSource", 2d) == GeneralCodes.OK)
                    {
                        objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"),
                                                         SeverityLevel.MESSAGEBOX_LEVEL,
                                                         objAlwaysView.LoadResString("DTM_EBOX_SDEV"));
                        dtgHeaderBar1.CheckDevice = true;
                        dtgHeaderBar1.CheckDataBase = false;
                    }
                    else
                    {
                        objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"),
                                                         SeverityLevel.INFORMATION_LEVEL,
                                                         objAlwaysView.LoadResString("DTM_EBOX_FDEV"));
                    }
                }
            }
            catch (NullReferenceException Error)
            {
                this.CloseOnError(Error, "DTM_UPDATE_FAILED");
            }
        }
        /// <summary>
        /// Pending edits are committed before forcing the download so the sequence sends them. When
        /// locked, nothing is forced and the result is logged as an error.
        /// </summary>
        private void dtgHeaderBar1_ToDeviceButtonClick(object sender, EventArgs e)
        {
            try
            {
                this.dtgCtrlItemHandler1.CommitDataChanges();
                GeneralCodes tempCode = GeneralCodes.NOT_OK;

                if (!blnFdtLocked)
                {
                    tempCode = this.objAlwaysView.ForceSequence("Parameterize_DownLoad");
                }

                if(tempCode != GeneralCodes.OK)
                  {
                      DebugTrace.LogError(strComponentName, " Error in Starting Sequence");
                  }
            }
            catch (NullReferenceException Err)
            {
                this.CloseOnError(Err, "DTM_UPDATE_FAILED"); 
            }
        }

        /// <summary>
        /// Pending edits are committed before the upload starts.
        /// </summary>
        private void dtgHeaderBar1_FromDeviceClick(object sender, EventArgs e)
        {
            try
            {
                this.dtgCtrlItemHandler1.CommitDataChanges();      
                if (this.objAlwaysView.StartSequence("Parameterize_Upload", false) != GeneralCodes.OK)
                {
                    DebugTrace.LogError(strComponentName, " Error in Starting Sequence");
                }
            }
            catch ( NullReferenceException Err )
            {
                this.CloseOnError ( Err, "DTM_UPDATE_FAILED" );
            }
        }

        private void dtgHeaderBar1_PrintButtonClick(object sender, EventArgs e)
        {
            this.PrintData();
        }
        private void dTMCloseToolStripMenuItem_Click ( object sender, EventArgs e )
        {
            this.CloseGUI();
        }

        private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
        {
            this.CloseGUI();
        }

        /// <summary>
        /// blnOkClicked tells the abort handler to offer Cancel in its sync prompt.
        /// </summary>
        private void dtgButtonControl1_OkButtonClick(object sender, EventArgs e)
        {
            this.blnOkClicked = true;
            this.blnDontSave = false;
            this.SaveChanges(Enum_Caller.OK, "Parameterize_DownLoad");
        }

        private void dtgButtonControl1_ApplyButtonClick(object sender, EventArgs e)
        {
            this.blnDontSave = false;
            this.SaveChanges(Enum_Caller.Apply, "Parameterize_DownLoad");
        }
        
        private void dtgHeaderBar1_NavigationClick(object sender, EventArgs e)
        {
            if (this.dtgHeaderBar1.CheckNavigationButton == true)
            {
                this.dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Checked;
                this.ShowNavigation(true);
            }
            else
            {
                dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Unchecked;
                this.ShowNavigation(false);
            }

        }

        /// <summary>
        /// Clicking the root node restores the selection of the current page. Clicking the page
        /// already shown does nothing. "PARM_INOUTPUT" opens the Relays page. lastSelectedNode is
        /// null until a page is highlighted, and the resulting exception closes the view.
        /// </summary>
        private void radTreeView1_NodeMouseUp_1(object sender, RadTreeViewMouseEventArgs e)
        {
            try
            {
                if (e.Node.Tag.Equals("PARAMETERIZE"))
                {
                    this.lastSelectedNode.Selected = true;
                    return;
                }
                if (!e.Node.Tag.Equals(objAlwaysView.LoadResString("PARAMETERIZE")))
                {
                    this.lastSelectedNode.Selected = true;
                }

                // This is a reference comparison of tag objects. Equal strings stored as separate
                // objects count as different, and the page is shown again.
                if (e.Node.Tag == this.lastSelectedNode.Tag)
                {
                    return;
                }
                switch (e.Node.Tag.ToString())
                {
                    case "OVERVIEW":
                        ShowControl("OVERVIEW");
                        break;
                    case "PARM_DISPLAY":
                        this.ShowControl("PARM_DISPLAY");
                        break;
                    case "PARM_DEVICESETUP":
                        this.ShowControl("PARM_DEVICESETUP");
                        break;
                    case "PARM_PROCESSALARM":
                        this.ShowControl("PARM_PROCESSALARM");
                        break;
                    case "PARM_COMMUNICATION":
                        this.ShowControl("PARM_COMMUNICATION");
                        break;
                    case "PARM_CALIBRATE":
                        this.ShowControl("PARM_CALIBRATE");
                        break;
                    case "PARM_RELAYS":
                        this.ShowControl("PARM_RELAYS");
                        break;
                    case "PARM_DIGITALIO":
                        this.ShowControl("PARM_DIGITALIO");
                        break;
                    case "PARM_CURRENTOUTPUT":
                        this.ShowControl("PARM_CURRENTOUTPUT");
                        break;
                    case "PARM_INOUTPUT":
                        this.ShowControl("PARM_RELAYS");
                        break;
                }


            }
            catch (NullReferenceException err)
            {
                this.CloseOnError(err);
            }
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components;
        private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler1;
        private DRAVEVIO.DTM500.Library.DTGHeaderBar dtgHeaderBar1;
        private DRAVEVIO.DTM500.Library.DTGStatusBar dtgStatusBar1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel panel2;
        private DRAVEVIO.DTM500.Library.DTGButtonControl dtgButtonControl1;
        private Telerik.WinControls.UI.RadTreeView radTreeView1;
        private System.Windows.Forms.Label lblCaption;
        private System.Windows.Forms.ImageList imgDisplay;
        private System.Windows.Forms.ImageList imgDeviceSetup;
        private System.Windows.Forms.ImageList imgCalibrate;
        private System.Windows.Forms.ImageList imgCommunication;
        private System.Windows.Forms.ImageList imgAlarm;
        private System.Windows.Forms.ImageList imgInputOutput;
        private System.Windows.Forms.Panel pnlOverview;
        private System.Windows.Forms.Button btnDeviceSetup;
        private System.Windows.Forms.Button btnCalibrate;
        private System.Windows.Forms.Button btnProcessAlarm;
        private System.Windows.Forms.Button btnCommunication;
        private System.Windows.Forms.Button btnDisplay;
        private System.Windows.Forms.Button btnCurrentOutputs;
        private System.Windows.Forms.Button btnRelays;
        private System.Windows.Forms.Button btnDigitalIO;
        private Relays relays1;
        private Process_Alarm process_Alarm1;
        private Display display1;
        private Digital_IO digital_IO1;
        private Device_Setup device_Setup1;
        private Current_Outputs current_Outputs1;
        private Communication communication1;
        private Calibrate calibrate1;
        private System.Windows.Forms.Label lblProbe;
        private System.Windows.Forms.Label lblInputOutpt;
        private System.Windows.Forms.Label lblTransmitter;
        private System.Windows.Forms.Label lblPRCALRMS;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox3;

        /// <summary/> 
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent ()
        {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Parameterize));
         this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
         this.dtgHeaderBar1 = new DRAVEVIO.DTM500.Library.DTGHeaderBar();
         this.dtgStatusBar1 = new DRAVEVIO.DTM500.Library.DTGStatusBar();
         this.splitContainer1 = new System.Windows.Forms.SplitContainer();
         this.panel1 = new System.Windows.Forms.Panel();
         this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
         this.pnlMain = new System.Windows.Forms.Panel();
         this.pnlOverview = new System.Windows.Forms.Panel();
         this.pictureBox1 = new System.Windows.Forms.PictureBox();
         this.label3 = new System.Windows.Forms.Label();
         this.label2 = new System.Windows.Forms.Label();
         this.label1 = new System.Windows.Forms.Label();
         this.lblPRCALRMS = new System.Windows.Forms.Label();
         this.lblInputOutpt = new System.Windows.Forms.Label();
         this.btnCurrentOutputs = new System.Windows.Forms.Button();
         this.imgInputOutput = new System.Windows.Forms.ImageList(this.components);
         this.lblTransmitter = new System.Windows.Forms.Label();
         this.btnDigitalIO = new System.Windows.Forms.Button();
         this.btnRelays = new System.Windows.Forms.Button();
         this.lblProbe = new System.Windows.Forms.Label();
         this.btnDeviceSetup = new System.Windows.Forms.Button();
         this.btnCalibrate = new System.Windows.Forms.Button();
         this.btnProcessAlarm = new System.Windows.Forms.Button();
         this.btnCommunication = new System.Windows.Forms.Button();
         this.btnDisplay = new System.Windows.Forms.Button();
         this.pictureBox9 = new System.Windows.Forms.PictureBox();
         this.pictureBox5 = new System.Windows.Forms.PictureBox();
         this.pictureBox2 = new System.Windows.Forms.PictureBox();
         this.pictureBox14 = new System.Windows.Forms.PictureBox();
         this.pictureBox3 = new System.Windows.Forms.PictureBox();
         this.communication1 = new Communication();
         this.process_Alarm1 = new Process_Alarm();
         this.calibrate1 = new Calibrate();
         this.display1 = new Display();
         this.digital_IO1 = new Digital_IO();
         this.device_Setup1 = new Device_Setup();
         this.current_Outputs1 = new Current_Outputs();
         this.relays1 = new Relays();
         this.dtgButtonControl1 = new DRAVEVIO.DTM500.Library.DTGButtonControl();
         this.panel2 = new System.Windows.Forms.Panel();
         this.lblCaption = new System.Windows.Forms.Label();
         this.imgDeviceSetup = new System.Windows.Forms.ImageList(this.components);
         this.imgCalibrate = new System.Windows.Forms.ImageList(this.components);
         this.imgAlarm = new System.Windows.Forms.ImageList(this.components);
         this.imgCommunication = new System.Windows.Forms.ImageList(this.components);
         this.imgDisplay = new System.Windows.Forms.ImageList(this.components);
         this.splitContainer1.Panel1.SuspendLayout();
         this.splitContainer1.Panel2.SuspendLayout();
         this.splitContainer1.SuspendLayout();
         this.panel1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
         this.pnlMain.SuspendLayout();
         this.pnlOverview.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
         this.panel2.SuspendLayout();
         this.SuspendLayout();
         // 
         // dtgCtrlItemHandler1
         // 
         this.dtgCtrlItemHandler1.BackColor = System.Drawing.Color.Azure;
         this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(49, 552);
         this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
         this.dtgCtrlItemHandler1.RegisterStatus = false;
         this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(60, 20);
         this.dtgCtrlItemHandler1.TabIndex = 3;
         this.dtgCtrlItemHandler1.Visible = false;
       
            // 
            // dtgHeaderBar1
            // 
            this.dtgHeaderBar1.BackColor = System.Drawing.Color.White;
            this.dtgHeaderBar1.CheckDataBase = false;
            this.dtgHeaderBar1.CheckDevice = false;
            this.dtgHeaderBar1.CheckFromDevice = false;
            this.dtgHeaderBar1.CheckIdentificationButton = true;
            this.dtgHeaderBar1.CheckNavigationButton = true;
            this.dtgHeaderBar1.CheckToDevice = false;
            this.dtgHeaderBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtgHeaderBar1.EnableButtonAdjustSetValue = false;
            this.dtgHeaderBar1.EnableButtonCalibration = false;
            this.dtgHeaderBar1.EnableButtonDataBase = true;
            this.dtgHeaderBar1.EnableButtonDevice = true;
            this.dtgHeaderBar1.EnableButtonDevReset = false;
            this.dtgHeaderBar1.EnableButtonDiagnosis = false;
            this.dtgHeaderBar1.EnableButtonLoadFromDatabase = true;
            this.dtgHeaderBar1.EnableButtonNew = true;
            this.dtgHeaderBar1.EnableButtonObserve = false;
            this.dtgHeaderBar1.EnableButtonOptions = true;
            this.dtgHeaderBar1.EnableButtonSaveToDatabase = true;
            this.dtgHeaderBar1.EnableButtonSimulation = false;
            this.dtgHeaderBar1.EnableButtonTrend = false;
            this.dtgHeaderBar1.EnableEditMenus = true;
            this.dtgHeaderBar1.EnableFromDeviceButton = true;
            this.dtgHeaderBar1.EnableIdentificationButton = true;
            this.dtgHeaderBar1.EnableNavigationButton = true;
            this.dtgHeaderBar1.EnableSepratorFirst = true;
            this.dtgHeaderBar1.EnableSepratorSecond = true;
            this.dtgHeaderBar1.EnableToDeviceButton = true;
            this.dtgHeaderBar1.Location = new System.Drawing.Point(0, 0);
            this.dtgHeaderBar1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.dtgHeaderBar1.Name = "dtgHeaderBar1";
            this.dtgHeaderBar1.ShowMenuAndIdent = false;
            this.dtgHeaderBar1.ShowMenuAndTool = false;
            this.dtgHeaderBar1.ShowOnlyMenuBar = false;
            this.dtgHeaderBar1.ShowOnlyToolBar = false;
            this.dtgHeaderBar1.Size = new System.Drawing.Size(758, 117);
            this.dtgHeaderBar1.TabIndex = 4;
            this.dtgHeaderBar1.ToolTipFromDevice = "DTM_Tooltip_FromDevicePartial";
            this.dtgHeaderBar1.ToolTipHelpButton = "DTM_Tooltip_Help";
            this.dtgHeaderBar1.ToolTipHideIdentification = "DTM_Tooltip_Show_Hide_Identification";
            this.dtgHeaderBar1.ToolTipHideNavigation = "DTM_Tooltip_Show_Hide_Navigation";
            this.dtgHeaderBar1.ToolTipLoadFromDatabase = "DTM_Tooltip_LoadFromDatabase";
            this.dtgHeaderBar1.ToolTipNew = "DTM_Tooltip_New";
            this.dtgHeaderBar1.ToolTipPrintButton = "DTM_Tooltip_Print";
            this.dtgHeaderBar1.ToolTipSaveToDatabase = "DTM_Tooltip_SaveToDatabase";
            this.dtgHeaderBar1.ToolTipTextAdjustSetVal = "DTM_Tooltip_AdjustSet";
            this.dtgHeaderBar1.ToolTipTextCalibration = "DTM_Tooltip_Calibration";
            this.dtgHeaderBar1.ToolTipTextDataBase = "DTM_Tooltip_DataSource_Database";
            this.dtgHeaderBar1.ToolTipTextDesc = "DTM_Tooltip_Desc";
            this.dtgHeaderBar1.ToolTipTextDescValue = "DTM_Tooltip_DescVal";
            this.dtgHeaderBar1.ToolTipTextDevice = "DTM_Tooltip_Device";
            this.dtgHeaderBar1.ToolTipTextDeviceDataSet = "DTM_Tooltip_DataSource_Device";
            this.dtgHeaderBar1.ToolTipTextDeviceReset = "DTM_Tooltip_DevReset";
            this.dtgHeaderBar1.ToolTipTextDeviceValue = "DTM_Tooltip_DeviceVal";
            this.dtgHeaderBar1.ToolTipTextDiagnosis = "DTM_Tooltip_Diagnosis";
            this.dtgHeaderBar1.ToolTipTextObserve = "DTM_Tooltip_Observe";
            this.dtgHeaderBar1.ToolTipTextOptionButton = "DTM_Tooltip_OptionButton";
            this.dtgHeaderBar1.ToolTipTextSimulation = "DTM_Tooltip_Simulation";
            this.dtgHeaderBar1.ToolTipTextTag = "DTM_Tooltip_Tag";
            this.dtgHeaderBar1.ToolTipTextTagValue = "DTM_Tooltip_TagValue";
            this.dtgHeaderBar1.ToolTipTextTrend = "DTM_Tooltip_Trend";
            this.dtgHeaderBar1.ToolTipToDevice = "DTM_Tooltip_ToDevicePartial";
            this.dtgHeaderBar1.VisibleButtonAdjustSetValue = false;
            this.dtgHeaderBar1.VisibleButtonCalibration = false;
            this.dtgHeaderBar1.VisibleButtonDataBase = true;
            this.dtgHeaderBar1.VisibleButtonDevice = true;
            this.dtgHeaderBar1.VisibleButtonDevReset = false;
            this.dtgHeaderBar1.VisibleButtonDiagnosis = false;
            this.dtgHeaderBar1.VisibleButtonFromDevice = true;
            this.dtgHeaderBar1.VisibleButtonLoadFromDatabase = false;
            this.dtgHeaderBar1.VisibleButtonNew = false;
            this.dtgHeaderBar1.VisibleButtonObserve = false;
            this.dtgHeaderBar1.VisibleButtonOptions = false;
            this.dtgHeaderBar1.VisibleButtonSaveToDatabase = false;
            this.dtgHeaderBar1.VisibleButtonSimulation = false;
            this.dtgHeaderBar1.VisibleButtonToDevice = true;
            this.dtgHeaderBar1.VisibleButtonTrend = false;
            this.dtgHeaderBar1.VisibleSepratorFirst = false;
            this.dtgHeaderBar1.VisibleSepratorSecond = false;
            this.dtgHeaderBar1.FromDeviceClick += new System.EventHandler(this.dtgHeaderBar1_FromDeviceClick);
            this.dtgHeaderBar1.ToDeviceButtonClick += new System.EventHandler(this.dtgHeaderBar1_ToDeviceButtonClick);
            this.dtgHeaderBar1.HideNavClick += new System.EventHandler(this.dtgHeaderBar1_NavigationClick);
            this.dtgHeaderBar1.HideIdentificationClick += new System.EventHandler(this.dtgHeaderBar1_HeaderClick);
            // 
            // dtgStatusBar1
            // 
            this.dtgStatusBar1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtgStatusBar1.BackgroundImage")));
            this.dtgStatusBar1.ChangeDirectOnDevice = false;
            this.dtgStatusBar1.CommunicationActive = false;
            this.dtgStatusBar1.CommunicationInProgress = false;
            this.dtgStatusBar1.ConnectionState = DRAVEVIO.DTM500.Library.ConnectionState.OffLine;
            this.dtgStatusBar1.CustomSequenceRegiser = false;
            this.dtgStatusBar1.DataSetSource = default(DRAVEVIO.DTM500.Library.DataSource);
            this.dtgStatusBar1.DeviceDiagnosisStatus = DRAVEVIO.DTM500.Library.DeviceDiagnosisStatus.Informative;
            this.dtgStatusBar1.DirectMode = false;
            this.dtgStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtgStatusBar1.InstanceDataSet = DRAVEVIO.DTM500.Library.InstanceDataSet.Not_Existing;
            this.dtgStatusBar1.Location = new System.Drawing.Point(0, 622);
            this.dtgStatusBar1.Margin = new System.Windows.Forms.Padding(0);
            this.dtgStatusBar1.Name = "dtgStatusBar1";
            this.dtgStatusBar1.ProgressBarMaximum = 100;
            this.dtgStatusBar1.ProgressBarMinimum = 0;
            this.dtgStatusBar1.ProgressBarValue = 0;
            this.dtgStatusBar1.SequenceObjects = new string[0];
            this.dtgStatusBar1.Size = new System.Drawing.Size(758, 22);
            this.dtgStatusBar1.TabIndex = 5;
            this.dtgStatusBar1.UserRole = "";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 117);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pnlMain);
            this.splitContainer1.Panel2.Controls.Add(this.dtgButtonControl1);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Size = new System.Drawing.Size(758, 505);
            this.splitContainer1.SplitterDistance = 161;
            this.splitContainer1.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.radTreeView1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(161, 501);
            this.panel1.TabIndex = 0;
            // 
            // radTreeView1
            // 
            this.radTreeView1.AccessibleName = "RadTreeView";
            this.radTreeView1.AccessibleRole = System.Windows.Forms.AccessibleRole.List;
            this.radTreeView1.AllowDefaultContextMenu = false;
            this.radTreeView1.BackColor = System.Drawing.Color.Transparent;
            this.radTreeView1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radTreeView1.BackgroundImage")));
            this.radTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radTreeView1.Font = new System.Drawing.Font("Tahoma", 8.6F);
            this.radTreeView1.Location = new System.Drawing.Point(0, 0);
            this.radTreeView1.Margin = new System.Windows.Forms.Padding(0);
            this.radTreeView1.Name = "radTreeView1";
            this.radTreeView1.Padding = new System.Windows.Forms.Padding(4);
            this.radTreeView1.ShowLines = true;
            this.radTreeView1.Size = new System.Drawing.Size(159, 499);
            this.radTreeView1.TabIndex = 8;
            this.radTreeView1.Text = "radTreeView1";
            this.radTreeView1.ThemeName = "ApplicationDefault";
            this.radTreeView1.NodeMouseUp += new Telerik.WinControls.UI.RadTreeView.TreeViewMouseEventHandler(this.radTreeView1_NodeMouseUp_1);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.pnlOverview);
            this.pnlMain.Controls.Add(this.communication1);
            this.pnlMain.Controls.Add(this.process_Alarm1);
            this.pnlMain.Controls.Add(this.calibrate1);
            this.pnlMain.Controls.Add(this.display1);
            this.pnlMain.Controls.Add(this.digital_IO1);
            this.pnlMain.Controls.Add(this.device_Setup1);
            this.pnlMain.Controls.Add(this.current_Outputs1);
            this.pnlMain.Controls.Add(this.relays1);
            this.pnlMain.Location = new System.Drawing.Point(0, 29);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(593, 434);
            this.pnlMain.TabIndex = 2;
            // 
            // pnlOverview
            // 
            this.pnlOverview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlOverview.Controls.Add(this.pictureBox1);
            this.pnlOverview.Controls.Add(this.label3);
            this.pnlOverview.Controls.Add(this.label2);
            this.pnlOverview.Controls.Add(this.label1);
            this.pnlOverview.Controls.Add(this.lblPRCALRMS);
            this.pnlOverview.Controls.Add(this.lblInputOutpt);
            this.pnlOverview.Controls.Add(this.btnCurrentOutputs);
            this.pnlOverview.Controls.Add(this.lblTransmitter);
            this.pnlOverview.Controls.Add(this.btnDigitalIO);
            this.pnlOverview.Controls.Add(this.btnRelays);
            this.pnlOverview.Controls.Add(this.lblProbe);
            this.pnlOverview.Controls.Add(this.btnDeviceSetup);
            this.pnlOverview.Controls.Add(this.btnCalibrate);
            this.pnlOverview.Controls.Add(this.btnProcessAlarm);
            this.pnlOverview.Controls.Add(this.btnCommunication);
            this.pnlOverview.Controls.Add(this.btnDisplay);
            this.pnlOverview.Controls.Add(this.pictureBox9);
            this.pnlOverview.Controls.Add(this.pictureBox5);
            this.pnlOverview.Controls.Add(this.pictureBox2);
            this.pnlOverview.Controls.Add(this.pictureBox14);
            this.pnlOverview.Controls.Add(this.pictureBox3);
            this.pnlOverview.Location = new System.Drawing.Point(0, 0);
            this.pnlOverview.Name = "pnlOverview";
            this.pnlOverview.Size = new System.Drawing.Size(576, 418);
            this.pnlOverview.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(258, 231);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(22, 19);
            this.pictureBox1.TabIndex = 104;
            this.pictureBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(363, 179);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 4);
            this.label3.TabIndex = 106;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(266, 242);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(4, 50);
            this.label2.TabIndex = 103;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(135, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 4);
            this.label1.TabIndex = 99;
            // 
            // lblPRCALRMS
            // 
            this.lblPRCALRMS.BackColor = System.Drawing.Color.Black;
            this.lblPRCALRMS.Location = new System.Drawing.Point(266, 94);
            this.lblPRCALRMS.Name = "lblPRCALRMS";
            this.lblPRCALRMS.Size = new System.Drawing.Size(4, 50);
            this.lblPRCALRMS.TabIndex = 43;
            // 
            // lblInputOutpt
            // 
            this.lblInputOutpt.BackColor = System.Drawing.Color.Gray;
            this.lblInputOutpt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputOutpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputOutpt.Location = new System.Drawing.Point(393, 144);
            this.lblInputOutpt.Name = "lblInputOutpt";
            this.lblInputOutpt.Size = new System.Drawing.Size(182, 37);
            this.lblInputOutpt.TabIndex = 42;
            this.lblInputOutpt.Text = "PARM_INOUTPUT";
            this.lblInputOutpt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCurrentOutputs
            // 
            this.btnCurrentOutputs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCurrentOutputs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCurrentOutputs.ImageList = this.imgInputOutput;
            this.btnCurrentOutputs.Location = new System.Drawing.Point(515, 181);
            this.btnCurrentOutputs.Name = "btnCurrentOutputs";
            this.btnCurrentOutputs.Size = new System.Drawing.Size(60, 50);
            this.btnCurrentOutputs.TabIndex = 41;
            this.btnCurrentOutputs.Text = "PARM_CURRENTOUTPUT";
            this.btnCurrentOutputs.UseVisualStyleBackColor = true;
            this.btnCurrentOutputs.Click += new System.EventHandler(this.btnCurrentOutputs_Click);
            // 
            // imgInputOutput
            // 
            this.imgInputOutput.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imgInputOutput.ImageSize = new System.Drawing.Size(16, 16);
            this.imgInputOutput.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // lblTransmitter
            // 
            this.lblTransmitter.BackColor = System.Drawing.Color.Gray;
            this.lblTransmitter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTransmitter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransmitter.Location = new System.Drawing.Point(188, 144);
            this.lblTransmitter.Name = "lblTransmitter";
            this.lblTransmitter.Size = new System.Drawing.Size(161, 37);
            this.lblTransmitter.TabIndex = 41;
            this.lblTransmitter.Text = "PARM_TRANSMITTER";
            this.lblTransmitter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDigitalIO
            // 
            this.btnDigitalIO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDigitalIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDigitalIO.Location = new System.Drawing.Point(454, 181);
            this.btnDigitalIO.Name = "btnDigitalIO";
            this.btnDigitalIO.Size = new System.Drawing.Size(60, 50);
            this.btnDigitalIO.TabIndex = 39;
            this.btnDigitalIO.Text = "PARM_DIGITALIO";
            this.btnDigitalIO.UseVisualStyleBackColor = true;
            this.btnDigitalIO.Click += new System.EventHandler(this.btnDigitalIO_Click);
            // 
            // btnRelays
            // 
            this.btnRelays.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRelays.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRelays.Location = new System.Drawing.Point(393, 181);
            this.btnRelays.Name = "btnRelays";
            this.btnRelays.Size = new System.Drawing.Size(60, 50);
            this.btnRelays.TabIndex = 40;
            this.btnRelays.Text = "PARM_RELAYS";
            this.btnRelays.UseVisualStyleBackColor = true;
            this.btnRelays.Click += new System.EventHandler(this.btnRelays_Click);
            // 
            // lblProbe
            // 
            this.lblProbe.BackColor = System.Drawing.Color.Gray;
            this.lblProbe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProbe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProbe.Location = new System.Drawing.Point(5, 144);
            this.lblProbe.Name = "lblProbe";
            this.lblProbe.Size = new System.Drawing.Size(130, 37);
            this.lblProbe.TabIndex = 40;
            this.lblProbe.Text = "PARM_PROBE";
            this.lblProbe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDeviceSetup
            // 
            this.btnDeviceSetup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeviceSetup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeviceSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeviceSetup.ImageIndex = 0;
            this.btnDeviceSetup.Location = new System.Drawing.Point(188, 181);
            this.btnDeviceSetup.Name = "btnDeviceSetup";
            this.btnDeviceSetup.Size = new System.Drawing.Size(80, 50);
            this.btnDeviceSetup.TabIndex = 30;
            this.btnDeviceSetup.Text = "PARM_DEVICESETUP";

            this.btnDeviceSetup.Click += new System.EventHandler(this.btnOverview1_Click);
            // 
            // btnCalibrate
            // 
            this.btnCalibrate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalibrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCalibrate.ImageIndex = 0;
            this.btnCalibrate.Location = new System.Drawing.Point(5, 181);
            this.btnCalibrate.Name = "btnCalibrate";
            this.btnCalibrate.Size = new System.Drawing.Size(130, 50);
            this.btnCalibrate.TabIndex = 37;
            this.btnCalibrate.Text = "PARM_CALIBRATE";
            this.btnCalibrate.UseVisualStyleBackColor = true;
            this.btnCalibrate.Click += new System.EventHandler(this.btnCalibrate_Click);
            // 
            // btnProcessAlarm
            // 
            this.btnProcessAlarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProcessAlarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcessAlarm.ImageIndex = 0;
            this.btnProcessAlarm.Location = new System.Drawing.Point(204, 33);
            this.btnProcessAlarm.Name = "btnProcessAlarm";
            this.btnProcessAlarm.Size = new System.Drawing.Size(127, 48);
            this.btnProcessAlarm.TabIndex = 36;
            this.btnProcessAlarm.Text = "PARM_PROCESSALARM";
            this.btnProcessAlarm.UseVisualStyleBackColor = true;
            this.btnProcessAlarm.Click += new System.EventHandler(this.btnProcessAlarm_Click);
            // 
            // btnCommunication
            // 
            this.btnCommunication.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCommunication.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCommunication.ImageIndex = 0;
            this.btnCommunication.Location = new System.Drawing.Point(204, 298);
            this.btnCommunication.Name = "btnCommunication";
            this.btnCommunication.Size = new System.Drawing.Size(127, 48);
            this.btnCommunication.TabIndex = 32;
            this.btnCommunication.Text = "PARM_COMMUNICATION";
            this.btnCommunication.UseVisualStyleBackColor = true;
            this.btnCommunication.Click += new System.EventHandler(this.btnCommunication_Click);
            // 
            // btnDisplay
            // 
            this.btnDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplay.ImageIndex = 0;
            this.btnDisplay.Location = new System.Drawing.Point(269, 181);
            this.btnDisplay.Name = "btnDisplay";
            this.btnDisplay.Size = new System.Drawing.Size(80, 50);
            this.btnDisplay.TabIndex = 31;
            this.btnDisplay.Text = "PARM_DISPLAY";
            this.btnDisplay.UseVisualStyleBackColor = true;
            this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(259, 280);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(22, 22);
            this.pictureBox9.TabIndex = 105;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(258, 80);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(22, 19);
            this.pictureBox5.TabIndex = 98;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(168, 173);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(20, 22);
            this.pictureBox2.TabIndex = 102;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(374, 173);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(20, 22);
            this.pictureBox14.TabIndex = 143;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(346, 173);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(20, 22);
            this.pictureBox3.TabIndex = 144;
            this.pictureBox3.TabStop = false;
            // 
            // communication1
            // 
            this.communication1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.communication1.Location = new System.Drawing.Point(0, 0);
            this.communication1.Name = "communication1";
            this.communication1.Size = new System.Drawing.Size(410, 220);
            this.communication1.TabIndex = 1;
            // 
            // process_Alarm1
            // 
            this.process_Alarm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.process_Alarm1.Location = new System.Drawing.Point(0, 0);
            this.process_Alarm1.Name = "process_Alarm1";
            this.process_Alarm1.Size = new System.Drawing.Size(620, 236);
            this.process_Alarm1.TabIndex = 6;
            // 
            // calibrate1
            // 
            this.calibrate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.calibrate1.Location = new System.Drawing.Point(0, 0);
            this.calibrate1.Name = "calibrate1";
            this.calibrate1.Size = new System.Drawing.Size(719, 494);
            this.calibrate1.TabIndex = 0;
            // 
            // display1
            // 
            this.display1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.display1.Location = new System.Drawing.Point(0, 0);
            this.display1.Name = "display1";
            this.display1.Size = new System.Drawing.Size(655, 515);
            this.display1.TabIndex = 5;
            // 
            // digital_IO1
            // 
            this.digital_IO1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.digital_IO1.Location = new System.Drawing.Point(0, 0);
            this.digital_IO1.Name = "digital_IO1";
            this.digital_IO1.Size = new System.Drawing.Size(578, 536);
            this.digital_IO1.TabIndex = 4;
            // 
            // device_Setup1
            // 
            this.device_Setup1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.device_Setup1.Location = new System.Drawing.Point(0, 0);
            this.device_Setup1.Name = "device_Setup1";
            this.device_Setup1.Size = new System.Drawing.Size(676, 292);
            this.device_Setup1.TabIndex = 3;
            // 
            // current_Outputs1
            // 
            this.current_Outputs1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.current_Outputs1.Location = new System.Drawing.Point(0, 0);
            this.current_Outputs1.Name = "current_Outputs1";
            this.current_Outputs1.Size = new System.Drawing.Size(636, 262);
            this.current_Outputs1.TabIndex = 2;
            // 
            // relays1
            // 
            this.relays1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.relays1.Location = new System.Drawing.Point(0, 0);
            this.relays1.Name = "relays1";
            this.relays1.Size = new System.Drawing.Size(620, 428);
            this.relays1.TabIndex = 7;
            // 
            // dtgButtonControl1
            // 
            this.dtgButtonControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtgButtonControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtgButtonControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dtgButtonControl1.Button1Enabled = true;
            this.dtgButtonControl1.Button1Text = "DTGBUTTONCONTROL_OK";
            this.dtgButtonControl1.Button2Enabled = true;
            this.dtgButtonControl1.Button2Text = "DTGBUTTONCONTROL_CANCEL";
            this.dtgButtonControl1.Button3Enabled = true;
            this.dtgButtonControl1.Button3Text = "DTGBUTTONCONTROL_APPLY";
            this.dtgButtonControl1.Button4Enabled = true;
            this.dtgButtonControl1.Button4Text = "DTGBUTTONCONTROL_CLOSE";
            this.dtgButtonControl1.Location = new System.Drawing.Point(0, 467);
            this.dtgButtonControl1.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.dtgButtonControl1.Name = "dtgButtonControl1";
            this.dtgButtonControl1.ShowButton1 = true;
            this.dtgButtonControl1.ShowButton2 = true;
            this.dtgButtonControl1.ShowButton3 = true;
            this.dtgButtonControl1.ShowButton4 = true;
            this.dtgButtonControl1.Size = new System.Drawing.Size(593, 33);
            this.dtgButtonControl1.TabIndex = 3;
            this.dtgButtonControl1.Button4Click += new System.EventHandler(this.dtgButtonControl1_CancelButtonClick);
            this.dtgButtonControl1.Button1Click += new System.EventHandler(this.dtgButtonControl1_OkButtonClick);
            this.dtgButtonControl1.Button2Click += new System.EventHandler(this.dtgButtonControl1_CancelButtonClick);
            this.dtgButtonControl1.Button3Click += new System.EventHandler(this.dtgButtonControl1_ApplyButtonClick);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblCaption);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 0, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(593, 25);
            this.panel2.TabIndex = 0;
            // 
            // lblCaption
            // 
            this.lblCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaption.Location = new System.Drawing.Point(13, 3);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(565, 17);
            this.lblCaption.TabIndex = 0;
            this.lblCaption.Text = "label1";
            // 
            // imgDeviceSetup
            // 
            this.imgDeviceSetup.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgDeviceSetup.ImageStream")));
            this.imgDeviceSetup.TransparentColor = System.Drawing.Color.Transparent;
            this.imgDeviceSetup.Images.SetKeyName(0, "device.JPG");
            this.imgDeviceSetup.Images.SetKeyName(1, "device_MouseHover.JPG");
            // 
            // imgCalibrate
            // 
            this.imgCalibrate.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgCalibrate.ImageStream")));
            this.imgCalibrate.TransparentColor = System.Drawing.Color.Transparent;
            this.imgCalibrate.Images.SetKeyName(0, "Calibrate_MouseHover.Jpg");
            this.imgCalibrate.Images.SetKeyName(1, "Calibrate.Jpg");
            // 
            // imgAlarm
            // 
            this.imgAlarm.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgAlarm.ImageStream")));
            this.imgAlarm.TransparentColor = System.Drawing.Color.Transparent;
            this.imgAlarm.Images.SetKeyName(0, "alarms.JPG");
            this.imgAlarm.Images.SetKeyName(1, "alarms_MouseHover.JPG");
            // 
            // imgCommunication
            // 
            this.imgCommunication.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgCommunication.ImageStream")));
            this.imgCommunication.TransparentColor = System.Drawing.Color.Transparent;
            this.imgCommunication.Images.SetKeyName(0, "Communication.jpg");
            this.imgCommunication.Images.SetKeyName(1, "Communication_MouseHover.jpg");
            // 
            // imgDisplay
            // 
            this.imgDisplay.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgDisplay.ImageStream")));
            this.imgDisplay.TransparentColor = System.Drawing.Color.Transparent;
            this.imgDisplay.Images.SetKeyName(0, "Display_MouseHover.JPG");
            this.imgDisplay.Images.SetKeyName(1, "Display.jpg");
            // 
            // Parameterize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.dtgStatusBar1);
            this.Controls.Add(this.dtgHeaderBar1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "Parameterize";
            this.Size = new System.Drawing.Size(758, 644);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlOverview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }		
        #endregion
        #region Enums
        /// <summary>
        /// Cancel is never passed to SaveChanges in the code shown; it falls to the default case.
        /// </summary>
        private enum Enum_Caller
        {
            Cancel,
            Apply,
            OK,
            CloseGUI
        }
        #endregion
    }
    #endregion
}
