/*
 * Hosts the simulation page of a device view: a master switch turns simulation on or off, and
 * per-value checkboxes choose which outputs to simulate, with each setting held as a named applet
 * item. Init registers this control as a view, starts the form, and queues the tree build and
 * initial layout on the UI thread. SetAppletItemManagRef builds the item collection (objSvItems),
 * registers the private and simulation items, and hooks culture changes and user-access rules.
 * NotifyChanged turns incoming item changes into the shared flags that the checkbox, button and
 * close handlers read. Ending simulation, whether from the switch or from PrepareToRelease, zeroes
 * the simulation items, writes default values and starts a sequence named Simulation; Cleanup then
 * releases the registrations.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using Jigfdt.Fdt100;
using DRAVEVIO.DTM500.Library;
using Telerik;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Resources;



namespace QUABETIX
{
    public sealed class Simulation : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {
        # region Global Data

        /// <summary>
        /// Starts as no-error, and Init returns false if it holds anything else at that point. The
        /// checkbox item helpers overwrite it with the result of each PutItemValue, so it keeps
        /// only the last write's result.
        /// </summary>
        GeneralCodes rc = GeneralCodes.DTG_ERR_NONE;
        /// <summary>
        /// Item collection created in SetAppletItemManagRef; every named item read and write goes
        /// through it. Cleanup unregisters the view, disposes the collection and sets this field to
        /// null.
        /// </summary>
        DTGSVItems objSvItems;
        /// <summary>
        /// Host callback taken from the dtm argument in Init; it serves audit trail events and the
        /// release-time sequence request, and Cleanup clears it.
        /// </summary>
        IFDTManagerCallback objFDTManagerRef;
        /// <summary>
        /// Source of localized strings, images, icons, user level, country code and sequence
        /// starts. The resource getters and ApplyUserAccess treat null as "nothing available"
        /// instead of throwing.
        /// </summary>
        IAlwaysView objAlwaysView;
        /// <summary>
        /// Dialog helper fetched in SetAppletItemManagRef for message boxes and error boxes;
        /// Cleanup sets it to null.
        /// </summary>
        IDlg objDlg;
        IDlgHelp objHelp;
        /// <summary>
        /// Holds this control typed as IView so it can be passed by ref to the registration calls
        /// in Init.
        /// </summary>
        IView objIView;
        /// <summary>
        /// Applet item manager, set in both SetAppletItemManagRef and Init; PrintData registers its
        /// print view through it.
        /// </summary>
        IAppletItemManager objAppManager;

        /// <summary>
        /// Component name written as the source of every DebugTrace entry from this class.
        /// </summary>
        const string strComponentName = "Simulation";
        /// <summary>
        /// Invoke id stored by Init; CloseActivex and the About request identify this view with it.
        /// </summary>
        string strInvokeID;
        /// <summary>
        /// Set by Cleanup so that any later call returns at once.
        /// </summary>
        bool blnDisposed;
        /// <summary>
        /// Last CurrentSource value reported through NotifyChanged; the database and device buttons
        /// return early when it already equals the source they would select.
        /// </summary>
        double dblDataSet;
        /// <summary>
        /// Connection state from the Connect item. SaveChanges uses it to decide whether to start a
        /// sequence after committing.
        /// </summary>
        bool blnConnected;
        /// <summary>
        /// Re-entry guard: while true, chkSimulationONOFF_CheckedChanged does nothing, so code that
        /// changes Checked does not trigger the confirmation dialog again.
        /// </summary>
        bool blnSimulationCheckedChanged;
        /// <summary>
        /// Lock state from the Locked item; when true, ApplyUserAccess hides the edit buttons and
        /// PrepareToRelease skips ending simulation.
        /// </summary>
        bool blnFDTLocked;
        /// <summary>
        /// Set when OK or Cancel has already confirmed ending simulation, so PrepareToRelease
        /// treats the answer as OK without asking a second time.
        /// </summary>
        bool blnOkCancelClick;
        /// <summary>
        /// Culture used to convert incoming item values; NotifyChanged replaces it when a
        /// CountryCode item arrives.
        /// </summary>
        internal CultureInfo objCurrentCultureInfo = new CultureInfo(1033);

        #endregion
        #region CTor

        /// <summary>
        /// Wires the header menu items and help to handlers and hides the file, database and
        /// settings menu entries this page does not use. It disables the data source and device
        /// transfer buttons until a Connect notification enables them, and flags both
        /// current-output text boxes as output-current fields.
        /// </summary>
        public Simulation()
        {
            InitializeComponent();
            dtgHeaderBar1.DataBaseButtonClick += new EventHandler(OnDBClicked);
            dtgHeaderBar1.DeviceButtonClick += new EventHandler(OnDVCClicked);
            dtgHeaderBar1.IdentficationToolStripMenuItem.Click += new EventHandler(dTMIdentficationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Click += new EventHandler(dTMNaviagationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new EventHandler(dTMToolBarToolStripMenuItem_Click);
            dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new EventHandler(dtgHeaderBar1_HelpButtonClick);
            dtgHeaderBar1.HelpButtonClick += new EventHandler(dtgHeaderBar1_HelpButtonClick);
            dtgHeaderBar1.CloseToolStripMenuItem.Click += new EventHandler(dTMCloseToolStripMenuItem_Click);
            dtgHeaderBar1.AboutToolStripMenuItem.Click += new EventHandler(AboutToolStripMenuItem_Click);

            dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;

            dtgHeaderBar1.EnableToDeviceButton = false;
            dtgHeaderBar1.EnableFromDeviceButton = false;
            dtgHeaderBar1.EnableButtonDataBase = false;
            dtgHeaderBar1.EnableButtonDevice = false;
            dtgHeaderBar1.CheckNavigationButton = false;

            // Panel1 starts expanded; MakeTree collapses it once the tree has child nodes.
            splitContainer1.Panel1Collapsed = false;
            objHelp = new DlgHelp();
            // F1 help requests go to the same handler as the help button and menu item.
            this.HelpRequested += new HelpEventHandler(dtgHeaderBar1_HelpButtonClick);

            ((DTGIntermediateTextBox)dtgSimulatedCurrOP1).OutputCurrent = true;
            ((DTGIntermediateTextBox)dtgSimulatedCurrOp2).OutputCurrent = true;       
        }
        #endregion
        #region DTM Specific Functions
        /// <summary>
        /// Closes the ActiveX only while the item handler still exists. After Cleanup has set
        /// dtgCtrlItemHandler1 to null this returns success without closing anything.
        /// </summary>
        ViewResult IView.Destroy()
        {
            if (dtgCtrlItemHandler1 != null)
            {
                objSvItems.CloseActivex(strInvokeID);
            }
            return ViewResult.DTG_VIEW_SUCCESS;
        }

        ViewResult IView.Hide()
        {
            return ViewResult.DTG_VIEW_SUCCESS;
        }

        /// <summary>
        /// Resolves the changed item from its handle, reads its current value and dispatches on the
        /// item name; names not listed are ignored. Any exception from the lookup or a conversion
        /// is caught, which leaves the state unchanged, and success is returned in every case.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                DTGSVItem objSVItem = objSvItems.GetItemByHandle(lAppletItemHandle);
                object varItemValue = objSvItems.GetItemCurrentValue(objSVItem);

                switch (objSVItem.ItemName)
                {     
                    case "&&private&&Connect":
                        // Converted with the current culture. A false value disables the device
                        // buttons, switches the source item to database and disables the whole
                        // control; true re-enables them. Either way the captions are reloaded.
                        blnConnected = Convert.ToBoolean(varItemValue, objCurrentCultureInfo);
                        if (blnConnected == false)
                        {
                            dtgHeaderBar1.EnableButtonDevice = false;
                            dtgHeaderBar1.EnableFromDeviceButton = false;
                            dtgHeaderBar1.EnableToDeviceButton = false;

                            //Changed to Database Automatically
                            objSvItems.PutItemValue("&&private&&CurrentSource", DataSource.DATABASE);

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
                        // ApplyUserAccess reads this flag right away, so locking hides OK, Cancel
                        // and Apply and disables the simulation switch.
                        blnFDTLocked = Convert.ToBoolean(varItemValue, objCurrentCultureInfo.NumberFormat);
                        ApplyUserAccess();
                        break;

                    case "&&private&&CountryCode":
                        // The value arrives as a number and is truncated to an int culture
                        // identifier; for example 1031.0 gives new CultureInfo(1031). An unknown
                        // identifier throws, the catch below handles it, and the previous culture
                        // stays in place.
                        double dblCountryCode = Convert.ToDouble(varItemValue, objCurrentCultureInfo.NumberFormat);
                        objCurrentCultureInfo = new CultureInfo((int)dblCountryCode);
                        break;

                    case "&&private&&CurrentSource":
                        dblDataSet = Convert.ToDouble(varItemValue, objCurrentCultureInfo.NumberFormat);
                        break;

                    case "&&private&&PreparetoReleaseComm":
                        // Both release items close the ActiveX only when their value converts to
                        // true; false is ignored.
                        if (Convert.ToBoolean(varItemValue, objCurrentCultureInfo.NumberFormat) == true)
                        {
                            objSvItems.CloseActivex(strInvokeID);
                        }
                        break;

                    case "&&private&&PreparetoRelease":
                        if (Convert.ToBoolean(varItemValue, objCurrentCultureInfo.NumberFormat) == true)
                        {

                            objSvItems.CloseActivex(strInvokeID);
                        }
                        break;
                }
            }
            #region empty catch block
            catch (Exception) { }
            #endregion
            return ViewResult.DTG_VIEW_SUCCESS;
        }

        /// <summary>
        /// Builds the item collection for the given view handle and binds the control item handler,
        /// then registers the private and simulation items. A failure with the FDT items,
        /// CountryCode, CurrentSource, PreparetoReleaseComm or any item in the SVAPP_ITEMS region
        /// returns DTG_VIEW_FAILED. A failure with Connect, PreparetoRelease or Locked is only
        /// logged. A NullReferenceException shows the fatal error and goes through the Cancel path.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                objAppManager = clsAppletItemManager;

                if ((objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to retrieve any items using DTGdtgItems ");
                    return ViewResult.DTG_VIEW_FAILED;
                }

                // Binds the designer-placed item handler to this manager; the bound controls' data
                // state, commit and discard all go through it.
                dtgCtrlItemHandler1.Register(clsAppletItemManager, this);

                // Shared dialog instance; it must be set before any handler shows a message box.
                objDlg = Dlg.GetInstance;
                if (objSvItems.RegisterFDTItems() == false)
                {
                    return ViewResult.DTG_VIEW_FAILED;
                }


                if (objSvItems.Register(DataTypeId.LONG, "&&private&&CountryCode", false, DTGSVItemType.SVAPP_ITEM) == null)
                {
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if (objSvItems.Register(DataTypeId.LONG, "&&private&&Connect", false, DTGSVItemType.SVAPP_ITEM) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item connect");
                }

                if (objSvItems.Register(DataTypeId.LONG, "&&private&&CurrentSource", false, DTGSVItemType.SVAPP_ITEM) == null)
                {
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if (objSvItems.Register(DataTypeId.BOOL, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.SVAPP_ITEM) == null)
                {
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if (objSvItems.Register(DataTypeId.BOOL, "&&private&&PreparetoRelease", false, DTGSVItemType.SVAPP_ITEM) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item PRIV_APPLETITEM_PREPARE_TO_RELEASE_COMM");
                }

                if (objSvItems.Register(DataTypeId.BOOL, "&&private_Fdt&&Locked", false, DTGSVItemType.SVAPP_ITEM) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register the Private Applet Item FDT LOCKED");

                }

                #region SVAPP_ITEMS
                // These are the items that the checkboxes name in ObjectNameCheck. SaveChanges
                // sets InputSimulationMode to 1, and GetBackDefaultValues resets it to 0.
                if ((objSvItems.Register(DataTypeId.LONG, "InputSimulationMode", false, DTGSVItemType.SVAPP_ITEM)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTInputSimulationMode");
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if ((objSvItems.Register(DataTypeId.BOOL, "SimulationONOFF", false, DTGSVItemType.SVAPP_ITEM)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSimulationONOFF");
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if ((objSvItems.Register(DataTypeId.BOOL, "SimulOxygenONOFF", false, DTGSVItemType.SVAPP_ITEM)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSimulOxygenONOFF");
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if ((objSvItems.Register(DataTypeId.BOOL, "SimulTemperatureONOFF", false, DTGSVItemType.SVAPP_ITEM)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSimulTemperatureONOFF");
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if ((objSvItems.Register(DataTypeId.BOOL, "SimulCurrntOP1ONOFF", false, DTGSVItemType.SVAPP_ITEM)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSimulCurrntOP1ONOFF");
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if ((objSvItems.Register(DataTypeId.BOOL, "SimulCurrntOP2ONOFF", false, DTGSVItemType.SVAPP_ITEM)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSimulCurrntOP2ONOFF");
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if ((objSvItems.Register(DataTypeId.LONG, "SimulSoneid1ONOFF", false, DTGSVItemType.SVAPP_ITEM)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSimulSoneid1ONOFF");
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if ((objSvItems.Register(DataTypeId.LONG, "SimulSoneid2ONOFF", false, DTGSVItemType.SVAPP_ITEM)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSimulSoneid2ONOFF");
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if ((objSvItems.Register(DataTypeId.LONG, "SimulRelay1NOFF", false, DTGSVItemType.SVAPP_ITEM)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSimulRelay1NOFF");
                    return ViewResult.DTG_VIEW_FAILED;
                }

                if ((objSvItems.Register(DataTypeId.LONG, "SimulRelay2NOFF", false, DTGSVItemType.SVAPP_ITEM)) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTSimulRelay2NOFF");
                    return ViewResult.DTG_VIEW_FAILED;
                }   
                #endregion
                // Off the UI thread, the event subscription is queued with BeginInvoke, so it can
                // run after this method has already returned success.
                if (this.InvokeRequired)
                {
                    MethodInvoker RegDelegate = delegate
                    {
                        RegisterEvent();
                    };
                    this.BeginInvoke(RegDelegate);
                }
                else
                {
                    RegisterEvent();
                }


                // ApplyUserAccess sets control properties, so it is marshalled the same way; it is
                // queued after RegisterEvent and runs after it.
                if (this.InvokeRequired)
                {
                    MethodInvoker ApplyUserDelegate = delegate
                    {
                        ApplyUserAccess();

                    };
                    this.BeginInvoke(ApplyUserDelegate);
                }
                else
                {
                    ApplyUserAccess();
                }

              
                return ViewResult.DTG_VIEW_SUCCESS;
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
                return ViewResult.DTG_VIEW_FAILED;
            }
        }

        /// <summary>
        /// Reloads the captions whenever the host reports a culture change.
        /// </summary>
        void objAlwaysView_OnCultureChanged(object sender, CustomEventArgs e)
        {

            UpdateDisplay();
        }

        ViewResult IView.Show()
        {
            return ViewResult.DTG_VIEW_SUCCESS;
        }

        /// <summary>
        /// With no always-view the resource id itself is returned, so callers still get a non-null
        /// label.
        /// </summary>
        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return ResourceId;
            }
            return ((IResource)objAlwaysView).GetTextFromResource(ResourceId);
        }

        /// <summary>
        /// Only true changes anything: it clears the menu, hides the status bar, the
        /// identification, help and print buttons and a separator, and leaves only the toolbar.
        /// False keeps the current layout.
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
                    dtgHeaderBar1.CheckNavigationButton = false;
                    dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;
                    dtgHeaderBar1.HeaderBarToolStripSeparator4.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;
                }
            }
        }

        /// <summary>
        /// Forwards the audit entry to the host. It needs Init to have set objFDTManagerRef and
        /// must run before Cleanup clears it.
        /// </summary>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {

        }

        /// <summary>
        /// Returns null when there is no always-view; otherwise the always-view supplies the image.
        /// </summary>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return ((IResource)objAlwaysView).GetImageFromResource(ResourceId);
        }

        /// <summary>
        /// Same fallback as the image getter: null without an always-view.
        /// </summary>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return ((IResource)objAlwaysView).GetIconFromResource(ResourceId);
        }

        void IResource.IsLaunchedFromEasySetUp()
        {

        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {

        }
        #endregion
        #region IDtmActiveXControl Members

        /// <summary>
        /// Keeps the control hidden until MakeTree shows it. It registers this view with the host
        /// and starts the form by reference, and returns false when registration fails or rc
        /// already holds an error. It then copies its view, item collection and dialog into
        /// DTMHelper only where those are still null, so values already there are kept. The tree
        /// and the initial layout are built on the UI thread.
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {

            try
            {
                this.Visible = false;
                // "as" gives null when dtm does not implement the callback interface; the next
                // line then throws NullReferenceException, which the catch below handles.
                objFDTManagerRef = dtm as IFDTManagerCallback;
                IDTMStartAlwaysCallback objIDTMAlwaysCallback = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (IAlwaysView)objIDTMAlwaysCallback;
                objIView = this;


                if (objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall) == false)
                {
                       DebugTrace.LogError("DTM Template - Simulation", "Returning since not registered.");
                    return false;
                }
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                // Passes this view by reference together with the full type name of this control.
                objAppManager.fncStartFormbyRef(ref objIView, "QUABETIX.Simulation");

                if (rc != GeneralCodes.DTG_ERR_NONE)
                    return false;
                strInvokeID = invokeId;

                if (DTMHelper.objAlwaysView == null)
                {
                    DTMHelper.objAlwaysView = this.objAlwaysView;
                }
                // This copies the field as it stands now; it is non-null only if
                // SetAppletItemManagRef has already run.
                if (DTMHelper.objSvItems == null)
                {
                    DTMHelper.objSvItems = this.objSvItems;
                }
                if (DTMHelper.objDlg == null)
                {
                    DTMHelper.objDlg = this.objDlg;

                }  
                
                

                // When off the UI thread, MakeTree and GUIStructuring are queued in this order, so
                // the tree is built before the controls are reset.
                if (this.InvokeRequired)
                    this.BeginInvoke(new MethodInvoker(MakeTree));
                else
                    MakeTree();
                    

                if (this.InvokeRequired)
                    this.BeginInvoke(new MethodInvoker(GUIStructuring));
                else
                    GUIStructuring();

                // The size is applied only on the UI thread; on the queued path the designer size
                // of 758 by 644 stays in effect.
                if (!this.InvokeRequired) 
                {
                    this.Size = new System.Drawing.Size(758, 644);
                }
                return true;
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);

                return false;
            }
        }
        #endregion

        /// <summary>
        /// Puts the page in its off state: simulation unchecked, the group disabled, every value
        /// control disabled and the all-values box unchecked. Each Checked assignment raises its
        /// handler only when the state actually changes.
        /// </summary>
        private void GUIStructuring()
        {
            chkSimulationONOFF.Checked = false;
            gbDataSimulation.Enabled = false;

            EnableDisableControls(false);
        }

        /// <summary>
        /// When the page is unlocked and simulation is on, ends simulation before release. A prior
        /// OK or Cancel confirmation counts as OK; otherwise an OK-only message box is shown. On OK
        /// it disables the checkboxes, zeroes the simulation items, writes defaults and requests a
        /// Simulation sequence with a fresh GUID. Cleanup runs in every case, and the method always
        /// returns true.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            DialogResult _result = DialogResult.None;
            if ((blnFDTLocked == false) && (chkSimulationONOFF.Checked == true))
            {
                if (blnOkCancelClick == true)
                {
                    _result = DialogResult.OK;
                }
                else
                {
                    _result = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_ACT_TRM_SIMULATION"),
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
                     MessageBoxDefaultButton.Button1, (MessageBoxOptions)0,
                    objAlwaysView.LoadResString("SIMULATION"), "", 0);
                }

                if (_result == DialogResult.OK)
                {
                    // The order matters: the items are zeroed before GetBackDefaultValues writes
                    // the defaults and commits them.
                    DisableCheckBoxes();
                    UncheckCheckBoxes();
                    GetBackDefaultValues();

                    if (false == objFDTManagerRef.NormalSequenceRequest(Guid.NewGuid().ToString(), "Simulation"))
                    {
                        DebugTrace.LogError(strComponentName, " Error starting Sequence Simulation");
                    }
                    else
                    {
                        DebugTrace.LogError(strComponentName, "Started Sequence Simulationsuccesfully");
                    }
                    // The guard is set before unchecking so the switch handler does not ask again;
                    // it is never cleared here because Cleanup follows.
                    blnSimulationCheckedChanged = true;
                    this.chkSimulationONOFF.Checked = false;
                }
            }
            this.Cleanup();
            return true;

        }
        #region IContextHelp Members

        /// <summary>
        /// Fixed help context id that the host uses for this page.
        /// </summary>
        int IContextHelp.ContextHelpID
        {
            get
            {
                return 1120;
            }
        }

        #endregion

        /// <summary>
        /// Fills the navigation tree through DTMHelper. If the root has children, it bolds and
        /// selects the first child, collapses the navigation panel and expands all nodes. An empty
        /// tree returns before UpdateDisplay and before Visible is set to true.
        /// </summary>
        private void MakeTree()
        {
            DTMHelper.MakeTree(ref radTreeView1, "Simulation");
            this.dtgHeaderBar1.EnableNavigationButton = false;

            if (radTreeView1.Nodes.Count == 0) return;

            if (radTreeView1.Nodes[0].Nodes.Count > 0)
            {
                radTreeView1.Nodes[0].Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
                radTreeView1.Nodes[0].Nodes[0].Selected = true;
                this.dtgHeaderBar1.EnableNavigationButton = false;
                this.dtgHeaderBar1.CheckIdentificationButton = false;
                splitContainer1.Panel1Collapsed = true;
                radTreeView1.ExpandAll();
            }
            UpdateDisplay();
            this.Visible = true;
        }

        /// <summary>
        /// Asks for confirmation only when connected with simulation on, and Cancel keeps the view
        /// open. In every other state it closes immediately.
        /// </summary>
        private void CloseGUI()
        {
            if (blnConnected == true)
            {
                if (chkSimulationONOFF.Checked)
                {
                    if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_TRM_SIMULATION"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, (MessageBoxOptions)0, 
                        objAlwaysView.LoadResString("DTM_SIMULATION"), "", 0) == DialogResult.OK)
                    {
                        if (objSvItems != null && objAlwaysView != null)
                        {
                            objSvItems.CloseActivex(strInvokeID);
                        }
                    }
                }
                else
                {
                    objSvItems.CloseActivex(strInvokeID);
                }
            }
            else
            {
                objSvItems.CloseActivex(strInvokeID);
            }

        }

        /// <summary>
        /// Creates a new print view and registers it with the applet manager; it is shown only when
        /// registration reports no error.
        /// </summary>
        private void PrintData()
        {
            IView objIView;
            objIView = new DTMPrintView();
            GeneralCodes rc;
            rc = this.objAppManager.fncRegisterView(objIView);
            if (rc == GeneralCodes.DTG_ERR_NONE)
                objIView.Show();
        }

        /// <summary>
        /// Reloads the title, group caption and switch caption for the current culture; it needs
        /// objAlwaysView to be non-null.
        /// </summary>
        private void UpdateDisplay()
        {
            lblWindowTextName.Text = this.objAlwaysView.LoadResString("SIMULATION");
            gbDataSimulation.Text = this.objAlwaysView.LoadResString("SIMUL_DATA_SIMUL");
            chkSimulationONOFF.Text = this.objAlwaysView.LoadResString("DTM_SIMULATION_ONOFF");

        }

        /// <summary>
        /// Acts on the item handler's overall data state. For INVALID, Yes discards the edits and
        /// No keeps them. For MODIFIED while connected, it sets InputSimulationMode to 1, commits
        /// and starts the Simulation sequence; while disconnected it only commits. COMMITTED does
        /// nothing.
        /// </summary>
        private void SaveChanges()
        {
            try
            {
                switch (dtgCtrlItemHandler1.ControlDataModifiedStatus())
                {

                    case DataState.INVALID:
                        if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("MBOX_INVALID_DATA"),
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                            MessageBoxDefaultButton.Button1, (MessageBoxOptions)0,
                            this.objAlwaysView.LoadResString("INVALID_DATA"), "", 0) == DialogResult.Yes)
                        {
                            dtgCtrlItemHandler1.DiscardDataChanges();
                        }
                        else
                        {
                            break;
                        }

                        break;

                    case DataState.MODIFIED:
                        if (blnConnected == true)
                        {
                            // Written before the commit and the sequence start;
                            // GetBackDefaultValues sets the same item back to 0 when simulation
                            // ends.
                            objSvItems.PutItemValue("InputSimulationMode", 1);
                            dtgCtrlItemHandler1.CommitDataChanges();

                            if (objAlwaysView.StartSequence("Simulation", true) != GeneralCodes.DTG_ERR_NONE)
                            {
                                DebugTrace.LogError(strComponentName, " Error in Starting Sequence");
                                    
                            }
                                
                        }
                        else
                        {
                            dtgCtrlItemHandler1.CommitDataChanges();
                        }
                        break;

                    case DataState.COMMITTED:
                        break;
                }

            }
            catch (NullReferenceException ex)
            {
                // Only a NullReferenceException is handled here; other exceptions propagate to the
                // caller.
                CloseOnError(ex, "UPDATE_FAILED");
            }
        }

        /// <summary>
        /// Shows an error using the given resource id and logs the message and stack trace. It then
        /// runs the Cancel handler, which may ask to end simulation before closing the view.
        /// </summary>
        private void CloseOnError(Exception ex, string messageID)
        {

            objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"), SeverityLevel.ERROR, objAlwaysView.LoadResString(messageID));
            DebugTrace.LogError(strComponentName, "Exception:" + ex.Message);
            DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
            dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());

        }

        /// <summary>
        /// Same as the overload above, with the fatal-error text as the message.
        /// </summary>
        private void CloseOnError(Exception ex)
        {

            objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"), SeverityLevel.ERROR, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            DebugTrace.LogError(strComponentName, "Exception:" + ex.Message);
            DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
            dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());

        }

        /// <summary>
        /// Maps the toolbar and identification menu check states to one header layout property.
        /// Both checked sets ShowMenuAndIdent to false. Toolbar alone sets ShowMenuAndTool. Neither
        /// sets ShowOnlyMenuBar. Identification alone sets ShowMenuAndIdent to true.
        /// </summary>
        private void ShowHeaderBar()
        {
            if (dtgHeaderBar1.ToolBarToolStripMenuItem.CheckState == CheckState.Checked)
            {
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Checked)
                {
                    dtgHeaderBar1.ShowMenuAndIdent = false;
                }
                else
                    dtgHeaderBar1.ShowMenuAndTool = true;

            }
            else
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Unchecked)
                {
                    dtgHeaderBar1.ShowOnlyMenuBar = true;
                }
                else
                    dtgHeaderBar1.ShowMenuAndIdent = true;

        }


        /// <summary>
        /// Cleanup removes this subscription with a new delegate to the same method; that works
        /// because delegate equality compares the target and the method.
        /// </summary>
        private void RegisterEvent()
        {
            objAlwaysView.OnCultureChanged += new EventHandler<CustomEventArgs>(objAlwaysView_OnCultureChanged);
        }

        /// <summary>
        /// Enables or disables the whole simulation group box in one call.
        /// </summary>
        private void EnableDiableButtons(bool blnStatus)
        {
            gbDataSimulation.Enabled = blnStatus;
        }

        private void dTMToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowHeaderBar();
        }

        /// <summary>
        /// Runs only once, guarded by blnDisposed. It unregisters the item handler and the culture
        /// event, then drops the host, view, handler and dialog references. The finally block
        /// unregisters the view and disposes the item collection even if the try block threw; it
        /// also runs on the early return, but objSvItems is null by then.
        /// </summary>
        private void Cleanup()
        {

            try
            {
                if (blnDisposed == true)
                {
                    return;
                }

                if (dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }
                if (objAlwaysView != null)
                {
                    objAlwaysView.OnCultureChanged -= new EventHandler<CustomEventArgs>(objAlwaysView_OnCultureChanged);
                }
                objFDTManagerRef = null;
                objAlwaysView = null;
                // After this, Destroy no longer calls CloseActivex, because it checks this field.
                dtgCtrlItemHandler1 = null;
                blnDisposed = true;
                objDlg = null;
            }
            catch (NullReferenceException ex)
            {
                DebugTrace.LogError(strComponentName, "Exception:" + ex.Message + ex.StackTrace);
            
            }
            finally
            {
                if (objSvItems != null)
                {
                    objSvItems.AppletItemManager.fncUnRegisterView(this);
                    objSvItems.Dispose();
                    objSvItems = null;
                }

            }
        }

        /// <summary>
        /// Collapsing Panel1 hides the tree; the split container's second panel takes the full
        /// width.
        /// </summary>
        private void ShowNavigation(Boolean Show)
        {
            if (Show == false)
            {
                splitContainer1.Panel1Collapsed = true;
            }
            else
                splitContainer1.Panel1Collapsed = false;
        }

        /// <summary>
        /// Disables the six per-output checkboxes without changing their checked state or their
        /// items.
        /// </summary>
        private void DisableCheckBoxes()
        {
            DtgChkCurrntOP1.Enabled = false;
            DtgChkCurrOP2.Enabled = false;
            DtgChkRelay1.Enabled = false;
            DtgChkRelay2.Enabled = false;
            DtgChkSoleNio2.Enabled = false;
            DtgChkSoleNoiD1.Enabled = false;

        }

        /// <summary>
        /// Writes 1 to each of the six per-output simulation items. Only the Relay2 result remains
        /// in rc afterwards.
        /// </summary>
        private void EnableCheckBoxes()
        {
            rc = objSvItems.PutItemValue("SimulCurrntOP1ONOFF", 1);
            rc = objSvItems.PutItemValue("SimulCurrntOP2ONOFF", 1);
            rc = objSvItems.PutItemValue("SimulSoneid1ONOFF", 1);
            rc = objSvItems.PutItemValue("SimulSoneid2ONOFF", 1);
           
            rc = objSvItems.PutItemValue("SimulRelay1NOFF", 1);
           
            rc = objSvItems.PutItemValue("SimulRelay2NOFF", 1);
           
        }

        /// <summary>
        /// Writes 0 to the master SimulationONOFF item and to the six per-output items, which are
        /// the names the checkboxes use in ObjectNameCheck.
        /// </summary>
        private void UncheckCheckBoxes()
        {
            rc = objSvItems.PutItemValue("SimulationONOFF", 0);

            rc = objSvItems.PutItemValue("SimulCurrntOP1ONOFF", 0);

            rc = objSvItems.PutItemValue("SimulCurrntOP2ONOFF", 0);

            rc = objSvItems.PutItemValue("SimulSoneid1ONOFF", 0);

            rc = objSvItems.PutItemValue("SimulSoneid2ONOFF", 0);

            rc = objSvItems.PutItemValue("SimulRelay1NOFF", 0);

            rc = objSvItems.PutItemValue("SimulRelay2NOFF", 0);
        }

        /// <summary>
        /// Ticks the all-values box, enables oxygen, temperature and the six per-output checkboxes,
        /// and writes 1 to SimulationONOFF. When this is called from the all-values handler the box
        /// is already checked, so setting Checked raises no new event.
        /// </summary>
        private void CheckCheckBoxes()
        {
            DTGCHKALLSUMILONOFF.Checked = true;
            dtgLblSimulatedOxyen.Enabled = true;
            dtgSimulatedTemp.Enabled = true;
            DtgChkCurrntOP1.Enabled = true;
            DtgChkCurrOP2.Enabled = true;
            DtgChkRelay1.Enabled = true;
            DtgChkRelay2.Enabled = true;
            DtgChkSoleNio2.Enabled = true;
            DtgChkSoleNoiD1.Enabled = true;
            rc = objSvItems.PutItemValue("SimulationONOFF", 1);
        }

        /// <summary>
        /// Confirms every user change of the main switch. Unchecking with OK zeroes all simulation
        /// items, writes the defaults, disables the checkboxes, starts the Simulation sequence and
        /// disables the group; Cancel checks the box again. Checking with Yes enables the group and
        /// every value control; No unchecks the box again. Each reversal is wrapped in
        /// blnSimulationCheckedChanged, so the reverse change does not re-enter this prompt.
        /// </summary>
        private void chkSimulationONOFF_CheckedChanged(object sender, EventArgs e)
        {
            if (blnSimulationCheckedChanged == false)
            {
                if (chkSimulationONOFF.Checked == false)
                {
                   
                    if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_TRM_SIMULATION"),
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button1, (MessageBoxOptions)0,
                        this.objAlwaysView.LoadResString("SIMULATION"), "", 0) == DialogResult.OK)
                    {

                        UncheckCheckBoxes();
                        // GetBackDefaultValues also resets InputSimulationMode to 0 and commits,
                        // so the sequence started below sends the reset values.
                        GetBackDefaultValues();
                        DisableCheckBoxes();
                        objAlwaysView.StartSequence("Simulation", true);
                        gbDataSimulation.Enabled = false;
                    }
                    else
                    {
                        blnSimulationCheckedChanged = true;
                        chkSimulationONOFF.CheckState = CheckState.Checked;
                        blnSimulationCheckedChanged = false;
                    }
                }
                else
                {
                    if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_START_SIMULATION"),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button1, (MessageBoxOptions)0,
                        this.objAlwaysView.LoadResString("SIMULATION"), "", 0) == DialogResult.Yes)
                    {
                        gbDataSimulation.Enabled = true;
                        this.DTGCHKALLSUMILONOFF.Enabled = true;
                        // If the all-values box was checked, this raises its handler, which writes
                        // 0 to every simulation item; SimulationONOFF is then written to 0 again
                        // on the next line.
                        DTGCHKALLSUMILONOFF.Checked = false;
                        objSvItems.PutItemValue("SimulationONOFF", 0);
                       
                      
                        dtgLblSimulatedOxyen.Enabled = true;
                        dtgSimulatedTemp.Enabled = true;
                        DtgChkCurrntOP1.Enabled = true;
                        DtgChkCurrOP2.Enabled = true;
                        DtgChkRelay1.Enabled = true;
                        DtgChkRelay2.Enabled = true;
                        DtgChkSoleNio2.Enabled = true;
                        DtgChkSoleNoiD1.Enabled = true;
                    }
                    else
                    {
                        blnSimulationCheckedChanged = true;
                        chkSimulationONOFF.CheckState = CheckState.Unchecked;
                        // Runs under the guard, so only the all-values handler reacts, and it
                        // writes 0 to the simulation items.
                        DTGCHKALLSUMILONOFF.Checked = false;
                        objSvItems.PutItemValue("SimulationONOFF", 0);
                        blnSimulationCheckedChanged = false;
                    }
                }
            }

        }

     
        /// <summary>
        /// Checking enables the value controls and per-output checkboxes and writes 1 to the master
        /// and six per-output items. Unchecking writes 0 to all seven items but leaves the controls
        /// enabled.
        /// </summary>
        private void DTGCHKALLSUMILONOFF_CheckedChanged(object sender, EventArgs e)
        {
                if (DTGCHKALLSUMILONOFF.Checked == true)
                {
                    CheckCheckBoxes();
                    EnableCheckBoxes();

                    dtgLblSimulatedOxyen.Enabled = true;
                    dtgSimulatedTemp.Enabled = true;
                  
                }
                else
                {
                    if (DTGCHKALLSUMILONOFF.Checked == false)
                    {
                        UncheckCheckBoxes();
                    }


                }
        }
        
        /// <summary>
        /// Enables the first current-output value box only while its checkbox is ticked.
        /// </summary>
        private void DtgChkCurrntOP1_CheckedChanged(object sender, EventArgs e)
        {
            if (DtgChkCurrntOP1.Checked == true)
            {
                dtgSimulatedCurrOP1.Enabled = true;
            }
            else
            {
                if (DtgChkCurrntOP1.Checked == false)
                {
                    dtgSimulatedCurrOP1.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same pairing for the second current-output value box.
        /// </summary>
        private void DtgChkCurrOP2_CheckedChanged(object sender, EventArgs e)
        {
            if (DtgChkCurrOP2.Checked == true)
            {
                dtgSimulatedCurrOp2.Enabled = true;
            }
            else
            {
                if (DtgChkCurrOP2.Checked == false)
                {
                    dtgSimulatedCurrOp2.Enabled = false;
                }
           }

        }
        
        /// <summary>
        /// Subscribed to CheckStateChanged rather than CheckedChanged; it enables the first valve
        /// combo only while the box is ticked.
        /// </summary>
        private void DtgChkSoleNoiD1_CheckStateChanged(object sender, EventArgs e)
        {
            if (DtgChkSoleNoiD1.Checked == true)
            {
                dtgCmbSoleNoid1.Enabled = true;
            }
            else
            {
                if (DtgChkSoleNoiD1.Checked == false)
                {
                    dtgCmbSoleNoid1.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Enables the second valve combo only while its checkbox is ticked.
        /// </summary>
        private void DtgChkSoleNio2_CheckedChanged(object sender, EventArgs e)
        {
            if (DtgChkSoleNio2.Checked == true)
            {
                dtgCmbSolenoid2.Enabled = true;
            }
            else
            {
                if (DtgChkSoleNio2.Checked == false)
                {
                    dtgCmbSolenoid2.Enabled = false;
                }
            }
        }
        
        /// <summary>
        /// Enables the first relay combo only while its checkbox is ticked.
        /// </summary>
        private void DtgChkRelay1_CheckedChanged(object sender, EventArgs e)
        {
            if (DtgChkRelay1.Checked == true)
            {
                dtgCmbRelay1.Enabled = true;
            }
            else
            {
                if (DtgChkRelay1.Checked == false)
                {
                    dtgCmbRelay1.Enabled = false;
                }
            }
        }
        
        /// <summary>
        /// Enables the second relay combo only while its checkbox is ticked.
        /// </summary>
        private void DtgChkRelay2_CheckedChanged(object sender, EventArgs e)
        {
            if (DtgChkRelay2.Checked == true)
            {
                dtgCmbRelay2.Enabled = true;
            }
            else
            {
                if (DtgChkRelay2.Checked == false)
                {
                    dtgCmbRelay2.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Sets Enabled on the original and simulated readouts and on all four combos, and sets the
        /// all-values box to the same value. That raises its handler whenever the state changes, so
        /// false writes 0 to every simulation item.
        /// </summary>
        private void EnableDisableControls(bool value)
        {
            dtgLblSimulatedOxyen.Enabled = value;
            dtgOrginalOxygen.Enabled = value;
            dtgOrginalTemperature.Enabled = value;
            dtgSimulatedTemp.Enabled = value;
            dtgSimulatedCurrOP1.Enabled = value;
            dtgSimulatedCurrOp2.Enabled = value;
            dtgCmbSoleNoid1.Enabled = value;
            dtgCmbSolenoid2.Enabled = value;
            dtgCmbRelay1.Enabled = value;
            dtgCmbRelay2.Enabled = value;
            DTGCHKALLSUMILONOFF.Checked = value;

        }

        /// <summary>
        /// Registers the eight value items, writes fixed defaults, resets InputSimulationMode,
        /// commits through the item handler and unregisters the eight items again, so the
        /// collection ends with the same items it started with. Registration failures are only
        /// logged, and the writes still run.
        /// </summary>
        private void GetBackDefaultValues()
        {
            if ((objSvItems.Register(DataTypeId.FLOAT, "OxygenValue_Simulated", false, DTGSVItemType.SVAPP_ITEM)) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTOxygenValue_Simulated");
            }
            if ((objSvItems.Register(DataTypeId.FLOAT, "TemperatureValue_Simulated", false, DTGSVItemType.SVAPP_ITEM)) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTTemperatureValue_Simulated");
            }
            if ((objSvItems.Register(DataTypeId.FLOAT, "CurrentOP1_HARTOutputValuemA", false, DTGSVItemType.SVAPP_ITEM)) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP1_HARTOutputValuemA");
            }
            if ((objSvItems.Register(DataTypeId.FLOAT, "CurrentOP2_HARTOutputValuemA", false, DTGSVItemType.SVAPP_ITEM)) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTCurrentOP2_HARTOutputValuemA");
            }
            if ((objSvItems.Register(DataTypeId.LONG, "TestValve_0", false, DTGSVItemType.SVAPP_ITEM)) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTTestValve_0");
            }
            if ((objSvItems.Register(DataTypeId.LONG, "TestValve_1", false, DTGSVItemType.SVAPP_ITEM)) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTTestValve_1");
            }
            if ((objSvItems.Register(DataTypeId.LONG, "RelayOPTestStatus_0", false, DTGSVItemType.SVAPP_ITEM)) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTRelayOPTestStatus_0");
            }
            if ((objSvItems.Register(DataTypeId.LONG, "RelayOPTestStatus_1", false, DTGSVItemType.SVAPP_ITEM)) == null)
            {
                DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTRelayOPTestStatus_1");
            }
            // Defaults: 20.95 for simulated oxygen, 700 for simulated temperature, 0.0 for both
            // current outputs, 0 for both valve items and 1 for both relay items.
            objSvItems.PutItemValue("OxygenValue_Simulated", 20.95);
            objSvItems.PutItemValue("TemperatureValue_Simulated", 700);
            objSvItems.PutItemValue("CurrentOP1_HARTOutputValuemA", 0.0);
            objSvItems.PutItemValue("CurrentOP2_HARTOutputValuemA", 0.0);
            objSvItems.PutItemValue("TestValve_0", 0);
            objSvItems.PutItemValue("TestValve_1", 0);
            objSvItems.PutItemValue("RelayOPTestStatus_0", 1);
            objSvItems.PutItemValue("RelayOPTestStatus_1", 1);
            objSvItems.PutItemValue("InputSimulationMode", 0);
            // The commit comes before the unregister calls, so the items still exist when their
            // values are committed.
            dtgCtrlItemHandler1.CommitDataChanges();
            this.objSvItems.UnRegister(objSvItems.GetItemByName("OxygenValue_Simulated"));
            this.objSvItems.UnRegister(objSvItems.GetItemByName("TemperatureValue_Simulated"));
            this.objSvItems.UnRegister(objSvItems.GetItemByName("CurrentOP1_HARTOutputValuemA"));
            this.objSvItems.UnRegister(objSvItems.GetItemByName("CurrentOP2_HARTOutputValuemA"));
            this.objSvItems.UnRegister(objSvItems.GetItemByName("TestValve_0"));
            this.objSvItems.UnRegister(objSvItems.GetItemByName("TestValve_1"));
            this.objSvItems.UnRegister(objSvItems.GetItemByName("RelayOPTestStatus_0"));
            this.objSvItems.UnRegister(objSvItems.GetItemByName("RelayOPTestStatus_1"));

        }

        /// <summary>
        /// Asks the host to open the About view by handing over three private FDT items in turn:
        /// the invoke id, the view class name and the operation name. Each is registered, written
        /// and then unregistered at once. A failed registration skips that item without a message;
        /// a failed write shows a fatal error, and the remaining items are still processed.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {

            DTGSVItem objSVItem;

            if ((objSvItems.Register(DataTypeId.LONG, "&&private_FDT&&FDT_InvokeId", false, DTGSVItemType.SVAPP_ITEM)) != null)
            {
                if (objSvItems.PutItemValue("&&private_FDT&&FDT_InvokeId", strInvokeID) != GeneralCodes.DTG_ERR_NONE)
                {
                    objDlg.DTGErrorMsg(this.Name, SeverityLevel.FATAL, "Updating AppletItems in ActiveX - FDTInvokeIdHdl FAILED");
                }
                objSVItem = objSvItems.GetItemByName("&&private_FDT&&FDT_InvokeId");
                objSvItems.UnRegister(objSVItem);
            }
            if (objSvItems.Register(DataTypeId.STATIC_STRING, "&&private_FDT&&ActiveX_Viewname", false, DTGSVItemType.SVAPP_ITEM) != null)
            {
              
                if (objSvItems.PutItemValue("&&private_FDT&&ActiveX_Viewname", "DRAVEVIO.DTM500.Library.DTGAbout") != GeneralCodes.DTG_ERR_NONE)
                {
                    objDlg.DTGErrorMsg(this.Name, SeverityLevel.FATAL, "Updating AppletItems in ActiveX - FDTActiveXViewNameHdl FAILED");
                }
                objSVItem = objSvItems.GetItemByName("&&private_FDT&&ActiveX_Viewname");
                objSvItems.UnRegister(objSVItem);
            }
            if (objSvItems.Register(DataTypeId.STATIC_STRING, "&&private_FDT&&FDT_Operation", false, DTGSVItemType.SVAPP_ITEM) != null)
            {
                if (objSvItems.PutItemValue("&&private_FDT&&FDT_Operation", "IFdtActiveX::OpenActiveXControlRequest") != GeneralCodes.DTG_ERR_NONE)
                {
                    objDlg.DTGErrorMsg(this.Name, SeverityLevel.FATAL, "Updating AppletItems in ActiveX - FDTOperationHdl FAILED");
                }
                objSVItem = objSvItems.GetItemByName("&&private_FDT&&FDT_Operation");
                objSvItems.UnRegister(objSVItem);
            }

        }

        /// <summary>
        /// Returns without change until the always-view exists. When unlocked, the admin and
        /// engineer levels get OK, Cancel and Apply and an enabled switch, with Close hidden. The
        /// user level, or any lock, shows only Close and disables the switch. The observer level
        /// does the same. Other levels keep their current button layout.
        /// </summary>
        private void ApplyUserAccess()
        {
            if (objAlwaysView == null)
            {
                return;
            }
            if (!blnFDTLocked) 
            {
            if ((objAlwaysView.UserLevel == SV4USER.ASSET_ADMIN) || (objAlwaysView.UserLevel == SV4USER.ENGINEER))
                {
                    dtgButtonControl1.ShowButton1 = true;
                    dtgButtonControl1.ShowButton2 = true;
                    dtgButtonControl1.ShowButton3 = true;
                    dtgButtonControl1.ShowButton4 = false;
                   chkSimulationONOFF.Enabled = true ;
                  
                }
               
            }
            // Runs after the first block, so a lock always wins over the admin or engineer
            // settings applied above.
            if ((objAlwaysView.UserLevel == SV4USER.USER) || (blnFDTLocked == true))
            {
                dtgButtonControl1.ShowButton1 = false;
                dtgButtonControl1.ShowButton2 = false;
                dtgButtonControl1.ShowButton3 = false;
                dtgButtonControl1.ShowButton4 = true;
                chkSimulationONOFF.Enabled = false; 
                

            }
            else
                if (objAlwaysView.UserLevel == SV4USER.OBSERVER)
                {
                    dtgButtonControl1.ShowButton1 = false;
                    dtgButtonControl1.ShowButton2 = false;
                    dtgButtonControl1.ShowButton3 = false;
                    dtgButtonControl1.ShowButton4 = true;
                    chkSimulationONOFF.Enabled = false;
                }
        }

        /// <summary>
        /// Keeps the toolbar navigation button in step with the menu check and shows or hides the
        /// tree to match.
        /// </summary>
        private void dTMNaviagationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.NavigationToolStripMenuItem.Checked == true)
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
        /// Gets the help file name from the item collection and opens it with the host country code
        /// converted to int. A NullReferenceException, for example before the collection exists,
        /// shows a fatal error and is logged.
        /// </summary>
        private void dtgHeaderBar1_HelpButtonClick(object sender, EventArgs e)
        {
            try
            {

             string strFileName=objSvItems.FetchHelpFileName();
                objHelp.ShowHelp(this, Convert.ToInt32(objAlwaysView.GetCountryCode),strFileName);
            }
            catch (NullReferenceException ex)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.FATAL, objAlwaysView.LoadResString("DTM_ERROR_HELP"));
                DebugTrace.LogError(strComponentName, "Exception:" + ex.Message);
                DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Copies the identification button state to its menu item, then re-applies the header
        /// layout.
        /// </summary>
        private void dtgHeaderBar1_HeaderClick(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.CheckIdentificationButton == true)
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Checked;
            else dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Unchecked;
            ShowHeaderBar();
        }

        /// <summary>
        /// Copies the menu check to the identification button, then re-applies the header layout.
        /// </summary>
        private void dTMIdentficationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.IdentficationToolStripMenuItem.Checked == true)
            {
                dtgHeaderBar1.CheckIdentificationButton = true;
            }
            else
            {
                dtgHeaderBar1.CheckIdentificationButton = false;
            }
            ShowHeaderBar();
        }

        /// <summary>
        /// Returns early when database is already the source or the load fails. Otherwise it writes
        /// DATABASE to CurrentSource, then either shows the success text and moves the header check
        /// marks or shows the failure text. dblDataSet changes only when NotifyChanged later
        /// reports the new source.
        /// </summary>
        private void OnDBClicked(object sender, EventArgs e)
        {
            try
            {
                if (dblDataSet == Convert.ToDouble(DataSource.DATABASE))
                {
                    return;
                }
                if (objSvItems.LoadFromDatabase("") != GeneralCodes.DTG_ERR_NONE)
                    return;
                if ((objSvItems.PutItemValue("&&private&&CurrentSource", Convert.ToDouble(DataSource.DATABASE))) == GeneralCodes.DTG_ERR_NONE)
                {
                    objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"), SeverityLevel.ERRORWARNING, objAlwaysView.LoadResString("DTM_EBOX_S"));
                    dtgHeaderBar1.CheckDevice = false;
                    dtgHeaderBar1.CheckDataBase = true;
                }
                else objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"), SeverityLevel.FATAL, objAlwaysView.LoadResString("DTM_EBOX_F"));

            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex, "DTM_UPDATE_FAILED");
            }



        }

        /// <summary>
        /// Device counterpart of OnDBClicked, with the same early returns; the enum value is
        /// written directly rather than as a double.
        /// </summary>
        private void OnDVCClicked(object sender, EventArgs e)
        {
            try
            {
                if (dblDataSet == Convert.ToDouble(DataSource.DEVICE))
                {
                    return;
                }
            
                if (objSvItems.LoadFromDevice("") != GeneralCodes.DTG_ERR_NONE)
                      return;
                if ((objSvItems.PutItemValue("&&private&&CurrentSource", DataSource.DEVICE)) == GeneralCodes.DTG_ERR_NONE)
                {
                    objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"), SeverityLevel.ERRORWARNING, objAlwaysView.LoadResString("DTM_EBOX_SDEV"));
                    dtgHeaderBar1.CheckDevice = true;
                    dtgHeaderBar1.CheckDataBase = false;
                }
                else objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"), SeverityLevel.FATAL, objAlwaysView.LoadResString("DTM_EBOX_FDEV"));
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex, "DTM_UPDATE_FAILED");
            }
        }

        /// <summary>
        /// Commits pending control edits through the item handler; FromDevice below does exactly
        /// the same.
        /// </summary>
        private void dtgHeaderBar1_ToDeviceButtonClick(object sender, EventArgs e)
        {
            try
            {
                dtgCtrlItemHandler1.CommitDataChanges();
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex, "DTM_UPDATE_FAILED");
            }
        }

        private void dtgHeaderBar1_FromDeviceClick(object sender, EventArgs e)
        {
            try
            {
                dtgCtrlItemHandler1.CommitDataChanges();
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex, "DTM_UPDATE_FAILED");
            }
        }

        private void dtgHeaderBar1_PrintButtonClick(object sender, EventArgs e)
        {
            PrintData();
        }

        /// <summary>
        /// Discards pending edits before closing, so nothing unsaved is committed on this path.
        /// </summary>
        private void dTMCloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dtgCtrlItemHandler1.DiscardDataChanges();
            objSvItems.CloseActivex(strInvokeID);

        }

        /// <summary>
        /// Also wired to Button4 (Close). It reads the connection state from the status bar, not
        /// from blnConnected. When connected with simulation on, OK records the confirmation for
        /// PrepareToRelease and closes, and Cancel keeps the view open. Otherwise it closes
        /// directly.
        /// </summary>
        private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
        {
            if (dtgStatusBar1.ConnectionState == ConnectionState.CONNECTED)
            {
                if (chkSimulationONOFF.Checked == true)
                {
                    if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_TRM_SIMULATION"),
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2, (MessageBoxOptions)0,
                        objAlwaysView.LoadResString("SIMULATION"), "", 0) == DialogResult.OK)
                    {
                        blnOkCancelClick = true;
                        objSvItems.CloseActivex(strInvokeID);
                        
                    }

                }
                else
                {
                    objSvItems.CloseActivex(strInvokeID);
                    
                }
            }
            else
            {
                objSvItems.CloseActivex(strInvokeID);
            }
        }

        /// <summary>
        /// Same close logic as Cancel. It does not call SaveChanges; only Apply commits edits.
        /// </summary>
        private void dtgButtonControl1_OkButtonClick(object sender, EventArgs e)
        {
            if (dtgStatusBar1.ConnectionState == ConnectionState.CONNECTED)
            {
                if (chkSimulationONOFF.Checked == true)
                {
                    if (objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_TRM_SIMULATION"),
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2, (MessageBoxOptions)0,
                        objAlwaysView.LoadResString("SIMULATION"), "", 0) == DialogResult.OK)
                    {
                        blnOkCancelClick = true;
                        objSvItems.CloseActivex(strInvokeID);
                        
                    }

                }
                else
                {
                    objSvItems.CloseActivex(strInvokeID);
                }
            }
            else
            {
                objSvItems.CloseActivex(strInvokeID);
            }

        }

        /// <summary>
        /// Apply commits or discards according to the handler's data state; see SaveChanges.
        /// </summary>
        private void dtgButtonControl1_ApplyButtonClick(object sender, EventArgs e)
        {
            SaveChanges();
        }

        /// <summary>
        /// Copies the navigation button state to its menu item and shows or hides the tree to
        /// match.
        /// </summary>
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

        /// <summary>
        /// Re-applies the bold font to the root node after each mouse-up on a node.
        /// </summary>
        private void radTreeView1_NodeMouseUp(object sender, RadTreeViewMouseEventArgs e)
        {
            try
            {
                if (radTreeView1.Nodes.Count > 0)

                    radTreeView1.Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
            }
        }

        #region Generated Code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hidden helper that tracks the bound controls' data state and commits or discards their
        /// edits; Cleanup sets it to null.
        /// </summary>
        private DTGCtrlItemHandler dtgCtrlItemHandler1;
        private DTGHeaderBar dtgHeaderBar1;
        private DTGStatusBar dtgStatusBar1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel panel2;
        private DTGButtonControl dtgButtonControl1;
        private System.Windows.Forms.Label lblWindowTextName;
        private System.Windows.Forms.GroupBox gbDataSimulation;
        private RadTreeView radTreeView1;
        private DTGCheckBox DtgChkRelay1;
        private DTGCheckBox DtgChkSoleNio2;
        private DTGCheckBox DtgChkSoleNoiD1;
        private DTGCheckBox DtgChkCurrOP2;
        private DTGCheckBox DtgChkCurrntOP1;
        /// <summary>
        /// All-values checkbox, bound to the SimulationONOFF item.
        /// </summary>
        private DTGCheckBox DTGCHKALLSUMILONOFF;
        private DTGLblCmbUnit dtgCmbSolenoid2;
        private DTGLblCmbUnit dtgCmbSoleNoid1;
        private DTGLabelTextUnit dtgSimulatedCurrOp2;
        private DTGLabelTextUnit dtgSimulatedCurrOP1;
        private DTGLabelTextUnit dtgSimulatedTemp;
        private DTGLabelTextUnit dtgLblSimulatedOxyen;
        private DTGCheckBox DtgChkRelay2;
        private DTGLblCmbUnit dtgCmbRelay2;
        private DTGLblCmbUnit dtgCmbRelay1;
        private DTGLabelTextUnit dtgOrginalOxygen;
        private DTGLabelTextUnit dtgOrginalTemperature;
        /// <summary>
        /// Plain WinForms checkbox with no item name. Its state exists only in the UI, and its
        /// handler writes the items.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSimulationONOFF;

        /// <summary>
        /// Disposes only the designer components; Cleanup releases the item registrations.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the header sits at the top, the status bar at the bottom, and a split
        /// container holds the tree on the left and the buttons, switch and simulation group on the
        /// right. Each DTG control names its applet item through an ObjectName property. Button1 to
        /// Button4 clicks go to the OK, Cancel, Apply and Cancel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Simulation));
            this.dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
            this.dtgHeaderBar1 = new DTGHeaderBar();
            this.dtgStatusBar1 = new DTGStatusBar();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radTreeView1 = new RadTreeView();
            this.dtgButtonControl1 = new DTGButtonControl();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.chkSimulationONOFF = new System.Windows.Forms.CheckBox();
            this.gbDataSimulation = new System.Windows.Forms.GroupBox();
            this.dtgOrginalTemperature = new DTGLabelTextUnit();
            this.dtgOrginalOxygen = new DTGLabelTextUnit();
            this.dtgCmbRelay2 = new DTGLblCmbUnit();
            this.dtgCmbRelay1 = new DTGLblCmbUnit();
            this.dtgCmbSolenoid2 = new DTGLblCmbUnit();
            this.dtgCmbSoleNoid1 = new DTGLblCmbUnit();
            this.dtgSimulatedTemp = new DTGLabelTextUnit();
            this.dtgLblSimulatedOxyen = new DTGLabelTextUnit();
            this.DtgChkRelay2 = new DTGCheckBox();
            this.DtgChkRelay1 = new DTGCheckBox();
            this.DtgChkSoleNio2 = new DTGCheckBox();
            this.DtgChkSoleNoiD1 = new DTGCheckBox();
            this.DtgChkCurrOP2 = new DTGCheckBox();
            this.DtgChkCurrntOP1 = new DTGCheckBox();
            this.DTGCHKALLSUMILONOFF = new DTGCheckBox();
            this.dtgSimulatedCurrOp2 = new DTGLabelTextUnit();
            this.dtgSimulatedCurrOP1 = new DTGLabelTextUnit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblWindowTextName = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.gbDataSimulation.SuspendLayout();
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
            this.dtgHeaderBar1.ToolTipFromDevice = "DTM_Tooltip_FromDevice";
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
            this.dtgHeaderBar1.ToolTipToDevice = "DTM_Tooltip_ToDevice";
            this.dtgHeaderBar1.VisibleButtonAdjustSetValue = false;
            this.dtgHeaderBar1.VisibleButtonCalibration = false;
            this.dtgHeaderBar1.VisibleButtonDataBase = false;
            this.dtgHeaderBar1.VisibleButtonDevice = false;
            this.dtgHeaderBar1.VisibleButtonDevReset = false;
            this.dtgHeaderBar1.VisibleButtonDiagnosis = false;
            this.dtgHeaderBar1.VisibleButtonFromDevice = false;
            this.dtgHeaderBar1.VisibleButtonLoadFromDatabase = false;
            this.dtgHeaderBar1.VisibleButtonNew = false;
            this.dtgHeaderBar1.VisibleButtonObserve = false;
            this.dtgHeaderBar1.VisibleButtonOptions = false;
            this.dtgHeaderBar1.VisibleButtonSaveToDatabase = false;
            this.dtgHeaderBar1.VisibleButtonSimulation = false;
            this.dtgHeaderBar1.VisibleButtonToDevice = false;
            this.dtgHeaderBar1.VisibleButtonTrend = false;
            this.dtgHeaderBar1.VisibleSepratorFirst = false;
            this.dtgHeaderBar1.VisibleSepratorSecond = false;
            this.dtgHeaderBar1.DeviceButtonClick += new System.EventHandler(this.OnDVCClicked);
            this.dtgHeaderBar1.FromDeviceClick += new System.EventHandler(this.dtgHeaderBar1_FromDeviceClick);
            this.dtgHeaderBar1.ToDeviceButtonClick += new System.EventHandler(this.dtgHeaderBar1_ToDeviceButtonClick);
            this.dtgHeaderBar1.HideIdentificationClick += new System.EventHandler(this.dtgHeaderBar1_HeaderClick);
            this.dtgHeaderBar1.HideNavClick += new System.EventHandler(this.dtgHeaderBar1_NavigationClick);
            this.dtgHeaderBar1.DataBaseButtonClick += new System.EventHandler(this.OnDBClicked);
            this.dtgHeaderBar1.PrintButtonClick += new System.EventHandler(this.dtgHeaderBar1_PrintButtonClick);
            // 
            // dtgStatusBar1
            // 
            this.dtgStatusBar1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtgStatusBar1.BackgroundImage")));
            this.dtgStatusBar1.ChangeDirectOnDevice = false;
            this.dtgStatusBar1.CommunicationActive = false;
            this.dtgStatusBar1.CommunicationInProgress = false;
            this.dtgStatusBar1.ConnectionState = ConnectionState.DISCONNECTED;
            this.dtgStatusBar1.CustomSequenceRegiser = false;
            this.dtgStatusBar1.DataSetSource = DataSource.NONE;
            this.dtgStatusBar1.DeviceDiagnosisStatus = DeviceDiagnosisStatus.OK;
            this.dtgStatusBar1.DirectMode = false;
            this.dtgStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtgStatusBar1.InstanceDataSet = InstanceDataSet.NONE;
            this.dtgStatusBar1.IsCommunicationSet = false;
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
            this.splitContainer1.Panel2.Controls.Add(this.dtgButtonControl1);
            this.splitContainer1.Panel2.Controls.Add(this.pnlMain);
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
            this.radTreeView1.Font = new System.Drawing.Font("Tahoma", 8.6F, System.Drawing.FontStyle.Bold);
            this.radTreeView1.Location = new System.Drawing.Point(0, 0);
            this.radTreeView1.Margin = new System.Windows.Forms.Padding(0);
            this.radTreeView1.Name = "radTreeView1";
            this.radTreeView1.Padding = new System.Windows.Forms.Padding(4);
            this.radTreeView1.ShowLines = true;
            this.radTreeView1.Size = new System.Drawing.Size(159, 499);
            this.radTreeView1.TabIndex = 8;
            this.radTreeView1.Text = "radTreeView1";
            this.radTreeView1.ThemeName = "ApplicationDefault";
            this.radTreeView1.NodeMouseUp += new RadTreeView.TreeViewMouseEventHandler(this.radTreeView1_NodeMouseUp);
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
            this.dtgButtonControl1.TabIndex = 16;
            this.dtgButtonControl1.Button4Click += new System.EventHandler(this.dtgButtonControl1_CancelButtonClick);
            this.dtgButtonControl1.Button1Click += new System.EventHandler(this.dtgButtonControl1_OkButtonClick);
            this.dtgButtonControl1.Button2Click += new System.EventHandler(this.dtgButtonControl1_CancelButtonClick);
            this.dtgButtonControl1.Button3Click += new System.EventHandler(this.dtgButtonControl1_ApplyButtonClick);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.chkSimulationONOFF);
            this.pnlMain.Controls.Add(this.gbDataSimulation);
            this.pnlMain.Location = new System.Drawing.Point(0, 29);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(593, 434);
            this.pnlMain.TabIndex = 2;
            // 
            // chkSimulationONOFF
            // 
            this.chkSimulationONOFF.AutoSize = true;
            this.chkSimulationONOFF.Location = new System.Drawing.Point(18, 18);
            this.chkSimulationONOFF.Name = "chkSimulationONOFF";
            this.chkSimulationONOFF.Size = new System.Drawing.Size(164, 17);
            this.chkSimulationONOFF.TabIndex = 0;
            this.chkSimulationONOFF.Text = "DTM_SIMULATION_ONOFF";
            this.chkSimulationONOFF.UseVisualStyleBackColor = true;
            this.chkSimulationONOFF.CheckedChanged += new System.EventHandler(this.chkSimulationONOFF_CheckedChanged);
            // 
            // gbDataSimulation
            // 
            this.gbDataSimulation.Controls.Add(this.dtgOrginalTemperature);
            this.gbDataSimulation.Controls.Add(this.dtgOrginalOxygen);
            this.gbDataSimulation.Controls.Add(this.dtgCmbRelay2);
            this.gbDataSimulation.Controls.Add(this.dtgCmbRelay1);
            this.gbDataSimulation.Controls.Add(this.dtgCmbSolenoid2);
            this.gbDataSimulation.Controls.Add(this.dtgCmbSoleNoid1);
            this.gbDataSimulation.Controls.Add(this.dtgSimulatedTemp);
            this.gbDataSimulation.Controls.Add(this.dtgLblSimulatedOxyen);
            this.gbDataSimulation.Controls.Add(this.DtgChkRelay2);
            this.gbDataSimulation.Controls.Add(this.DtgChkRelay1);
            this.gbDataSimulation.Controls.Add(this.DtgChkSoleNio2);
            this.gbDataSimulation.Controls.Add(this.DtgChkSoleNoiD1);
            this.gbDataSimulation.Controls.Add(this.DtgChkCurrOP2);
            this.gbDataSimulation.Controls.Add(this.DtgChkCurrntOP1);
            this.gbDataSimulation.Controls.Add(this.DTGCHKALLSUMILONOFF);
            this.gbDataSimulation.Controls.Add(this.dtgSimulatedCurrOp2);
            this.gbDataSimulation.Controls.Add(this.dtgSimulatedCurrOP1);
            this.gbDataSimulation.Location = new System.Drawing.Point(18, 36);
            this.gbDataSimulation.Name = "gbDataSimulation";
            this.gbDataSimulation.Size = new System.Drawing.Size(570, 325);
            this.gbDataSimulation.TabIndex = 8;
            this.gbDataSimulation.TabStop = false;
            this.gbDataSimulation.Text = "SIMUL_DATA_SIMUL";
            // 
            // dtgOrginalTemperature
            // 
            this.dtgOrginalTemperature.AcceptsReturn = false;
            this.dtgOrginalTemperature.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgOrginalTemperature.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgOrginalTemperature.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgOrginalTemperature.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgOrginalTemperature.AutoSize = true;
            this.dtgOrginalTemperature.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgOrginalTemperature.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgOrginalTemperature.CaptionLabel = null;
            this.dtgOrginalTemperature.CaptionUnit = null;
            this.dtgOrginalTemperature.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgOrginalTemperature.CycleTimeText = ((short)(5));
            this.dtgOrginalTemperature.CycleTimeUnit = ((short)(0));
            this.dtgOrginalTemperature.HideSelection = true;
            this.dtgOrginalTemperature.LabelTextId = "";
            this.dtgOrginalTemperature.LeftLabel = 0;
            this.dtgOrginalTemperature.LeftText = 40;
            this.dtgOrginalTemperature.LeftUnit = 108;
            this.dtgOrginalTemperature.Lines = new string[0];
            this.dtgOrginalTemperature.Location = new System.Drawing.Point(383, 63);
            this.dtgOrginalTemperature.MaxLength = 32767;
            this.dtgOrginalTemperature.MaxLimt = "";
            this.dtgOrginalTemperature.MinLimt = "";
            this.dtgOrginalTemperature.Multiline = false;
            this.dtgOrginalTemperature.Name = "dtgOrginalTemperature";
            this.dtgOrginalTemperature.ObjectNameDispVal = "";
            this.dtgOrginalTemperature.ObjectNameText = "TemperatureValue";
            this.dtgOrginalTemperature.ObjectNameUnit = "Temperature_Units";
            this.dtgOrginalTemperature.PasswordChar = '\0';
            this.dtgOrginalTemperature.ReadOnly = false;
            this.dtgOrginalTemperature.RegisterStatusText = false;
            this.dtgOrginalTemperature.RegisterStatusUnit = false;
            this.dtgOrginalTemperature.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgOrginalTemperature.SetIcon = ParameterIcon.NONE;
            this.dtgOrginalTemperature.SetPrecision = 0;
            this.dtgOrginalTemperature.ShowIcon = true;
            this.dtgOrginalTemperature.Size = new System.Drawing.Size(147, 20);
            this.dtgOrginalTemperature.SuppressResize = true;
            this.dtgOrginalTemperature.TabIndex = 2;
            this.dtgOrginalTemperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgOrginalTemperature.TextWidth = 62;
            this.dtgOrginalTemperature.ToolTipIcon = null;
            this.dtgOrginalTemperature.ToolTipText = "";
            this.dtgOrginalTemperature.UnitTextId = "";
            this.dtgOrginalTemperature.UseSystemPasswordChar = false;
            this.dtgOrginalTemperature.VisibleLabel = true;
            this.dtgOrginalTemperature.VisibleUnit = true;
            this.dtgOrginalTemperature.WidthLabel = 10;
            this.dtgOrginalTemperature.WidthUnit = 40;
            this.dtgOrginalTemperature.WordWrap = true;
            // 
            // dtgOrginalOxygen
            // 
            this.dtgOrginalOxygen.AcceptsReturn = false;
            this.dtgOrginalOxygen.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgOrginalOxygen.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgOrginalOxygen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgOrginalOxygen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgOrginalOxygen.AutoSize = true;
            this.dtgOrginalOxygen.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgOrginalOxygen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgOrginalOxygen.CaptionLabel = null;
            this.dtgOrginalOxygen.CaptionUnit = null;
            this.dtgOrginalOxygen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgOrginalOxygen.CycleTimeText = ((short)(5));
            this.dtgOrginalOxygen.CycleTimeUnit = ((short)(0));
            this.dtgOrginalOxygen.HideSelection = true;
            this.dtgOrginalOxygen.LabelTextId = "";
            this.dtgOrginalOxygen.LeftLabel = 0;
            this.dtgOrginalOxygen.LeftText = 40;
            this.dtgOrginalOxygen.LeftUnit = 106;
            this.dtgOrginalOxygen.Lines = new string[0];
            this.dtgOrginalOxygen.Location = new System.Drawing.Point(383, 37);
            this.dtgOrginalOxygen.MaxLength = 32767;
            this.dtgOrginalOxygen.MaxLimt = "";
            this.dtgOrginalOxygen.MinLimt = "";
            this.dtgOrginalOxygen.Multiline = false;
            this.dtgOrginalOxygen.Name = "dtgOrginalOxygen";
            this.dtgOrginalOxygen.ObjectNameDispVal = "";
            this.dtgOrginalOxygen.ObjectNameText = "OxygenValue";
            this.dtgOrginalOxygen.ObjectNameUnit = "OxygenUnits_Simulated";
            this.dtgOrginalOxygen.PasswordChar = '\0';
            this.dtgOrginalOxygen.ReadOnly = false;
            this.dtgOrginalOxygen.RegisterStatusText = false;
            this.dtgOrginalOxygen.RegisterStatusUnit = false;
            this.dtgOrginalOxygen.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgOrginalOxygen.SetIcon = ParameterIcon.NONE;
            this.dtgOrginalOxygen.SetPrecision = 2;
            this.dtgOrginalOxygen.ShowIcon = true;
            this.dtgOrginalOxygen.Size = new System.Drawing.Size(145, 20);
            this.dtgOrginalOxygen.SuppressResize = true;
            this.dtgOrginalOxygen.TabIndex = 2;
            this.dtgOrginalOxygen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgOrginalOxygen.TextWidth = 60;
            this.dtgOrginalOxygen.ToolTipIcon = null;
            this.dtgOrginalOxygen.ToolTipText = "";
            this.dtgOrginalOxygen.UnitTextId = "";
            this.dtgOrginalOxygen.UseSystemPasswordChar = false;
            this.dtgOrginalOxygen.VisibleLabel = true;
            this.dtgOrginalOxygen.VisibleUnit = true;
            this.dtgOrginalOxygen.WidthLabel = 10;
            this.dtgOrginalOxygen.WidthUnit = 40;
            this.dtgOrginalOxygen.WordWrap = true;
            // 
            // dtgCmbRelay2
            // 
            this.dtgCmbRelay2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCmbRelay2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCmbRelay2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCmbRelay2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCmbRelay2.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCmbRelay2.CaptionLabel = null;
            this.dtgCmbRelay2.CaptionUnit = null;
            this.dtgCmbRelay2.ComboWidth = 120;
            this.dtgCmbRelay2.CycleTimeCombo = 0;
            this.dtgCmbRelay2.DataSource = null;
            this.dtgCmbRelay2.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgCmbRelay2.DropDownHeight = 106;
            this.dtgCmbRelay2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgCmbRelay2.DropDownWidth = 90;
            this.dtgCmbRelay2.Editable = true;
            this.dtgCmbRelay2.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgCmbRelay2.FormatInfo = null;
            this.dtgCmbRelay2.FormattingEnabled = true;
            this.dtgCmbRelay2.IntegralHeight = true;
            this.dtgCmbRelay2.ItemHeight = 13;
            this.dtgCmbRelay2.LabelTextId = "";
            this.dtgCmbRelay2.LeftCombo = 24;
            this.dtgCmbRelay2.LeftLabel = 0;
            this.dtgCmbRelay2.LeftUnit = 0;
            this.dtgCmbRelay2.Location = new System.Drawing.Point(193, 227);
            this.dtgCmbRelay2.MaxDropDownItems = 8;
            this.dtgCmbRelay2.MaxLength = 0;
            this.dtgCmbRelay2.Name = "dtgCmbRelay2";
            this.dtgCmbRelay2.ObjectNameCombo = "RelayOPTestStatus_1";
            this.dtgCmbRelay2.ObjectNameUnit = "Unit";
            this.dtgCmbRelay2.RegisterStatusCombo = false;
            this.dtgCmbRelay2.RegisterStatusUnit = false;
            this.dtgCmbRelay2.SelectedIndex = -1;
            this.dtgCmbRelay2.SelectedItem = null;
            this.dtgCmbRelay2.SelectedValue = null;
            this.dtgCmbRelay2.SetIcon = ComboParameterIcon.NONE;
            this.dtgCmbRelay2.ShowIcon = true;
            this.dtgCmbRelay2.Size = new System.Drawing.Size(144, 21);
            this.dtgCmbRelay2.Sorted = false;
            this.dtgCmbRelay2.SuppressResize = true;
            this.dtgCmbRelay2.TabIndex = 15;
            this.dtgCmbRelay2.ToolTipIcon = null;
            this.dtgCmbRelay2.ToolTipText = "";
            this.dtgCmbRelay2.UnitTextId = "";
            this.dtgCmbRelay2.VisibleLabel = false;
            this.dtgCmbRelay2.VisibleUnit = false;
            this.dtgCmbRelay2.WidthLabel = 33;
            this.dtgCmbRelay2.WidthUnit = 16;
            // 
            // dtgCmbRelay1
            // 
            this.dtgCmbRelay1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCmbRelay1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCmbRelay1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCmbRelay1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCmbRelay1.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCmbRelay1.CaptionLabel = null;
            this.dtgCmbRelay1.CaptionUnit = null;
            this.dtgCmbRelay1.ComboWidth = 120;
            this.dtgCmbRelay1.CycleTimeCombo = 0;
            this.dtgCmbRelay1.DataSource = null;
            this.dtgCmbRelay1.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgCmbRelay1.DropDownHeight = 106;
            this.dtgCmbRelay1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgCmbRelay1.DropDownWidth = 90;
            this.dtgCmbRelay1.Editable = true;
            this.dtgCmbRelay1.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgCmbRelay1.FormatInfo = null;
            this.dtgCmbRelay1.FormattingEnabled = true;
            this.dtgCmbRelay1.IntegralHeight = true;
            this.dtgCmbRelay1.ItemHeight = 13;
            this.dtgCmbRelay1.LabelTextId = "";
            this.dtgCmbRelay1.LeftCombo = 24;
            this.dtgCmbRelay1.LeftLabel = 0;
            this.dtgCmbRelay1.LeftUnit = 0;
            this.dtgCmbRelay1.Location = new System.Drawing.Point(193, 199);
            this.dtgCmbRelay1.MaxDropDownItems = 8;
            this.dtgCmbRelay1.MaxLength = 0;
            this.dtgCmbRelay1.Name = "dtgCmbRelay1";
            this.dtgCmbRelay1.ObjectNameCombo = "RelayOPTestStatus_0";
            this.dtgCmbRelay1.ObjectNameUnit = "Unit";
            this.dtgCmbRelay1.RegisterStatusCombo = false;
            this.dtgCmbRelay1.RegisterStatusUnit = false;
            this.dtgCmbRelay1.SelectedIndex = -1;
            this.dtgCmbRelay1.SelectedItem = null;
            this.dtgCmbRelay1.SelectedValue = null;
            this.dtgCmbRelay1.SetIcon = ComboParameterIcon.NONE;
            this.dtgCmbRelay1.ShowIcon = true;
            this.dtgCmbRelay1.Size = new System.Drawing.Size(144, 21);
            this.dtgCmbRelay1.Sorted = false;
            this.dtgCmbRelay1.SuppressResize = true;
            this.dtgCmbRelay1.TabIndex = 13;
            this.dtgCmbRelay1.ToolTipIcon = null;
            this.dtgCmbRelay1.ToolTipText = "";
            this.dtgCmbRelay1.UnitTextId = "";
            this.dtgCmbRelay1.VisibleLabel = false;
            this.dtgCmbRelay1.VisibleUnit = false;
            this.dtgCmbRelay1.WidthLabel = 33;
            this.dtgCmbRelay1.WidthUnit = 16;
            // 
            // dtgCmbSolenoid2
            // 
            this.dtgCmbSolenoid2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCmbSolenoid2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCmbSolenoid2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCmbSolenoid2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCmbSolenoid2.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCmbSolenoid2.CaptionLabel = null;
            this.dtgCmbSolenoid2.CaptionUnit = null;
            this.dtgCmbSolenoid2.ComboWidth = 120;
            this.dtgCmbSolenoid2.CycleTimeCombo = 0;
            this.dtgCmbSolenoid2.DataSource = null;
            this.dtgCmbSolenoid2.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgCmbSolenoid2.DropDownHeight = 106;
            this.dtgCmbSolenoid2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgCmbSolenoid2.DropDownWidth = 90;
            this.dtgCmbSolenoid2.Editable = true;
            this.dtgCmbSolenoid2.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgCmbSolenoid2.FormatInfo = null;
            this.dtgCmbSolenoid2.FormattingEnabled = true;
            this.dtgCmbSolenoid2.IntegralHeight = true;
            this.dtgCmbSolenoid2.ItemHeight = 13;
            this.dtgCmbSolenoid2.LabelTextId = "";
            this.dtgCmbSolenoid2.LeftCombo = 24;
            this.dtgCmbSolenoid2.LeftLabel = 0;
            this.dtgCmbSolenoid2.LeftUnit = 0;
            this.dtgCmbSolenoid2.Location = new System.Drawing.Point(193, 171);
            this.dtgCmbSolenoid2.MaxDropDownItems = 8;
            this.dtgCmbSolenoid2.MaxLength = 0;
            this.dtgCmbSolenoid2.Name = "dtgCmbSolenoid2";
            this.dtgCmbSolenoid2.ObjectNameCombo = "TestValve_1";
            this.dtgCmbSolenoid2.ObjectNameUnit = "Unit";
            this.dtgCmbSolenoid2.RegisterStatusCombo = false;
            this.dtgCmbSolenoid2.RegisterStatusUnit = false;
            this.dtgCmbSolenoid2.SelectedIndex = -1;
            this.dtgCmbSolenoid2.SelectedItem = null;
            this.dtgCmbSolenoid2.SelectedValue = null;
            this.dtgCmbSolenoid2.SetIcon = ComboParameterIcon.NONE;
            this.dtgCmbSolenoid2.ShowIcon = true;
            this.dtgCmbSolenoid2.Size = new System.Drawing.Size(144, 21);
            this.dtgCmbSolenoid2.Sorted = false;
            this.dtgCmbSolenoid2.SuppressResize = true;
            this.dtgCmbSolenoid2.TabIndex = 11;
            this.dtgCmbSolenoid2.ToolTipIcon = null;
            this.dtgCmbSolenoid2.ToolTipText = "";
            this.dtgCmbSolenoid2.UnitTextId = "";
            this.dtgCmbSolenoid2.VisibleLabel = false;
            this.dtgCmbSolenoid2.VisibleUnit = false;
            this.dtgCmbSolenoid2.WidthLabel = 33;
            this.dtgCmbSolenoid2.WidthUnit = 16;
            // 
            // dtgCmbSoleNoid1
            // 
            this.dtgCmbSoleNoid1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCmbSoleNoid1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCmbSoleNoid1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCmbSoleNoid1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCmbSoleNoid1.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCmbSoleNoid1.CaptionLabel = null;
            this.dtgCmbSoleNoid1.CaptionUnit = null;
            this.dtgCmbSoleNoid1.ComboWidth = 120;
            this.dtgCmbSoleNoid1.CycleTimeCombo = 0;
            this.dtgCmbSoleNoid1.DataSource = null;
            this.dtgCmbSoleNoid1.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.dtgCmbSoleNoid1.DropDownHeight = 106;
            this.dtgCmbSoleNoid1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtgCmbSoleNoid1.DropDownWidth = 90;
            this.dtgCmbSoleNoid1.Editable = true;
            this.dtgCmbSoleNoid1.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.dtgCmbSoleNoid1.FormatInfo = null;
            this.dtgCmbSoleNoid1.FormattingEnabled = true;
            this.dtgCmbSoleNoid1.IntegralHeight = true;
            this.dtgCmbSoleNoid1.ItemHeight = 13;
            this.dtgCmbSoleNoid1.LabelTextId = "";
            this.dtgCmbSoleNoid1.LeftCombo = 24;
            this.dtgCmbSoleNoid1.LeftLabel = 0;
            this.dtgCmbSoleNoid1.LeftUnit = 0;
            this.dtgCmbSoleNoid1.Location = new System.Drawing.Point(193, 143);
            this.dtgCmbSoleNoid1.MaxDropDownItems = 8;
            this.dtgCmbSoleNoid1.MaxLength = 0;
            this.dtgCmbSoleNoid1.Name = "dtgCmbSoleNoid1";
            this.dtgCmbSoleNoid1.ObjectNameCombo = "TestValve_0";
            this.dtgCmbSoleNoid1.ObjectNameUnit = "Unit";
            this.dtgCmbSoleNoid1.RegisterStatusCombo = false;
            this.dtgCmbSoleNoid1.RegisterStatusUnit = false;
            this.dtgCmbSoleNoid1.SelectedIndex = -1;
            this.dtgCmbSoleNoid1.SelectedItem = null;
            this.dtgCmbSoleNoid1.SelectedValue = null;
            this.dtgCmbSoleNoid1.SetIcon = ComboParameterIcon.NONE;
            this.dtgCmbSoleNoid1.ShowIcon = true;
            this.dtgCmbSoleNoid1.Size = new System.Drawing.Size(144, 21);
            this.dtgCmbSoleNoid1.Sorted = false;
            this.dtgCmbSoleNoid1.SuppressResize = true;
            this.dtgCmbSoleNoid1.TabIndex = 9;
            this.dtgCmbSoleNoid1.ToolTipIcon = null;
            this.dtgCmbSoleNoid1.ToolTipText = "";
            this.dtgCmbSoleNoid1.UnitTextId = "";
            this.dtgCmbSoleNoid1.VisibleLabel = false;
            this.dtgCmbSoleNoid1.VisibleUnit = false;
            this.dtgCmbSoleNoid1.WidthLabel = 33;
            this.dtgCmbSoleNoid1.WidthUnit = 16;
            // 
            // dtgSimulatedTemp
            // 
            this.dtgSimulatedTemp.AcceptsReturn = false;
            this.dtgSimulatedTemp.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgSimulatedTemp.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgSimulatedTemp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgSimulatedTemp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgSimulatedTemp.AutoSize = true;
            this.dtgSimulatedTemp.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgSimulatedTemp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgSimulatedTemp.CaptionLabel = "SIMUL_TEMPERATURE";
            this.dtgSimulatedTemp.CaptionUnit = null;
            this.dtgSimulatedTemp.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgSimulatedTemp.CycleTimeText = ((short)(0));
            this.dtgSimulatedTemp.CycleTimeUnit = ((short)(0));
            this.dtgSimulatedTemp.HideSelection = true;
            this.dtgSimulatedTemp.LabelTextId = "SIMUL_TEMPERATURE";
            this.dtgSimulatedTemp.LeftLabel = 0;
            this.dtgSimulatedTemp.LeftText = 168;
            this.dtgSimulatedTemp.LeftUnit = 294;
            this.dtgSimulatedTemp.Lines = new string[0];
            this.dtgSimulatedTemp.Location = new System.Drawing.Point(49, 63);
            this.dtgSimulatedTemp.MaxLength = 32767;
            this.dtgSimulatedTemp.MaxLimt = "";
            this.dtgSimulatedTemp.MinLimt = "";
            this.dtgSimulatedTemp.Multiline = false;
            this.dtgSimulatedTemp.Name = "dtgSimulatedTemp";
            this.dtgSimulatedTemp.ObjectNameDispVal = "";
            this.dtgSimulatedTemp.ObjectNameText = "TemperatureValue_Simulated";
            this.dtgSimulatedTemp.ObjectNameUnit = "Temperature_Units";
            this.dtgSimulatedTemp.PasswordChar = '\0';
            this.dtgSimulatedTemp.ReadOnly = false;
            this.dtgSimulatedTemp.RegisterStatusText = false;
            this.dtgSimulatedTemp.RegisterStatusUnit = false;
            this.dtgSimulatedTemp.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgSimulatedTemp.SetIcon = ParameterIcon.NONE;
            this.dtgSimulatedTemp.SetPrecision = 2;
            this.dtgSimulatedTemp.ShowIcon = true;
            this.dtgSimulatedTemp.Size = new System.Drawing.Size(330, 20);
            this.dtgSimulatedTemp.SuppressResize = true;
            this.dtgSimulatedTemp.TabIndex = 3;
            this.dtgSimulatedTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgSimulatedTemp.TextWidth = 120;
            this.dtgSimulatedTemp.ToolTipIcon = null;
            this.dtgSimulatedTemp.ToolTipText = "";
            this.dtgSimulatedTemp.UnitTextId = "";
            this.dtgSimulatedTemp.UseSystemPasswordChar = false;
            this.dtgSimulatedTemp.VisibleLabel = true;
            this.dtgSimulatedTemp.VisibleUnit = true;
            this.dtgSimulatedTemp.WidthLabel = 138;
            this.dtgSimulatedTemp.WidthUnit = 36;
            this.dtgSimulatedTemp.WordWrap = true;
            // 
            // dtgLblSimulatedOxyen
            // 
            this.dtgLblSimulatedOxyen.AcceptsReturn = false;
            this.dtgLblSimulatedOxyen.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLblSimulatedOxyen.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLblSimulatedOxyen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLblSimulatedOxyen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLblSimulatedOxyen.AutoSize = true;
            this.dtgLblSimulatedOxyen.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLblSimulatedOxyen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLblSimulatedOxyen.CaptionLabel = "PRM_OXYGEN";
            this.dtgLblSimulatedOxyen.CaptionUnit = null;
            this.dtgLblSimulatedOxyen.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLblSimulatedOxyen.CycleTimeText = ((short)(0));
            this.dtgLblSimulatedOxyen.CycleTimeUnit = ((short)(0));
            this.dtgLblSimulatedOxyen.HideSelection = true;
            this.dtgLblSimulatedOxyen.LabelTextId = "PRM_OXYGEN";
            this.dtgLblSimulatedOxyen.LeftLabel = 0;
            this.dtgLblSimulatedOxyen.LeftText = 168;
            this.dtgLblSimulatedOxyen.LeftUnit = 294;
            this.dtgLblSimulatedOxyen.Lines = new string[0];
            this.dtgLblSimulatedOxyen.Location = new System.Drawing.Point(49, 37);
            this.dtgLblSimulatedOxyen.MaxLength = 32767;
            this.dtgLblSimulatedOxyen.MaxLimt = "";
            this.dtgLblSimulatedOxyen.MinLimt = "";
            this.dtgLblSimulatedOxyen.Multiline = false;
            this.dtgLblSimulatedOxyen.Name = "dtgLblSimulatedOxyen";
            this.dtgLblSimulatedOxyen.ObjectNameDispVal = "";
            this.dtgLblSimulatedOxyen.ObjectNameText = "OxygenValue_Simulated";
            this.dtgLblSimulatedOxyen.ObjectNameUnit = "OxygenUnits_Simulated";
            this.dtgLblSimulatedOxyen.PasswordChar = '\0';
            this.dtgLblSimulatedOxyen.ReadOnly = false;
            this.dtgLblSimulatedOxyen.RegisterStatusText = false;
            this.dtgLblSimulatedOxyen.RegisterStatusUnit = false;
            this.dtgLblSimulatedOxyen.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLblSimulatedOxyen.SetIcon = ParameterIcon.NONE;
            this.dtgLblSimulatedOxyen.SetPrecision = 2;
            this.dtgLblSimulatedOxyen.ShowIcon = true;
            this.dtgLblSimulatedOxyen.Size = new System.Drawing.Size(330, 20);
            this.dtgLblSimulatedOxyen.SuppressResize = true;
            this.dtgLblSimulatedOxyen.TabIndex = 2;
            this.dtgLblSimulatedOxyen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLblSimulatedOxyen.TextWidth = 120;
            this.dtgLblSimulatedOxyen.ToolTipIcon = null;
            this.dtgLblSimulatedOxyen.ToolTipText = "";
            this.dtgLblSimulatedOxyen.UnitTextId = "";
            this.dtgLblSimulatedOxyen.UseSystemPasswordChar = false;
            this.dtgLblSimulatedOxyen.VisibleLabel = true;
            this.dtgLblSimulatedOxyen.VisibleUnit = true;
            this.dtgLblSimulatedOxyen.WidthLabel = 138;
            this.dtgLblSimulatedOxyen.WidthUnit = 36;
            this.dtgLblSimulatedOxyen.WordWrap = true;
            // 
            // DtgChkRelay2
            // 
            this.DtgChkRelay2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.DtgChkRelay2.CaptionTextID = "PRM_RELAY2";
            this.DtgChkRelay2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkRelay2.CheckBoxText = "PRM_RELAY2";
            this.DtgChkRelay2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.DtgChkRelay2.CycleTimeCheck = 0;
            this.DtgChkRelay2.Image = null;
            this.DtgChkRelay2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DtgChkRelay2.ImageList = null;
            this.DtgChkRelay2.Location = new System.Drawing.Point(8, 231);
            this.DtgChkRelay2.Name = "DtgChkRelay2";
            this.DtgChkRelay2.ObjectNameCheck = "SimulRelay2NOFF";
            this.DtgChkRelay2.RegisterStatus = false;
            this.DtgChkRelay2.SetIcon = ChkParameterIcon.NONE;
            this.DtgChkRelay2.ShowIcon = true;
            this.DtgChkRelay2.Size = new System.Drawing.Size(156, 17);
            this.DtgChkRelay2.TabIndex = 14;
            this.DtgChkRelay2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkRelay2.ToolTipIcon = null;
            this.DtgChkRelay2.ToolTipText = "";
            this.DtgChkRelay2.CheckedChanged += new System.EventHandler(this.DtgChkRelay2_CheckedChanged);
            // 
            // DtgChkRelay1
            // 
            this.DtgChkRelay1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.DtgChkRelay1.CaptionTextID = "PRM_RELAY1";
            this.DtgChkRelay1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkRelay1.CheckBoxText = "PRM_RELAY1";
            this.DtgChkRelay1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.DtgChkRelay1.CycleTimeCheck = 0;
            this.DtgChkRelay1.Image = null;
            this.DtgChkRelay1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DtgChkRelay1.ImageList = null;
            this.DtgChkRelay1.Location = new System.Drawing.Point(8, 203);
            this.DtgChkRelay1.Name = "DtgChkRelay1";
            this.DtgChkRelay1.ObjectNameCheck = "SimulRelay1NOFF";
            this.DtgChkRelay1.RegisterStatus = false;
            this.DtgChkRelay1.SetIcon = ChkParameterIcon.NONE;
            this.DtgChkRelay1.ShowIcon = true;
            this.DtgChkRelay1.Size = new System.Drawing.Size(156, 17);
            this.DtgChkRelay1.TabIndex = 12;
            this.DtgChkRelay1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkRelay1.ToolTipIcon = null;
            this.DtgChkRelay1.ToolTipText = "";
            this.DtgChkRelay1.CheckedChanged += new System.EventHandler(this.DtgChkRelay1_CheckedChanged);
            // 
            // DtgChkSoleNio2
            // 
            this.DtgChkSoleNio2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.DtgChkSoleNio2.CaptionTextID = "SIMUL_SOLENOIDVALUE2";
            this.DtgChkSoleNio2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkSoleNio2.CheckBoxText = "SIMUL_SOLENOIDVALUE2";
            this.DtgChkSoleNio2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.DtgChkSoleNio2.CycleTimeCheck = 0;
            this.DtgChkSoleNio2.Image = null;
            this.DtgChkSoleNio2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DtgChkSoleNio2.ImageList = null;
            this.DtgChkSoleNio2.Location = new System.Drawing.Point(8, 175);
            this.DtgChkSoleNio2.Name = "DtgChkSoleNio2";
            this.DtgChkSoleNio2.ObjectNameCheck = "SimulSoneid2ONOFF";
            this.DtgChkSoleNio2.RegisterStatus = false;
            this.DtgChkSoleNio2.SetIcon = ChkParameterIcon.NONE;
            this.DtgChkSoleNio2.ShowIcon = true;
            this.DtgChkSoleNio2.Size = new System.Drawing.Size(156, 17);
            this.DtgChkSoleNio2.TabIndex = 10;
            this.DtgChkSoleNio2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkSoleNio2.ToolTipIcon = null;
            this.DtgChkSoleNio2.ToolTipText = "";
            this.DtgChkSoleNio2.CheckedChanged += new System.EventHandler(this.DtgChkSoleNio2_CheckedChanged);
            // 
            // DtgChkSoleNoiD1
            // 
            this.DtgChkSoleNoiD1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.DtgChkSoleNoiD1.CaptionTextID = "SIMUL_SOLENOIDVALUE1";
            this.DtgChkSoleNoiD1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkSoleNoiD1.CheckBoxText = "SIMUL_SOLENOIDVALUE1";
            this.DtgChkSoleNoiD1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.DtgChkSoleNoiD1.CycleTimeCheck = 0;
            this.DtgChkSoleNoiD1.Image = null;
            this.DtgChkSoleNoiD1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DtgChkSoleNoiD1.ImageList = null;
            this.DtgChkSoleNoiD1.Location = new System.Drawing.Point(8, 147);
            this.DtgChkSoleNoiD1.Name = "DtgChkSoleNoiD1";
            this.DtgChkSoleNoiD1.ObjectNameCheck = "SimulSoneid1ONOFF";
            this.DtgChkSoleNoiD1.RegisterStatus = false;
            this.DtgChkSoleNoiD1.SetIcon = ChkParameterIcon.NONE;
            this.DtgChkSoleNoiD1.ShowIcon = true;
            this.DtgChkSoleNoiD1.Size = new System.Drawing.Size(156, 17);
            this.DtgChkSoleNoiD1.TabIndex = 8;
            this.DtgChkSoleNoiD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkSoleNoiD1.ToolTipIcon = null;
            this.DtgChkSoleNoiD1.ToolTipText = "";
            this.DtgChkSoleNoiD1.CheckStateChanged += new System.EventHandler(this.DtgChkSoleNoiD1_CheckStateChanged);
            // 
            // DtgChkCurrOP2
            // 
            this.DtgChkCurrOP2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.DtgChkCurrOP2.CaptionTextID = "SIMUL_CURRENTOP2";
            this.DtgChkCurrOP2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkCurrOP2.CheckBoxText = "SIMUL_CURRENTOP2";
            this.DtgChkCurrOP2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.DtgChkCurrOP2.CycleTimeCheck = 0;
            this.DtgChkCurrOP2.Image = null;
            this.DtgChkCurrOP2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DtgChkCurrOP2.ImageList = null;
            this.DtgChkCurrOP2.Location = new System.Drawing.Point(8, 119);
            this.DtgChkCurrOP2.Name = "DtgChkCurrOP2";
            this.DtgChkCurrOP2.ObjectNameCheck = "SimulCurrntOP2ONOFF";
            this.DtgChkCurrOP2.RegisterStatus = false;
            this.DtgChkCurrOP2.SetIcon = ChkParameterIcon.NONE;
            this.DtgChkCurrOP2.ShowIcon = true;
            this.DtgChkCurrOP2.Size = new System.Drawing.Size(156, 17);
            this.DtgChkCurrOP2.TabIndex = 6;
            this.DtgChkCurrOP2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkCurrOP2.ToolTipIcon = null;
            this.DtgChkCurrOP2.ToolTipText = "";
            this.DtgChkCurrOP2.CheckedChanged += new System.EventHandler(this.DtgChkCurrOP2_CheckedChanged);
            // 
            // DtgChkCurrntOP1
            // 
            this.DtgChkCurrntOP1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.DtgChkCurrntOP1.CaptionTextID = "SIMUL_CURRENTOP1";
            this.DtgChkCurrntOP1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkCurrntOP1.CheckBoxText = "SIMUL_CURRENTOP1";
            this.DtgChkCurrntOP1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.DtgChkCurrntOP1.CycleTimeCheck = 0;
            this.DtgChkCurrntOP1.Image = null;
            this.DtgChkCurrntOP1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DtgChkCurrntOP1.ImageList = null;
            this.DtgChkCurrntOP1.Location = new System.Drawing.Point(8, 93);
            this.DtgChkCurrntOP1.Name = "DtgChkCurrntOP1";
            this.DtgChkCurrntOP1.ObjectNameCheck = "SimulCurrntOP1ONOFF";
            this.DtgChkCurrntOP1.RegisterStatus = false;
            this.DtgChkCurrntOP1.SetIcon = ChkParameterIcon.NONE;
            this.DtgChkCurrntOP1.ShowIcon = true;
            this.DtgChkCurrntOP1.Size = new System.Drawing.Size(156, 17);
            this.DtgChkCurrntOP1.TabIndex = 4;
            this.DtgChkCurrntOP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DtgChkCurrntOP1.ToolTipIcon = null;
            this.DtgChkCurrntOP1.ToolTipText = "";
            this.DtgChkCurrntOP1.CheckedChanged += new System.EventHandler(this.DtgChkCurrntOP1_CheckedChanged);
            // 
            // DTGCHKALLSUMILONOFF
            // 
            this.DTGCHKALLSUMILONOFF.Appearance = System.Windows.Forms.Appearance.Normal;
            this.DTGCHKALLSUMILONOFF.CaptionTextID = "DTM_ALL_VAL_ONOFF";
            this.DTGCHKALLSUMILONOFF.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTGCHKALLSUMILONOFF.CheckBoxText = "DTM_ALL_VAL_ONOFF";
            this.DTGCHKALLSUMILONOFF.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.DTGCHKALLSUMILONOFF.CycleTimeCheck = 0;
            this.DTGCHKALLSUMILONOFF.Image = null;
            this.DTGCHKALLSUMILONOFF.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DTGCHKALLSUMILONOFF.ImageList = null;
            this.DTGCHKALLSUMILONOFF.Location = new System.Drawing.Point(8, 16);
            this.DTGCHKALLSUMILONOFF.Name = "DTGCHKALLSUMILONOFF";
            this.DTGCHKALLSUMILONOFF.ObjectNameCheck = "SimulationONOFF";
            this.DTGCHKALLSUMILONOFF.RegisterStatus = false;
            this.DTGCHKALLSUMILONOFF.SetIcon = ChkParameterIcon.NONE;
            this.DTGCHKALLSUMILONOFF.ShowIcon = true;
            this.DTGCHKALLSUMILONOFF.Size = new System.Drawing.Size(242, 17);
            this.DTGCHKALLSUMILONOFF.TabIndex = 1;
            this.DTGCHKALLSUMILONOFF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DTGCHKALLSUMILONOFF.ToolTipIcon = null;
            this.DTGCHKALLSUMILONOFF.ToolTipText = "";
            this.DTGCHKALLSUMILONOFF.CheckedChanged += new System.EventHandler(this.DTGCHKALLSUMILONOFF_CheckedChanged);
            // 
            // dtgSimulatedCurrOp2
            // 
            this.dtgSimulatedCurrOp2.AcceptsReturn = false;
            this.dtgSimulatedCurrOp2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgSimulatedCurrOp2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgSimulatedCurrOp2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgSimulatedCurrOp2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgSimulatedCurrOp2.AutoSize = true;
            this.dtgSimulatedCurrOp2.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgSimulatedCurrOp2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgSimulatedCurrOp2.CaptionLabel = null;
            this.dtgSimulatedCurrOp2.CaptionUnit = null;
            this.dtgSimulatedCurrOp2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgSimulatedCurrOp2.CycleTimeText = ((short)(0));
            this.dtgSimulatedCurrOp2.CycleTimeUnit = ((short)(0));
            this.dtgSimulatedCurrOp2.HideSelection = true;
            this.dtgSimulatedCurrOp2.LabelTextId = "";
            this.dtgSimulatedCurrOp2.LeftLabel = 0;
            this.dtgSimulatedCurrOp2.LeftText = 168;
            this.dtgSimulatedCurrOp2.LeftUnit = 294;
            this.dtgSimulatedCurrOp2.Lines = new string[0];
            this.dtgSimulatedCurrOp2.Location = new System.Drawing.Point(49, 116);
            this.dtgSimulatedCurrOp2.MaxLength = 32767;
            this.dtgSimulatedCurrOp2.MaxLimt = "";
            this.dtgSimulatedCurrOp2.MinLimt = "";
            this.dtgSimulatedCurrOp2.Multiline = false;
            this.dtgSimulatedCurrOp2.Name = "dtgSimulatedCurrOp2";
            this.dtgSimulatedCurrOp2.ObjectNameDispVal = "";
            this.dtgSimulatedCurrOp2.ObjectNameText = "CurrentOP2_HARTOutputValuemA";
            this.dtgSimulatedCurrOp2.ObjectNameUnit = "mA";
            this.dtgSimulatedCurrOp2.PasswordChar = '\0';
            this.dtgSimulatedCurrOp2.ReadOnly = false;
            this.dtgSimulatedCurrOp2.RegisterStatusText = false;
            this.dtgSimulatedCurrOp2.RegisterStatusUnit = false;
            this.dtgSimulatedCurrOp2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgSimulatedCurrOp2.SetIcon = ParameterIcon.NONE;
            this.dtgSimulatedCurrOp2.SetPrecision = 0;
            this.dtgSimulatedCurrOp2.ShowIcon = true;
            this.dtgSimulatedCurrOp2.Size = new System.Drawing.Size(318, 20);
            this.dtgSimulatedCurrOp2.SuppressResize = true;
            this.dtgSimulatedCurrOp2.TabIndex = 7;
            this.dtgSimulatedCurrOp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgSimulatedCurrOp2.TextWidth = 120;
            this.dtgSimulatedCurrOp2.ToolTipIcon = null;
            this.dtgSimulatedCurrOp2.ToolTipText = "";
            this.dtgSimulatedCurrOp2.UnitTextId = "ENUM_UNITS_MA";
            this.dtgSimulatedCurrOp2.UseSystemPasswordChar = false;
            this.dtgSimulatedCurrOp2.VisibleLabel = true;
            this.dtgSimulatedCurrOp2.VisibleUnit = true;
            this.dtgSimulatedCurrOp2.WidthLabel = 138;
            this.dtgSimulatedCurrOp2.WidthUnit = 23;
            this.dtgSimulatedCurrOp2.WordWrap = true;
            // 
            // dtgSimulatedCurrOP1
            // 
            this.dtgSimulatedCurrOP1.AcceptsReturn = false;
            this.dtgSimulatedCurrOP1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgSimulatedCurrOP1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgSimulatedCurrOP1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgSimulatedCurrOP1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgSimulatedCurrOP1.AutoSize = true;
            this.dtgSimulatedCurrOP1.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgSimulatedCurrOP1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgSimulatedCurrOP1.CaptionLabel = null;
            this.dtgSimulatedCurrOP1.CaptionUnit = null;
            this.dtgSimulatedCurrOP1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgSimulatedCurrOP1.CycleTimeText = ((short)(0));
            this.dtgSimulatedCurrOP1.CycleTimeUnit = ((short)(0));
            this.dtgSimulatedCurrOP1.HideSelection = true;
            this.dtgSimulatedCurrOP1.LabelTextId = "";
            this.dtgSimulatedCurrOP1.LeftLabel = 0;
            this.dtgSimulatedCurrOP1.LeftText = 168;
            this.dtgSimulatedCurrOP1.LeftUnit = 294;
            this.dtgSimulatedCurrOP1.Lines = new string[0];
            this.dtgSimulatedCurrOP1.Location = new System.Drawing.Point(49, 90);
            this.dtgSimulatedCurrOP1.MaxLength = 32767;
            this.dtgSimulatedCurrOP1.MaxLimt = "";
            this.dtgSimulatedCurrOP1.MinLimt = "";
            this.dtgSimulatedCurrOP1.Multiline = false;
            this.dtgSimulatedCurrOP1.Name = "dtgSimulatedCurrOP1";
            this.dtgSimulatedCurrOP1.ObjectNameDispVal = "";
            this.dtgSimulatedCurrOP1.ObjectNameText = "CurrentOP1_HARTOutputValuemA";
            this.dtgSimulatedCurrOP1.ObjectNameUnit = "mA";
            this.dtgSimulatedCurrOP1.PasswordChar = '\0';
            this.dtgSimulatedCurrOP1.ReadOnly = false;
            this.dtgSimulatedCurrOP1.RegisterStatusText = false;
            this.dtgSimulatedCurrOP1.RegisterStatusUnit = false;
            this.dtgSimulatedCurrOP1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgSimulatedCurrOP1.SetIcon = ParameterIcon.NONE;
            this.dtgSimulatedCurrOP1.SetPrecision = 0;
            this.dtgSimulatedCurrOP1.ShowIcon = true;
            this.dtgSimulatedCurrOP1.Size = new System.Drawing.Size(318, 20);
            this.dtgSimulatedCurrOP1.SuppressResize = true;
            this.dtgSimulatedCurrOP1.TabIndex = 5;
            this.dtgSimulatedCurrOP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgSimulatedCurrOP1.TextWidth = 120;
            this.dtgSimulatedCurrOP1.ToolTipIcon = null;
            this.dtgSimulatedCurrOP1.ToolTipText = "";
            this.dtgSimulatedCurrOP1.UnitTextId = "ENUM_UNITS_MA";
            this.dtgSimulatedCurrOP1.UseSystemPasswordChar = false;
            this.dtgSimulatedCurrOP1.VisibleLabel = true;
            this.dtgSimulatedCurrOP1.VisibleUnit = true;
            this.dtgSimulatedCurrOP1.WidthLabel = 138;
            this.dtgSimulatedCurrOP1.WidthUnit = 23;
            this.dtgSimulatedCurrOP1.WordWrap = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblWindowTextName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 0, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(593, 25);
            this.panel2.TabIndex = 0;
            // 
            // lblWindowTextName
            // 
            this.lblWindowTextName.AutoSize = true;
            this.lblWindowTextName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowTextName.Location = new System.Drawing.Point(20, 3);
            this.lblWindowTextName.Name = "lblWindowTextName";
            this.lblWindowTextName.Size = new System.Drawing.Size(101, 17);
            this.lblWindowTextName.TabIndex = 0;
            this.lblWindowTextName.Text = "SIMULATION";
            // 
            // Simulation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.dtgStatusBar1);
            this.Controls.Add(this.dtgHeaderBar1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "Simulation";
            this.Size = new System.Drawing.Size(758, 644);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.gbDataSimulation.ResumeLayout(false);
            this.gbDataSimulation.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
