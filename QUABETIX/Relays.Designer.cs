namespace QUABETIX
{
    partial class Relays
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
            this.grpRelay1 = new System.Windows.Forms.GroupBox();
            this.cboRelayPolarity1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpRelayAssignment1 = new System.Windows.Forms.GroupBox();
            this.chkRelayProcAlarm11 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayProcAlarm21 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayProcAlarm31 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayProcAlarm41 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayCalInProgress1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayCalFailure1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayOutOfTestGas11 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayOutOfTestGas21 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayDiagFailure1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayDiagOutOfSpec1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayDiagMaintenance1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayDiagFunctionCheck1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.grpRelay2 = new System.Windows.Forms.GroupBox();
            this.cboRelayPolarity2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpRelayAssignment2 = new System.Windows.Forms.GroupBox();
            this.chkRelayProcAlarm12 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayProcAlarm22 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayProcAlarm32 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayProcAlarm42 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayCalInProgress2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayCalFailure2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayOutOfTestGas12 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayOutOfTestGas22 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayDiagFailure2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayDiagOutOfSpec2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayDiagMaintenance2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkRelayDiagFunctionCheck2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.grpRelay1.SuspendLayout();
            this.grpRelayAssignment1.SuspendLayout();
            this.grpRelay2.SuspendLayout();
            this.grpRelayAssignment2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpRelay1
            // 
            this.grpRelay1.Controls.Add(this.grpRelayAssignment1);
            this.grpRelay1.Controls.Add(this.cboRelayPolarity1);
            this.grpRelay1.Location = new System.Drawing.Point(8, 8);
            this.grpRelay1.Name = "grpRelay1";
            this.grpRelay1.Size = new System.Drawing.Size(300, 410);
            this.grpRelay1.TabIndex = 0;
            this.grpRelay1.TabStop = false;
            this.grpRelay1.Text = "PRM_RELAY1";
            // 
            // cboRelayPolarity1
            // 
            this.cboRelayPolarity1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboRelayPolarity1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboRelayPolarity1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboRelayPolarity1.CaptionLabel = "PRM_RELAY_POLARITY";
            this.cboRelayPolarity1.CaptionUnit = null;
            this.cboRelayPolarity1.ComboWidth = 160;
            this.cboRelayPolarity1.CycleTimeCombo = 0;
            this.cboRelayPolarity1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRelayPolarity1.Editable = true;
            this.cboRelayPolarity1.LabelTextId = "PRM_RELAY_POLARITY";
            this.cboRelayPolarity1.LeftCombo = 125;
            this.cboRelayPolarity1.LeftLabel = 0;
            this.cboRelayPolarity1.LeftUnit = 289;
            this.cboRelayPolarity1.Location = new System.Drawing.Point(8, 20);
            this.cboRelayPolarity1.Name = "cboRelayPolarity1";
            this.cboRelayPolarity1.ObjectNameCombo = "Relay_Polarity_0";
            this.cboRelayPolarity1.ObjectNameUnit = "";
            this.cboRelayPolarity1.RegisterStatusCombo = false;
            this.cboRelayPolarity1.RegisterStatusUnit = false;
            this.cboRelayPolarity1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboRelayPolarity1.ShowIcon = true;
            this.cboRelayPolarity1.Size = new System.Drawing.Size(289, 21);
            this.cboRelayPolarity1.SuppressResize = true;
            this.cboRelayPolarity1.TabIndex = 0;
            this.cboRelayPolarity1.ToolTipIcon = null;
            this.cboRelayPolarity1.ToolTipText = "";
            this.cboRelayPolarity1.UnitTextId = "";
            this.cboRelayPolarity1.VisibleLabel = true;
            this.cboRelayPolarity1.VisibleUnit = false;
            this.cboRelayPolarity1.WidthLabel = 120;
            this.cboRelayPolarity1.WidthUnit = 0;
            // 
            // grpRelayAssignment1
            // 
            this.grpRelayAssignment1.Controls.Add(this.chkRelayDiagFunctionCheck1);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayDiagMaintenance1);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayDiagOutOfSpec1);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayDiagFailure1);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayOutOfTestGas21);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayOutOfTestGas11);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayCalFailure1);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayCalInProgress1);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayProcAlarm41);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayProcAlarm31);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayProcAlarm21);
            this.grpRelayAssignment1.Controls.Add(this.chkRelayProcAlarm11);
            this.grpRelayAssignment1.Location = new System.Drawing.Point(8, 50);
            this.grpRelayAssignment1.Name = "grpRelayAssignment1";
            this.grpRelayAssignment1.Size = new System.Drawing.Size(284, 350);
            this.grpRelayAssignment1.TabIndex = 1;
            this.grpRelayAssignment1.TabStop = false;
            this.grpRelayAssignment1.Text = "PRM_ASSIGNMENT";
            // 
            // chkRelayProcAlarm11
            // 
            this.chkRelayProcAlarm11.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayProcAlarm11.CaptionTextID = "PRM_ASSG_PROCALARM1";
            this.chkRelayProcAlarm11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm11.CheckBoxText = "PRM_ASSG_PROCALARM1";
            this.chkRelayProcAlarm11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayProcAlarm11.CycleTimeCheck = 0;
            this.chkRelayProcAlarm11.Location = new System.Drawing.Point(8, 20);
            this.chkRelayProcAlarm11.Name = "chkRelayProcAlarm11";
            this.chkRelayProcAlarm11.ObjectNameCheck = "Relay_Assg_Proc_Alrm1_0";
            this.chkRelayProcAlarm11.RegisterStatus = false;
            this.chkRelayProcAlarm11.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayProcAlarm11.ShowIcon = true;
            this.chkRelayProcAlarm11.Size = new System.Drawing.Size(270, 17);
            this.chkRelayProcAlarm11.TabIndex = 0;
            this.chkRelayProcAlarm11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm11.ToolTipIcon = null;
            this.chkRelayProcAlarm11.ToolTipText = "";
            // 
            // chkRelayProcAlarm21
            // 
            this.chkRelayProcAlarm21.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayProcAlarm21.CaptionTextID = "PRM_ASSG_PROCALARM2";
            this.chkRelayProcAlarm21.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm21.CheckBoxText = "PRM_ASSG_PROCALARM2";
            this.chkRelayProcAlarm21.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayProcAlarm21.CycleTimeCheck = 0;
            this.chkRelayProcAlarm21.Location = new System.Drawing.Point(8, 45);
            this.chkRelayProcAlarm21.Name = "chkRelayProcAlarm21";
            this.chkRelayProcAlarm21.ObjectNameCheck = "Relay_Assg_Proc_Alrm2_0";
            this.chkRelayProcAlarm21.RegisterStatus = false;
            this.chkRelayProcAlarm21.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayProcAlarm21.ShowIcon = true;
            this.chkRelayProcAlarm21.Size = new System.Drawing.Size(270, 17);
            this.chkRelayProcAlarm21.TabIndex = 1;
            this.chkRelayProcAlarm21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm21.ToolTipIcon = null;
            this.chkRelayProcAlarm21.ToolTipText = "";
            // 
            // chkRelayProcAlarm31
            // 
            this.chkRelayProcAlarm31.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayProcAlarm31.CaptionTextID = "PRM_ASSG_PROCALARM3";
            this.chkRelayProcAlarm31.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm31.CheckBoxText = "PRM_ASSG_PROCALARM3";
            this.chkRelayProcAlarm31.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayProcAlarm31.CycleTimeCheck = 0;
            this.chkRelayProcAlarm31.Location = new System.Drawing.Point(8, 70);
            this.chkRelayProcAlarm31.Name = "chkRelayProcAlarm31";
            this.chkRelayProcAlarm31.ObjectNameCheck = "Relay_Assg_Proc_Alrm3_0";
            this.chkRelayProcAlarm31.RegisterStatus = false;
            this.chkRelayProcAlarm31.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayProcAlarm31.ShowIcon = true;
            this.chkRelayProcAlarm31.Size = new System.Drawing.Size(270, 17);
            this.chkRelayProcAlarm31.TabIndex = 2;
            this.chkRelayProcAlarm31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm31.ToolTipIcon = null;
            this.chkRelayProcAlarm31.ToolTipText = "";
            // 
            // chkRelayProcAlarm41
            // 
            this.chkRelayProcAlarm41.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayProcAlarm41.CaptionTextID = "PRM_ASSG_PROCALARM4";
            this.chkRelayProcAlarm41.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm41.CheckBoxText = "PRM_ASSG_PROCALARM4";
            this.chkRelayProcAlarm41.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayProcAlarm41.CycleTimeCheck = 0;
            this.chkRelayProcAlarm41.Location = new System.Drawing.Point(8, 95);
            this.chkRelayProcAlarm41.Name = "chkRelayProcAlarm41";
            this.chkRelayProcAlarm41.ObjectNameCheck = "Relay_Assg_Proc_Alrm4_0";
            this.chkRelayProcAlarm41.RegisterStatus = false;
            this.chkRelayProcAlarm41.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayProcAlarm41.ShowIcon = true;
            this.chkRelayProcAlarm41.Size = new System.Drawing.Size(270, 17);
            this.chkRelayProcAlarm41.TabIndex = 3;
            this.chkRelayProcAlarm41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm41.ToolTipIcon = null;
            this.chkRelayProcAlarm41.ToolTipText = "";
            // 
            // chkRelayCalInProgress1
            // 
            this.chkRelayCalInProgress1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayCalInProgress1.CaptionTextID = "PRM_ASSG_CAL_INPROGRESS";
            this.chkRelayCalInProgress1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayCalInProgress1.CheckBoxText = "PRM_ASSG_CAL_INPROGRESS";
            this.chkRelayCalInProgress1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayCalInProgress1.CycleTimeCheck = 0;
            this.chkRelayCalInProgress1.Location = new System.Drawing.Point(8, 120);
            this.chkRelayCalInProgress1.Name = "chkRelayCalInProgress1";
            this.chkRelayCalInProgress1.ObjectNameCheck = "Relay_Assg_Calib_In_Progress_0";
            this.chkRelayCalInProgress1.RegisterStatus = false;
            this.chkRelayCalInProgress1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayCalInProgress1.ShowIcon = true;
            this.chkRelayCalInProgress1.Size = new System.Drawing.Size(270, 17);
            this.chkRelayCalInProgress1.TabIndex = 4;
            this.chkRelayCalInProgress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayCalInProgress1.ToolTipIcon = null;
            this.chkRelayCalInProgress1.ToolTipText = "";
            // 
            // chkRelayCalFailure1
            // 
            this.chkRelayCalFailure1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayCalFailure1.CaptionTextID = "PRM_ASSG_CAL_FAILURE";
            this.chkRelayCalFailure1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayCalFailure1.CheckBoxText = "PRM_ASSG_CAL_FAILURE";
            this.chkRelayCalFailure1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayCalFailure1.CycleTimeCheck = 0;
            this.chkRelayCalFailure1.Location = new System.Drawing.Point(8, 145);
            this.chkRelayCalFailure1.Name = "chkRelayCalFailure1";
            this.chkRelayCalFailure1.ObjectNameCheck = "Relay_Assg_Calib_Failure_0";
            this.chkRelayCalFailure1.RegisterStatus = false;
            this.chkRelayCalFailure1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayCalFailure1.ShowIcon = true;
            this.chkRelayCalFailure1.Size = new System.Drawing.Size(270, 17);
            this.chkRelayCalFailure1.TabIndex = 5;
            this.chkRelayCalFailure1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayCalFailure1.ToolTipIcon = null;
            this.chkRelayCalFailure1.ToolTipText = "";
            // 
            // chkRelayOutOfTestGas11
            // 
            this.chkRelayOutOfTestGas11.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayOutOfTestGas11.CaptionTextID = "PRM_ASSG_OUTOFTESTGAS1";
            this.chkRelayOutOfTestGas11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayOutOfTestGas11.CheckBoxText = "PRM_ASSG_OUTOFTESTGAS1";
            this.chkRelayOutOfTestGas11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayOutOfTestGas11.CycleTimeCheck = 0;
            this.chkRelayOutOfTestGas11.Location = new System.Drawing.Point(8, 170);
            this.chkRelayOutOfTestGas11.Name = "chkRelayOutOfTestGas11";
            this.chkRelayOutOfTestGas11.ObjectNameCheck = "Relay_Assg_OutofTestGas1_0";
            this.chkRelayOutOfTestGas11.RegisterStatus = false;
            this.chkRelayOutOfTestGas11.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayOutOfTestGas11.ShowIcon = true;
            this.chkRelayOutOfTestGas11.Size = new System.Drawing.Size(270, 17);
            this.chkRelayOutOfTestGas11.TabIndex = 6;
            this.chkRelayOutOfTestGas11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayOutOfTestGas11.ToolTipIcon = null;
            this.chkRelayOutOfTestGas11.ToolTipText = "";
            // 
            // chkRelayOutOfTestGas21
            // 
            this.chkRelayOutOfTestGas21.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayOutOfTestGas21.CaptionTextID = "PRM_ASSG_OUTOFTESTGAS2";
            this.chkRelayOutOfTestGas21.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayOutOfTestGas21.CheckBoxText = "PRM_ASSG_OUTOFTESTGAS2";
            this.chkRelayOutOfTestGas21.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayOutOfTestGas21.CycleTimeCheck = 0;
            this.chkRelayOutOfTestGas21.Location = new System.Drawing.Point(8, 195);
            this.chkRelayOutOfTestGas21.Name = "chkRelayOutOfTestGas21";
            this.chkRelayOutOfTestGas21.ObjectNameCheck = "Relay_Assg_OutofTestGas2_0";
            this.chkRelayOutOfTestGas21.RegisterStatus = false;
            this.chkRelayOutOfTestGas21.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayOutOfTestGas21.ShowIcon = true;
            this.chkRelayOutOfTestGas21.Size = new System.Drawing.Size(270, 17);
            this.chkRelayOutOfTestGas21.TabIndex = 7;
            this.chkRelayOutOfTestGas21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayOutOfTestGas21.ToolTipIcon = null;
            this.chkRelayOutOfTestGas21.ToolTipText = "";
            // 
            // chkRelayDiagFailure1
            // 
            this.chkRelayDiagFailure1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayDiagFailure1.CaptionTextID = "PRM_ASSG_DIAG_FAILURE";
            this.chkRelayDiagFailure1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagFailure1.CheckBoxText = "PRM_ASSG_DIAG_FAILURE";
            this.chkRelayDiagFailure1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayDiagFailure1.CycleTimeCheck = 0;
            this.chkRelayDiagFailure1.Location = new System.Drawing.Point(8, 220);
            this.chkRelayDiagFailure1.Name = "chkRelayDiagFailure1";
            this.chkRelayDiagFailure1.ObjectNameCheck = "Relay_Assg_Diag_Fail_0";
            this.chkRelayDiagFailure1.RegisterStatus = false;
            this.chkRelayDiagFailure1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayDiagFailure1.ShowIcon = true;
            this.chkRelayDiagFailure1.Size = new System.Drawing.Size(270, 17);
            this.chkRelayDiagFailure1.TabIndex = 8;
            this.chkRelayDiagFailure1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagFailure1.ToolTipIcon = null;
            this.chkRelayDiagFailure1.ToolTipText = "";
            // 
            // chkRelayDiagOutOfSpec1
            // 
            this.chkRelayDiagOutOfSpec1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayDiagOutOfSpec1.CaptionTextID = "PRM_ASSG_DIAG_OUTOFSPEC";
            this.chkRelayDiagOutOfSpec1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagOutOfSpec1.CheckBoxText = "PRM_ASSG_DIAG_OUTOFSPEC";
            this.chkRelayDiagOutOfSpec1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayDiagOutOfSpec1.CycleTimeCheck = 0;
            this.chkRelayDiagOutOfSpec1.Location = new System.Drawing.Point(8, 245);
            this.chkRelayDiagOutOfSpec1.Name = "chkRelayDiagOutOfSpec1";
            this.chkRelayDiagOutOfSpec1.ObjectNameCheck = "Relay_Assg_Diag_OffSpecfication_0";
            this.chkRelayDiagOutOfSpec1.RegisterStatus = false;
            this.chkRelayDiagOutOfSpec1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayDiagOutOfSpec1.ShowIcon = true;
            this.chkRelayDiagOutOfSpec1.Size = new System.Drawing.Size(270, 17);
            this.chkRelayDiagOutOfSpec1.TabIndex = 9;
            this.chkRelayDiagOutOfSpec1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagOutOfSpec1.ToolTipIcon = null;
            this.chkRelayDiagOutOfSpec1.ToolTipText = "";
            // 
            // chkRelayDiagMaintenance1
            // 
            this.chkRelayDiagMaintenance1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayDiagMaintenance1.CaptionTextID = "PRM_ASSG_DIAG_MAINTENANCE";
            this.chkRelayDiagMaintenance1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagMaintenance1.CheckBoxText = "PRM_ASSG_DIAG_MAINTENANCE";
            this.chkRelayDiagMaintenance1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayDiagMaintenance1.CycleTimeCheck = 0;
            this.chkRelayDiagMaintenance1.Location = new System.Drawing.Point(8, 270);
            this.chkRelayDiagMaintenance1.Name = "chkRelayDiagMaintenance1";
            this.chkRelayDiagMaintenance1.ObjectNameCheck = "Relay_Assg_Diag_MaintenceReq_0";
            this.chkRelayDiagMaintenance1.RegisterStatus = false;
            this.chkRelayDiagMaintenance1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayDiagMaintenance1.ShowIcon = true;
            this.chkRelayDiagMaintenance1.Size = new System.Drawing.Size(270, 17);
            this.chkRelayDiagMaintenance1.TabIndex = 10;
            this.chkRelayDiagMaintenance1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagMaintenance1.ToolTipIcon = null;
            this.chkRelayDiagMaintenance1.ToolTipText = "";
            // 
            // chkRelayDiagFunctionCheck1
            // 
            this.chkRelayDiagFunctionCheck1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayDiagFunctionCheck1.CaptionTextID = "PRM_ASSG_DIAG_FUNCCHECK";
            this.chkRelayDiagFunctionCheck1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagFunctionCheck1.CheckBoxText = "PRM_ASSG_DIAG_FUNCCHECK";
            this.chkRelayDiagFunctionCheck1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayDiagFunctionCheck1.CycleTimeCheck = 0;
            this.chkRelayDiagFunctionCheck1.Location = new System.Drawing.Point(8, 295);
            this.chkRelayDiagFunctionCheck1.Name = "chkRelayDiagFunctionCheck1";
            this.chkRelayDiagFunctionCheck1.ObjectNameCheck = "Relay_Assg_Diag_FunctionCheck_0";
            this.chkRelayDiagFunctionCheck1.RegisterStatus = false;
            this.chkRelayDiagFunctionCheck1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayDiagFunctionCheck1.ShowIcon = true;
            this.chkRelayDiagFunctionCheck1.Size = new System.Drawing.Size(270, 17);
            this.chkRelayDiagFunctionCheck1.TabIndex = 11;
            this.chkRelayDiagFunctionCheck1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagFunctionCheck1.ToolTipIcon = null;
            this.chkRelayDiagFunctionCheck1.ToolTipText = "";
            // 
            // grpRelay2
            // 
            this.grpRelay2.Controls.Add(this.grpRelayAssignment2);
            this.grpRelay2.Controls.Add(this.cboRelayPolarity2);
            this.grpRelay2.Location = new System.Drawing.Point(314, 8);
            this.grpRelay2.Name = "grpRelay2";
            this.grpRelay2.Size = new System.Drawing.Size(300, 410);
            this.grpRelay2.TabIndex = 1;
            this.grpRelay2.TabStop = false;
            this.grpRelay2.Text = "PRM_RELAY2";
            // 
            // cboRelayPolarity2
            // 
            this.cboRelayPolarity2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboRelayPolarity2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboRelayPolarity2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboRelayPolarity2.CaptionLabel = "PRM_RELAY_POLARITY";
            this.cboRelayPolarity2.CaptionUnit = null;
            this.cboRelayPolarity2.ComboWidth = 160;
            this.cboRelayPolarity2.CycleTimeCombo = 0;
            this.cboRelayPolarity2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRelayPolarity2.Editable = true;
            this.cboRelayPolarity2.LabelTextId = "PRM_RELAY_POLARITY";
            this.cboRelayPolarity2.LeftCombo = 125;
            this.cboRelayPolarity2.LeftLabel = 0;
            this.cboRelayPolarity2.LeftUnit = 289;
            this.cboRelayPolarity2.Location = new System.Drawing.Point(8, 20);
            this.cboRelayPolarity2.Name = "cboRelayPolarity2";
            this.cboRelayPolarity2.ObjectNameCombo = "Relay_Polarity_1";
            this.cboRelayPolarity2.ObjectNameUnit = "";
            this.cboRelayPolarity2.RegisterStatusCombo = false;
            this.cboRelayPolarity2.RegisterStatusUnit = false;
            this.cboRelayPolarity2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboRelayPolarity2.ShowIcon = true;
            this.cboRelayPolarity2.Size = new System.Drawing.Size(289, 21);
            this.cboRelayPolarity2.SuppressResize = true;
            this.cboRelayPolarity2.TabIndex = 0;
            this.cboRelayPolarity2.ToolTipIcon = null;
            this.cboRelayPolarity2.ToolTipText = "";
            this.cboRelayPolarity2.UnitTextId = "";
            this.cboRelayPolarity2.VisibleLabel = true;
            this.cboRelayPolarity2.VisibleUnit = false;
            this.cboRelayPolarity2.WidthLabel = 120;
            this.cboRelayPolarity2.WidthUnit = 0;
            // 
            // grpRelayAssignment2
            // 
            this.grpRelayAssignment2.Controls.Add(this.chkRelayDiagFunctionCheck2);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayDiagMaintenance2);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayDiagOutOfSpec2);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayDiagFailure2);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayOutOfTestGas22);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayOutOfTestGas12);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayCalFailure2);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayCalInProgress2);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayProcAlarm42);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayProcAlarm32);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayProcAlarm22);
            this.grpRelayAssignment2.Controls.Add(this.chkRelayProcAlarm12);
            this.grpRelayAssignment2.Location = new System.Drawing.Point(8, 50);
            this.grpRelayAssignment2.Name = "grpRelayAssignment2";
            this.grpRelayAssignment2.Size = new System.Drawing.Size(284, 350);
            this.grpRelayAssignment2.TabIndex = 1;
            this.grpRelayAssignment2.TabStop = false;
            this.grpRelayAssignment2.Text = "PRM_ASSIGNMENT";
            // 
            // chkRelayProcAlarm12
            // 
            this.chkRelayProcAlarm12.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayProcAlarm12.CaptionTextID = "PRM_ASSG_PROCALARM1";
            this.chkRelayProcAlarm12.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm12.CheckBoxText = "PRM_ASSG_PROCALARM1";
            this.chkRelayProcAlarm12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayProcAlarm12.CycleTimeCheck = 0;
            this.chkRelayProcAlarm12.Location = new System.Drawing.Point(8, 20);
            this.chkRelayProcAlarm12.Name = "chkRelayProcAlarm12";
            this.chkRelayProcAlarm12.ObjectNameCheck = "Relay_Assg_Proc_Alrm1_1";
            this.chkRelayProcAlarm12.RegisterStatus = false;
            this.chkRelayProcAlarm12.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayProcAlarm12.ShowIcon = true;
            this.chkRelayProcAlarm12.Size = new System.Drawing.Size(270, 17);
            this.chkRelayProcAlarm12.TabIndex = 0;
            this.chkRelayProcAlarm12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm12.ToolTipIcon = null;
            this.chkRelayProcAlarm12.ToolTipText = "";
            // 
            // chkRelayProcAlarm22
            // 
            this.chkRelayProcAlarm22.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayProcAlarm22.CaptionTextID = "PRM_ASSG_PROCALARM2";
            this.chkRelayProcAlarm22.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm22.CheckBoxText = "PRM_ASSG_PROCALARM2";
            this.chkRelayProcAlarm22.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayProcAlarm22.CycleTimeCheck = 0;
            this.chkRelayProcAlarm22.Location = new System.Drawing.Point(8, 45);
            this.chkRelayProcAlarm22.Name = "chkRelayProcAlarm22";
            this.chkRelayProcAlarm22.ObjectNameCheck = "Relay_Assg_Proc_Alrm2_1";
            this.chkRelayProcAlarm22.RegisterStatus = false;
            this.chkRelayProcAlarm22.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayProcAlarm22.ShowIcon = true;
            this.chkRelayProcAlarm22.Size = new System.Drawing.Size(270, 17);
            this.chkRelayProcAlarm22.TabIndex = 1;
            this.chkRelayProcAlarm22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm22.ToolTipIcon = null;
            this.chkRelayProcAlarm22.ToolTipText = "";
            // 
            // chkRelayProcAlarm32
            // 
            this.chkRelayProcAlarm32.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayProcAlarm32.CaptionTextID = "PRM_ASSG_PROCALARM3";
            this.chkRelayProcAlarm32.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm32.CheckBoxText = "PRM_ASSG_PROCALARM3";
            this.chkRelayProcAlarm32.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayProcAlarm32.CycleTimeCheck = 0;
            this.chkRelayProcAlarm32.Location = new System.Drawing.Point(8, 70);
            this.chkRelayProcAlarm32.Name = "chkRelayProcAlarm32";
            this.chkRelayProcAlarm32.ObjectNameCheck = "Relay_Assg_Proc_Alrm3_1";
            this.chkRelayProcAlarm32.RegisterStatus = false;
            this.chkRelayProcAlarm32.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayProcAlarm32.ShowIcon = true;
            this.chkRelayProcAlarm32.Size = new System.Drawing.Size(270, 17);
            this.chkRelayProcAlarm32.TabIndex = 2;
            this.chkRelayProcAlarm32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm32.ToolTipIcon = null;
            this.chkRelayProcAlarm32.ToolTipText = "";
            // 
            // chkRelayProcAlarm42
            // 
            this.chkRelayProcAlarm42.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayProcAlarm42.CaptionTextID = "PRM_ASSG_PROCALARM4";
            this.chkRelayProcAlarm42.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm42.CheckBoxText = "PRM_ASSG_PROCALARM4";
            this.chkRelayProcAlarm42.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayProcAlarm42.CycleTimeCheck = 0;
            this.chkRelayProcAlarm42.Location = new System.Drawing.Point(8, 95);
            this.chkRelayProcAlarm42.Name = "chkRelayProcAlarm42";
            this.chkRelayProcAlarm42.ObjectNameCheck = "Relay_Assg_Proc_Alrm4_1";
            this.chkRelayProcAlarm42.RegisterStatus = false;
            this.chkRelayProcAlarm42.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayProcAlarm42.ShowIcon = true;
            this.chkRelayProcAlarm42.Size = new System.Drawing.Size(270, 17);
            this.chkRelayProcAlarm42.TabIndex = 3;
            this.chkRelayProcAlarm42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayProcAlarm42.ToolTipIcon = null;
            this.chkRelayProcAlarm42.ToolTipText = "";
            // 
            // chkRelayCalInProgress2
            // 
            this.chkRelayCalInProgress2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayCalInProgress2.CaptionTextID = "PRM_ASSG_CAL_INPROGRESS";
            this.chkRelayCalInProgress2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayCalInProgress2.CheckBoxText = "PRM_ASSG_CAL_INPROGRESS";
            this.chkRelayCalInProgress2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayCalInProgress2.CycleTimeCheck = 0;
            this.chkRelayCalInProgress2.Location = new System.Drawing.Point(8, 120);
            this.chkRelayCalInProgress2.Name = "chkRelayCalInProgress2";
            this.chkRelayCalInProgress2.ObjectNameCheck = "Relay_Assg_Calib_In_Progress_1";
            this.chkRelayCalInProgress2.RegisterStatus = false;
            this.chkRelayCalInProgress2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayCalInProgress2.ShowIcon = true;
            this.chkRelayCalInProgress2.Size = new System.Drawing.Size(270, 17);
            this.chkRelayCalInProgress2.TabIndex = 4;
            this.chkRelayCalInProgress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayCalInProgress2.ToolTipIcon = null;
            this.chkRelayCalInProgress2.ToolTipText = "";
            // 
            // chkRelayCalFailure2
            // 
            this.chkRelayCalFailure2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayCalFailure2.CaptionTextID = "PRM_ASSG_CAL_FAILURE";
            this.chkRelayCalFailure2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayCalFailure2.CheckBoxText = "PRM_ASSG_CAL_FAILURE";
            this.chkRelayCalFailure2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayCalFailure2.CycleTimeCheck = 0;
            this.chkRelayCalFailure2.Location = new System.Drawing.Point(8, 145);
            this.chkRelayCalFailure2.Name = "chkRelayCalFailure2";
            this.chkRelayCalFailure2.ObjectNameCheck = "Relay_Assg_Calib_Failure_1";
            this.chkRelayCalFailure2.RegisterStatus = false;
            this.chkRelayCalFailure2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayCalFailure2.ShowIcon = true;
            this.chkRelayCalFailure2.Size = new System.Drawing.Size(270, 17);
            this.chkRelayCalFailure2.TabIndex = 5;
            this.chkRelayCalFailure2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayCalFailure2.ToolTipIcon = null;
            this.chkRelayCalFailure2.ToolTipText = "";
            // 
            // chkRelayOutOfTestGas12
            // 
            this.chkRelayOutOfTestGas12.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayOutOfTestGas12.CaptionTextID = "PRM_ASSG_OUTOFTESTGAS1";
            this.chkRelayOutOfTestGas12.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayOutOfTestGas12.CheckBoxText = "PRM_ASSG_OUTOFTESTGAS1";
            this.chkRelayOutOfTestGas12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayOutOfTestGas12.CycleTimeCheck = 0;
            this.chkRelayOutOfTestGas12.Location = new System.Drawing.Point(8, 170);
            this.chkRelayOutOfTestGas12.Name = "chkRelayOutOfTestGas12";
            this.chkRelayOutOfTestGas12.ObjectNameCheck = "Relay_Assg_OutofTestGas1_1";
            this.chkRelayOutOfTestGas12.RegisterStatus = false;
            this.chkRelayOutOfTestGas12.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayOutOfTestGas12.ShowIcon = true;
            this.chkRelayOutOfTestGas12.Size = new System.Drawing.Size(270, 17);
            this.chkRelayOutOfTestGas12.TabIndex = 6;
            this.chkRelayOutOfTestGas12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayOutOfTestGas12.ToolTipIcon = null;
            this.chkRelayOutOfTestGas12.ToolTipText = "";
            // 
            // chkRelayOutOfTestGas22
            // 
            this.chkRelayOutOfTestGas22.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayOutOfTestGas22.CaptionTextID = "PRM_ASSG_OUTOFTESTGAS2";
            this.chkRelayOutOfTestGas22.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayOutOfTestGas22.CheckBoxText = "PRM_ASSG_OUTOFTESTGAS2";
            this.chkRelayOutOfTestGas22.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayOutOfTestGas22.CycleTimeCheck = 0;
            this.chkRelayOutOfTestGas22.Location = new System.Drawing.Point(8, 195);
            this.chkRelayOutOfTestGas22.Name = "chkRelayOutOfTestGas22";
            this.chkRelayOutOfTestGas22.ObjectNameCheck = "Relay_Assg_OutofTestGas2_1";
            this.chkRelayOutOfTestGas22.RegisterStatus = false;
            this.chkRelayOutOfTestGas22.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayOutOfTestGas22.ShowIcon = true;
            this.chkRelayOutOfTestGas22.Size = new System.Drawing.Size(270, 17);
            this.chkRelayOutOfTestGas22.TabIndex = 7;
            this.chkRelayOutOfTestGas22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayOutOfTestGas22.ToolTipIcon = null;
            this.chkRelayOutOfTestGas22.ToolTipText = "";
            // 
            // chkRelayDiagFailure2
            // 
            this.chkRelayDiagFailure2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayDiagFailure2.CaptionTextID = "PRM_ASSG_DIAG_FAILURE";
            this.chkRelayDiagFailure2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagFailure2.CheckBoxText = "PRM_ASSG_DIAG_FAILURE";
            this.chkRelayDiagFailure2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayDiagFailure2.CycleTimeCheck = 0;
            this.chkRelayDiagFailure2.Location = new System.Drawing.Point(8, 220);
            this.chkRelayDiagFailure2.Name = "chkRelayDiagFailure2";
            this.chkRelayDiagFailure2.ObjectNameCheck = "Relay_Assg_Diag_Fail_1";
            this.chkRelayDiagFailure2.RegisterStatus = false;
            this.chkRelayDiagFailure2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayDiagFailure2.ShowIcon = true;
            this.chkRelayDiagFailure2.Size = new System.Drawing.Size(270, 17);
            this.chkRelayDiagFailure2.TabIndex = 8;
            this.chkRelayDiagFailure2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagFailure2.ToolTipIcon = null;
            this.chkRelayDiagFailure2.ToolTipText = "";
            // 
            // chkRelayDiagOutOfSpec2
            // 
            this.chkRelayDiagOutOfSpec2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayDiagOutOfSpec2.CaptionTextID = "PRM_ASSG_DIAG_OUTOFSPEC";
            this.chkRelayDiagOutOfSpec2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagOutOfSpec2.CheckBoxText = "PRM_ASSG_DIAG_OUTOFSPEC";
            this.chkRelayDiagOutOfSpec2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayDiagOutOfSpec2.CycleTimeCheck = 0;
            this.chkRelayDiagOutOfSpec2.Location = new System.Drawing.Point(8, 245);
            this.chkRelayDiagOutOfSpec2.Name = "chkRelayDiagOutOfSpec2";
            this.chkRelayDiagOutOfSpec2.ObjectNameCheck = "Relay_Assg_Diag_OffSpecfication_1";
            this.chkRelayDiagOutOfSpec2.RegisterStatus = false;
            this.chkRelayDiagOutOfSpec2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayDiagOutOfSpec2.ShowIcon = true;
            this.chkRelayDiagOutOfSpec2.Size = new System.Drawing.Size(270, 17);
            this.chkRelayDiagOutOfSpec2.TabIndex = 9;
            this.chkRelayDiagOutOfSpec2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagOutOfSpec2.ToolTipIcon = null;
            this.chkRelayDiagOutOfSpec2.ToolTipText = "";
            // 
            // chkRelayDiagMaintenance2
            // 
            this.chkRelayDiagMaintenance2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayDiagMaintenance2.CaptionTextID = "PRM_ASSG_DIAG_MAINTENANCE";
            this.chkRelayDiagMaintenance2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagMaintenance2.CheckBoxText = "PRM_ASSG_DIAG_MAINTENANCE";
            this.chkRelayDiagMaintenance2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayDiagMaintenance2.CycleTimeCheck = 0;
            this.chkRelayDiagMaintenance2.Location = new System.Drawing.Point(8, 270);
            this.chkRelayDiagMaintenance2.Name = "chkRelayDiagMaintenance2";
            this.chkRelayDiagMaintenance2.ObjectNameCheck = "Relay_Assg_Diag_MaintenceReq_1";
            this.chkRelayDiagMaintenance2.RegisterStatus = false;
            this.chkRelayDiagMaintenance2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayDiagMaintenance2.ShowIcon = true;
            this.chkRelayDiagMaintenance2.Size = new System.Drawing.Size(270, 17);
            this.chkRelayDiagMaintenance2.TabIndex = 10;
            this.chkRelayDiagMaintenance2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagMaintenance2.ToolTipIcon = null;
            this.chkRelayDiagMaintenance2.ToolTipText = "";
            // 
            // chkRelayDiagFunctionCheck2
            // 
            this.chkRelayDiagFunctionCheck2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkRelayDiagFunctionCheck2.CaptionTextID = "PRM_ASSG_DIAG_FUNCCHECK";
            this.chkRelayDiagFunctionCheck2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagFunctionCheck2.CheckBoxText = "PRM_ASSG_DIAG_FUNCCHECK";
            this.chkRelayDiagFunctionCheck2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkRelayDiagFunctionCheck2.CycleTimeCheck = 0;
            this.chkRelayDiagFunctionCheck2.Location = new System.Drawing.Point(8, 295);
            this.chkRelayDiagFunctionCheck2.Name = "chkRelayDiagFunctionCheck2";
            this.chkRelayDiagFunctionCheck2.ObjectNameCheck = "Relay_Assg_Diag_FunctionCheck_1";
            this.chkRelayDiagFunctionCheck2.RegisterStatus = false;
            this.chkRelayDiagFunctionCheck2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkRelayDiagFunctionCheck2.ShowIcon = true;
            this.chkRelayDiagFunctionCheck2.Size = new System.Drawing.Size(270, 17);
            this.chkRelayDiagFunctionCheck2.TabIndex = 11;
            this.chkRelayDiagFunctionCheck2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkRelayDiagFunctionCheck2.ToolTipIcon = null;
            this.chkRelayDiagFunctionCheck2.ToolTipText = "";
            // 
            // Relays
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpRelay2);
            this.Controls.Add(this.grpRelay1);
            this.Name = "Relays";
            this.Size = new System.Drawing.Size(620, 428);
            this.grpRelay1.ResumeLayout(false);
            this.grpRelay1.PerformLayout();
            this.grpRelayAssignment1.ResumeLayout(false);
            this.grpRelay2.ResumeLayout(false);
            this.grpRelay2.PerformLayout();
            this.grpRelayAssignment2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpRelay1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboRelayPolarity1;
        private System.Windows.Forms.GroupBox grpRelayAssignment1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayProcAlarm11;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayProcAlarm21;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayProcAlarm31;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayProcAlarm41;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayCalInProgress1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayCalFailure1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayOutOfTestGas11;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayOutOfTestGas21;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayDiagFailure1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayDiagOutOfSpec1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayDiagMaintenance1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayDiagFunctionCheck1;
        private System.Windows.Forms.GroupBox grpRelay2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboRelayPolarity2;
        private System.Windows.Forms.GroupBox grpRelayAssignment2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayProcAlarm12;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayProcAlarm22;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayProcAlarm32;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayProcAlarm42;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayCalInProgress2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayCalFailure2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayOutOfTestGas12;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayOutOfTestGas22;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayDiagFailure2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayDiagOutOfSpec2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayDiagMaintenance2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkRelayDiagFunctionCheck2;
    }
}
