namespace QUABETIX
{
    partial class Process_Alarm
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
            this.grpProcessAlarm1 = new System.Windows.Forms.GroupBox();
            this.cboAlarmType1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtAlarmTrip1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtAlarmHysteresis1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpProcessAlarm2 = new System.Windows.Forms.GroupBox();
            this.cboAlarmType2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtAlarmTrip2 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtAlarmHysteresis2 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpProcessAlarm3 = new System.Windows.Forms.GroupBox();
            this.cboAlarmType3 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtAlarmTrip3 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtAlarmHysteresis3 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpProcessAlarm4 = new System.Windows.Forms.GroupBox();
            this.cboAlarmType4 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtAlarmTrip4 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtAlarmHysteresis4 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpProcessAlarm1.SuspendLayout();
            this.grpProcessAlarm2.SuspendLayout();
            this.grpProcessAlarm3.SuspendLayout();
            this.grpProcessAlarm4.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpProcessAlarm1
            // 
            this.grpProcessAlarm1.Controls.Add(this.txtAlarmHysteresis1);
            this.grpProcessAlarm1.Controls.Add(this.txtAlarmTrip1);
            this.grpProcessAlarm1.Controls.Add(this.cboAlarmType1);
            this.grpProcessAlarm1.Location = new System.Drawing.Point(8, 8);
            this.grpProcessAlarm1.Name = "grpProcessAlarm1";
            this.grpProcessAlarm1.Size = new System.Drawing.Size(300, 105);
            this.grpProcessAlarm1.TabIndex = 0;
            this.grpProcessAlarm1.TabStop = false;
            this.grpProcessAlarm1.Text = "PRM_PROCESSALARM1";
            // 
            // cboAlarmType1
            // 
            this.cboAlarmType1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboAlarmType1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboAlarmType1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboAlarmType1.CaptionLabel = "PRM_PRCALRM_TYPE";
            this.cboAlarmType1.CaptionUnit = null;
            this.cboAlarmType1.ComboWidth = 130;
            this.cboAlarmType1.CycleTimeCombo = 0;
            this.cboAlarmType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAlarmType1.Editable = true;
            this.cboAlarmType1.LabelTextId = "PRM_PRCALRM_TYPE";
            this.cboAlarmType1.LeftCombo = 115;
            this.cboAlarmType1.LeftLabel = 0;
            this.cboAlarmType1.LeftUnit = 249;
            this.cboAlarmType1.Location = new System.Drawing.Point(8, 20);
            this.cboAlarmType1.Name = "cboAlarmType1";
            this.cboAlarmType1.ObjectNameCombo = "ProcessAlarmType_0";
            this.cboAlarmType1.ObjectNameUnit = "";
            this.cboAlarmType1.RegisterStatusCombo = false;
            this.cboAlarmType1.RegisterStatusUnit = false;
            this.cboAlarmType1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboAlarmType1.ShowIcon = true;
            this.cboAlarmType1.Size = new System.Drawing.Size(249, 21);
            this.cboAlarmType1.SuppressResize = true;
            this.cboAlarmType1.TabIndex = 0;
            this.cboAlarmType1.ToolTipIcon = null;
            this.cboAlarmType1.ToolTipText = "";
            this.cboAlarmType1.UnitTextId = "";
            this.cboAlarmType1.VisibleLabel = true;
            this.cboAlarmType1.VisibleUnit = false;
            this.cboAlarmType1.WidthLabel = 110;
            this.cboAlarmType1.WidthUnit = 0;
            // 
            // txtAlarmTrip1
            // 
            this.txtAlarmTrip1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmTrip1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmTrip1.AutoSize = true;
            this.txtAlarmTrip1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtAlarmTrip1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAlarmTrip1.CaptionLabel = "PRM_PRCALRM_TRIP";
            this.txtAlarmTrip1.CaptionUnit = null;
            this.txtAlarmTrip1.CycleTimeText = 0;
            this.txtAlarmTrip1.CycleTimeUnit = 0;
            this.txtAlarmTrip1.LabelTextId = "PRM_PRCALRM_TRIP";
            this.txtAlarmTrip1.LeftLabel = 0;
            this.txtAlarmTrip1.LeftText = 115;
            this.txtAlarmTrip1.LeftUnit = 239;
            this.txtAlarmTrip1.Location = new System.Drawing.Point(8, 47);
            this.txtAlarmTrip1.MaxLimt = "";
            this.txtAlarmTrip1.MinLimt = "";
            this.txtAlarmTrip1.Name = "txtAlarmTrip1";
            this.txtAlarmTrip1.ObjectNameDispVal = "";
            this.txtAlarmTrip1.ObjectNameText = "ProcessAlarmTrip_0";
            this.txtAlarmTrip1.ObjectNameUnit = "ProcessAlarmUnits_0";
            this.txtAlarmTrip1.RegisterStatusText = false;
            this.txtAlarmTrip1.RegisterStatusUnit = false;
            this.txtAlarmTrip1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtAlarmTrip1.SetPrecision = 2;
            this.txtAlarmTrip1.ShowIcon = true;
            this.txtAlarmTrip1.Size = new System.Drawing.Size(279, 20);
            this.txtAlarmTrip1.SuppressResize = true;
            this.txtAlarmTrip1.TabIndex = 1;
            this.txtAlarmTrip1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlarmTrip1.TextWidth = 120;
            this.txtAlarmTrip1.ToolTipIcon = null;
            this.txtAlarmTrip1.ToolTipText = "";
            this.txtAlarmTrip1.UnitTextId = "";
            this.txtAlarmTrip1.VisibleLabel = true;
            this.txtAlarmTrip1.VisibleUnit = true;
            this.txtAlarmTrip1.WidthLabel = 110;
            this.txtAlarmTrip1.WidthUnit = 40;
            // 
            // txtAlarmHysteresis1
            // 
            this.txtAlarmHysteresis1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmHysteresis1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmHysteresis1.AutoSize = true;
            this.txtAlarmHysteresis1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtAlarmHysteresis1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAlarmHysteresis1.CaptionLabel = "PRM_PRCALRM_HYSTERESIS";
            this.txtAlarmHysteresis1.CaptionUnit = null;
            this.txtAlarmHysteresis1.CycleTimeText = 0;
            this.txtAlarmHysteresis1.CycleTimeUnit = 0;
            this.txtAlarmHysteresis1.LabelTextId = "PRM_PRCALRM_HYSTERESIS";
            this.txtAlarmHysteresis1.LeftLabel = 0;
            this.txtAlarmHysteresis1.LeftText = 115;
            this.txtAlarmHysteresis1.LeftUnit = 239;
            this.txtAlarmHysteresis1.Location = new System.Drawing.Point(8, 74);
            this.txtAlarmHysteresis1.MaxLimt = "";
            this.txtAlarmHysteresis1.MinLimt = "";
            this.txtAlarmHysteresis1.Name = "txtAlarmHysteresis1";
            this.txtAlarmHysteresis1.ObjectNameDispVal = "";
            this.txtAlarmHysteresis1.ObjectNameText = "ProcessAlarmHysteresis_0";
            this.txtAlarmHysteresis1.ObjectNameUnit = "ProcessAlarmUnits_0";
            this.txtAlarmHysteresis1.RegisterStatusText = false;
            this.txtAlarmHysteresis1.RegisterStatusUnit = false;
            this.txtAlarmHysteresis1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtAlarmHysteresis1.SetPrecision = 2;
            this.txtAlarmHysteresis1.ShowIcon = true;
            this.txtAlarmHysteresis1.Size = new System.Drawing.Size(279, 20);
            this.txtAlarmHysteresis1.SuppressResize = true;
            this.txtAlarmHysteresis1.TabIndex = 2;
            this.txtAlarmHysteresis1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlarmHysteresis1.TextWidth = 120;
            this.txtAlarmHysteresis1.ToolTipIcon = null;
            this.txtAlarmHysteresis1.ToolTipText = "";
            this.txtAlarmHysteresis1.UnitTextId = "";
            this.txtAlarmHysteresis1.VisibleLabel = true;
            this.txtAlarmHysteresis1.VisibleUnit = true;
            this.txtAlarmHysteresis1.WidthLabel = 110;
            this.txtAlarmHysteresis1.WidthUnit = 40;
            // 
            // grpProcessAlarm2
            // 
            this.grpProcessAlarm2.Controls.Add(this.txtAlarmHysteresis2);
            this.grpProcessAlarm2.Controls.Add(this.txtAlarmTrip2);
            this.grpProcessAlarm2.Controls.Add(this.cboAlarmType2);
            this.grpProcessAlarm2.Location = new System.Drawing.Point(312, 8);
            this.grpProcessAlarm2.Name = "grpProcessAlarm2";
            this.grpProcessAlarm2.Size = new System.Drawing.Size(300, 105);
            this.grpProcessAlarm2.TabIndex = 1;
            this.grpProcessAlarm2.TabStop = false;
            this.grpProcessAlarm2.Text = "PRM_PROCESSALARM2";
            // 
            // cboAlarmType2
            // 
            this.cboAlarmType2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboAlarmType2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboAlarmType2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboAlarmType2.CaptionLabel = "PRM_PRCALRM_TYPE";
            this.cboAlarmType2.CaptionUnit = null;
            this.cboAlarmType2.ComboWidth = 130;
            this.cboAlarmType2.CycleTimeCombo = 0;
            this.cboAlarmType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAlarmType2.Editable = true;
            this.cboAlarmType2.LabelTextId = "PRM_PRCALRM_TYPE";
            this.cboAlarmType2.LeftCombo = 115;
            this.cboAlarmType2.LeftLabel = 0;
            this.cboAlarmType2.LeftUnit = 249;
            this.cboAlarmType2.Location = new System.Drawing.Point(8, 20);
            this.cboAlarmType2.Name = "cboAlarmType2";
            this.cboAlarmType2.ObjectNameCombo = "ProcessAlarmType_1";
            this.cboAlarmType2.ObjectNameUnit = "";
            this.cboAlarmType2.RegisterStatusCombo = false;
            this.cboAlarmType2.RegisterStatusUnit = false;
            this.cboAlarmType2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboAlarmType2.ShowIcon = true;
            this.cboAlarmType2.Size = new System.Drawing.Size(249, 21);
            this.cboAlarmType2.SuppressResize = true;
            this.cboAlarmType2.TabIndex = 0;
            this.cboAlarmType2.ToolTipIcon = null;
            this.cboAlarmType2.ToolTipText = "";
            this.cboAlarmType2.UnitTextId = "";
            this.cboAlarmType2.VisibleLabel = true;
            this.cboAlarmType2.VisibleUnit = false;
            this.cboAlarmType2.WidthLabel = 110;
            this.cboAlarmType2.WidthUnit = 0;
            // 
            // txtAlarmTrip2
            // 
            this.txtAlarmTrip2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmTrip2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmTrip2.AutoSize = true;
            this.txtAlarmTrip2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtAlarmTrip2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAlarmTrip2.CaptionLabel = "PRM_PRCALRM_TRIP";
            this.txtAlarmTrip2.CaptionUnit = null;
            this.txtAlarmTrip2.CycleTimeText = 0;
            this.txtAlarmTrip2.CycleTimeUnit = 0;
            this.txtAlarmTrip2.LabelTextId = "PRM_PRCALRM_TRIP";
            this.txtAlarmTrip2.LeftLabel = 0;
            this.txtAlarmTrip2.LeftText = 115;
            this.txtAlarmTrip2.LeftUnit = 239;
            this.txtAlarmTrip2.Location = new System.Drawing.Point(8, 47);
            this.txtAlarmTrip2.MaxLimt = "";
            this.txtAlarmTrip2.MinLimt = "";
            this.txtAlarmTrip2.Name = "txtAlarmTrip2";
            this.txtAlarmTrip2.ObjectNameDispVal = "";
            this.txtAlarmTrip2.ObjectNameText = "ProcessAlarmTrip_1";
            this.txtAlarmTrip2.ObjectNameUnit = "ProcessAlarmUnits_1";
            this.txtAlarmTrip2.RegisterStatusText = false;
            this.txtAlarmTrip2.RegisterStatusUnit = false;
            this.txtAlarmTrip2.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtAlarmTrip2.SetPrecision = 2;
            this.txtAlarmTrip2.ShowIcon = true;
            this.txtAlarmTrip2.Size = new System.Drawing.Size(279, 20);
            this.txtAlarmTrip2.SuppressResize = true;
            this.txtAlarmTrip2.TabIndex = 1;
            this.txtAlarmTrip2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlarmTrip2.TextWidth = 120;
            this.txtAlarmTrip2.ToolTipIcon = null;
            this.txtAlarmTrip2.ToolTipText = "";
            this.txtAlarmTrip2.UnitTextId = "";
            this.txtAlarmTrip2.VisibleLabel = true;
            this.txtAlarmTrip2.VisibleUnit = true;
            this.txtAlarmTrip2.WidthLabel = 110;
            this.txtAlarmTrip2.WidthUnit = 40;
            // 
            // txtAlarmHysteresis2
            // 
            this.txtAlarmHysteresis2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmHysteresis2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmHysteresis2.AutoSize = true;
            this.txtAlarmHysteresis2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtAlarmHysteresis2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAlarmHysteresis2.CaptionLabel = "PRM_PRCALRM_HYSTERESIS";
            this.txtAlarmHysteresis2.CaptionUnit = null;
            this.txtAlarmHysteresis2.CycleTimeText = 0;
            this.txtAlarmHysteresis2.CycleTimeUnit = 0;
            this.txtAlarmHysteresis2.LabelTextId = "PRM_PRCALRM_HYSTERESIS";
            this.txtAlarmHysteresis2.LeftLabel = 0;
            this.txtAlarmHysteresis2.LeftText = 115;
            this.txtAlarmHysteresis2.LeftUnit = 239;
            this.txtAlarmHysteresis2.Location = new System.Drawing.Point(8, 74);
            this.txtAlarmHysteresis2.MaxLimt = "";
            this.txtAlarmHysteresis2.MinLimt = "";
            this.txtAlarmHysteresis2.Name = "txtAlarmHysteresis2";
            this.txtAlarmHysteresis2.ObjectNameDispVal = "";
            this.txtAlarmHysteresis2.ObjectNameText = "ProcessAlarmHysteresis_1";
            this.txtAlarmHysteresis2.ObjectNameUnit = "ProcessAlarmUnits_1";
            this.txtAlarmHysteresis2.RegisterStatusText = false;
            this.txtAlarmHysteresis2.RegisterStatusUnit = false;
            this.txtAlarmHysteresis2.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtAlarmHysteresis2.SetPrecision = 2;
            this.txtAlarmHysteresis2.ShowIcon = true;
            this.txtAlarmHysteresis2.Size = new System.Drawing.Size(279, 20);
            this.txtAlarmHysteresis2.SuppressResize = true;
            this.txtAlarmHysteresis2.TabIndex = 2;
            this.txtAlarmHysteresis2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlarmHysteresis2.TextWidth = 120;
            this.txtAlarmHysteresis2.ToolTipIcon = null;
            this.txtAlarmHysteresis2.ToolTipText = "";
            this.txtAlarmHysteresis2.UnitTextId = "";
            this.txtAlarmHysteresis2.VisibleLabel = true;
            this.txtAlarmHysteresis2.VisibleUnit = true;
            this.txtAlarmHysteresis2.WidthLabel = 110;
            this.txtAlarmHysteresis2.WidthUnit = 40;
            // 
            // grpProcessAlarm3
            // 
            this.grpProcessAlarm3.Controls.Add(this.txtAlarmHysteresis3);
            this.grpProcessAlarm3.Controls.Add(this.txtAlarmTrip3);
            this.grpProcessAlarm3.Controls.Add(this.cboAlarmType3);
            this.grpProcessAlarm3.Location = new System.Drawing.Point(8, 120);
            this.grpProcessAlarm3.Name = "grpProcessAlarm3";
            this.grpProcessAlarm3.Size = new System.Drawing.Size(300, 105);
            this.grpProcessAlarm3.TabIndex = 2;
            this.grpProcessAlarm3.TabStop = false;
            this.grpProcessAlarm3.Text = "PRM_PROCESSALARM3";
            // 
            // cboAlarmType3
            // 
            this.cboAlarmType3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboAlarmType3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboAlarmType3.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboAlarmType3.CaptionLabel = "PRM_PRCALRM_TYPE";
            this.cboAlarmType3.CaptionUnit = null;
            this.cboAlarmType3.ComboWidth = 130;
            this.cboAlarmType3.CycleTimeCombo = 0;
            this.cboAlarmType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAlarmType3.Editable = true;
            this.cboAlarmType3.LabelTextId = "PRM_PRCALRM_TYPE";
            this.cboAlarmType3.LeftCombo = 115;
            this.cboAlarmType3.LeftLabel = 0;
            this.cboAlarmType3.LeftUnit = 249;
            this.cboAlarmType3.Location = new System.Drawing.Point(8, 20);
            this.cboAlarmType3.Name = "cboAlarmType3";
            this.cboAlarmType3.ObjectNameCombo = "ProcessAlarmType_2";
            this.cboAlarmType3.ObjectNameUnit = "";
            this.cboAlarmType3.RegisterStatusCombo = false;
            this.cboAlarmType3.RegisterStatusUnit = false;
            this.cboAlarmType3.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboAlarmType3.ShowIcon = true;
            this.cboAlarmType3.Size = new System.Drawing.Size(249, 21);
            this.cboAlarmType3.SuppressResize = true;
            this.cboAlarmType3.TabIndex = 0;
            this.cboAlarmType3.ToolTipIcon = null;
            this.cboAlarmType3.ToolTipText = "";
            this.cboAlarmType3.UnitTextId = "";
            this.cboAlarmType3.VisibleLabel = true;
            this.cboAlarmType3.VisibleUnit = false;
            this.cboAlarmType3.WidthLabel = 110;
            this.cboAlarmType3.WidthUnit = 0;
            // 
            // txtAlarmTrip3
            // 
            this.txtAlarmTrip3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmTrip3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmTrip3.AutoSize = true;
            this.txtAlarmTrip3.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtAlarmTrip3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAlarmTrip3.CaptionLabel = "PRM_PRCALRM_TRIP";
            this.txtAlarmTrip3.CaptionUnit = null;
            this.txtAlarmTrip3.CycleTimeText = 0;
            this.txtAlarmTrip3.CycleTimeUnit = 0;
            this.txtAlarmTrip3.LabelTextId = "PRM_PRCALRM_TRIP";
            this.txtAlarmTrip3.LeftLabel = 0;
            this.txtAlarmTrip3.LeftText = 115;
            this.txtAlarmTrip3.LeftUnit = 239;
            this.txtAlarmTrip3.Location = new System.Drawing.Point(8, 47);
            this.txtAlarmTrip3.MaxLimt = "";
            this.txtAlarmTrip3.MinLimt = "";
            this.txtAlarmTrip3.Name = "txtAlarmTrip3";
            this.txtAlarmTrip3.ObjectNameDispVal = "";
            this.txtAlarmTrip3.ObjectNameText = "ProcessAlarmTrip_2";
            this.txtAlarmTrip3.ObjectNameUnit = "ProcessAlarmUnits_2";
            this.txtAlarmTrip3.RegisterStatusText = false;
            this.txtAlarmTrip3.RegisterStatusUnit = false;
            this.txtAlarmTrip3.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtAlarmTrip3.SetPrecision = 2;
            this.txtAlarmTrip3.ShowIcon = true;
            this.txtAlarmTrip3.Size = new System.Drawing.Size(279, 20);
            this.txtAlarmTrip3.SuppressResize = true;
            this.txtAlarmTrip3.TabIndex = 1;
            this.txtAlarmTrip3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlarmTrip3.TextWidth = 120;
            this.txtAlarmTrip3.ToolTipIcon = null;
            this.txtAlarmTrip3.ToolTipText = "";
            this.txtAlarmTrip3.UnitTextId = "";
            this.txtAlarmTrip3.VisibleLabel = true;
            this.txtAlarmTrip3.VisibleUnit = true;
            this.txtAlarmTrip3.WidthLabel = 110;
            this.txtAlarmTrip3.WidthUnit = 40;
            // 
            // txtAlarmHysteresis3
            // 
            this.txtAlarmHysteresis3.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmHysteresis3.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmHysteresis3.AutoSize = true;
            this.txtAlarmHysteresis3.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtAlarmHysteresis3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAlarmHysteresis3.CaptionLabel = "PRM_PRCALRM_HYSTERESIS";
            this.txtAlarmHysteresis3.CaptionUnit = null;
            this.txtAlarmHysteresis3.CycleTimeText = 0;
            this.txtAlarmHysteresis3.CycleTimeUnit = 0;
            this.txtAlarmHysteresis3.LabelTextId = "PRM_PRCALRM_HYSTERESIS";
            this.txtAlarmHysteresis3.LeftLabel = 0;
            this.txtAlarmHysteresis3.LeftText = 115;
            this.txtAlarmHysteresis3.LeftUnit = 239;
            this.txtAlarmHysteresis3.Location = new System.Drawing.Point(8, 74);
            this.txtAlarmHysteresis3.MaxLimt = "";
            this.txtAlarmHysteresis3.MinLimt = "";
            this.txtAlarmHysteresis3.Name = "txtAlarmHysteresis3";
            this.txtAlarmHysteresis3.ObjectNameDispVal = "";
            this.txtAlarmHysteresis3.ObjectNameText = "ProcessAlarmHysteresis_2";
            this.txtAlarmHysteresis3.ObjectNameUnit = "ProcessAlarmUnits_2";
            this.txtAlarmHysteresis3.RegisterStatusText = false;
            this.txtAlarmHysteresis3.RegisterStatusUnit = false;
            this.txtAlarmHysteresis3.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtAlarmHysteresis3.SetPrecision = 2;
            this.txtAlarmHysteresis3.ShowIcon = true;
            this.txtAlarmHysteresis3.Size = new System.Drawing.Size(279, 20);
            this.txtAlarmHysteresis3.SuppressResize = true;
            this.txtAlarmHysteresis3.TabIndex = 2;
            this.txtAlarmHysteresis3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlarmHysteresis3.TextWidth = 120;
            this.txtAlarmHysteresis3.ToolTipIcon = null;
            this.txtAlarmHysteresis3.ToolTipText = "";
            this.txtAlarmHysteresis3.UnitTextId = "";
            this.txtAlarmHysteresis3.VisibleLabel = true;
            this.txtAlarmHysteresis3.VisibleUnit = true;
            this.txtAlarmHysteresis3.WidthLabel = 110;
            this.txtAlarmHysteresis3.WidthUnit = 40;
            // 
            // grpProcessAlarm4
            // 
            this.grpProcessAlarm4.Controls.Add(this.txtAlarmHysteresis4);
            this.grpProcessAlarm4.Controls.Add(this.txtAlarmTrip4);
            this.grpProcessAlarm4.Controls.Add(this.cboAlarmType4);
            this.grpProcessAlarm4.Location = new System.Drawing.Point(312, 120);
            this.grpProcessAlarm4.Name = "grpProcessAlarm4";
            this.grpProcessAlarm4.Size = new System.Drawing.Size(300, 105);
            this.grpProcessAlarm4.TabIndex = 3;
            this.grpProcessAlarm4.TabStop = false;
            this.grpProcessAlarm4.Text = "PRM_PROCESSALARM4";
            // 
            // cboAlarmType4
            // 
            this.cboAlarmType4.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboAlarmType4.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboAlarmType4.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboAlarmType4.CaptionLabel = "PRM_PRCALRM_TYPE";
            this.cboAlarmType4.CaptionUnit = null;
            this.cboAlarmType4.ComboWidth = 130;
            this.cboAlarmType4.CycleTimeCombo = 0;
            this.cboAlarmType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAlarmType4.Editable = true;
            this.cboAlarmType4.LabelTextId = "PRM_PRCALRM_TYPE";
            this.cboAlarmType4.LeftCombo = 115;
            this.cboAlarmType4.LeftLabel = 0;
            this.cboAlarmType4.LeftUnit = 249;
            this.cboAlarmType4.Location = new System.Drawing.Point(8, 20);
            this.cboAlarmType4.Name = "cboAlarmType4";
            this.cboAlarmType4.ObjectNameCombo = "ProcessAlarmType_3";
            this.cboAlarmType4.ObjectNameUnit = "";
            this.cboAlarmType4.RegisterStatusCombo = false;
            this.cboAlarmType4.RegisterStatusUnit = false;
            this.cboAlarmType4.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboAlarmType4.ShowIcon = true;
            this.cboAlarmType4.Size = new System.Drawing.Size(249, 21);
            this.cboAlarmType4.SuppressResize = true;
            this.cboAlarmType4.TabIndex = 0;
            this.cboAlarmType4.ToolTipIcon = null;
            this.cboAlarmType4.ToolTipText = "";
            this.cboAlarmType4.UnitTextId = "";
            this.cboAlarmType4.VisibleLabel = true;
            this.cboAlarmType4.VisibleUnit = false;
            this.cboAlarmType4.WidthLabel = 110;
            this.cboAlarmType4.WidthUnit = 0;
            // 
            // txtAlarmTrip4
            // 
            this.txtAlarmTrip4.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmTrip4.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmTrip4.AutoSize = true;
            this.txtAlarmTrip4.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtAlarmTrip4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAlarmTrip4.CaptionLabel = "PRM_PRCALRM_TRIP";
            this.txtAlarmTrip4.CaptionUnit = null;
            this.txtAlarmTrip4.CycleTimeText = 0;
            this.txtAlarmTrip4.CycleTimeUnit = 0;
            this.txtAlarmTrip4.LabelTextId = "PRM_PRCALRM_TRIP";
            this.txtAlarmTrip4.LeftLabel = 0;
            this.txtAlarmTrip4.LeftText = 115;
            this.txtAlarmTrip4.LeftUnit = 239;
            this.txtAlarmTrip4.Location = new System.Drawing.Point(8, 47);
            this.txtAlarmTrip4.MaxLimt = "";
            this.txtAlarmTrip4.MinLimt = "";
            this.txtAlarmTrip4.Name = "txtAlarmTrip4";
            this.txtAlarmTrip4.ObjectNameDispVal = "";
            this.txtAlarmTrip4.ObjectNameText = "ProcessAlarmTrip_3";
            this.txtAlarmTrip4.ObjectNameUnit = "ProcessAlarmUnits_3";
            this.txtAlarmTrip4.RegisterStatusText = false;
            this.txtAlarmTrip4.RegisterStatusUnit = false;
            this.txtAlarmTrip4.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtAlarmTrip4.SetPrecision = 2;
            this.txtAlarmTrip4.ShowIcon = true;
            this.txtAlarmTrip4.Size = new System.Drawing.Size(279, 20);
            this.txtAlarmTrip4.SuppressResize = true;
            this.txtAlarmTrip4.TabIndex = 1;
            this.txtAlarmTrip4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlarmTrip4.TextWidth = 120;
            this.txtAlarmTrip4.ToolTipIcon = null;
            this.txtAlarmTrip4.ToolTipText = "";
            this.txtAlarmTrip4.UnitTextId = "";
            this.txtAlarmTrip4.VisibleLabel = true;
            this.txtAlarmTrip4.VisibleUnit = true;
            this.txtAlarmTrip4.WidthLabel = 110;
            this.txtAlarmTrip4.WidthUnit = 40;
            // 
            // txtAlarmHysteresis4
            // 
            this.txtAlarmHysteresis4.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmHysteresis4.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAlarmHysteresis4.AutoSize = true;
            this.txtAlarmHysteresis4.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtAlarmHysteresis4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtAlarmHysteresis4.CaptionLabel = "PRM_PRCALRM_HYSTERESIS";
            this.txtAlarmHysteresis4.CaptionUnit = null;
            this.txtAlarmHysteresis4.CycleTimeText = 0;
            this.txtAlarmHysteresis4.CycleTimeUnit = 0;
            this.txtAlarmHysteresis4.LabelTextId = "PRM_PRCALRM_HYSTERESIS";
            this.txtAlarmHysteresis4.LeftLabel = 0;
            this.txtAlarmHysteresis4.LeftText = 115;
            this.txtAlarmHysteresis4.LeftUnit = 239;
            this.txtAlarmHysteresis4.Location = new System.Drawing.Point(8, 74);
            this.txtAlarmHysteresis4.MaxLimt = "";
            this.txtAlarmHysteresis4.MinLimt = "";
            this.txtAlarmHysteresis4.Name = "txtAlarmHysteresis4";
            this.txtAlarmHysteresis4.ObjectNameDispVal = "";
            this.txtAlarmHysteresis4.ObjectNameText = "ProcessAlarmHysteresis_3";
            this.txtAlarmHysteresis4.ObjectNameUnit = "ProcessAlarmUnits_3";
            this.txtAlarmHysteresis4.RegisterStatusText = false;
            this.txtAlarmHysteresis4.RegisterStatusUnit = false;
            this.txtAlarmHysteresis4.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtAlarmHysteresis4.SetPrecision = 2;
            this.txtAlarmHysteresis4.ShowIcon = true;
            this.txtAlarmHysteresis4.Size = new System.Drawing.Size(279, 20);
            this.txtAlarmHysteresis4.SuppressResize = true;
            this.txtAlarmHysteresis4.TabIndex = 2;
            this.txtAlarmHysteresis4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAlarmHysteresis4.TextWidth = 120;
            this.txtAlarmHysteresis4.ToolTipIcon = null;
            this.txtAlarmHysteresis4.ToolTipText = "";
            this.txtAlarmHysteresis4.UnitTextId = "";
            this.txtAlarmHysteresis4.VisibleLabel = true;
            this.txtAlarmHysteresis4.VisibleUnit = true;
            this.txtAlarmHysteresis4.WidthLabel = 110;
            this.txtAlarmHysteresis4.WidthUnit = 40;
            // 
            // Process_Alarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpProcessAlarm4);
            this.Controls.Add(this.grpProcessAlarm3);
            this.Controls.Add(this.grpProcessAlarm2);
            this.Controls.Add(this.grpProcessAlarm1);
            this.Name = "Process_Alarm";
            this.Size = new System.Drawing.Size(620, 236);
            this.grpProcessAlarm1.ResumeLayout(false);
            this.grpProcessAlarm1.PerformLayout();
            this.grpProcessAlarm2.ResumeLayout(false);
            this.grpProcessAlarm2.PerformLayout();
            this.grpProcessAlarm3.ResumeLayout(false);
            this.grpProcessAlarm3.PerformLayout();
            this.grpProcessAlarm4.ResumeLayout(false);
            this.grpProcessAlarm4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpProcessAlarm1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmType1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmTrip1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmHysteresis1;
        private System.Windows.Forms.GroupBox grpProcessAlarm2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmType2;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmTrip2;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmHysteresis2;
        private System.Windows.Forms.GroupBox grpProcessAlarm3;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmType3;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmTrip3;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmHysteresis3;
        private System.Windows.Forms.GroupBox grpProcessAlarm4;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmType4;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmTrip4;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmHysteresis4;
    }
}
