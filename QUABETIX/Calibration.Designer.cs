using System;

namespace QUABETIX
{
    public sealed partial class Calibration
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calibration));
            this.dtgCtrlItemHandler1 = new DRAVEVIO.DTM500.Library.DTGCtrlItemHandler();
            this.dtgHeaderBar1 = new DRAVEVIO.DTM500.Library.DTGHeaderBar();
            this.dtgStatusBar1 = new DRAVEVIO.DTM500.Library.DTGStatusBar();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.dtgButtonControl1 = new DRAVEVIO.DTM500.Library.DTGButtonControl();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlCalibration = new System.Windows.Forms.Panel();
            this.grpCalibrationResult = new System.Windows.Forms.GroupBox();
            this.btnAccept = new System.Windows.Forms.Button();
            this.btnReject = new System.Windows.Forms.Button();
            this.dtgFactor = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgOffset = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCalError = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpCalibrationstatus = new System.Windows.Forms.GroupBox();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnAbort = new System.Windows.Forms.Button();
            this.dtgOxygenPerct = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgTestGasValue = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgPercntComplete = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.dtgCalStatus = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpCalibManulCal = new System.Windows.Forms.GroupBox();
            this.btn2ManulPoint = new System.Windows.Forms.Button();
            this.btn1manulOffset = new System.Windows.Forms.Button();
            this.btn1manulFactor = new System.Windows.Forms.Button();
            this.grpCalbAutoCal = new System.Windows.Forms.GroupBox();
            this.btn2AutoPoint = new System.Windows.Forms.Button();
            this.btn1AutoPoint = new System.Windows.Forms.Button();
            this.calibrate1 = new QUABETIX.Calibrate();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblWindowTextName = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.pnlCalibration.SuspendLayout();
            this.grpCalibrationResult.SuspendLayout();
            this.grpCalibrationstatus.SuspendLayout();
            this.grpCalibManulCal.SuspendLayout();
            this.grpCalbAutoCal.SuspendLayout();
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
            this.dtgHeaderBar1.HelpButtonClick += new System.EventHandler(this.dtgHeaderBar1_HelpButtonClick);
            // 
            // dtgStatusBar1
            // 
            this.dtgStatusBar1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtgStatusBar1.BackgroundImage")));
            this.dtgStatusBar1.ChangeDirectOnDevice = false;
            this.dtgStatusBar1.CommunicationActive = false;
            this.dtgStatusBar1.CommunicationInProgress = false;
            this.dtgStatusBar1.ConnectionState = DRAVEVIO.DTM500.Library.ConnectionState.NotConnected;
            this.dtgStatusBar1.CustomSequenceRegiser = false;
            this.dtgStatusBar1.DataSetSource = DRAVEVIO.DTM500.Library.DataSource.Online;
            this.dtgStatusBar1.DeviceDiagnosisStatus = DRAVEVIO.DTM500.Library.DeviceDiagnosisStatus.Unknown;
            this.dtgStatusBar1.DirectMode = false;
            this.dtgStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dtgStatusBar1.InstanceDataSet = DRAVEVIO.DTM500.Library.InstanceDataSet.LoadedDataSet;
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
            this.radTreeView1.Font = new System.Drawing.Font("Tahoma", 8.6F);
            this.radTreeView1.Location = new System.Drawing.Point(0, 0);
            this.radTreeView1.Margin = new System.Windows.Forms.Padding(0);
            this.radTreeView1.Name = "radTreeView1";
            this.radTreeView1.Padding = new System.Windows.Forms.Padding(4);
            this.radTreeView1.ShowLines = true;
            this.radTreeView1.Size = new System.Drawing.Size(159, 499);
            this.radTreeView1.TabIndex = 9;
            this.radTreeView1.Text = "radTreeView1";
            this.radTreeView1.ThemeName = "ApplicationDefault";
            this.radTreeView1.NodeMouseUp += new Telerik.WinControls.UI.RadTreeView.TreeViewMouseEventHandler(this.radTreeView1_NodeMouseUp);
            // 
            // dtgButtonControl1
            // 
            this.dtgButtonControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dtgButtonControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtgButtonControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dtgButtonControl1.Button1Enabled = false;
            this.dtgButtonControl1.Button1Text = "OK";
            this.dtgButtonControl1.Button2Enabled = false;
            this.dtgButtonControl1.Button2Text = "Cancel";
            this.dtgButtonControl1.Button3Enabled = true;
            this.dtgButtonControl1.Button3Text = "DTGBUTTONCONTROL_CLOSE";
            this.dtgButtonControl1.Button4Enabled = false;
            this.dtgButtonControl1.Button4Text = "Apply";
            this.dtgButtonControl1.Location = new System.Drawing.Point(0, 467);
            this.dtgButtonControl1.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.dtgButtonControl1.Name = "dtgButtonControl1";
            this.dtgButtonControl1.ShowButton1 = false;
            this.dtgButtonControl1.ShowButton2 = false;
            this.dtgButtonControl1.ShowButton3 = true;
            this.dtgButtonControl1.ShowButton4 = false;
            this.dtgButtonControl1.Size = new System.Drawing.Size(593, 33);
            this.dtgButtonControl1.TabIndex = 3;
            this.dtgButtonControl1.Button1Click += new System.EventHandler(this.dtgButtonControl1_OkButtonClick);
            this.dtgButtonControl1.Button2Click += new System.EventHandler(this.dtgButtonControl1_ApplyButtonClick);
            this.dtgButtonControl1.Button3Click += new System.EventHandler(this.dtgButtonControl1_CancelButtonClick);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.pnlCalibration);
            this.pnlMain.Controls.Add(this.calibrate1);
            this.pnlMain.Location = new System.Drawing.Point(0, 29);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 0, 0, 4);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(593, 434);
            this.pnlMain.TabIndex = 2;
            // 
            // pnlCalibration
            // 
            this.pnlCalibration.Controls.Add(this.grpCalibrationResult);
            this.pnlCalibration.Controls.Add(this.grpCalibrationstatus);
            this.pnlCalibration.Controls.Add(this.grpCalibManulCal);
            this.pnlCalibration.Controls.Add(this.grpCalbAutoCal);
            this.pnlCalibration.Location = new System.Drawing.Point(0, 0);
            this.pnlCalibration.Name = "pnlCalibration";
            this.pnlCalibration.Size = new System.Drawing.Size(593, 434);
            this.pnlCalibration.TabIndex = 8;
            // 
            // grpCalibrationResult
            // 
            this.grpCalibrationResult.Controls.Add(this.btnAccept);
            this.grpCalibrationResult.Controls.Add(this.btnReject);
            this.grpCalibrationResult.Controls.Add(this.dtgFactor);
            this.grpCalibrationResult.Controls.Add(this.dtgOffset);
            this.grpCalibrationResult.Controls.Add(this.dtgCalError);
            this.grpCalibrationResult.Location = new System.Drawing.Point(18, 203);
            this.grpCalibrationResult.Name = "grpCalibrationResult";
            this.grpCalibrationResult.Size = new System.Drawing.Size(559, 103);
            this.grpCalibrationResult.TabIndex = 3;
            this.grpCalibrationResult.TabStop = false;
            this.grpCalibrationResult.Text = "CALB_RESULT";
            // 
            // btnAccept
            // 
            this.btnAccept.Location = new System.Drawing.Point(451, 67);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(89, 23);
            this.btnAccept.TabIndex = 15;
            this.btnAccept.Text = "BTN_ACCEPT";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnReject
            // 
            this.btnReject.Location = new System.Drawing.Point(451, 15);
            this.btnReject.Name = "btnReject";
            this.btnReject.Size = new System.Drawing.Size(89, 23);
            this.btnReject.TabIndex = 14;
            this.btnReject.Text = "BTN_REJECT";
            this.btnReject.UseVisualStyleBackColor = true;
            this.btnReject.Click += new System.EventHandler(this.btnReject_Click);
            // 
            // dtgFactor
            // 
            this.dtgFactor.AcceptsReturn = false;
            this.dtgFactor.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgFactor.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgFactor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgFactor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgFactor.AutoSize = true;
            this.dtgFactor.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgFactor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgFactor.CaptionLabel = "CALB_FACTOR";
            this.dtgFactor.CaptionUnit = null;
            this.dtgFactor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgFactor.CycleTimeText = ((short)(5));
            this.dtgFactor.CycleTimeUnit = ((short)(0));
            this.dtgFactor.HideSelection = true;
            this.dtgFactor.LabelTextId = "CALB_FACTOR";
            this.dtgFactor.LeftLabel = ((short)(0));
            this.dtgFactor.LeftText = ((short)(150));
            this.dtgFactor.LeftUnit = ((short)(276));
            this.dtgFactor.Lines = new string[0];
            this.dtgFactor.Location = new System.Drawing.Point(8, 70);
            this.dtgFactor.MaxLength = 32767;
            this.dtgFactor.MaxLimt = "";
            this.dtgFactor.MinLimt = "";
            this.dtgFactor.Multiline = false;
            this.dtgFactor.Name = "dtgFactor";
            this.dtgFactor.ObjectNameDispVal = "";
            this.dtgFactor.ObjectNameText = "CalibrationFactor";
            this.dtgFactor.ObjectNameUnit = "";
            this.dtgFactor.PasswordChar = '\0';
            this.dtgFactor.ReadOnly = false;
            this.dtgFactor.RegisterStatusText = false;
            this.dtgFactor.RegisterStatusUnit = false;
            this.dtgFactor.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgFactor.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.eNOT_SET;
            this.dtgFactor.SetPrecision = ((short)(2));
            this.dtgFactor.ShowIcon = true;
            this.dtgFactor.Size = new System.Drawing.Size(306, 20);
            this.dtgFactor.SuppressResize = true;
            this.dtgFactor.TabIndex = 6;
            this.dtgFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgFactor.TextWidth = ((short)(120));
            this.dtgFactor.ToolTipIcon = null;
            this.dtgFactor.ToolTipText = "";
            this.dtgFactor.UnitTextId = "";
            this.dtgFactor.UseSystemPasswordChar = false;
            this.dtgFactor.VisibleLabel = true;
            this.dtgFactor.VisibleUnit = true;
            this.dtgFactor.WidthLabel = ((short)(120));
            this.dtgFactor.WidthUnit = ((short)(29));
            this.dtgFactor.WordWrap = true;
            // 
            // dtgOffset
            // 
            this.dtgOffset.AcceptsReturn = false;
            this.dtgOffset.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgOffset.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgOffset.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgOffset.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgOffset.AutoSize = true;
            this.dtgOffset.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgOffset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgOffset.CaptionLabel = "CALB_OFFSET";
            this.dtgOffset.CaptionUnit = "ENUM_UNITS_MV";
            this.dtgOffset.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgOffset.CycleTimeText = ((short)(5));
            this.dtgOffset.CycleTimeUnit = ((short)(0));
            this.dtgOffset.HideSelection = true;
            this.dtgOffset.LabelTextId = "CALB_OFFSET";
            this.dtgOffset.LeftLabel = ((short)(0));
            this.dtgOffset.LeftText = ((short)(150));
            this.dtgOffset.LeftUnit = ((short)(276));
            this.dtgOffset.Lines = new string[0];
            this.dtgOffset.Location = new System.Drawing.Point(8, 44);
            this.dtgOffset.MaxLength = 32767;
            this.dtgOffset.MaxLimt = "";
            this.dtgOffset.MinLimt = "";
            this.dtgOffset.Multiline = false;
            this.dtgOffset.Name = "dtgOffset";
            this.dtgOffset.ObjectNameDispVal = "";
            this.dtgOffset.ObjectNameText = "CalibrationOffset";
            this.dtgOffset.ObjectNameUnit = "";
            this.dtgOffset.PasswordChar = '\0';
            this.dtgOffset.ReadOnly = false;
            this.dtgOffset.RegisterStatusText = false;
            this.dtgOffset.RegisterStatusUnit = false;
            this.dtgOffset.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgOffset.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.eNOT_SET;
            this.dtgOffset.SetPrecision = ((short)(2));
            this.dtgOffset.ShowIcon = true;
            this.dtgOffset.Size = new System.Drawing.Size(321, 20);
            this.dtgOffset.SuppressResize = true;
            this.dtgOffset.TabIndex = 5;
            this.dtgOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgOffset.TextWidth = ((short)(120));
            this.dtgOffset.ToolTipIcon = null;
            this.dtgOffset.ToolTipText = "";
            this.dtgOffset.UnitTextId = "ENUM_UNITS_MV";
            this.dtgOffset.UseSystemPasswordChar = false;
            this.dtgOffset.VisibleLabel = true;
            this.dtgOffset.VisibleUnit = true;
            this.dtgOffset.WidthLabel = ((short)(120));
            this.dtgOffset.WidthUnit = ((short)(44));
            this.dtgOffset.WordWrap = true;
            // 
            // dtgCalError
            // 
            this.dtgCalError.AcceptsReturn = false;
            this.dtgCalError.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCalError.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCalError.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCalError.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCalError.AutoSize = true;
            this.dtgCalError.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCalError.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgCalError.CaptionLabel = "CALB_CAL_ERROR";
            this.dtgCalError.CaptionUnit = null;
            this.dtgCalError.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgCalError.CycleTimeText = ((short)(0));
            this.dtgCalError.CycleTimeUnit = ((short)(0));
            this.dtgCalError.HideSelection = true;
            this.dtgCalError.LabelTextId = "CALB_CAL_ERROR";
            this.dtgCalError.LeftLabel = ((short)(0));
            this.dtgCalError.LeftText = ((short)(150));
            this.dtgCalError.LeftUnit = ((short)(362));
            this.dtgCalError.Lines = new string[0];
            this.dtgCalError.Location = new System.Drawing.Point(8, 18);
            this.dtgCalError.MaxLength = 32767;
            this.dtgCalError.MaxLimt = "";
            this.dtgCalError.MinLimt = "";
            this.dtgCalError.Multiline = false;
            this.dtgCalError.Name = "dtgCalError";
            this.dtgCalError.ObjectNameDispVal = "";
            this.dtgCalError.ObjectNameText = "Cal_Error_Display";
            this.dtgCalError.ObjectNameUnit = "";
            this.dtgCalError.PasswordChar = '\0';
            this.dtgCalError.ReadOnly = false;
            this.dtgCalError.RegisterStatusText = false;
            this.dtgCalError.RegisterStatusUnit = false;
            this.dtgCalError.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgCalError.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.eNOT_SET;
            this.dtgCalError.SetPrecision = ((short)(0));
            this.dtgCalError.ShowIcon = true;
            this.dtgCalError.Size = new System.Drawing.Size(394, 20);
            this.dtgCalError.SuppressResize = true;
            this.dtgCalError.TabIndex = 4;
            this.dtgCalError.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.dtgCalError.TextWidth = ((short)(206));
            this.dtgCalError.ToolTipIcon = null;
            this.dtgCalError.ToolTipText = "";
            this.dtgCalError.UnitTextId = "";
            this.dtgCalError.UseSystemPasswordChar = false;
            this.dtgCalError.VisibleLabel = true;
            this.dtgCalError.VisibleUnit = true;
            this.dtgCalError.WidthLabel = ((short)(120));
            this.dtgCalError.WidthUnit = ((short)(31));
            this.dtgCalError.WordWrap = true;
            // 
            // grpCalibrationstatus
            // 
            this.grpCalibrationstatus.Controls.Add(this.btnContinue);
            this.grpCalibrationstatus.Controls.Add(this.btnAbort);
            this.grpCalibrationstatus.Controls.Add(this.dtgOxygenPerct);
            this.grpCalibrationstatus.Controls.Add(this.dtgTestGasValue);
            this.grpCalibrationstatus.Controls.Add(this.dtgPercntComplete);
            this.grpCalibrationstatus.Controls.Add(this.dtgCalStatus);
            this.grpCalibrationstatus.Location = new System.Drawing.Point(18, 73);
            this.grpCalibrationstatus.Name = "grpCalibrationstatus";
            this.grpCalibrationstatus.Size = new System.Drawing.Size(559, 128);
            this.grpCalibrationstatus.TabIndex = 2;
            this.grpCalibrationstatus.TabStop = false;
            this.grpCalibrationstatus.Text = "CALB_STATUS";
            // 
            // btnContinue
            // 
            this.btnContinue.Location = new System.Drawing.Point(446, 93);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(89, 23);
            this.btnContinue.TabIndex = 13;
            this.btnContinue.Text = "BTN_CONTINUE";
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnAbort
            // 
            this.btnAbort.Location = new System.Drawing.Point(446, 15);
            this.btnAbort.Name = "btnAbort";
            this.btnAbort.Size = new System.Drawing.Size(89, 23);
            this.btnAbort.TabIndex = 12;
            this.btnAbort.Text = "BTN_ABROT";
            this.btnAbort.UseVisualStyleBackColor = true;
            this.btnAbort.Click += new System.EventHandler(this.btnAbort_Click);
            // 
            // dtgOxygenPerct
            // 
            this.dtgOxygenPerct.AcceptsReturn = false;
            this.dtgOxygenPerct.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgOxygenPerct.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgOxygenPerct.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgOxygenPerct.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgOxygenPerct.AutoSize = true;
            this.dtgOxygenPerct.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgOxygenPerct.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgOxygenPerct.CaptionLabel = "CALB_OXYGEN_PERCNT";
            this.dtgOxygenPerct.CaptionUnit = "UNIT_PERCNTO2";
            this.dtgOxygenPerct.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgOxygenPerct.CycleTimeText = ((short)(5));
            this.dtgOxygenPerct.CycleTimeUnit = ((short)(0));
            this.dtgOxygenPerct.HideSelection = true;
            this.dtgOxygenPerct.LabelTextId = "CALB_OXYGEN_PERCNT";
            this.dtgOxygenPerct.LeftLabel = ((short)(0));
            this.dtgOxygenPerct.LeftText = ((short)(150));
            this.dtgOxygenPerct.LeftUnit = ((short)(276));
            this.dtgOxygenPerct.Lines = new string[0];
            this.dtgOxygenPerct.Location = new System.Drawing.Point(8, 96);
            this.dtgOxygenPerct.MaxLength = 32767;
            this.dtgOxygenPerct.MaxLimt = "";
            this.dtgOxygenPerct.MinLimt = "";
            this.dtgOxygenPerct.Multiline = false;
            this.dtgOxygenPerct.Name = "dtgOxygenPerct";
            this.dtgOxygenPerct.ObjectNameDispVal = "";
            this.dtgOxygenPerct.ObjectNameText = "OxygenNotAveraged";
            this.dtgOxygenPerct.ObjectNameUnit = "Unit";
            this.dtgOxygenPerct.PasswordChar = '\0';
            this.dtgOxygenPerct.ReadOnly = false;
            this.dtgOxygenPerct.RegisterStatusText = false;
            this.dtgOxygenPerct.RegisterStatusUnit = false;
            this.dtgOxygenPerct.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgOxygenPerct.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.eNOT_SET;
            this.dtgOxygenPerct.SetPrecision = ((short)(2));
            this.dtgOxygenPerct.ShowIcon = true;
            this.dtgOxygenPerct.Size = new System.Drawing.Size(327, 20);
            this.dtgOxygenPerct.SuppressResize = true;
            this.dtgOxygenPerct.TabIndex = 3;
            this.dtgOxygenPerct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgOxygenPerct.TextWidth = ((short)(120));
            this.dtgOxygenPerct.ToolTipIcon = null;
            this.dtgOxygenPerct.ToolTipText = "";
            this.dtgOxygenPerct.UnitTextId = "UNIT_PERCNTO2";
            this.dtgOxygenPerct.UseSystemPasswordChar = false;
            this.dtgOxygenPerct.VisibleLabel = true;
            this.dtgOxygenPerct.VisibleUnit = true;
            this.dtgOxygenPerct.WidthLabel = ((short)(120));
            this.dtgOxygenPerct.WidthUnit = ((short)(50));
            this.dtgOxygenPerct.WordWrap = true;
            // 
            // dtgTestGasValue
            // 
            this.dtgTestGasValue.AcceptsReturn = false;
            this.dtgTestGasValue.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgTestGasValue.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgTestGasValue.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgTestGasValue.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgTestGasValue.AutoSize = true;
            this.dtgTestGasValue.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgTestGasValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgTestGasValue.CaptionLabel = "CALB_TESTGAS";
            this.dtgTestGasValue.CaptionUnit = "UNIT_PERCNTO2";
            this.dtgTestGasValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgTestGasValue.CycleTimeText = ((short)(5));
            this.dtgTestGasValue.CycleTimeUnit = ((short)(0));
            this.dtgTestGasValue.HideSelection = true;
            this.dtgTestGasValue.LabelTextId = "CALB_TESTGAS";
            this.dtgTestGasValue.LeftLabel = ((short)(0));
            this.dtgTestGasValue.LeftText = ((short)(150));
            this.dtgTestGasValue.LeftUnit = ((short)(276));
            this.dtgTestGasValue.Lines = new string[0];
            this.dtgTestGasValue.Location = new System.Drawing.Point(8, 70);
            this.dtgTestGasValue.MaxLength = 32767;
            this.dtgTestGasValue.MaxLimt = "";
            this.dtgTestGasValue.MinLimt = "";
            this.dtgTestGasValue.Multiline = false;
            this.dtgTestGasValue.Name = "dtgTestGasValue";
            this.dtgTestGasValue.ObjectNameDispVal = "";
            this.dtgTestGasValue.ObjectNameText = "AutoCal_StandardValue";
            this.dtgTestGasValue.ObjectNameUnit = "Unit";
            this.dtgTestGasValue.PasswordChar = '\0';
            this.dtgTestGasValue.ReadOnly = false;
            this.dtgTestGasValue.RegisterStatusText = false;
            this.dtgTestGasValue.RegisterStatusUnit = false;
            this.dtgTestGasValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgTestGasValue.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.eNOT_SET;
            this.dtgTestGasValue.SetPrecision = ((short)(2));
            this.dtgTestGasValue.ShowIcon = true;
            this.dtgTestGasValue.Size = new System.Drawing.Size(327, 20);
            this.dtgTestGasValue.SuppressResize = true;
            this.dtgTestGasValue.TabIndex = 2;
            this.dtgTestGasValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgTestGasValue.TextWidth = ((short)(120));
            this.dtgTestGasValue.ToolTipIcon = null;
            this.dtgTestGasValue.ToolTipText = "";
            this.dtgTestGasValue.UnitTextId = "UNIT_PERCNTO2";
            this.dtgTestGasValue.UseSystemPasswordChar = false;
            this.dtgTestGasValue.VisibleLabel = true;
            this.dtgTestGasValue.VisibleUnit = true;
            this.dtgTestGasValue.WidthLabel = ((short)(120));
            this.dtgTestGasValue.WidthUnit = ((short)(50));
            this.dtgTestGasValue.WordWrap = true;
            // 
            // dtgPercntComplete
            // 
            this.dtgPercntComplete.AcceptsReturn = false;
            this.dtgPercntComplete.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgPercntComplete.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgPercntComplete.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgPercntComplete.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgPercntComplete.AutoSize = true;
            this.dtgPercntComplete.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgPercntComplete.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgPercntComplete.CaptionLabel = "CALB_PERCT_COMPLETE";
            this.dtgPercntComplete.CaptionUnit = "UNIT_PERCNT";
            this.dtgPercntComplete.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgPercntComplete.CycleTimeText = ((short)(5));
            this.dtgPercntComplete.CycleTimeUnit = ((short)(0));
            this.dtgPercntComplete.HideSelection = true;
            this.dtgPercntComplete.LabelTextId = "CALB_PERCT_COMPLETE";
            this.dtgPercntComplete.LeftLabel = ((short)(0));
            this.dtgPercntComplete.LeftText = ((short)(150));
            this.dtgPercntComplete.LeftUnit = ((short)(276));
            this.dtgPercntComplete.Lines = new string[0];
            this.dtgPercntComplete.Location = new System.Drawing.Point(8, 44);
            this.dtgPercntComplete.MaxLength = 32767;
            this.dtgPercntComplete.MaxLimt = "";
            this.dtgPercntComplete.MinLimt = "";
            this.dtgPercntComplete.Multiline = false;
            this.dtgPercntComplete.Name = "dtgPercntComplete";
            this.dtgPercntComplete.ObjectNameDispVal = "";
            this.dtgPercntComplete.ObjectNameText = "AutoCal_ProgressTimer";
            this.dtgPercntComplete.ObjectNameUnit = "%";
            this.dtgPercntComplete.PasswordChar = '\0';
            this.dtgPercntComplete.ReadOnly = false;
            this.dtgPercntComplete.RegisterStatusText = false;
            this.dtgPercntComplete.RegisterStatusUnit = false;
            this.dtgPercntComplete.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgPercntComplete.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.eNOT_SET;
            this.dtgPercntComplete.SetPrecision = ((short)(1));
            this.dtgPercntComplete.ShowIcon = true;
            this.dtgPercntComplete.Size = new System.Drawing.Size(327, 20);
            this.dtgPercntComplete.SuppressResize = true;
            this.dtgPercntComplete.TabIndex = 1;
            this.dtgPercntComplete.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgPercntComplete.TextWidth = ((short)(120));
            this.dtgPercntComplete.ToolTipIcon = null;
            this.dtgPercntComplete.ToolTipText = "";
            this.dtgPercntComplete.UnitTextId = "UNIT_PERCNT";
            this.dtgPercntComplete.UseSystemPasswordChar = false;
            this.dtgPercntComplete.VisibleLabel = true;
            this.dtgPercntComplete.VisibleUnit = true;
            this.dtgPercntComplete.WidthLabel = ((short)(120));
            this.dtgPercntComplete.WidthUnit = ((short)(50));
            this.dtgPercntComplete.WordWrap = true;
            // 
            // dtgCalStatus
            // 
            this.dtgCalStatus.AcceptsReturn = false;
            this.dtgCalStatus.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCalStatus.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgCalStatus.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgCalStatus.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgCalStatus.AutoSize = true;
            this.dtgCalStatus.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgCalStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgCalStatus.CaptionLabel = "CALB_CALSTATUS";
            this.dtgCalStatus.CaptionUnit = "";
            this.dtgCalStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgCalStatus.CycleTimeText = ((short)(5));
            this.dtgCalStatus.CycleTimeUnit = ((short)(0));
            this.dtgCalStatus.HideSelection = true;
            this.dtgCalStatus.LabelTextId = "CALB_CALSTATUS";
            this.dtgCalStatus.LeftLabel = ((short)(0));
            this.dtgCalStatus.LeftText = ((short)(150));
            this.dtgCalStatus.LeftUnit = ((short)(405));
            this.dtgCalStatus.Lines = new string[0];
            this.dtgCalStatus.Location = new System.Drawing.Point(8, 18);
            this.dtgCalStatus.MaxLength = 32767;
            this.dtgCalStatus.MaxLimt = "";
            this.dtgCalStatus.MinLimt = "";
            this.dtgCalStatus.Multiline = false;
            this.dtgCalStatus.Name = "dtgCalStatus";
            this.dtgCalStatus.ObjectNameDispVal = "";
            this.dtgCalStatus.ObjectNameText = "Cal_Status";
            this.dtgCalStatus.ObjectNameUnit = "Unit";
            this.dtgCalStatus.PasswordChar = '\0';
            this.dtgCalStatus.ReadOnly = false;
            this.dtgCalStatus.RegisterStatusText = false;
            this.dtgCalStatus.RegisterStatusUnit = false;
            this.dtgCalStatus.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgCalStatus.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.eNOT_SET;
            this.dtgCalStatus.SetPrecision = ((short)(0));
            this.dtgCalStatus.ShowIcon = true;
            this.dtgCalStatus.Size = new System.Drawing.Size(400, 20);
            this.dtgCalStatus.SuppressResize = true;
            this.dtgCalStatus.TabIndex = 0;
            this.dtgCalStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.dtgCalStatus.TextWidth = ((short)(249));
            this.dtgCalStatus.ToolTipIcon = null;
            this.dtgCalStatus.ToolTipText = "";
            this.dtgCalStatus.UnitTextId = "";
            this.dtgCalStatus.UseSystemPasswordChar = false;
            this.dtgCalStatus.VisibleLabel = true;
            this.dtgCalStatus.VisibleUnit = false;
            this.dtgCalStatus.WidthLabel = ((short)(120));
            this.dtgCalStatus.WidthUnit = ((short)(45));
            this.dtgCalStatus.WordWrap = true;
            // 
            // grpCalibManulCal
            // 
            this.grpCalibManulCal.Controls.Add(this.btn2ManulPoint);
            this.grpCalibManulCal.Controls.Add(this.btn1manulOffset);
            this.grpCalibManulCal.Controls.Add(this.btn1manulFactor);
            this.grpCalibManulCal.Location = new System.Drawing.Point(192, 18);
            this.grpCalibManulCal.Name = "grpCalibManulCal";
            this.grpCalibManulCal.Size = new System.Drawing.Size(385, 53);
            this.grpCalibManulCal.TabIndex = 1;
            this.grpCalibManulCal.TabStop = false;
            this.grpCalibManulCal.Text = "CALB_MANUL_CAL";
            // 
            // btn2ManulPoint
            // 
            this.btn2ManulPoint.Location = new System.Drawing.Point(276, 15);
            this.btn2ManulPoint.Name = "btn2ManulPoint";
            this.btn2ManulPoint.Size = new System.Drawing.Size(89, 23);
            this.btn2ManulPoint.TabIndex = 11;
            this.btn2ManulPoint.Text = "BTN_2MANULPOINT";
            this.btn2ManulPoint.UseVisualStyleBackColor = true;
            this.btn2ManulPoint.Click += new System.EventHandler(this.btn2ManulPoint_Click);
            // 
            // btn1manulOffset
            // 
            this.btn1manulOffset.Location = new System.Drawing.Point(8, 15);
            this.btn1manulOffset.Name = "btn1manulOffset";
            this.btn1manulOffset.Size = new System.Drawing.Size(128, 23);
            this.btn1manulOffset.TabIndex = 9;
            this.btn1manulOffset.Text = "BTN_1MANULOFFSET";
            this.btn1manulOffset.UseVisualStyleBackColor = true;
            this.btn1manulOffset.Click += new System.EventHandler(this.btn1manulOffset_Click);
            // 
            // btn1manulFactor
            // 
            this.btn1manulFactor.Location = new System.Drawing.Point(142, 15);
            this.btn1manulFactor.Name = "btn1manulFactor";
            this.btn1manulFactor.Size = new System.Drawing.Size(128, 23);
            this.btn1manulFactor.TabIndex = 10;
            this.btn1manulFactor.Text = "BTN_1MANULFACTOR";
            this.btn1manulFactor.UseVisualStyleBackColor = true;
            this.btn1manulFactor.Click += new System.EventHandler(this.btn1manulFactor_Click);
            // 
            // grpCalbAutoCal
            // 
            this.grpCalbAutoCal.Controls.Add(this.btn2AutoPoint);
            this.grpCalbAutoCal.Controls.Add(this.btn1AutoPoint);
            this.grpCalbAutoCal.Location = new System.Drawing.Point(18, 18);
            this.grpCalbAutoCal.Name = "grpCalbAutoCal";
            this.grpCalbAutoCal.Size = new System.Drawing.Size(169, 53);
            this.grpCalbAutoCal.TabIndex = 0;
            this.grpCalbAutoCal.TabStop = false;
            this.grpCalbAutoCal.Text = "CALB_AUTO_CAL";
            // 
            // btn2AutoPoint
            // 
            this.btn2AutoPoint.Location = new System.Drawing.Point(89, 17);
            this.btn2AutoPoint.Name = "btn2AutoPoint";
            this.btn2AutoPoint.Size = new System.Drawing.Size(75, 23);
            this.btn2AutoPoint.TabIndex = 8;
            this.btn2AutoPoint.Text = "BTN_2AUTOPOINT";
            this.btn2AutoPoint.UseVisualStyleBackColor = true;
            this.btn2AutoPoint.Click += new System.EventHandler(this.btn2AutoPoint_Click);
            // 
            // btn1AutoPoint
            // 
            this.btn1AutoPoint.Location = new System.Drawing.Point(8, 17);
            this.btn1AutoPoint.Name = "btn1AutoPoint";
            this.btn1AutoPoint.Size = new System.Drawing.Size(75, 23);
            this.btn1AutoPoint.TabIndex = 7;
            this.btn1AutoPoint.Text = "BTN_1AUTOPOINT";
            this.btn1AutoPoint.UseVisualStyleBackColor = true;
            this.btn1AutoPoint.Click += new System.EventHandler(this.btn1AutoPoint_Click);
            // 
            // calibrate1
            // 
            this.calibrate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.calibrate1.Location = new System.Drawing.Point(0, 0);
            this.calibrate1.Name = "calibrate1";
            this.calibrate1.Size = new System.Drawing.Size(719, 511);
            this.calibrate1.TabIndex = 9;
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
            this.lblWindowTextName.Location = new System.Drawing.Point(18, 3);
            this.lblWindowTextName.Name = "lblWindowTextName";
            this.lblWindowTextName.Size = new System.Drawing.Size(109, 17);
            this.lblWindowTextName.TabIndex = 1;
            this.lblWindowTextName.Text = "CALIBRATION";
            // 
            // Calibration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.dtgStatusBar1);
            this.Controls.Add(this.dtgHeaderBar1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "Calibration";
            this.Size = new System.Drawing.Size(758, 644);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlCalibration.ResumeLayout(false);
            this.grpCalibrationResult.ResumeLayout(false);
            this.grpCalibrationResult.PerformLayout();
            this.grpCalibrationstatus.ResumeLayout(false);
            this.grpCalibrationstatus.PerformLayout();
            this.grpCalibManulCal.ResumeLayout(false);
            this.grpCalbAutoCal.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private DRAVEVIO.DTM500.Library.DTGCtrlItemHandler dtgCtrlItemHandler1;
        private DRAVEVIO.DTM500.Library.DTGHeaderBar dtgHeaderBar1;
        private DRAVEVIO.DTM500.Library.DTGStatusBar dtgStatusBar1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel panel2;
        private DRAVEVIO.DTM500.Library.DTGButtonControl dtgButtonControl1;
        private Telerik.WinControls.UI.RadTreeView radTreeView1;
        private System.Windows.Forms.Label lblWindowTextName;
        private System.Windows.Forms.Panel pnlCalibration;
        private System.Windows.Forms.GroupBox grpCalibrationResult;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.Button btnReject;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgFactor;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgOffset;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgCalError;
        private System.Windows.Forms.GroupBox grpCalibrationstatus;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.Button btnAbort;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgOxygenPerct;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgTestGasValue;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgPercntComplete;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit dtgCalStatus;
        private System.Windows.Forms.GroupBox grpCalibManulCal;
        private System.Windows.Forms.Button btn2ManulPoint;
        private System.Windows.Forms.Button btn1manulOffset;
        private System.Windows.Forms.Button btn1manulFactor;
        private System.Windows.Forms.GroupBox grpCalbAutoCal;
        private System.Windows.Forms.Button btn2AutoPoint;
        private System.Windows.Forms.Button btn1AutoPoint;
        private Calibrate calibrate1;
    }
    #endregion
    #endregion
}
