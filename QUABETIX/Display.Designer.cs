namespace QUABETIX
{
    partial class Display
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpDisplay = new System.Windows.Forms.GroupBox();
            this.cboLanguage = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtContrast = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.chkAutoScroll = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.grpOperatorPage1 = new System.Windows.Forms.GroupBox();
            this.cboDisplayMode1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboView1_1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboView1_2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboView1_3 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboBargraph1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpOperatorPage2 = new System.Windows.Forms.GroupBox();
            this.cboDisplayMode2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboView2_1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboView2_2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboView2_3 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboBargraph2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpDateAndTime = new System.Windows.Forms.GroupBox();
            this.cboDateFormat = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtDate = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtTime = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpDaylightSaving = new System.Windows.Forms.GroupBox();
            this.chkDaylightSaving = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.grpDaylightSavingStart = new System.Windows.Forms.GroupBox();
            this.cboStartMonth = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboStartOccurance = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboStartDay = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboStartHour = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpDaylightSavingEnd = new System.Windows.Forms.GroupBox();
            this.cboEndMonth = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboEndOccurance = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboEndDay = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboEndHour = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpDisplay.SuspendLayout();
            this.grpOperatorPage1.SuspendLayout();
            this.grpOperatorPage2.SuspendLayout();
            this.grpDateAndTime.SuspendLayout();
            this.grpDaylightSaving.SuspendLayout();
            this.grpDaylightSavingStart.SuspendLayout();
            this.grpDaylightSavingEnd.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDisplay
            // 
            this.grpDisplay.Controls.Add(this.chkAutoScroll);
            this.grpDisplay.Controls.Add(this.txtContrast);
            this.grpDisplay.Controls.Add(this.cboLanguage);
            this.grpDisplay.Location = new System.Drawing.Point(18, 12);
            this.grpDisplay.Name = "grpDisplay";
            this.grpDisplay.Size = new System.Drawing.Size(300, 100);
            this.grpDisplay.TabIndex = 0;
            this.grpDisplay.TabStop = false;
            this.grpDisplay.Text = "PARM_DISPLAY";
            // 
            // cboLanguage
            // 
            this.cboLanguage.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLanguage.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboLanguage.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboLanguage.CaptionLabel = "PRM_DISP_LNG";
            this.cboLanguage.CaptionUnit = null;
            this.cboLanguage.ComboWidth = 160;
            this.cboLanguage.CycleTimeCombo = 0;
            this.cboLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLanguage.Editable = true;
            this.cboLanguage.LabelTextId = "PRM_DISP_LNG";
            this.cboLanguage.LeftCombo = 125;
            this.cboLanguage.LeftLabel = 0;
            this.cboLanguage.LeftUnit = 289;
            this.cboLanguage.Location = new System.Drawing.Point(8, 20);
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.ObjectNameCombo = "language";
            this.cboLanguage.ObjectNameUnit = "";
            this.cboLanguage.RegisterStatusCombo = false;
            this.cboLanguage.RegisterStatusUnit = false;
            this.cboLanguage.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboLanguage.ShowIcon = true;
            this.cboLanguage.Size = new System.Drawing.Size(289, 21);
            this.cboLanguage.SuppressResize = true;
            this.cboLanguage.TabIndex = 0;
            this.cboLanguage.ToolTipIcon = null;
            this.cboLanguage.ToolTipText = "";
            this.cboLanguage.UnitTextId = "";
            this.cboLanguage.VisibleLabel = true;
            this.cboLanguage.VisibleUnit = false;
            this.cboLanguage.WidthLabel = 120;
            this.cboLanguage.WidthUnit = 0;
            // 
            // txtContrast
            // 
            this.txtContrast.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtContrast.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtContrast.AutoSize = true;
            this.txtContrast.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtContrast.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtContrast.CaptionLabel = "PRM_DISP_CONTRAST";
            this.txtContrast.CaptionUnit = null;
            this.txtContrast.CycleTimeText = 0;
            this.txtContrast.CycleTimeUnit = 0;
            this.txtContrast.LabelTextId = "PRM_DISP_CONTRAST";
            this.txtContrast.LeftLabel = 0;
            this.txtContrast.LeftText = 125;
            this.txtContrast.LeftUnit = 189;
            this.txtContrast.Location = new System.Drawing.Point(8, 47);
            this.txtContrast.MaxLimt = "";
            this.txtContrast.MinLimt = "";
            this.txtContrast.Name = "txtContrast";
            this.txtContrast.ObjectNameDispVal = "";
            this.txtContrast.ObjectNameText = "contrast";
            this.txtContrast.ObjectNameUnit = "";
            this.txtContrast.RegisterStatusText = false;
            this.txtContrast.RegisterStatusUnit = false;
            this.txtContrast.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtContrast.SetPrecision = 0;
            this.txtContrast.ShowIcon = true;
            this.txtContrast.Size = new System.Drawing.Size(189, 20);
            this.txtContrast.SuppressResize = true;
            this.txtContrast.TabIndex = 1;
            this.txtContrast.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContrast.TextWidth = 60;
            this.txtContrast.ToolTipIcon = null;
            this.txtContrast.ToolTipText = "";
            this.txtContrast.UnitTextId = "";
            this.txtContrast.VisibleLabel = true;
            this.txtContrast.VisibleUnit = false;
            this.txtContrast.WidthLabel = 120;
            this.txtContrast.WidthUnit = 0;
            // 
            // chkAutoScroll
            // 
            this.chkAutoScroll.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkAutoScroll.CaptionTextID = "PRM_DISP_AUTOSCROLL";
            this.chkAutoScroll.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkAutoScroll.CheckBoxText = "PRM_DISP_AUTOSCROLL";
            this.chkAutoScroll.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkAutoScroll.CycleTimeCheck = 0;
            this.chkAutoScroll.Location = new System.Drawing.Point(8, 75);
            this.chkAutoScroll.Name = "chkAutoScroll";
            this.chkAutoScroll.ObjectNameCheck = "autoscrollEnable";
            this.chkAutoScroll.RegisterStatus = false;
            this.chkAutoScroll.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkAutoScroll.ShowIcon = true;
            this.chkAutoScroll.Size = new System.Drawing.Size(280, 17);
            this.chkAutoScroll.TabIndex = 2;
            this.chkAutoScroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkAutoScroll.ToolTipIcon = null;
            this.chkAutoScroll.ToolTipText = "";
            // 
            // grpOperatorPage1
            // 
            this.grpOperatorPage1.Controls.Add(this.cboBargraph1);
            this.grpOperatorPage1.Controls.Add(this.cboView1_3);
            this.grpOperatorPage1.Controls.Add(this.cboView1_2);
            this.grpOperatorPage1.Controls.Add(this.cboView1_1);
            this.grpOperatorPage1.Controls.Add(this.cboDisplayMode1);
            this.grpOperatorPage1.Location = new System.Drawing.Point(18, 118);
            this.grpOperatorPage1.Name = "grpOperatorPage1";
            this.grpOperatorPage1.Size = new System.Drawing.Size(300, 160);
            this.grpOperatorPage1.TabIndex = 1;
            this.grpOperatorPage1.TabStop = false;
            this.grpOperatorPage1.Text = "PRM_DISP_OPERATORPAGE1";
            // 
            // cboDisplayMode1
            // 
            this.cboDisplayMode1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDisplayMode1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDisplayMode1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboDisplayMode1.CaptionLabel = "PRM_DISP_MODE";
            this.cboDisplayMode1.CaptionUnit = null;
            this.cboDisplayMode1.ComboWidth = 160;
            this.cboDisplayMode1.CycleTimeCombo = 0;
            this.cboDisplayMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDisplayMode1.Editable = true;
            this.cboDisplayMode1.LabelTextId = "PRM_DISP_MODE";
            this.cboDisplayMode1.LeftCombo = 125;
            this.cboDisplayMode1.LeftLabel = 0;
            this.cboDisplayMode1.LeftUnit = 289;
            this.cboDisplayMode1.Location = new System.Drawing.Point(8, 20);
            this.cboDisplayMode1.Name = "cboDisplayMode1";
            this.cboDisplayMode1.ObjectNameCombo = "displayMode_1";
            this.cboDisplayMode1.ObjectNameUnit = "";
            this.cboDisplayMode1.RegisterStatusCombo = false;
            this.cboDisplayMode1.RegisterStatusUnit = false;
            this.cboDisplayMode1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboDisplayMode1.ShowIcon = true;
            this.cboDisplayMode1.Size = new System.Drawing.Size(289, 21);
            this.cboDisplayMode1.SuppressResize = true;
            this.cboDisplayMode1.TabIndex = 0;
            this.cboDisplayMode1.ToolTipIcon = null;
            this.cboDisplayMode1.ToolTipText = "";
            this.cboDisplayMode1.UnitTextId = "";
            this.cboDisplayMode1.VisibleLabel = true;
            this.cboDisplayMode1.VisibleUnit = false;
            this.cboDisplayMode1.WidthLabel = 120;
            this.cboDisplayMode1.WidthUnit = 0;
            // 
            // cboView1_1
            // 
            this.cboView1_1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView1_1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView1_1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboView1_1.CaptionLabel = "PRM_DISP_VIEW1";
            this.cboView1_1.CaptionUnit = null;
            this.cboView1_1.ComboWidth = 160;
            this.cboView1_1.CycleTimeCombo = 0;
            this.cboView1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboView1_1.Editable = true;
            this.cboView1_1.LabelTextId = "PRM_DISP_VIEW1";
            this.cboView1_1.LeftCombo = 125;
            this.cboView1_1.LeftLabel = 0;
            this.cboView1_1.LeftUnit = 289;
            this.cboView1_1.Location = new System.Drawing.Point(8, 47);
            this.cboView1_1.Name = "cboView1_1";
            this.cboView1_1.ObjectNameCombo = "mainOperatorView_1_1";
            this.cboView1_1.ObjectNameUnit = "";
            this.cboView1_1.RegisterStatusCombo = false;
            this.cboView1_1.RegisterStatusUnit = false;
            this.cboView1_1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboView1_1.ShowIcon = true;
            this.cboView1_1.Size = new System.Drawing.Size(289, 21);
            this.cboView1_1.SuppressResize = true;
            this.cboView1_1.TabIndex = 1;
            this.cboView1_1.ToolTipIcon = null;
            this.cboView1_1.ToolTipText = "";
            this.cboView1_1.UnitTextId = "";
            this.cboView1_1.VisibleLabel = true;
            this.cboView1_1.VisibleUnit = false;
            this.cboView1_1.WidthLabel = 120;
            this.cboView1_1.WidthUnit = 0;
            // 
            // cboView1_2
            // 
            this.cboView1_2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView1_2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView1_2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboView1_2.CaptionLabel = "PRM_DISP_VIEW2";
            this.cboView1_2.CaptionUnit = null;
            this.cboView1_2.ComboWidth = 160;
            this.cboView1_2.CycleTimeCombo = 0;
            this.cboView1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboView1_2.Editable = true;
            this.cboView1_2.LabelTextId = "PRM_DISP_VIEW2";
            this.cboView1_2.LeftCombo = 125;
            this.cboView1_2.LeftLabel = 0;
            this.cboView1_2.LeftUnit = 289;
            this.cboView1_2.Location = new System.Drawing.Point(8, 74);
            this.cboView1_2.Name = "cboView1_2";
            this.cboView1_2.ObjectNameCombo = "mainOperatorView_1_2";
            this.cboView1_2.ObjectNameUnit = "";
            this.cboView1_2.RegisterStatusCombo = false;
            this.cboView1_2.RegisterStatusUnit = false;
            this.cboView1_2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboView1_2.ShowIcon = true;
            this.cboView1_2.Size = new System.Drawing.Size(289, 21);
            this.cboView1_2.SuppressResize = true;
            this.cboView1_2.TabIndex = 2;
            this.cboView1_2.ToolTipIcon = null;
            this.cboView1_2.ToolTipText = "";
            this.cboView1_2.UnitTextId = "";
            this.cboView1_2.VisibleLabel = true;
            this.cboView1_2.VisibleUnit = false;
            this.cboView1_2.WidthLabel = 120;
            this.cboView1_2.WidthUnit = 0;
            // 
            // cboView1_3
            // 
            this.cboView1_3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView1_3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView1_3.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboView1_3.CaptionLabel = "PRM_DISP_VIEW3";
            this.cboView1_3.CaptionUnit = null;
            this.cboView1_3.ComboWidth = 160;
            this.cboView1_3.CycleTimeCombo = 0;
            this.cboView1_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboView1_3.Editable = true;
            this.cboView1_3.LabelTextId = "PRM_DISP_VIEW3";
            this.cboView1_3.LeftCombo = 125;
            this.cboView1_3.LeftLabel = 0;
            this.cboView1_3.LeftUnit = 289;
            this.cboView1_3.Location = new System.Drawing.Point(8, 101);
            this.cboView1_3.Name = "cboView1_3";
            this.cboView1_3.ObjectNameCombo = "mainOperatorView_1_3";
            this.cboView1_3.ObjectNameUnit = "";
            this.cboView1_3.RegisterStatusCombo = false;
            this.cboView1_3.RegisterStatusUnit = false;
            this.cboView1_3.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboView1_3.ShowIcon = true;
            this.cboView1_3.Size = new System.Drawing.Size(289, 21);
            this.cboView1_3.SuppressResize = true;
            this.cboView1_3.TabIndex = 3;
            this.cboView1_3.ToolTipIcon = null;
            this.cboView1_3.ToolTipText = "";
            this.cboView1_3.UnitTextId = "";
            this.cboView1_3.VisibleLabel = true;
            this.cboView1_3.VisibleUnit = false;
            this.cboView1_3.WidthLabel = 120;
            this.cboView1_3.WidthUnit = 0;
            // 
            // cboBargraph1
            // 
            this.cboBargraph1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboBargraph1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboBargraph1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboBargraph1.CaptionLabel = "PRM_DISP_BARGRAPH";
            this.cboBargraph1.CaptionUnit = null;
            this.cboBargraph1.ComboWidth = 160;
            this.cboBargraph1.CycleTimeCombo = 0;
            this.cboBargraph1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBargraph1.Editable = true;
            this.cboBargraph1.LabelTextId = "PRM_DISP_BARGRAPH";
            this.cboBargraph1.LeftCombo = 125;
            this.cboBargraph1.LeftLabel = 0;
            this.cboBargraph1.LeftUnit = 289;
            this.cboBargraph1.Location = new System.Drawing.Point(8, 128);
            this.cboBargraph1.Name = "cboBargraph1";
            this.cboBargraph1.ObjectNameCombo = "mainOperatorView_1_bargraph";
            this.cboBargraph1.ObjectNameUnit = "";
            this.cboBargraph1.RegisterStatusCombo = false;
            this.cboBargraph1.RegisterStatusUnit = false;
            this.cboBargraph1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboBargraph1.ShowIcon = true;
            this.cboBargraph1.Size = new System.Drawing.Size(289, 21);
            this.cboBargraph1.SuppressResize = true;
            this.cboBargraph1.TabIndex = 4;
            this.cboBargraph1.ToolTipIcon = null;
            this.cboBargraph1.ToolTipText = "";
            this.cboBargraph1.UnitTextId = "";
            this.cboBargraph1.VisibleLabel = true;
            this.cboBargraph1.VisibleUnit = false;
            this.cboBargraph1.WidthLabel = 120;
            this.cboBargraph1.WidthUnit = 0;
            // 
            // grpOperatorPage2
            // 
            this.grpOperatorPage2.Controls.Add(this.cboBargraph2);
            this.grpOperatorPage2.Controls.Add(this.cboView2_3);
            this.grpOperatorPage2.Controls.Add(this.cboView2_2);
            this.grpOperatorPage2.Controls.Add(this.cboView2_1);
            this.grpOperatorPage2.Controls.Add(this.cboDisplayMode2);
            this.grpOperatorPage2.Location = new System.Drawing.Point(18, 284);
            this.grpOperatorPage2.Name = "grpOperatorPage2";
            this.grpOperatorPage2.Size = new System.Drawing.Size(300, 160);
            this.grpOperatorPage2.TabIndex = 2;
            this.grpOperatorPage2.TabStop = false;
            this.grpOperatorPage2.Text = "PRM_DISP_OPERATORPAGE2";
            // 
            // cboDisplayMode2
            // 
            this.cboDisplayMode2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDisplayMode2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDisplayMode2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboDisplayMode2.CaptionLabel = "PRM_DISP_MODE";
            this.cboDisplayMode2.CaptionUnit = null;
            this.cboDisplayMode2.ComboWidth = 160;
            this.cboDisplayMode2.CycleTimeCombo = 0;
            this.cboDisplayMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDisplayMode2.Editable = true;
            this.cboDisplayMode2.LabelTextId = "PRM_DISP_MODE";
            this.cboDisplayMode2.LeftCombo = 125;
            this.cboDisplayMode2.LeftLabel = 0;
            this.cboDisplayMode2.LeftUnit = 289;
            this.cboDisplayMode2.Location = new System.Drawing.Point(8, 20);
            this.cboDisplayMode2.Name = "cboDisplayMode2";
            this.cboDisplayMode2.ObjectNameCombo = "displayMode_2";
            this.cboDisplayMode2.ObjectNameUnit = "";
            this.cboDisplayMode2.RegisterStatusCombo = false;
            this.cboDisplayMode2.RegisterStatusUnit = false;
            this.cboDisplayMode2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboDisplayMode2.ShowIcon = true;
            this.cboDisplayMode2.Size = new System.Drawing.Size(289, 21);
            this.cboDisplayMode2.SuppressResize = true;
            this.cboDisplayMode2.TabIndex = 0;
            this.cboDisplayMode2.ToolTipIcon = null;
            this.cboDisplayMode2.ToolTipText = "";
            this.cboDisplayMode2.UnitTextId = "";
            this.cboDisplayMode2.VisibleLabel = true;
            this.cboDisplayMode2.VisibleUnit = false;
            this.cboDisplayMode2.WidthLabel = 120;
            this.cboDisplayMode2.WidthUnit = 0;
            // 
            // cboView2_1
            // 
            this.cboView2_1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView2_1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView2_1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboView2_1.CaptionLabel = "PRM_DISP_VIEW1";
            this.cboView2_1.CaptionUnit = null;
            this.cboView2_1.ComboWidth = 160;
            this.cboView2_1.CycleTimeCombo = 0;
            this.cboView2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboView2_1.Editable = true;
            this.cboView2_1.LabelTextId = "PRM_DISP_VIEW1";
            this.cboView2_1.LeftCombo = 125;
            this.cboView2_1.LeftLabel = 0;
            this.cboView2_1.LeftUnit = 289;
            this.cboView2_1.Location = new System.Drawing.Point(8, 47);
            this.cboView2_1.Name = "cboView2_1";
            this.cboView2_1.ObjectNameCombo = "mainOperatorView_2_1";
            this.cboView2_1.ObjectNameUnit = "";
            this.cboView2_1.RegisterStatusCombo = false;
            this.cboView2_1.RegisterStatusUnit = false;
            this.cboView2_1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboView2_1.ShowIcon = true;
            this.cboView2_1.Size = new System.Drawing.Size(289, 21);
            this.cboView2_1.SuppressResize = true;
            this.cboView2_1.TabIndex = 1;
            this.cboView2_1.ToolTipIcon = null;
            this.cboView2_1.ToolTipText = "";
            this.cboView2_1.UnitTextId = "";
            this.cboView2_1.VisibleLabel = true;
            this.cboView2_1.VisibleUnit = false;
            this.cboView2_1.WidthLabel = 120;
            this.cboView2_1.WidthUnit = 0;
            // 
            // cboView2_2
            // 
            this.cboView2_2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView2_2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView2_2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboView2_2.CaptionLabel = "PRM_DISP_VIEW2";
            this.cboView2_2.CaptionUnit = null;
            this.cboView2_2.ComboWidth = 160;
            this.cboView2_2.CycleTimeCombo = 0;
            this.cboView2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboView2_2.Editable = true;
            this.cboView2_2.LabelTextId = "PRM_DISP_VIEW2";
            this.cboView2_2.LeftCombo = 125;
            this.cboView2_2.LeftLabel = 0;
            this.cboView2_2.LeftUnit = 289;
            this.cboView2_2.Location = new System.Drawing.Point(8, 74);
            this.cboView2_2.Name = "cboView2_2";
            this.cboView2_2.ObjectNameCombo = "mainOperatorView_2_2";
            this.cboView2_2.ObjectNameUnit = "";
            this.cboView2_2.RegisterStatusCombo = false;
            this.cboView2_2.RegisterStatusUnit = false;
            this.cboView2_2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboView2_2.ShowIcon = true;
            this.cboView2_2.Size = new System.Drawing.Size(289, 21);
            this.cboView2_2.SuppressResize = true;
            this.cboView2_2.TabIndex = 2;
            this.cboView2_2.ToolTipIcon = null;
            this.cboView2_2.ToolTipText = "";
            this.cboView2_2.UnitTextId = "";
            this.cboView2_2.VisibleLabel = true;
            this.cboView2_2.VisibleUnit = false;
            this.cboView2_2.WidthLabel = 120;
            this.cboView2_2.WidthUnit = 0;
            // 
            // cboView2_3
            // 
            this.cboView2_3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView2_3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboView2_3.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboView2_3.CaptionLabel = "PRM_DISP_VIEW3";
            this.cboView2_3.CaptionUnit = null;
            this.cboView2_3.ComboWidth = 160;
            this.cboView2_3.CycleTimeCombo = 0;
            this.cboView2_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboView2_3.Editable = true;
            this.cboView2_3.LabelTextId = "PRM_DISP_VIEW3";
            this.cboView2_3.LeftCombo = 125;
            this.cboView2_3.LeftLabel = 0;
            this.cboView2_3.LeftUnit = 289;
            this.cboView2_3.Location = new System.Drawing.Point(8, 101);
            this.cboView2_3.Name = "cboView2_3";
            this.cboView2_3.ObjectNameCombo = "mainOperatorView_2_3";
            this.cboView2_3.ObjectNameUnit = "";
            this.cboView2_3.RegisterStatusCombo = false;
            this.cboView2_3.RegisterStatusUnit = false;
            this.cboView2_3.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboView2_3.ShowIcon = true;
            this.cboView2_3.Size = new System.Drawing.Size(289, 21);
            this.cboView2_3.SuppressResize = true;
            this.cboView2_3.TabIndex = 3;
            this.cboView2_3.ToolTipIcon = null;
            this.cboView2_3.ToolTipText = "";
            this.cboView2_3.UnitTextId = "";
            this.cboView2_3.VisibleLabel = true;
            this.cboView2_3.VisibleUnit = false;
            this.cboView2_3.WidthLabel = 120;
            this.cboView2_3.WidthUnit = 0;
            // 
            // cboBargraph2
            // 
            this.cboBargraph2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboBargraph2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboBargraph2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboBargraph2.CaptionLabel = "PRM_DISP_BARGRAPH";
            this.cboBargraph2.CaptionUnit = null;
            this.cboBargraph2.ComboWidth = 160;
            this.cboBargraph2.CycleTimeCombo = 0;
            this.cboBargraph2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBargraph2.Editable = true;
            this.cboBargraph2.LabelTextId = "PRM_DISP_BARGRAPH";
            this.cboBargraph2.LeftCombo = 125;
            this.cboBargraph2.LeftLabel = 0;
            this.cboBargraph2.LeftUnit = 289;
            this.cboBargraph2.Location = new System.Drawing.Point(8, 128);
            this.cboBargraph2.Name = "cboBargraph2";
            this.cboBargraph2.ObjectNameCombo = "mainOperatorView_2_bargraph";
            this.cboBargraph2.ObjectNameUnit = "";
            this.cboBargraph2.RegisterStatusCombo = false;
            this.cboBargraph2.RegisterStatusUnit = false;
            this.cboBargraph2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboBargraph2.ShowIcon = true;
            this.cboBargraph2.Size = new System.Drawing.Size(289, 21);
            this.cboBargraph2.SuppressResize = true;
            this.cboBargraph2.TabIndex = 4;
            this.cboBargraph2.ToolTipIcon = null;
            this.cboBargraph2.ToolTipText = "";
            this.cboBargraph2.UnitTextId = "";
            this.cboBargraph2.VisibleLabel = true;
            this.cboBargraph2.VisibleUnit = false;
            this.cboBargraph2.WidthLabel = 120;
            this.cboBargraph2.WidthUnit = 0;
            // 
            // grpDateAndTime
            // 
            this.grpDateAndTime.Controls.Add(this.txtTime);
            this.grpDateAndTime.Controls.Add(this.txtDate);
            this.grpDateAndTime.Controls.Add(this.cboDateFormat);
            this.grpDateAndTime.Location = new System.Drawing.Point(330, 12);
            this.grpDateAndTime.Name = "grpDateAndTime";
            this.grpDateAndTime.Size = new System.Drawing.Size(305, 100);
            this.grpDateAndTime.TabIndex = 3;
            this.grpDateAndTime.TabStop = false;
            this.grpDateAndTime.Text = "PRM_DISP_TIMEDATE";
            // 
            // cboDateFormat
            // 
            this.cboDateFormat.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDateFormat.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboDateFormat.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboDateFormat.CaptionLabel = "PRM_DISP_DATEFRMT";
            this.cboDateFormat.CaptionUnit = null;
            this.cboDateFormat.ComboWidth = 145;
            this.cboDateFormat.CycleTimeCombo = 0;
            this.cboDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDateFormat.Editable = true;
            this.cboDateFormat.LabelTextId = "PRM_DISP_DATEFRMT";
            this.cboDateFormat.LeftCombo = 125;
            this.cboDateFormat.LeftLabel = 0;
            this.cboDateFormat.LeftUnit = 274;
            this.cboDateFormat.Location = new System.Drawing.Point(8, 20);
            this.cboDateFormat.Name = "cboDateFormat";
            this.cboDateFormat.ObjectNameCombo = "DateFormat";
            this.cboDateFormat.ObjectNameUnit = "";
            this.cboDateFormat.RegisterStatusCombo = false;
            this.cboDateFormat.RegisterStatusUnit = false;
            this.cboDateFormat.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboDateFormat.ShowIcon = true;
            this.cboDateFormat.Size = new System.Drawing.Size(274, 21);
            this.cboDateFormat.SuppressResize = true;
            this.cboDateFormat.TabIndex = 0;
            this.cboDateFormat.ToolTipIcon = null;
            this.cboDateFormat.ToolTipText = "";
            this.cboDateFormat.UnitTextId = "";
            this.cboDateFormat.VisibleLabel = true;
            this.cboDateFormat.VisibleUnit = false;
            this.cboDateFormat.WidthLabel = 120;
            this.cboDateFormat.WidthUnit = 0;
            // 
            // txtDate
            // 
            this.txtDate.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDate.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDate.AutoSize = true;
            this.txtDate.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtDate.CaptionLabel = "PRM_DISP_DATE";
            this.txtDate.CaptionUnit = null;
            this.txtDate.CycleTimeText = 0;
            this.txtDate.CycleTimeUnit = 0;
            this.txtDate.LabelTextId = "PRM_DISP_DATE";
            this.txtDate.LeftLabel = 0;
            this.txtDate.LeftText = 125;
            this.txtDate.LeftUnit = 274;
            this.txtDate.Location = new System.Drawing.Point(8, 47);
            this.txtDate.MaxLimt = "";
            this.txtDate.MinLimt = "";
            this.txtDate.Name = "txtDate";
            this.txtDate.ObjectNameDispVal = "";
            this.txtDate.ObjectNameText = "DisplayDate";
            this.txtDate.ObjectNameUnit = "";
            this.txtDate.RegisterStatusText = false;
            this.txtDate.RegisterStatusUnit = false;
            this.txtDate.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtDate.SetPrecision = 0;
            this.txtDate.ShowIcon = true;
            this.txtDate.Size = new System.Drawing.Size(274, 20);
            this.txtDate.SuppressResize = true;
            this.txtDate.TabIndex = 1;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDate.TextWidth = 145;
            this.txtDate.ToolTipIcon = null;
            this.txtDate.ToolTipText = "TOOLTIP_DATETIME";
            this.txtDate.UnitTextId = "";
            this.txtDate.VisibleLabel = true;
            this.txtDate.VisibleUnit = false;
            this.txtDate.WidthLabel = 120;
            this.txtDate.WidthUnit = 0;
            // 
            // txtTime
            // 
            this.txtTime.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTime.AutoSize = true;
            this.txtTime.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtTime.CaptionLabel = "PRM_DISP_TIME";
            this.txtTime.CaptionUnit = null;
            this.txtTime.CycleTimeText = 0;
            this.txtTime.CycleTimeUnit = 0;
            this.txtTime.LabelTextId = "PRM_DISP_TIME";
            this.txtTime.LeftLabel = 0;
            this.txtTime.LeftText = 125;
            this.txtTime.LeftUnit = 274;
            this.txtTime.Location = new System.Drawing.Point(8, 74);
            this.txtTime.MaxLimt = "";
            this.txtTime.MinLimt = "";
            this.txtTime.Name = "txtTime";
            this.txtTime.ObjectNameDispVal = "";
            this.txtTime.ObjectNameText = "DisplayTime";
            this.txtTime.ObjectNameUnit = "";
            this.txtTime.RegisterStatusText = false;
            this.txtTime.RegisterStatusUnit = false;
            this.txtTime.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtTime.SetPrecision = 0;
            this.txtTime.ShowIcon = true;
            this.txtTime.Size = new System.Drawing.Size(274, 20);
            this.txtTime.SuppressResize = true;
            this.txtTime.TabIndex = 2;
            this.txtTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTime.TextWidth = 145;
            this.txtTime.ToolTipIcon = null;
            this.txtTime.ToolTipText = "TOOLTIP_TIME";
            this.txtTime.UnitTextId = "";
            this.txtTime.VisibleLabel = true;
            this.txtTime.VisibleUnit = false;
            this.txtTime.WidthLabel = 120;
            this.txtTime.WidthUnit = 0;
            // 
            // grpDaylightSaving
            // 
            this.grpDaylightSaving.Controls.Add(this.grpDaylightSavingEnd);
            this.grpDaylightSaving.Controls.Add(this.grpDaylightSavingStart);
            this.grpDaylightSaving.Controls.Add(this.chkDaylightSaving);
            this.grpDaylightSaving.Location = new System.Drawing.Point(330, 118);
            this.grpDaylightSaving.Name = "grpDaylightSaving";
            this.grpDaylightSaving.Size = new System.Drawing.Size(305, 326);
            this.grpDaylightSaving.TabIndex = 4;
            this.grpDaylightSaving.TabStop = false;
            this.grpDaylightSaving.Text = "PRM_DISP_DAYLIGHTSAVING";
            // 
            // chkDaylightSaving
            // 
            this.chkDaylightSaving.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDaylightSaving.CaptionTextID = "PRM_DISP_DST_ENABLE";
            this.chkDaylightSaving.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDaylightSaving.CheckBoxText = "PRM_DISP_DST_ENABLE";
            this.chkDaylightSaving.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDaylightSaving.CycleTimeCheck = 0;
            this.chkDaylightSaving.Location = new System.Drawing.Point(8, 20);
            this.chkDaylightSaving.Name = "chkDaylightSaving";
            this.chkDaylightSaving.ObjectNameCheck = "DaylightSavingEnable_setup";
            this.chkDaylightSaving.RegisterStatus = false;
            this.chkDaylightSaving.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDaylightSaving.ShowIcon = true;
            this.chkDaylightSaving.Size = new System.Drawing.Size(280, 17);
            this.chkDaylightSaving.TabIndex = 0;
            this.chkDaylightSaving.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDaylightSaving.ToolTipIcon = null;
            this.chkDaylightSaving.ToolTipText = "";
            // 
            // grpDaylightSavingStart
            // 
            this.grpDaylightSavingStart.Controls.Add(this.cboStartHour);
            this.grpDaylightSavingStart.Controls.Add(this.cboStartDay);
            this.grpDaylightSavingStart.Controls.Add(this.cboStartOccurance);
            this.grpDaylightSavingStart.Controls.Add(this.cboStartMonth);
            this.grpDaylightSavingStart.Location = new System.Drawing.Point(8, 45);
            this.grpDaylightSavingStart.Name = "grpDaylightSavingStart";
            this.grpDaylightSavingStart.Size = new System.Drawing.Size(289, 130);
            this.grpDaylightSavingStart.TabIndex = 1;
            this.grpDaylightSavingStart.TabStop = false;
            this.grpDaylightSavingStart.Text = "PRM_DISP_DST_START";
            // 
            // cboStartMonth
            // 
            this.cboStartMonth.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartMonth.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartMonth.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboStartMonth.CaptionLabel = "PRM_DISP_DST_MONTH";
            this.cboStartMonth.CaptionUnit = null;
            this.cboStartMonth.ComboWidth = 145;
            this.cboStartMonth.CycleTimeCombo = 0;
            this.cboStartMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStartMonth.Editable = true;
            this.cboStartMonth.LabelTextId = "PRM_DISP_DST_MONTH";
            this.cboStartMonth.LeftCombo = 125;
            this.cboStartMonth.LeftLabel = 0;
            this.cboStartMonth.LeftUnit = 274;
            this.cboStartMonth.Location = new System.Drawing.Point(8, 20);
            this.cboStartMonth.Name = "cboStartMonth";
            this.cboStartMonth.ObjectNameCombo = "DaylightSavingStartMonth_setup";
            this.cboStartMonth.ObjectNameUnit = "";
            this.cboStartMonth.RegisterStatusCombo = false;
            this.cboStartMonth.RegisterStatusUnit = false;
            this.cboStartMonth.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboStartMonth.ShowIcon = true;
            this.cboStartMonth.Size = new System.Drawing.Size(274, 21);
            this.cboStartMonth.SuppressResize = true;
            this.cboStartMonth.TabIndex = 0;
            this.cboStartMonth.ToolTipIcon = null;
            this.cboStartMonth.ToolTipText = "";
            this.cboStartMonth.UnitTextId = "";
            this.cboStartMonth.VisibleLabel = true;
            this.cboStartMonth.VisibleUnit = false;
            this.cboStartMonth.WidthLabel = 120;
            this.cboStartMonth.WidthUnit = 0;
            // 
            // cboStartOccurance
            // 
            this.cboStartOccurance.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartOccurance.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartOccurance.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboStartOccurance.CaptionLabel = "PRM_DISP_DST_OCCURRENCE";
            this.cboStartOccurance.CaptionUnit = null;
            this.cboStartOccurance.ComboWidth = 145;
            this.cboStartOccurance.CycleTimeCombo = 0;
            this.cboStartOccurance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStartOccurance.Editable = true;
            this.cboStartOccurance.LabelTextId = "PRM_DISP_DST_OCCURRENCE";
            this.cboStartOccurance.LeftCombo = 125;
            this.cboStartOccurance.LeftLabel = 0;
            this.cboStartOccurance.LeftUnit = 274;
            this.cboStartOccurance.Location = new System.Drawing.Point(8, 47);
            this.cboStartOccurance.Name = "cboStartOccurance";
            this.cboStartOccurance.ObjectNameCombo = "DaylightSavingStartOccurance_setup";
            this.cboStartOccurance.ObjectNameUnit = "";
            this.cboStartOccurance.RegisterStatusCombo = false;
            this.cboStartOccurance.RegisterStatusUnit = false;
            this.cboStartOccurance.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboStartOccurance.ShowIcon = true;
            this.cboStartOccurance.Size = new System.Drawing.Size(274, 21);
            this.cboStartOccurance.SuppressResize = true;
            this.cboStartOccurance.TabIndex = 1;
            this.cboStartOccurance.ToolTipIcon = null;
            this.cboStartOccurance.ToolTipText = "";
            this.cboStartOccurance.UnitTextId = "";
            this.cboStartOccurance.VisibleLabel = true;
            this.cboStartOccurance.VisibleUnit = false;
            this.cboStartOccurance.WidthLabel = 120;
            this.cboStartOccurance.WidthUnit = 0;
            // 
            // cboStartDay
            // 
            this.cboStartDay.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartDay.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartDay.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboStartDay.CaptionLabel = "PRM_DISP_DST_DAY";
            this.cboStartDay.CaptionUnit = null;
            this.cboStartDay.ComboWidth = 145;
            this.cboStartDay.CycleTimeCombo = 0;
            this.cboStartDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStartDay.Editable = true;
            this.cboStartDay.LabelTextId = "PRM_DISP_DST_DAY";
            this.cboStartDay.LeftCombo = 125;
            this.cboStartDay.LeftLabel = 0;
            this.cboStartDay.LeftUnit = 274;
            this.cboStartDay.Location = new System.Drawing.Point(8, 74);
            this.cboStartDay.Name = "cboStartDay";
            this.cboStartDay.ObjectNameCombo = "DaylightSavingStartDay_setup";
            this.cboStartDay.ObjectNameUnit = "";
            this.cboStartDay.RegisterStatusCombo = false;
            this.cboStartDay.RegisterStatusUnit = false;
            this.cboStartDay.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboStartDay.ShowIcon = true;
            this.cboStartDay.Size = new System.Drawing.Size(274, 21);
            this.cboStartDay.SuppressResize = true;
            this.cboStartDay.TabIndex = 2;
            this.cboStartDay.ToolTipIcon = null;
            this.cboStartDay.ToolTipText = "";
            this.cboStartDay.UnitTextId = "";
            this.cboStartDay.VisibleLabel = true;
            this.cboStartDay.VisibleUnit = false;
            this.cboStartDay.WidthLabel = 120;
            this.cboStartDay.WidthUnit = 0;
            // 
            // cboStartHour
            // 
            this.cboStartHour.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartHour.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartHour.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboStartHour.CaptionLabel = "PRM_DISP_DST_HOUR";
            this.cboStartHour.CaptionUnit = null;
            this.cboStartHour.ComboWidth = 145;
            this.cboStartHour.CycleTimeCombo = 0;
            this.cboStartHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStartHour.Editable = true;
            this.cboStartHour.LabelTextId = "PRM_DISP_DST_HOUR";
            this.cboStartHour.LeftCombo = 125;
            this.cboStartHour.LeftLabel = 0;
            this.cboStartHour.LeftUnit = 274;
            this.cboStartHour.Location = new System.Drawing.Point(8, 101);
            this.cboStartHour.Name = "cboStartHour";
            this.cboStartHour.ObjectNameCombo = "DaylightSavingStartHour_setup";
            this.cboStartHour.ObjectNameUnit = "";
            this.cboStartHour.RegisterStatusCombo = false;
            this.cboStartHour.RegisterStatusUnit = false;
            this.cboStartHour.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboStartHour.ShowIcon = true;
            this.cboStartHour.Size = new System.Drawing.Size(274, 21);
            this.cboStartHour.SuppressResize = true;
            this.cboStartHour.TabIndex = 3;
            this.cboStartHour.ToolTipIcon = null;
            this.cboStartHour.ToolTipText = "";
            this.cboStartHour.UnitTextId = "";
            this.cboStartHour.VisibleLabel = true;
            this.cboStartHour.VisibleUnit = false;
            this.cboStartHour.WidthLabel = 120;
            this.cboStartHour.WidthUnit = 0;
            // 
            // grpDaylightSavingEnd
            // 
            this.grpDaylightSavingEnd.Controls.Add(this.cboEndHour);
            this.grpDaylightSavingEnd.Controls.Add(this.cboEndDay);
            this.grpDaylightSavingEnd.Controls.Add(this.cboEndOccurance);
            this.grpDaylightSavingEnd.Controls.Add(this.cboEndMonth);
            this.grpDaylightSavingEnd.Location = new System.Drawing.Point(8, 185);
            this.grpDaylightSavingEnd.Name = "grpDaylightSavingEnd";
            this.grpDaylightSavingEnd.Size = new System.Drawing.Size(289, 130);
            this.grpDaylightSavingEnd.TabIndex = 2;
            this.grpDaylightSavingEnd.TabStop = false;
            this.grpDaylightSavingEnd.Text = "PRM_DISP_DST_END";
            // 
            // cboEndMonth
            // 
            this.cboEndMonth.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboEndMonth.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboEndMonth.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboEndMonth.CaptionLabel = "PRM_DISP_DST_MONTH";
            this.cboEndMonth.CaptionUnit = null;
            this.cboEndMonth.ComboWidth = 145;
            this.cboEndMonth.CycleTimeCombo = 0;
            this.cboEndMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEndMonth.Editable = true;
            this.cboEndMonth.LabelTextId = "PRM_DISP_DST_MONTH";
            this.cboEndMonth.LeftCombo = 125;
            this.cboEndMonth.LeftLabel = 0;
            this.cboEndMonth.LeftUnit = 274;
            this.cboEndMonth.Location = new System.Drawing.Point(8, 20);
            this.cboEndMonth.Name = "cboEndMonth";
            this.cboEndMonth.ObjectNameCombo = "DaylightSavingEndMonth_setup";
            this.cboEndMonth.ObjectNameUnit = "";
            this.cboEndMonth.RegisterStatusCombo = false;
            this.cboEndMonth.RegisterStatusUnit = false;
            this.cboEndMonth.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboEndMonth.ShowIcon = true;
            this.cboEndMonth.Size = new System.Drawing.Size(274, 21);
            this.cboEndMonth.SuppressResize = true;
            this.cboEndMonth.TabIndex = 0;
            this.cboEndMonth.ToolTipIcon = null;
            this.cboEndMonth.ToolTipText = "";
            this.cboEndMonth.UnitTextId = "";
            this.cboEndMonth.VisibleLabel = true;
            this.cboEndMonth.VisibleUnit = false;
            this.cboEndMonth.WidthLabel = 120;
            this.cboEndMonth.WidthUnit = 0;
            // 
            // cboEndOccurance
            // 
            this.cboEndOccurance.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboEndOccurance.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboEndOccurance.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboEndOccurance.CaptionLabel = "PRM_DISP_DST_OCCURRENCE";
            this.cboEndOccurance.CaptionUnit = null;
            this.cboEndOccurance.ComboWidth = 145;
            this.cboEndOccurance.CycleTimeCombo = 0;
            this.cboEndOccurance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEndOccurance.Editable = true;
            this.cboEndOccurance.LabelTextId = "PRM_DISP_DST_OCCURRENCE";
            this.cboEndOccurance.LeftCombo = 125;
            this.cboEndOccurance.LeftLabel = 0;
            this.cboEndOccurance.LeftUnit = 274;
            this.cboEndOccurance.Location = new System.Drawing.Point(8, 47);
            this.cboEndOccurance.Name = "cboEndOccurance";
            this.cboEndOccurance.ObjectNameCombo = "DaylightSavingEndOccurance_setup";
            this.cboEndOccurance.ObjectNameUnit = "";
            this.cboEndOccurance.RegisterStatusCombo = false;
            this.cboEndOccurance.RegisterStatusUnit = false;
            this.cboEndOccurance.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboEndOccurance.ShowIcon = true;
            this.cboEndOccurance.Size = new System.Drawing.Size(274, 21);
            this.cboEndOccurance.SuppressResize = true;
            this.cboEndOccurance.TabIndex = 1;
            this.cboEndOccurance.ToolTipIcon = null;
            this.cboEndOccurance.ToolTipText = "";
            this.cboEndOccurance.UnitTextId = "";
            this.cboEndOccurance.VisibleLabel = true;
            this.cboEndOccurance.VisibleUnit = false;
            this.cboEndOccurance.WidthLabel = 120;
            this.cboEndOccurance.WidthUnit = 0;
            // 
            // cboEndDay
            // 
            this.cboEndDay.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboEndDay.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboEndDay.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboEndDay.CaptionLabel = "PRM_DISP_DST_DAY";
            this.cboEndDay.CaptionUnit = null;
            this.cboEndDay.ComboWidth = 145;
            this.cboEndDay.CycleTimeCombo = 0;
            this.cboEndDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEndDay.Editable = true;
            this.cboEndDay.LabelTextId = "PRM_DISP_DST_DAY";
            this.cboEndDay.LeftCombo = 125;
            this.cboEndDay.LeftLabel = 0;
            this.cboEndDay.LeftUnit = 274;
            this.cboEndDay.Location = new System.Drawing.Point(8, 74);
            this.cboEndDay.Name = "cboEndDay";
            this.cboEndDay.ObjectNameCombo = "DaylightSavingEndDay_setup";
            this.cboEndDay.ObjectNameUnit = "";
            this.cboEndDay.RegisterStatusCombo = false;
            this.cboEndDay.RegisterStatusUnit = false;
            this.cboEndDay.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboEndDay.ShowIcon = true;
            this.cboEndDay.Size = new System.Drawing.Size(274, 21);
            this.cboEndDay.SuppressResize = true;
            this.cboEndDay.TabIndex = 2;
            this.cboEndDay.ToolTipIcon = null;
            this.cboEndDay.ToolTipText = "";
            this.cboEndDay.UnitTextId = "";
            this.cboEndDay.VisibleLabel = true;
            this.cboEndDay.VisibleUnit = false;
            this.cboEndDay.WidthLabel = 120;
            this.cboEndDay.WidthUnit = 0;
            // 
            // cboEndHour
            // 
            this.cboEndHour.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboEndHour.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboEndHour.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboEndHour.CaptionLabel = "PRM_DISP_DST_HOUR";
            this.cboEndHour.CaptionUnit = null;
            this.cboEndHour.ComboWidth = 145;
            this.cboEndHour.CycleTimeCombo = 0;
            this.cboEndHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEndHour.Editable = true;
            this.cboEndHour.LabelTextId = "PRM_DISP_DST_HOUR";
            this.cboEndHour.LeftCombo = 125;
            this.cboEndHour.LeftLabel = 0;
            this.cboEndHour.LeftUnit = 274;
            this.cboEndHour.Location = new System.Drawing.Point(8, 101);
            this.cboEndHour.Name = "cboEndHour";
            this.cboEndHour.ObjectNameCombo = "DaylightSavingEndHour_setup";
            this.cboEndHour.ObjectNameUnit = "";
            this.cboEndHour.RegisterStatusCombo = false;
            this.cboEndHour.RegisterStatusUnit = false;
            this.cboEndHour.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboEndHour.ShowIcon = true;
            this.cboEndHour.Size = new System.Drawing.Size(274, 21);
            this.cboEndHour.SuppressResize = true;
            this.cboEndHour.TabIndex = 3;
            this.cboEndHour.ToolTipIcon = null;
            this.cboEndHour.ToolTipText = "";
            this.cboEndHour.UnitTextId = "";
            this.cboEndHour.VisibleLabel = true;
            this.cboEndHour.VisibleUnit = false;
            this.cboEndHour.WidthLabel = 120;
            this.cboEndHour.WidthUnit = 0;
            // 
            // Display
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpDaylightSaving);
            this.Controls.Add(this.grpDateAndTime);
            this.Controls.Add(this.grpOperatorPage2);
            this.Controls.Add(this.grpOperatorPage1);
            this.Controls.Add(this.grpDisplay);
            this.Name = "Display";
            this.Size = new System.Drawing.Size(655, 515);
            this.grpDisplay.ResumeLayout(false);
            this.grpDisplay.PerformLayout();
            this.grpOperatorPage1.ResumeLayout(false);
            this.grpOperatorPage1.PerformLayout();
            this.grpOperatorPage2.ResumeLayout(false);
            this.grpOperatorPage2.PerformLayout();
            this.grpDateAndTime.ResumeLayout(false);
            this.grpDateAndTime.PerformLayout();
            this.grpDaylightSaving.ResumeLayout(false);
            this.grpDaylightSavingStart.ResumeLayout(false);
            this.grpDaylightSavingStart.PerformLayout();
            this.grpDaylightSavingEnd.ResumeLayout(false);
            this.grpDaylightSavingEnd.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpDisplay;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboLanguage;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtContrast;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkAutoScroll;
        private System.Windows.Forms.GroupBox grpOperatorPage1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDisplayMode1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboView1_1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboView1_2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboView1_3;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboBargraph1;
        private System.Windows.Forms.GroupBox grpOperatorPage2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDisplayMode2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboView2_1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboView2_2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboView2_3;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboBargraph2;
        private System.Windows.Forms.GroupBox grpDateAndTime;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboDateFormat;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtDate;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTime;
        private System.Windows.Forms.GroupBox grpDaylightSaving;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDaylightSaving;
        private System.Windows.Forms.GroupBox grpDaylightSavingStart;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboStartMonth;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboStartOccurance;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboStartDay;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboStartHour;
        private System.Windows.Forms.GroupBox grpDaylightSavingEnd;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboEndMonth;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboEndOccurance;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboEndDay;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboEndHour;
    }
}
