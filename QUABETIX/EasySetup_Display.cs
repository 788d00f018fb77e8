/*
 * Hosts a setup page for a device's display language, date format, date and time inside a DTM
 * framework. IDtmActiveXControl.Init must run first: it obtains the manager callback and the
 * always-view, registers this control as a view, and starts the form. The framework then calls
 * SetAppletItemManagRef, which reads the country code from that always-view, builds the item
 * collection, registers private control items plus DisplayDate and DisplayTime, and caches their
 * current values. NotifyChanged reacts to the connect and release items, and the Leave handlers
 * check edits against the cached last accepted values. Destroy and PrepareToRelease both end in
 * CleanUp, which unregisters everything and drops the shared references.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
namespace QUABETIX
{
    public sealed class EasySetup_Display : System.Windows.Forms.UserControl, DRAVEVIO.DTM500.Library.IView, DRAVEVIO.DTM500.Library.IResource, DRAVEVIO.DTM500.Library.IContextHelp, IDtmActiveXControl
    {
        //Member Variables of class EasySetup_Display
        DTGSVItems objSvItems = null;
        IFDTManagerCallback objFDTManagerRef = null;
        /// <summary>
        /// Built from the always-view's country code and used as the number format for every
        /// Convert call on item values.
        /// </summary>
        CultureInfo objCurrentCultureInfo = null;
        IAlwaysView objAlwaysView = null;
        IDlg objDlg = null;
        /// <summary>
        /// Stored only when Init succeeds, and passed to CloseActivex when the control is asked to
        /// close itself.
        /// </summary>
        string strInvokeID = null;
        string strComponentName = "EasySetup_Display";
        IAppletItemManager objAppManager = null;
        IView objIView = null;
        /// <summary>
        /// Last time text that passed validation, restored when a later edit fails; the matching
        /// date value is kept on Constants.strDateString rather than in this instance.
        /// </summary>
        string strTimeFormat = "";
        /// <summary>
        /// Latest connect state; the marshalled delegate in NotifyChanged reads this field when it
        /// runs, not when it is queued.
        /// </summary>
        bool blnConnected = false;
        /// <summary>
        /// Set only by IResource.IsLaunchedFromEasySetUp; when true, PrepareToRelease closes the
        /// control before cleaning up.
        /// </summary>
        private bool IsLaunchedfromEasySetup = false;
        //End of Memeber Variable

        public EasySetup_Display()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the header as two resource strings joined by " - " and enables or disables the
        /// whole control, so all child editors follow the connect state; it touches controls, so it
        /// must run on the UI thread, and it needs objAlwaysView.
        /// </summary>
        private void EnableDisableGUI(bool connected)
        {
            if (connected == true)
            {
                lblWindowName.Text = objAlwaysView.LoadResString("EASYSETUP_DISPLAY") + " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                this.Enabled = true;
            }
            else
            {
                lblWindowName.Text = objAlwaysView.LoadResString("EASYSETUP_DISPLAY") + " - " + objAlwaysView.LoadResString("DTM_OFFLINE");
                this.Enabled = false;
            }
        }
        /// <summary>
        /// Unregisters the designer item handler, then unregisters this view from the applet item
        /// manager before disposing the collection. A second call finds both references null and
        /// only clears fields again. Only NullReferenceException is caught and reported through a
        /// dialog.
        /// </summary>
        private void CleanUp()
        {
            //
            //Procedure to Cleankup all the refrences amd objects of this DTM
            //

            try
            {
                //DO not delete the following line.
                //This is used to clean up the items register by the Dtmcontrolhandler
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
            catch (NullReferenceException e)
            {
                //
                //error handler
                //
                if (objDlg == null)
                {

                    objDlg = new Dlg();
                }

                objDlg.DTGErrorMsg(strComponentName, DRAVEVIO.DTM500.Library.SeverityLevel.SEVERITY_ERROR, e.Message + e.StackTrace);
            }
        }
        /// <summary>
        /// Replaces the resource keys that the designer left in these captions with localized text;
        /// Init calls it once objAlwaysView is available.
        /// </summary>
        private void RefreshStrings()
        {
            grpDateAndTime.Text =  objAlwaysView.LoadResString("PRM_DISP_TIMEDATE");
            grpLanguage.Text = objAlwaysView.LoadResString("PRM_DISP_LNG");
            lblText.Text = objAlwaysView.LoadResString("EASYSETUP_DISPLAY_TEXT1");
            label1.Text = objAlwaysView.LoadResString("EASYSETUP_DISPLAY_TEXT2");

        }

        /// <summary>
        /// Checks the typed date against the last accepted date under the current culture. A valid
        /// entry becomes the new accepted value; otherwise the old value is written back to the
        /// DisplayDate item, which the text box is bound to through ObjectNameText.
        /// </summary>
        private void txtTimeDate_Leave(object sender, EventArgs e)
        {
       
            if (DTMHelper.ValidateDate(txtTimeDate.Text, Constants.strDateString, objCurrentCultureInfo) )
            {
                 Constants.strDateString = this.txtTimeDate.Text;
            }
            else
            {
                objSvItems.PutItemValue ("DisplayDate", Constants.strDateString);
            }
        }
        /// <summary>
        /// Same pattern as the date handler, but the check uses only the text, with no culture and
        /// no previous value, and the fallback is written to DisplayTime.
        /// </summary>
        private void txtTimeDate1_Leave(object sender, EventArgs e)
        {
            if (DTMHelper.ValidateTime( txtTimeDate1.Text))
            {
                strTimeFormat = this.txtTimeDate1.Text;
            }
            else
            {
                objSvItems.PutItemValue("DisplayTime", strTimeFormat);
            }
        
        }
        ViewResult IView.Destroy()
        {
            // Releases registrations and references; this control is not disposed here.
            CleanUp();
            return ViewResult.VIEWRESULT_OK;
        }
        ViewResult IView.Hide()
        {
            return ViewResult.VIEWRESULT_OK;
        }
        /// <summary>
        /// Resolves the item by handle, reads its current value and switches on its name. Every
        /// exception, including a failed conversion of a release item's value, is swallowed and OK
        /// is returned.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
          
            try
            {

                DTGSVItem pItem = objSvItems.GetItemByHandle(lAppletItemHandle);

                //
                //get value of Applet Item
                //
                object objItemValue = objSvItems.GetItemCurrentValue(pItem);
                switch (pItem.ItemName)
                {
                    case "&&private&&Connect": //Variables to hold DTM connect/disconnect state
                        // Going through double makes any nonzero value mean connected: 1 becomes
                        // 1.0 and then true, while 0 becomes 0.0 and then false.
                        objItemValue = Convert.ToDouble(objItemValue, objCurrentCultureInfo.NumberFormat);
                        blnConnected = Convert.ToBoolean(objItemValue, objCurrentCultureInfo.NumberFormat);

                         // The callback may arrive off the UI thread, so BeginInvoke queues the
                         // update without waiting for it.
                         if (this.InvokeRequired )
                         {
                             MethodInvoker method = delegate
                             {
                                 EnableDisableGUI(blnConnected);
                             };

                            this.BeginInvoke(method);

                         }
                         else
                         {
                             EnableDisableGUI(blnConnected);
                         }
                        break;
                    // Both release items share one action: a true value makes the control close
                    // itself with the stored invoke id.
                    case "&&private&&PreparetoReleaseComm":
                    case "&&private&&PreparetoRelease":
                        if (Convert.ToBoolean(objItemValue, objCurrentCultureInfo.NumberFormat))
                        {
                            objSvItems.CloseActivex(strInvokeID);
                        }
                        break;
                    default:
                        break;
                }
                return ViewResult.VIEWRESULT_OK;
            }
            catch (Exception)
            {
                //Suppressing the exception as this function is not showing up any message box
                return ViewResult.VIEWRESULT_OK;
            }
        }
        /// <summary>
        /// Depends on Init having set objAlwaysView, since GetCountryCode is read first. A failure
        /// of RegisterFDTItems or of the CurrentSource registration returns an error; the other
        /// failed registrations are only logged. Only NullReferenceException is caught.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                ViewResult retVal = ViewResult.VIEWRESULT_ERROR;

                objCurrentCultureInfo = new CultureInfo(this.objAlwaysView.GetCountryCode);
                objAppManager = clsAppletItemManager;
                objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                if (objSvItems == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to retrieve any items using DTGdtgItems ");
                    return ViewResult.VIEWRESULT_ERROR;
                }
               
                // Binds the designer's hidden item handler to this manager and view; CleanUp
                // undoes this with UnRegister.
                dtgCtrlItemHandler1.Register (clsAppletItemManager, this);
                objDlg = Dlg.GetInstance;
                //
                //Register all the FDT items     
                //
                bool flag = objSvItems.RegisterFDTItems();
                if (!flag)
                {
                    return retVal;
                }


              // The connect item drives NotifyChanged's enable and disable logic, yet a failed
              // registration here is only logged.
              if (objSvItems.Register(DataTypeId.DATATYPE_UINT8, "&&private&&Connect",
                   false, DTGSVItemType.DTGSVITEM_SVD) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item connect");
                }
                if (objSvItems.Register(DataTypeId.DATATYPE_UINT8, "&&private&&CurrentSource",
                    false, DTGSVItemType.DTGSVITEM_SVD) == null)
                {
                    return retVal;
                }


                if (objSvItems.Register(DataTypeId.DATATYPE_CHARSET, "&&private&&PreparetoRelease",
        false, DTGSVItemType.DTGSVITEM_SVD) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item PRIV_APPLETITEM_PREPARE_TO_RELEASE");
                }
                if (objSvItems.Register(DataTypeId.DATATYPE_CHARSET, "&&private&&PreparetoReleaseComm",
                       false, DTGSVItemType.DTGSVITEM_SVD) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to Register private applet item PRIV_APPLETITEM_PREPARE_TO_RELEASE");
                }
                if (objSvItems.Register(DataTypeId.DATATYPE_OCTSTR, "DisplayDate",
false, DTGSVItemType.DTGSVITEM_SVD) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTDisplayDate");
                    //Error Registering  Date Related Parameters
                }

                if (objSvItems.Register(DataTypeId.DATATYPE_OCTSTR, "DisplayTime",
                     false, DTGSVItemType.DTGSVITEM_SVD) == null)
                {
                    DebugTrace.LogError(strComponentName, "Failed to register SVD OBJECTDisplayTime");
                    //Error Registering Time Related Parameters
                }


                // Seeds the baselines that the Leave handlers restore when validation fails.
                Constants.strDateString = Convert.ToString(objSvItems.GetItemCurrentValue("DisplayDate"), objCurrentCultureInfo.NumberFormat);
                strTimeFormat  = Convert.ToString(objSvItems.GetItemCurrentValue("DisplayTime"), objCurrentCultureInfo.NumberFormat);

                return ViewResult.VIEWRESULT_OK;
            }
            catch (NullReferenceException E)
            {

                DebugTrace.LogError(strComponentName, E.Message);
                return ViewResult.VIEWRESULT_ERROR;

            }
        }
        ViewResult IView.Show()
        {
            return ViewResult.VIEWRESULT_OK;
        }
        /// <summary>
        /// The three resource lookups delegate to the always-view. Before Init or after CleanUp
        /// they fall back: null for the icon and image, and the key itself for text.
        /// </summary>
        Icon DRAVEVIO.DTM500.Library.IResource.GetIconFromResource(string ResourceId)
        {
            if (objAlwaysView != null)
            {
                return (Icon)objAlwaysView.LoadResIcon(ResourceId);
            }
            return null;
        }
        Image DRAVEVIO.DTM500.Library.IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView != null)
            {
                return (Image)objAlwaysView.LoadResImage(ResourceId);
            }
            return null;
        }
        string DRAVEVIO.DTM500.Library.IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView != null)
            {
                return objAlwaysView.LoadResString(ResourceId);
            }
            else
                return ResourceId;
        }
        /// <summary>
        /// Called by the host to mark an easy-setup launch, which changes PrepareToRelease.
        /// </summary>
        void DRAVEVIO.DTM500.Library.IResource.IsLaunchedFromEasySetUp()
        {
            this.IsLaunchedfromEasySetup = true;
        }
        public bool IsLaunchedfromMDI
        {
            // The value is discarded; nothing in this class reads an MDI launch flag.
            set
            {
                //
                //noop
                //
            }
        }
        /// <summary>
        /// Always reports index 3 as the next page and says this is not the last page; IsError is
        /// left as the caller passed it.
        /// </summary>
        public void NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            //
            //When Next button clicked in easy setup, we need to pass the next control index
            //to Easy SetUp handler criteria so that it will navigate accordingly
            //
            try
            {
                NextControlIndex = 3;
                IsLastControl = false;
            }
            catch (NullReferenceException e)
            {
                DebugTrace.LogError(strComponentName, "Exception Raised from Easy SetUP " + e.Message);
            }
        }
        public void PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Needs Init to have set objFDTManagerRef and CleanUp not to have run yet.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }
        public void UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {

        }
        int IContextHelp.ContextHelpID
        {
            get { return 1049; }
        }
        /// <summary>
        /// Casts dtm to the manager callback, fetches the always-view, registers this view, and
        /// then starts the form through the applet item manager. Any failed step returns false and
        /// leaves strInvokeID unset. Only NullReferenceException is caught, so a failed cast
        /// propagates.
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                objFDTManagerRef = (IFDTManagerCallback)dtm;
                IDTMStartAlwaysCallback objIDTMStartAlwaysCallback = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (IAlwaysView)objIDTMStartAlwaysCallback;
                objIView = this;

                //
                //Register with Collection Interface for registering for view callbacks
                //
                if (!objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall))
                {
                    DebugTrace.LogError("AZ200 HART - EASYSET_Display", "returning Since not registered");
                    return false;
                }
                //
                //Get the Refrence of Applet Item Manager
                //
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();

                // The string must match this class's full type name for the manager to start the
                // form.
                if (objAppManager.fncStartFormbyRef(ref objIView, "QUABETIX.EasySetup_Display") != GeneralCodes.GENERALCODES_OK)
                {
                    return false;
                }

                strInvokeID = invokeId;
                RefreshStrings();
                return true;

            }
            catch (NullReferenceException e)
            {
                //
                //error handler
                //
                if (objDlg == null)
                {

                    objDlg = new Dlg();
                }
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.SEVERITY_ERROR, e.Message + e.StackTrace);
                return false;
            }
        }
        /// <summary>
        /// When launched from easy setup, this closes the control through the item collection, so
        /// CleanUp must come after it, while objSvItems still exists.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            if (IsLaunchedfromEasySetup)
            {
                objSvItems.CloseActivex(strInvokeID);
            }
            CleanUp();
            return true;
        }

        /// <summary>
        /// Disposes only the designer container; framework cleanup happens in CleanUp, not here.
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
        /// Designer layout. Captions hold resource keys until RefreshStrings runs. The text boxes
        /// bind to DisplayDate and DisplayTime, and the combos bind to DateFormat and language
        /// through their object-name properties. The Leave handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasySetup_Display));
            this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblWindowName = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.grpText = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.grpDateAndTime = new System.Windows.Forms.GroupBox();
            this.txtTimeDate1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtTimeDate = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.cboDateFormat = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpLanguage = new System.Windows.Forms.GroupBox();
            this.cboLanguage = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grpText.SuspendLayout();
            this.grpDateAndTime.SuspendLayout();
            this.grpLanguage.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.Location = new System.Drawing.Point(0, 0);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new System.Drawing.Size(156, 10);
            this.dtgCtrlItemHandler1.TabIndex = 4;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(667, 340);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblWindowName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(661, 23);
            this.panel2.TabIndex = 7;
            // 
            // lblWindowName
            // 
            this.lblWindowName.AutoSize = true;
            this.lblWindowName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWindowName.Location = new System.Drawing.Point(7, 4);
            this.lblWindowName.Name = "lblWindowName";
            this.lblWindowName.Size = new System.Drawing.Size(172, 17);
            this.lblWindowName.TabIndex = 0;
            this.lblWindowName.Text = "EASYSETUP_DISPLAY";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.grpText);
            this.panel1.Controls.Add(this.grpDateAndTime);
            this.panel1.Controls.Add(this.grpLanguage);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 29);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(667, 311);
            this.panel1.TabIndex = 8;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(469, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(183, 291);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // grpText
            // 
            this.grpText.Controls.Add(this.label1);
            this.grpText.Controls.Add(this.lblText);
            this.grpText.Location = new System.Drawing.Point(17, 176);
            this.grpText.Name = "grpText";
            this.grpText.Size = new System.Drawing.Size(446, 128);
            this.grpText.TabIndex = 4;
            this.grpText.TabStop = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(428, 28);
            this.label1.TabIndex = 1;
            this.label1.Text = "EASYSETUP_DISPLAY_TEXT2";
            // 
            // lblText
            // 
            this.lblText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblText.Location = new System.Drawing.Point(6, 16);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(428, 28);
            this.lblText.TabIndex = 0;
            this.lblText.Text = "EASYSETUP_DISPLAY_TEXT1";
            // 
            // grpDateAndTime
            // 
            this.grpDateAndTime.Controls.Add(this.txtTimeDate1);
            this.grpDateAndTime.Controls.Add(this.txtTimeDate);
            this.grpDateAndTime.Controls.Add(this.cboDateFormat);
            this.grpDateAndTime.Location = new System.Drawing.Point(17, 67);
            this.grpDateAndTime.Name = "grpDateAndTime";
            this.grpDateAndTime.Size = new System.Drawing.Size(446, 104);
            this.grpDateAndTime.TabIndex = 1;
            this.grpDateAndTime.TabStop = false;
            this.grpDateAndTime.Text = "PRM_DISP_TIMEDATE";
            // 
            // txtTimeDate1
            // 
            this.txtTimeDate1.AcceptsReturn = false;
            this.txtTimeDate1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTimeDate1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTimeDate1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtTimeDate1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtTimeDate1.AutoSize = true;
            this.txtTimeDate1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTimeDate1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTimeDate1.CaptionLabel = "PRM_DISP_TIME";
            this.txtTimeDate1.CaptionUnit = "";
            this.txtTimeDate1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTimeDate1.CycleTimeText = ((short)(0));
            this.txtTimeDate1.CycleTimeUnit = ((short)(0));
            this.txtTimeDate1.HideSelection = true;
            this.txtTimeDate1.LabelTextId = "PRM_DISP_TIME";
            this.txtTimeDate1.LeftLabel = 0;
            this.txtTimeDate1.LeftText = 100;
            this.txtTimeDate1.LeftUnit = 234;
            this.txtTimeDate1.Lines = new string[0];
            this.txtTimeDate1.Location = new System.Drawing.Point(6, 71);
            this.txtTimeDate1.MaxLength = 32767;
            this.txtTimeDate1.MaxLimt = "";
            this.txtTimeDate1.MinLimt = "";
            this.txtTimeDate1.Multiline = false;
            this.txtTimeDate1.Name = "txtTimeDate1";
            this.txtTimeDate1.ObjectNameDispVal = "DisplayTime";
            this.txtTimeDate1.ObjectNameText = "DisplayTime";
            this.txtTimeDate1.ObjectNameUnit = "";
            this.txtTimeDate1.PasswordChar = '\0';
            this.txtTimeDate1.ReadOnly = false;
            this.txtTimeDate1.RegisterStatusText = false;
            this.txtTimeDate1.RegisterStatusUnit = false;
            this.txtTimeDate1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTimeDate1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtTimeDate1.SetPrecision = 0;
            this.txtTimeDate1.ShowIcon = true;
            this.txtTimeDate1.Size = new System.Drawing.Size(261, 20);
            this.txtTimeDate1.SuppressResize = true;
            this.txtTimeDate1.TabIndex = 3;
            this.txtTimeDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTimeDate1.TextWidth = 128;
            this.txtTimeDate1.ToolTipIcon = null;
            this.txtTimeDate1.ToolTipText = "TOOLTIP_TIME";
            this.txtTimeDate1.UnitTextId = "";
            this.txtTimeDate1.UseSystemPasswordChar = false;
            this.txtTimeDate1.VisibleLabel = true;
            this.txtTimeDate1.VisibleUnit = true;
            this.txtTimeDate1.WidthLabel = 70;
            this.txtTimeDate1.WidthUnit = 25;
            this.txtTimeDate1.WordWrap = true;
            this.txtTimeDate1.Leave += new System.EventHandler(this.txtTimeDate1_Leave);
            // 
            // txtTimeDate
            // 
            this.txtTimeDate.AcceptsReturn = false;
            this.txtTimeDate.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTimeDate.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTimeDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtTimeDate.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtTimeDate.AutoSize = true;
            this.txtTimeDate.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTimeDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTimeDate.CaptionLabel = "PRM_DISP_DATE";
            this.txtTimeDate.CaptionUnit = null;
            this.txtTimeDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTimeDate.CycleTimeText = ((short)(0));
            this.txtTimeDate.CycleTimeUnit = ((short)(0));
            this.txtTimeDate.HideSelection = true;
            this.txtTimeDate.LabelTextId = "PRM_DISP_DATE";
            this.txtTimeDate.LeftLabel = 0;
            this.txtTimeDate.LeftText = 100;
            this.txtTimeDate.LeftUnit = 234;
            this.txtTimeDate.Lines = new string[0];
            this.txtTimeDate.Location = new System.Drawing.Point(6, 45);
            this.txtTimeDate.MaxLength = 32767;
            this.txtTimeDate.MaxLimt = "";
            this.txtTimeDate.MinLimt = "";
            this.txtTimeDate.Multiline = false;
            this.txtTimeDate.Name = "txtTimeDate";
            this.txtTimeDate.ObjectNameDispVal = "DisplayDate";
            this.txtTimeDate.ObjectNameText = "DisplayDate";
            this.txtTimeDate.ObjectNameUnit = "";
            this.txtTimeDate.PasswordChar = '\0';
            this.txtTimeDate.ReadOnly = false;
            this.txtTimeDate.RegisterStatusText = false;
            this.txtTimeDate.RegisterStatusUnit = false;
            this.txtTimeDate.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTimeDate.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtTimeDate.SetPrecision = 0;
            this.txtTimeDate.ShowIcon = true;
            this.txtTimeDate.Size = new System.Drawing.Size(251, 20);
            this.txtTimeDate.SuppressResize = true;
            this.txtTimeDate.TabIndex = 2;
            this.txtTimeDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTimeDate.TextWidth = 128;
            this.txtTimeDate.ToolTipIcon = null;
            this.txtTimeDate.ToolTipText = "TOOLTIP_DATETIME";
            this.txtTimeDate.UnitTextId = "";
            this.txtTimeDate.UseSystemPasswordChar = false;
            this.txtTimeDate.VisibleLabel = true;
            this.txtTimeDate.VisibleUnit = true;
            this.txtTimeDate.WidthLabel = 70;
            this.txtTimeDate.WidthUnit = 15;
            this.txtTimeDate.WordWrap = true;
            this.txtTimeDate.Leave += new System.EventHandler(this.txtTimeDate_Leave);
            // 
            // cboDateFormat
            // 
            this.cboDateFormat.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDateFormat.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDateFormat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboDateFormat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboDateFormat.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboDateFormat.CaptionLabel = "PRM_DISP_DATEFRMT";
            this.cboDateFormat.CaptionUnit = null;
            this.cboDateFormat.ComboWidth = 128;
            this.cboDateFormat.CycleTimeCombo = 0;
            this.cboDateFormat.DataSource = null;
            this.cboDateFormat.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboDateFormat.DropDownHeight = 106;
            this.cboDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDateFormat.DropDownWidth = 125;
            this.cboDateFormat.Editable = true;
            this.cboDateFormat.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboDateFormat.FormatInfo = null;
            this.cboDateFormat.FormattingEnabled = true;
            this.cboDateFormat.IntegralHeight = true;
            this.cboDateFormat.ItemHeight = 13;
            this.cboDateFormat.LabelTextId = "PRM_DISP_DATEFRMT";
            this.cboDateFormat.LeftCombo = 100;
            this.cboDateFormat.LeftLabel = 0;
            this.cboDateFormat.LeftUnit = 234;
            this.cboDateFormat.Location = new System.Drawing.Point(6, 16);
            this.cboDateFormat.MaxDropDownItems = 8;
            this.cboDateFormat.MaxLength = 0;
            this.cboDateFormat.Name = "cboDateFormat";
            this.cboDateFormat.ObjectNameCombo = "DateFormat";
            this.cboDateFormat.ObjectNameUnit = "";
            this.cboDateFormat.RegisterStatusCombo = false;
            this.cboDateFormat.RegisterStatusUnit = false;
            this.cboDateFormat.SelectedIndex = -1;
            this.cboDateFormat.SelectedItem = null;
            this.cboDateFormat.SelectedValue = null;
            this.cboDateFormat.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.None;
            this.cboDateFormat.ShowIcon = true;
            this.cboDateFormat.Size = new System.Drawing.Size(250, 21);
            this.cboDateFormat.Sorted = false;
            this.cboDateFormat.SuppressResize = true;
            this.cboDateFormat.TabIndex = 1;
            this.cboDateFormat.ToolTipIcon = null;
            this.cboDateFormat.ToolTipText = "Date format on device\r\n";
            this.cboDateFormat.UnitTextId = "";
            this.cboDateFormat.VisibleLabel = true;
            this.cboDateFormat.VisibleUnit = true;
            this.cboDateFormat.WidthLabel = 70;
            this.cboDateFormat.WidthUnit = 15;
            // 
            // grpLanguage
            // 
            this.grpLanguage.Controls.Add(this.cboLanguage);
            this.grpLanguage.Location = new System.Drawing.Point(18, 11);
            this.grpLanguage.Name = "grpLanguage";
            this.grpLanguage.Size = new System.Drawing.Size(446, 51);
            this.grpLanguage.TabIndex = 0;
            this.grpLanguage.TabStop = false;
            this.grpLanguage.Text = "PRM_DISP_LNG";
            // 
            // cboLanguage
            // 
            this.cboLanguage.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLanguage.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLanguage.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboLanguage.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboLanguage.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboLanguage.CaptionLabel = "PRM_DISP_LNG";
            this.cboLanguage.CaptionUnit = null;
            this.cboLanguage.ComboWidth = 128;
            this.cboLanguage.CycleTimeCombo = 0;
            this.cboLanguage.DataSource = null;
            this.cboLanguage.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboLanguage.DropDownHeight = 106;
            this.cboLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLanguage.DropDownWidth = 125;
            this.cboLanguage.Editable = true;
            this.cboLanguage.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboLanguage.FormatInfo = null;
            this.cboLanguage.FormattingEnabled = true;
            this.cboLanguage.IntegralHeight = true;
            this.cboLanguage.ItemHeight = 13;
            this.cboLanguage.LabelTextId = "PRM_DISP_LNG";
            this.cboLanguage.LeftCombo = 100;
            this.cboLanguage.LeftLabel = 0;
            this.cboLanguage.LeftUnit = 234;
            this.cboLanguage.Location = new System.Drawing.Point(6, 16);
            this.cboLanguage.MaxDropDownItems = 8;
            this.cboLanguage.MaxLength = 0;
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.ObjectNameCombo = "language";
            this.cboLanguage.ObjectNameUnit = "";
            this.cboLanguage.RegisterStatusCombo = false;
            this.cboLanguage.RegisterStatusUnit = false;
            this.cboLanguage.SelectedIndex = -1;
            this.cboLanguage.SelectedItem = null;
            this.cboLanguage.SelectedValue = null;
            this.cboLanguage.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.None;
            this.cboLanguage.ShowIcon = true;
            this.cboLanguage.Size = new System.Drawing.Size(250, 21);
            this.cboLanguage.Sorted = false;
            this.cboLanguage.SuppressResize = true;
            this.cboLanguage.TabIndex = 0;
            this.cboLanguage.ToolTipIcon = null;
            this.cboLanguage.ToolTipText = "";
            this.cboLanguage.UnitTextId = "";
            this.cboLanguage.VisibleLabel = true;
            this.cboLanguage.VisibleUnit = true;
            this.cboLanguage.WidthLabel = 70;
            this.cboLanguage.WidthUnit = 15;
            // 
            // EasySetup_Display
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "EasySetup_Display";
            this.Size = new System.Drawing.Size(667, 340);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grpText.ResumeLayout(false);
            this.grpDateAndTime.ResumeLayout(false);
            this.grpDateAndTime.PerformLayout();
            this.grpLanguage.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hidden helper that tracks item bindings for the child editors; it is registered in
        /// SetAppletItemManagRef, and CleanUp unregisters it and sets it to null.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox grpText;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.GroupBox grpDateAndTime;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTimeDate1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTimeDate;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDateFormat;
        private System.Windows.Forms.GroupBox grpLanguage;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboLanguage;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblWindowName;

    }

}
