namespace QUABETIX
{
    partial class Digital_IO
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
            this.grpDigitalIO1 = new System.Windows.Forms.GroupBox();
            this.cboMode1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpInput1 = new System.Windows.Forms.GroupBox();
            this.cboFunction1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboStartType1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboStartSequence1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpOutput1 = new System.Windows.Forms.GroupBox();
            this.cboPolarity1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.chkDigitalIOProcAlarm11 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOProcAlarm21 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOProcAlarm31 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOProcAlarm41 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOCalInProgress1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOCalFailure1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOOutOfTestGas11 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOOutOfTestGas21 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIODiagFailure1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIODiagOutOfSpec1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIODiagMaintenance1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIODiagFunctionCheck1 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.grpDigitalIO2 = new System.Windows.Forms.GroupBox();
            this.cboMode2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpInput2 = new System.Windows.Forms.GroupBox();
            this.cboFunction2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboStartType2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboStartSequence2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpOutput2 = new System.Windows.Forms.GroupBox();
            this.cboPolarity2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.chkDigitalIOProcAlarm12 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOProcAlarm22 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOProcAlarm32 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOProcAlarm42 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOCalInProgress2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOCalFailure2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOOutOfTestGas12 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIOOutOfTestGas22 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIODiagFailure2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIODiagOutOfSpec2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIODiagMaintenance2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkDigitalIODiagFunctionCheck2 = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.grpDigitalIO1.SuspendLayout();
            this.grpInput1.SuspendLayout();
            this.grpOutput1.SuspendLayout();
            this.grpDigitalIO2.SuspendLayout();
            this.grpInput2.SuspendLayout();
            this.grpOutput2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDigitalIO1
            // 
            this.grpDigitalIO1.Controls.Add(this.grpOutput1);
            this.grpDigitalIO1.Controls.Add(this.grpInput1);
            this.grpDigitalIO1.Controls.Add(this.cboMode1);
            this.grpDigitalIO1.Location = new System.Drawing.Point(8, 8);
            this.grpDigitalIO1.Name = "grpDigitalIO1";
            this.grpDigitalIO1.Size = new System.Drawing.Size(280, 520);
            this.grpDigitalIO1.TabIndex = 0;
            this.grpDigitalIO1.TabStop = false;
            this.grpDigitalIO1.Text = "PRM_DIGITALIO1";
            // 
            // cboMode1
            // 
            this.cboMode1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboMode1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboMode1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboMode1.CaptionLabel = "PRM_DIGIO_MODE";
            this.cboMode1.CaptionUnit = null;
            this.cboMode1.ComboWidth = 140;
            this.cboMode1.CycleTimeCombo = 0;
            this.cboMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMode1.Editable = true;
            this.cboMode1.LabelTextId = "PRM_DIGIO_MODE";
            this.cboMode1.LeftCombo = 115;
            this.cboMode1.LeftLabel = 0;
            this.cboMode1.LeftUnit = 259;
            this.cboMode1.Location = new System.Drawing.Point(8, 20);
            this.cboMode1.Name = "cboMode1";
            this.cboMode1.ObjectNameCombo = "DigtalIO_Mode_0";
            this.cboMode1.ObjectNameUnit = "";
            this.cboMode1.RegisterStatusCombo = false;
            this.cboMode1.RegisterStatusUnit = false;
            this.cboMode1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboMode1.ShowIcon = true;
            this.cboMode1.Size = new System.Drawing.Size(259, 21);
            this.cboMode1.SuppressResize = true;
            this.cboMode1.TabIndex = 0;
            this.cboMode1.ToolTipIcon = null;
            this.cboMode1.ToolTipText = "";
            this.cboMode1.UnitTextId = "";
            this.cboMode1.VisibleLabel = true;
            this.cboMode1.VisibleUnit = false;
            this.cboMode1.WidthLabel = 110;
            this.cboMode1.WidthUnit = 0;
            // 
            // grpInput1
            // 
            this.grpInput1.Controls.Add(this.cboStartSequence1);
            this.grpInput1.Controls.Add(this.cboStartType1);
            this.grpInput1.Controls.Add(this.cboFunction1);
            this.grpInput1.Location = new System.Drawing.Point(8, 48);
            this.grpInput1.Name = "grpInput1";
            this.grpInput1.Size = new System.Drawing.Size(264, 102);
            this.grpInput1.TabIndex = 1;
            this.grpInput1.TabStop = false;
            this.grpInput1.Text = "PRM_DIGIO_INPUT";
            // 
            // cboFunction1
            // 
            this.cboFunction1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboFunction1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboFunction1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboFunction1.CaptionLabel = "PRM_DIGIO_FUNCTION";
            this.cboFunction1.CaptionUnit = null;
            this.cboFunction1.ComboWidth = 140;
            this.cboFunction1.CycleTimeCombo = 0;
            this.cboFunction1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFunction1.Editable = true;
            this.cboFunction1.LabelTextId = "PRM_DIGIO_FUNCTION";
            this.cboFunction1.LeftCombo = 107;
            this.cboFunction1.LeftLabel = 0;
            this.cboFunction1.LeftUnit = 251;
            this.cboFunction1.Location = new System.Drawing.Point(8, 20);
            this.cboFunction1.Name = "cboFunction1";
            this.cboFunction1.ObjectNameCombo = "DigtalIO_Function_0";
            this.cboFunction1.ObjectNameUnit = "";
            this.cboFunction1.RegisterStatusCombo = false;
            this.cboFunction1.RegisterStatusUnit = false;
            this.cboFunction1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboFunction1.ShowIcon = true;
            this.cboFunction1.Size = new System.Drawing.Size(251, 21);
            this.cboFunction1.SuppressResize = true;
            this.cboFunction1.TabIndex = 0;
            this.cboFunction1.ToolTipIcon = null;
            this.cboFunction1.ToolTipText = "";
            this.cboFunction1.UnitTextId = "";
            this.cboFunction1.VisibleLabel = true;
            this.cboFunction1.VisibleUnit = false;
            this.cboFunction1.WidthLabel = 102;
            this.cboFunction1.WidthUnit = 0;
            // 
            // cboStartType1
            // 
            this.cboStartType1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartType1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartType1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboStartType1.CaptionLabel = "PRM_DIGIO_STARTTYPE";
            this.cboStartType1.CaptionUnit = null;
            this.cboStartType1.ComboWidth = 140;
            this.cboStartType1.CycleTimeCombo = 0;
            this.cboStartType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStartType1.Editable = true;
            this.cboStartType1.LabelTextId = "PRM_DIGIO_STARTTYPE";
            this.cboStartType1.LeftCombo = 107;
            this.cboStartType1.LeftLabel = 0;
            this.cboStartType1.LeftUnit = 251;
            this.cboStartType1.Location = new System.Drawing.Point(8, 47);
            this.cboStartType1.Name = "cboStartType1";
            this.cboStartType1.ObjectNameCombo = "StartFunction_Type_0";
            this.cboStartType1.ObjectNameUnit = "";
            this.cboStartType1.RegisterStatusCombo = false;
            this.cboStartType1.RegisterStatusUnit = false;
            this.cboStartType1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboStartType1.ShowIcon = true;
            this.cboStartType1.Size = new System.Drawing.Size(251, 21);
            this.cboStartType1.SuppressResize = true;
            this.cboStartType1.TabIndex = 1;
            this.cboStartType1.ToolTipIcon = null;
            this.cboStartType1.ToolTipText = "";
            this.cboStartType1.UnitTextId = "";
            this.cboStartType1.VisibleLabel = true;
            this.cboStartType1.VisibleUnit = false;
            this.cboStartType1.WidthLabel = 102;
            this.cboStartType1.WidthUnit = 0;
            // 
            // cboStartSequence1
            // 
            this.cboStartSequence1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartSequence1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartSequence1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboStartSequence1.CaptionLabel = "PRM_DIGIO_STARTSEQUENCE";
            this.cboStartSequence1.CaptionUnit = null;
            this.cboStartSequence1.ComboWidth = 140;
            this.cboStartSequence1.CycleTimeCombo = 0;
            this.cboStartSequence1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStartSequence1.Editable = true;
            this.cboStartSequence1.LabelTextId = "PRM_DIGIO_STARTSEQUENCE";
            this.cboStartSequence1.LeftCombo = 107;
            this.cboStartSequence1.LeftLabel = 0;
            this.cboStartSequence1.LeftUnit = 251;
            this.cboStartSequence1.Location = new System.Drawing.Point(8, 74);
            this.cboStartSequence1.Name = "cboStartSequence1";
            this.cboStartSequence1.ObjectNameCombo = "StartFunction_Sequence_0";
            this.cboStartSequence1.ObjectNameUnit = "";
            this.cboStartSequence1.RegisterStatusCombo = false;
            this.cboStartSequence1.RegisterStatusUnit = false;
            this.cboStartSequence1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboStartSequence1.ShowIcon = true;
            this.cboStartSequence1.Size = new System.Drawing.Size(251, 21);
            this.cboStartSequence1.SuppressResize = true;
            this.cboStartSequence1.TabIndex = 2;
            this.cboStartSequence1.ToolTipIcon = null;
            this.cboStartSequence1.ToolTipText = "";
            this.cboStartSequence1.UnitTextId = "";
            this.cboStartSequence1.VisibleLabel = true;
            this.cboStartSequence1.VisibleUnit = false;
            this.cboStartSequence1.WidthLabel = 102;
            this.cboStartSequence1.WidthUnit = 0;
            // 
            // grpOutput1
            // 
            this.grpOutput1.Controls.Add(this.chkDigitalIODiagFunctionCheck1);
            this.grpOutput1.Controls.Add(this.chkDigitalIODiagMaintenance1);
            this.grpOutput1.Controls.Add(this.chkDigitalIODiagOutOfSpec1);
            this.grpOutput1.Controls.Add(this.chkDigitalIODiagFailure1);
            this.grpOutput1.Controls.Add(this.chkDigitalIOOutOfTestGas21);
            this.grpOutput1.Controls.Add(this.chkDigitalIOOutOfTestGas11);
            this.grpOutput1.Controls.Add(this.chkDigitalIOCalFailure1);
            this.grpOutput1.Controls.Add(this.chkDigitalIOCalInProgress1);
            this.grpOutput1.Controls.Add(this.chkDigitalIOProcAlarm41);
            this.grpOutput1.Controls.Add(this.chkDigitalIOProcAlarm31);
            this.grpOutput1.Controls.Add(this.chkDigitalIOProcAlarm21);
            this.grpOutput1.Controls.Add(this.chkDigitalIOProcAlarm11);
            this.grpOutput1.Controls.Add(this.cboPolarity1);
            this.grpOutput1.Location = new System.Drawing.Point(8, 156);
            this.grpOutput1.Name = "grpOutput1";
            this.grpOutput1.Size = new System.Drawing.Size(264, 356);
            this.grpOutput1.TabIndex = 2;
            this.grpOutput1.TabStop = false;
            this.grpOutput1.Text = "PRM_DIGIO_OUTPUT";
            // 
            // cboPolarity1
            // 
            this.cboPolarity1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboPolarity1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboPolarity1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboPolarity1.CaptionLabel = "PRM_DIGIO_POLARITY";
            this.cboPolarity1.CaptionUnit = null;
            this.cboPolarity1.ComboWidth = 140;
            this.cboPolarity1.CycleTimeCombo = 0;
            this.cboPolarity1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPolarity1.Editable = true;
            this.cboPolarity1.LabelTextId = "PRM_DIGIO_POLARITY";
            this.cboPolarity1.LeftCombo = 107;
            this.cboPolarity1.LeftLabel = 0;
            this.cboPolarity1.LeftUnit = 251;
            this.cboPolarity1.Location = new System.Drawing.Point(8, 20);
            this.cboPolarity1.Name = "cboPolarity1";
            this.cboPolarity1.ObjectNameCombo = "DigtalIO_Polarity_0";
            this.cboPolarity1.ObjectNameUnit = "";
            this.cboPolarity1.RegisterStatusCombo = false;
            this.cboPolarity1.RegisterStatusUnit = false;
            this.cboPolarity1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboPolarity1.ShowIcon = true;
            this.cboPolarity1.Size = new System.Drawing.Size(251, 21);
            this.cboPolarity1.SuppressResize = true;
            this.cboPolarity1.TabIndex = 0;
            this.cboPolarity1.ToolTipIcon = null;
            this.cboPolarity1.ToolTipText = "";
            this.cboPolarity1.UnitTextId = "";
            this.cboPolarity1.VisibleLabel = true;
            this.cboPolarity1.VisibleUnit = false;
            this.cboPolarity1.WidthLabel = 102;
            this.cboPolarity1.WidthUnit = 0;
            // 
            // chkDigitalIOProcAlarm11
            // 
            this.chkDigitalIOProcAlarm11.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOProcAlarm11.CaptionTextID = "PRM_ASSG_PROCALARM1";
            this.chkDigitalIOProcAlarm11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm11.CheckBoxText = "PRM_ASSG_PROCALARM1";
            this.chkDigitalIOProcAlarm11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOProcAlarm11.CycleTimeCheck = 0;
            this.chkDigitalIOProcAlarm11.Location = new System.Drawing.Point(8, 50);
            this.chkDigitalIOProcAlarm11.Name = "chkDigitalIOProcAlarm11";
            this.chkDigitalIOProcAlarm11.ObjectNameCheck = "DigtalIO_Assg_Proc_Alrm1_0";
            this.chkDigitalIOProcAlarm11.RegisterStatus = false;
            this.chkDigitalIOProcAlarm11.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOProcAlarm11.ShowIcon = true;
            this.chkDigitalIOProcAlarm11.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOProcAlarm11.TabIndex = 1;
            this.chkDigitalIOProcAlarm11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm11.ToolTipIcon = null;
            this.chkDigitalIOProcAlarm11.ToolTipText = "";
            // 
            // chkDigitalIOProcAlarm21
            // 
            this.chkDigitalIOProcAlarm21.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOProcAlarm21.CaptionTextID = "PRM_ASSG_PROCALARM2";
            this.chkDigitalIOProcAlarm21.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm21.CheckBoxText = "PRM_ASSG_PROCALARM2";
            this.chkDigitalIOProcAlarm21.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOProcAlarm21.CycleTimeCheck = 0;
            this.chkDigitalIOProcAlarm21.Location = new System.Drawing.Point(8, 75);
            this.chkDigitalIOProcAlarm21.Name = "chkDigitalIOProcAlarm21";
            this.chkDigitalIOProcAlarm21.ObjectNameCheck = "DigtalIO_Assg_Proc_Alrm2_0";
            this.chkDigitalIOProcAlarm21.RegisterStatus = false;
            this.chkDigitalIOProcAlarm21.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOProcAlarm21.ShowIcon = true;
            this.chkDigitalIOProcAlarm21.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOProcAlarm21.TabIndex = 2;
            this.chkDigitalIOProcAlarm21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm21.ToolTipIcon = null;
            this.chkDigitalIOProcAlarm21.ToolTipText = "";
            // 
            // chkDigitalIOProcAlarm31
            // 
            this.chkDigitalIOProcAlarm31.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOProcAlarm31.CaptionTextID = "PRM_ASSG_PROCALARM3";
            this.chkDigitalIOProcAlarm31.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm31.CheckBoxText = "PRM_ASSG_PROCALARM3";
            this.chkDigitalIOProcAlarm31.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOProcAlarm31.CycleTimeCheck = 0;
            this.chkDigitalIOProcAlarm31.Location = new System.Drawing.Point(8, 100);
            this.chkDigitalIOProcAlarm31.Name = "chkDigitalIOProcAlarm31";
            this.chkDigitalIOProcAlarm31.ObjectNameCheck = "DigtalIO_Assg_Proc_Alrm3_0";
            this.chkDigitalIOProcAlarm31.RegisterStatus = false;
            this.chkDigitalIOProcAlarm31.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOProcAlarm31.ShowIcon = true;
            this.chkDigitalIOProcAlarm31.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOProcAlarm31.TabIndex = 3;
            this.chkDigitalIOProcAlarm31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm31.ToolTipIcon = null;
            this.chkDigitalIOProcAlarm31.ToolTipText = "";
            // 
            // chkDigitalIOProcAlarm41
            // 
            this.chkDigitalIOProcAlarm41.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOProcAlarm41.CaptionTextID = "PRM_ASSG_PROCALARM4";
            this.chkDigitalIOProcAlarm41.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm41.CheckBoxText = "PRM_ASSG_PROCALARM4";
            this.chkDigitalIOProcAlarm41.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOProcAlarm41.CycleTimeCheck = 0;
            this.chkDigitalIOProcAlarm41.Location = new System.Drawing.Point(8, 125);
            this.chkDigitalIOProcAlarm41.Name = "chkDigitalIOProcAlarm41";
            this.chkDigitalIOProcAlarm41.ObjectNameCheck = "DigtalIO_Assg_Proc_Alrm4_0";
            this.chkDigitalIOProcAlarm41.RegisterStatus = false;
            this.chkDigitalIOProcAlarm41.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOProcAlarm41.ShowIcon = true;
            this.chkDigitalIOProcAlarm41.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOProcAlarm41.TabIndex = 4;
            this.chkDigitalIOProcAlarm41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm41.ToolTipIcon = null;
            this.chkDigitalIOProcAlarm41.ToolTipText = "";
            // 
            // chkDigitalIOCalInProgress1
            // 
            this.chkDigitalIOCalInProgress1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOCalInProgress1.CaptionTextID = "PRM_ASSG_CAL_INPROGRESS";
            this.chkDigitalIOCalInProgress1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOCalInProgress1.CheckBoxText = "PRM_ASSG_CAL_INPROGRESS";
            this.chkDigitalIOCalInProgress1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOCalInProgress1.CycleTimeCheck = 0;
            this.chkDigitalIOCalInProgress1.Location = new System.Drawing.Point(8, 150);
            this.chkDigitalIOCalInProgress1.Name = "chkDigitalIOCalInProgress1";
            this.chkDigitalIOCalInProgress1.ObjectNameCheck = "DigtalIO_Assg_Calib_In_Progress_0";
            this.chkDigitalIOCalInProgress1.RegisterStatus = false;
            this.chkDigitalIOCalInProgress1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOCalInProgress1.ShowIcon = true;
            this.chkDigitalIOCalInProgress1.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOCalInProgress1.TabIndex = 5;
            this.chkDigitalIOCalInProgress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOCalInProgress1.ToolTipIcon = null;
            this.chkDigitalIOCalInProgress1.ToolTipText = "";
            // 
            // chkDigitalIOCalFailure1
            // 
            this.chkDigitalIOCalFailure1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOCalFailure1.CaptionTextID = "PRM_ASSG_CAL_FAILURE";
            this.chkDigitalIOCalFailure1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOCalFailure1.CheckBoxText = "PRM_ASSG_CAL_FAILURE";
            this.chkDigitalIOCalFailure1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOCalFailure1.CycleTimeCheck = 0;
            this.chkDigitalIOCalFailure1.Location = new System.Drawing.Point(8, 175);
            this.chkDigitalIOCalFailure1.Name = "chkDigitalIOCalFailure1";
            this.chkDigitalIOCalFailure1.ObjectNameCheck = "DigtalIO_Assg_Calib_Failure_0";
            this.chkDigitalIOCalFailure1.RegisterStatus = false;
            this.chkDigitalIOCalFailure1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOCalFailure1.ShowIcon = true;
            this.chkDigitalIOCalFailure1.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOCalFailure1.TabIndex = 6;
            this.chkDigitalIOCalFailure1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOCalFailure1.ToolTipIcon = null;
            this.chkDigitalIOCalFailure1.ToolTipText = "";
            // 
            // chkDigitalIOOutOfTestGas11
            // 
            this.chkDigitalIOOutOfTestGas11.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOOutOfTestGas11.CaptionTextID = "PRM_ASSG_OUTOFTESTGAS1";
            this.chkDigitalIOOutOfTestGas11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOOutOfTestGas11.CheckBoxText = "PRM_ASSG_OUTOFTESTGAS1";
            this.chkDigitalIOOutOfTestGas11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOOutOfTestGas11.CycleTimeCheck = 0;
            this.chkDigitalIOOutOfTestGas11.Location = new System.Drawing.Point(8, 200);
            this.chkDigitalIOOutOfTestGas11.Name = "chkDigitalIOOutOfTestGas11";
            this.chkDigitalIOOutOfTestGas11.ObjectNameCheck = "DigtalIO_Assg_OutofTestGas1_0";
            this.chkDigitalIOOutOfTestGas11.RegisterStatus = false;
            this.chkDigitalIOOutOfTestGas11.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOOutOfTestGas11.ShowIcon = true;
            this.chkDigitalIOOutOfTestGas11.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOOutOfTestGas11.TabIndex = 7;
            this.chkDigitalIOOutOfTestGas11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOOutOfTestGas11.ToolTipIcon = null;
            this.chkDigitalIOOutOfTestGas11.ToolTipText = "";
            // 
            // chkDigitalIOOutOfTestGas21
            // 
            this.chkDigitalIOOutOfTestGas21.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOOutOfTestGas21.CaptionTextID = "PRM_ASSG_OUTOFTESTGAS2";
            this.chkDigitalIOOutOfTestGas21.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOOutOfTestGas21.CheckBoxText = "PRM_ASSG_OUTOFTESTGAS2";
            this.chkDigitalIOOutOfTestGas21.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOOutOfTestGas21.CycleTimeCheck = 0;
            this.chkDigitalIOOutOfTestGas21.Location = new System.Drawing.Point(8, 225);
            this.chkDigitalIOOutOfTestGas21.Name = "chkDigitalIOOutOfTestGas21";
            this.chkDigitalIOOutOfTestGas21.ObjectNameCheck = "DigtalIO_Assg_OutofTestGas2_0";
            this.chkDigitalIOOutOfTestGas21.RegisterStatus = false;
            this.chkDigitalIOOutOfTestGas21.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOOutOfTestGas21.ShowIcon = true;
            this.chkDigitalIOOutOfTestGas21.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOOutOfTestGas21.TabIndex = 8;
            this.chkDigitalIOOutOfTestGas21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOOutOfTestGas21.ToolTipIcon = null;
            this.chkDigitalIOOutOfTestGas21.ToolTipText = "";
            // 
            // chkDigitalIODiagFailure1
            // 
            this.chkDigitalIODiagFailure1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIODiagFailure1.CaptionTextID = "PRM_ASSG_DIAG_FAILURE";
            this.chkDigitalIODiagFailure1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagFailure1.CheckBoxText = "PRM_ASSG_DIAG_FAILURE";
            this.chkDigitalIODiagFailure1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIODiagFailure1.CycleTimeCheck = 0;
            this.chkDigitalIODiagFailure1.Location = new System.Drawing.Point(8, 250);
            this.chkDigitalIODiagFailure1.Name = "chkDigitalIODiagFailure1";
            this.chkDigitalIODiagFailure1.ObjectNameCheck = "DigtalIO_Assg_Diag_Fail_0";
            this.chkDigitalIODiagFailure1.RegisterStatus = false;
            this.chkDigitalIODiagFailure1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIODiagFailure1.ShowIcon = true;
            this.chkDigitalIODiagFailure1.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIODiagFailure1.TabIndex = 9;
            this.chkDigitalIODiagFailure1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagFailure1.ToolTipIcon = null;
            this.chkDigitalIODiagFailure1.ToolTipText = "";
            // 
            // chkDigitalIODiagOutOfSpec1
            // 
            this.chkDigitalIODiagOutOfSpec1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIODiagOutOfSpec1.CaptionTextID = "PRM_ASSG_DIAG_OUTOFSPEC";
            this.chkDigitalIODiagOutOfSpec1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagOutOfSpec1.CheckBoxText = "PRM_ASSG_DIAG_OUTOFSPEC";
            this.chkDigitalIODiagOutOfSpec1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIODiagOutOfSpec1.CycleTimeCheck = 0;
            this.chkDigitalIODiagOutOfSpec1.Location = new System.Drawing.Point(8, 275);
            this.chkDigitalIODiagOutOfSpec1.Name = "chkDigitalIODiagOutOfSpec1";
            this.chkDigitalIODiagOutOfSpec1.ObjectNameCheck = "DigtalIO_Assg_Diag_OffSpecfication_0";
            this.chkDigitalIODiagOutOfSpec1.RegisterStatus = false;
            this.chkDigitalIODiagOutOfSpec1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIODiagOutOfSpec1.ShowIcon = true;
            this.chkDigitalIODiagOutOfSpec1.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIODiagOutOfSpec1.TabIndex = 10;
            this.chkDigitalIODiagOutOfSpec1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagOutOfSpec1.ToolTipIcon = null;
            this.chkDigitalIODiagOutOfSpec1.ToolTipText = "";
            // 
            // chkDigitalIODiagMaintenance1
            // 
            this.chkDigitalIODiagMaintenance1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIODiagMaintenance1.CaptionTextID = "PRM_ASSG_DIAG_MAINTENANCE";
            this.chkDigitalIODiagMaintenance1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagMaintenance1.CheckBoxText = "PRM_ASSG_DIAG_MAINTENANCE";
            this.chkDigitalIODiagMaintenance1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIODiagMaintenance1.CycleTimeCheck = 0;
            this.chkDigitalIODiagMaintenance1.Location = new System.Drawing.Point(8, 300);
            this.chkDigitalIODiagMaintenance1.Name = "chkDigitalIODiagMaintenance1";
            this.chkDigitalIODiagMaintenance1.ObjectNameCheck = "DigtalIO_Assg_Diag_MaintenceReq_0";
            this.chkDigitalIODiagMaintenance1.RegisterStatus = false;
            this.chkDigitalIODiagMaintenance1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIODiagMaintenance1.ShowIcon = true;
            this.chkDigitalIODiagMaintenance1.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIODiagMaintenance1.TabIndex = 11;
            this.chkDigitalIODiagMaintenance1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagMaintenance1.ToolTipIcon = null;
            this.chkDigitalIODiagMaintenance1.ToolTipText = "";
            // 
            // chkDigitalIODiagFunctionCheck1
            // 
            this.chkDigitalIODiagFunctionCheck1.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIODiagFunctionCheck1.CaptionTextID = "PRM_ASSG_DIAG_FUNCCHECK";
            this.chkDigitalIODiagFunctionCheck1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagFunctionCheck1.CheckBoxText = "PRM_ASSG_DIAG_FUNCCHECK";
            this.chkDigitalIODiagFunctionCheck1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIODiagFunctionCheck1.CycleTimeCheck = 0;
            this.chkDigitalIODiagFunctionCheck1.Location = new System.Drawing.Point(8, 325);
            this.chkDigitalIODiagFunctionCheck1.Name = "chkDigitalIODiagFunctionCheck1";
            this.chkDigitalIODiagFunctionCheck1.ObjectNameCheck = "DigtalIO_Assg_Diag_FunctionCheck_0";
            this.chkDigitalIODiagFunctionCheck1.RegisterStatus = false;
            this.chkDigitalIODiagFunctionCheck1.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIODiagFunctionCheck1.ShowIcon = true;
            this.chkDigitalIODiagFunctionCheck1.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIODiagFunctionCheck1.TabIndex = 12;
            this.chkDigitalIODiagFunctionCheck1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagFunctionCheck1.ToolTipIcon = null;
            this.chkDigitalIODiagFunctionCheck1.ToolTipText = "";
            // 
            // grpDigitalIO2
            // 
            this.grpDigitalIO2.Controls.Add(this.grpOutput2);
            this.grpDigitalIO2.Controls.Add(this.grpInput2);
            this.grpDigitalIO2.Controls.Add(this.cboMode2);
            this.grpDigitalIO2.Location = new System.Drawing.Point(294, 8);
            this.grpDigitalIO2.Name = "grpDigitalIO2";
            this.grpDigitalIO2.Size = new System.Drawing.Size(280, 520);
            this.grpDigitalIO2.TabIndex = 1;
            this.grpDigitalIO2.TabStop = false;
            this.grpDigitalIO2.Text = "PRM_DIGITALIO2";
            // 
            // cboMode2
            // 
            this.cboMode2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboMode2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboMode2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboMode2.CaptionLabel = "PRM_DIGIO_MODE";
            this.cboMode2.CaptionUnit = null;
            this.cboMode2.ComboWidth = 140;
            this.cboMode2.CycleTimeCombo = 0;
            this.cboMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMode2.Editable = true;
            this.cboMode2.LabelTextId = "PRM_DIGIO_MODE";
            this.cboMode2.LeftCombo = 115;
            this.cboMode2.LeftLabel = 0;
            this.cboMode2.LeftUnit = 259;
            this.cboMode2.Location = new System.Drawing.Point(8, 20);
            this.cboMode2.Name = "cboMode2";
            this.cboMode2.ObjectNameCombo = "DigtalIO_Mode_1";
            this.cboMode2.ObjectNameUnit = "";
            this.cboMode2.RegisterStatusCombo = false;
            this.cboMode2.RegisterStatusUnit = false;
            this.cboMode2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboMode2.ShowIcon = true;
            this.cboMode2.Size = new System.Drawing.Size(259, 21);
            this.cboMode2.SuppressResize = true;
            this.cboMode2.TabIndex = 0;
            this.cboMode2.ToolTipIcon = null;
            this.cboMode2.ToolTipText = "";
            this.cboMode2.UnitTextId = "";
            this.cboMode2.VisibleLabel = true;
            this.cboMode2.VisibleUnit = false;
            this.cboMode2.WidthLabel = 110;
            this.cboMode2.WidthUnit = 0;
            // 
            // grpInput2
            // 
            this.grpInput2.Controls.Add(this.cboStartSequence2);
            this.grpInput2.Controls.Add(this.cboStartType2);
            this.grpInput2.Controls.Add(this.cboFunction2);
            this.grpInput2.Location = new System.Drawing.Point(8, 48);
            this.grpInput2.Name = "grpInput2";
            this.grpInput2.Size = new System.Drawing.Size(264, 102);
            this.grpInput2.TabIndex = 1;
            this.grpInput2.TabStop = false;
            this.grpInput2.Text = "PRM_DIGIO_INPUT";
            // 
            // cboFunction2
            // 
            this.cboFunction2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboFunction2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboFunction2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboFunction2.CaptionLabel = "PRM_DIGIO_FUNCTION";
            this.cboFunction2.CaptionUnit = null;
            this.cboFunction2.ComboWidth = 140;
            this.cboFunction2.CycleTimeCombo = 0;
            this.cboFunction2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFunction2.Editable = true;
            this.cboFunction2.LabelTextId = "PRM_DIGIO_FUNCTION";
            this.cboFunction2.LeftCombo = 107;
            this.cboFunction2.LeftLabel = 0;
            this.cboFunction2.LeftUnit = 251;
            this.cboFunction2.Location = new System.Drawing.Point(8, 20);
            this.cboFunction2.Name = "cboFunction2";
            this.cboFunction2.ObjectNameCombo = "DigtalIO_Function_1";
            this.cboFunction2.ObjectNameUnit = "";
            this.cboFunction2.RegisterStatusCombo = false;
            this.cboFunction2.RegisterStatusUnit = false;
            this.cboFunction2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboFunction2.ShowIcon = true;
            this.cboFunction2.Size = new System.Drawing.Size(251, 21);
            this.cboFunction2.SuppressResize = true;
            this.cboFunction2.TabIndex = 0;
            this.cboFunction2.ToolTipIcon = null;
            this.cboFunction2.ToolTipText = "";
            this.cboFunction2.UnitTextId = "";
            this.cboFunction2.VisibleLabel = true;
            this.cboFunction2.VisibleUnit = false;
            this.cboFunction2.WidthLabel = 102;
            this.cboFunction2.WidthUnit = 0;
            // 
            // cboStartType2
            // 
            this.cboStartType2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartType2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartType2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboStartType2.CaptionLabel = "PRM_DIGIO_STARTTYPE";
            this.cboStartType2.CaptionUnit = null;
            this.cboStartType2.ComboWidth = 140;
            this.cboStartType2.CycleTimeCombo = 0;
            this.cboStartType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStartType2.Editable = true;
            this.cboStartType2.LabelTextId = "PRM_DIGIO_STARTTYPE";
            this.cboStartType2.LeftCombo = 107;
            this.cboStartType2.LeftLabel = 0;
            this.cboStartType2.LeftUnit = 251;
            this.cboStartType2.Location = new System.Drawing.Point(8, 47);
            this.cboStartType2.Name = "cboStartType2";
            this.cboStartType2.ObjectNameCombo = "StartFunction_Type_1";
            this.cboStartType2.ObjectNameUnit = "";
            this.cboStartType2.RegisterStatusCombo = false;
            this.cboStartType2.RegisterStatusUnit = false;
            this.cboStartType2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboStartType2.ShowIcon = true;
            this.cboStartType2.Size = new System.Drawing.Size(251, 21);
            this.cboStartType2.SuppressResize = true;
            this.cboStartType2.TabIndex = 1;
            this.cboStartType2.ToolTipIcon = null;
            this.cboStartType2.ToolTipText = "";
            this.cboStartType2.UnitTextId = "";
            this.cboStartType2.VisibleLabel = true;
            this.cboStartType2.VisibleUnit = false;
            this.cboStartType2.WidthLabel = 102;
            this.cboStartType2.WidthUnit = 0;
            // 
            // cboStartSequence2
            // 
            this.cboStartSequence2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartSequence2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboStartSequence2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboStartSequence2.CaptionLabel = "PRM_DIGIO_STARTSEQUENCE";
            this.cboStartSequence2.CaptionUnit = null;
            this.cboStartSequence2.ComboWidth = 140;
            this.cboStartSequence2.CycleTimeCombo = 0;
            this.cboStartSequence2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStartSequence2.Editable = true;
            this.cboStartSequence2.LabelTextId = "PRM_DIGIO_STARTSEQUENCE";
            this.cboStartSequence2.LeftCombo = 107;
            this.cboStartSequence2.LeftLabel = 0;
            this.cboStartSequence2.LeftUnit = 251;
            this.cboStartSequence2.Location = new System.Drawing.Point(8, 74);
            this.cboStartSequence2.Name = "cboStartSequence2";
            this.cboStartSequence2.ObjectNameCombo = "StartFunction_Sequence_1";
            this.cboStartSequence2.ObjectNameUnit = "";
            this.cboStartSequence2.RegisterStatusCombo = false;
            this.cboStartSequence2.RegisterStatusUnit = false;
            this.cboStartSequence2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboStartSequence2.ShowIcon = true;
            this.cboStartSequence2.Size = new System.Drawing.Size(251, 21);
            this.cboStartSequence2.SuppressResize = true;
            this.cboStartSequence2.TabIndex = 2;
            this.cboStartSequence2.ToolTipIcon = null;
            this.cboStartSequence2.ToolTipText = "";
            this.cboStartSequence2.UnitTextId = "";
            this.cboStartSequence2.VisibleLabel = true;
            this.cboStartSequence2.VisibleUnit = false;
            this.cboStartSequence2.WidthLabel = 102;
            this.cboStartSequence2.WidthUnit = 0;
            // 
            // grpOutput2
            // 
            this.grpOutput2.Controls.Add(this.chkDigitalIODiagFunctionCheck2);
            this.grpOutput2.Controls.Add(this.chkDigitalIODiagMaintenance2);
            this.grpOutput2.Controls.Add(this.chkDigitalIODiagOutOfSpec2);
            this.grpOutput2.Controls.Add(this.chkDigitalIODiagFailure2);
            this.grpOutput2.Controls.Add(this.chkDigitalIOOutOfTestGas22);
            this.grpOutput2.Controls.Add(this.chkDigitalIOOutOfTestGas12);
            this.grpOutput2.Controls.Add(this.chkDigitalIOCalFailure2);
            this.grpOutput2.Controls.Add(this.chkDigitalIOCalInProgress2);
            this.grpOutput2.Controls.Add(this.chkDigitalIOProcAlarm42);
            this.grpOutput2.Controls.Add(this.chkDigitalIOProcAlarm32);
            this.grpOutput2.Controls.Add(this.chkDigitalIOProcAlarm22);
            this.grpOutput2.Controls.Add(this.chkDigitalIOProcAlarm12);
            this.grpOutput2.Controls.Add(this.cboPolarity2);
            this.grpOutput2.Location = new System.Drawing.Point(8, 156);
            this.grpOutput2.Name = "grpOutput2";
            this.grpOutput2.Size = new System.Drawing.Size(264, 356);
            this.grpOutput2.TabIndex = 2;
            this.grpOutput2.TabStop = false;
            this.grpOutput2.Text = "PRM_DIGIO_OUTPUT";
            // 
            // cboPolarity2
            // 
            this.cboPolarity2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboPolarity2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboPolarity2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboPolarity2.CaptionLabel = "PRM_DIGIO_POLARITY";
            this.cboPolarity2.CaptionUnit = null;
            this.cboPolarity2.ComboWidth = 140;
            this.cboPolarity2.CycleTimeCombo = 0;
            this.cboPolarity2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPolarity2.Editable = true;
            this.cboPolarity2.LabelTextId = "PRM_DIGIO_POLARITY";
            this.cboPolarity2.LeftCombo = 107;
            this.cboPolarity2.LeftLabel = 0;
            this.cboPolarity2.LeftUnit = 251;
            this.cboPolarity2.Location = new System.Drawing.Point(8, 20);
            this.cboPolarity2.Name = "cboPolarity2";
            this.cboPolarity2.ObjectNameCombo = "DigtalIO_Polarity_1";
            this.cboPolarity2.ObjectNameUnit = "";
            this.cboPolarity2.RegisterStatusCombo = false;
            this.cboPolarity2.RegisterStatusUnit = false;
            this.cboPolarity2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboPolarity2.ShowIcon = true;
            this.cboPolarity2.Size = new System.Drawing.Size(251, 21);
            this.cboPolarity2.SuppressResize = true;
            this.cboPolarity2.TabIndex = 0;
            this.cboPolarity2.ToolTipIcon = null;
            this.cboPolarity2.ToolTipText = "";
            this.cboPolarity2.UnitTextId = "";
            this.cboPolarity2.VisibleLabel = true;
            this.cboPolarity2.VisibleUnit = false;
            this.cboPolarity2.WidthLabel = 102;
            this.cboPolarity2.WidthUnit = 0;
            // 
            // chkDigitalIOProcAlarm12
            // 
            this.chkDigitalIOProcAlarm12.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOProcAlarm12.CaptionTextID = "PRM_ASSG_PROCALARM1";
            this.chkDigitalIOProcAlarm12.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm12.CheckBoxText = "PRM_ASSG_PROCALARM1";
            this.chkDigitalIOProcAlarm12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOProcAlarm12.CycleTimeCheck = 0;
            this.chkDigitalIOProcAlarm12.Location = new System.Drawing.Point(8, 50);
            this.chkDigitalIOProcAlarm12.Name = "chkDigitalIOProcAlarm12";
            this.chkDigitalIOProcAlarm12.ObjectNameCheck = "DigtalIO_Assg_Proc_Alrm1_1";
            this.chkDigitalIOProcAlarm12.RegisterStatus = false;
            this.chkDigitalIOProcAlarm12.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOProcAlarm12.ShowIcon = true;
            this.chkDigitalIOProcAlarm12.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOProcAlarm12.TabIndex = 1;
            this.chkDigitalIOProcAlarm12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm12.ToolTipIcon = null;
            this.chkDigitalIOProcAlarm12.ToolTipText = "";
            // 
            // chkDigitalIOProcAlarm22
            // 
            this.chkDigitalIOProcAlarm22.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOProcAlarm22.CaptionTextID = "PRM_ASSG_PROCALARM2";
            this.chkDigitalIOProcAlarm22.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm22.CheckBoxText = "PRM_ASSG_PROCALARM2";
            this.chkDigitalIOProcAlarm22.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOProcAlarm22.CycleTimeCheck = 0;
            this.chkDigitalIOProcAlarm22.Location = new System.Drawing.Point(8, 75);
            this.chkDigitalIOProcAlarm22.Name = "chkDigitalIOProcAlarm22";
            this.chkDigitalIOProcAlarm22.ObjectNameCheck = "DigtalIO_Assg_Proc_Alrm2_1";
            this.chkDigitalIOProcAlarm22.RegisterStatus = false;
            this.chkDigitalIOProcAlarm22.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOProcAlarm22.ShowIcon = true;
            this.chkDigitalIOProcAlarm22.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOProcAlarm22.TabIndex = 2;
            this.chkDigitalIOProcAlarm22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm22.ToolTipIcon = null;
            this.chkDigitalIOProcAlarm22.ToolTipText = "";
            // 
            // chkDigitalIOProcAlarm32
            // 
            this.chkDigitalIOProcAlarm32.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOProcAlarm32.CaptionTextID = "PRM_ASSG_PROCALARM3";
            this.chkDigitalIOProcAlarm32.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm32.CheckBoxText = "PRM_ASSG_PROCALARM3";
            this.chkDigitalIOProcAlarm32.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOProcAlarm32.CycleTimeCheck = 0;
            this.chkDigitalIOProcAlarm32.Location = new System.Drawing.Point(8, 100);
            this.chkDigitalIOProcAlarm32.Name = "chkDigitalIOProcAlarm32";
            this.chkDigitalIOProcAlarm32.ObjectNameCheck = "DigtalIO_Assg_Proc_Alrm3_1";
            this.chkDigitalIOProcAlarm32.RegisterStatus = false;
            this.chkDigitalIOProcAlarm32.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOProcAlarm32.ShowIcon = true;
            this.chkDigitalIOProcAlarm32.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOProcAlarm32.TabIndex = 3;
            this.chkDigitalIOProcAlarm32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm32.ToolTipIcon = null;
            this.chkDigitalIOProcAlarm32.ToolTipText = "";
            // 
            // chkDigitalIOProcAlarm42
            // 
            this.chkDigitalIOProcAlarm42.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOProcAlarm42.CaptionTextID = "PRM_ASSG_PROCALARM4";
            this.chkDigitalIOProcAlarm42.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm42.CheckBoxText = "PRM_ASSG_PROCALARM4";
            this.chkDigitalIOProcAlarm42.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOProcAlarm42.CycleTimeCheck = 0;
            this.chkDigitalIOProcAlarm42.Location = new System.Drawing.Point(8, 125);
            this.chkDigitalIOProcAlarm42.Name = "chkDigitalIOProcAlarm42";
            this.chkDigitalIOProcAlarm42.ObjectNameCheck = "DigtalIO_Assg_Proc_Alrm4_1";
            this.chkDigitalIOProcAlarm42.RegisterStatus = false;
            this.chkDigitalIOProcAlarm42.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOProcAlarm42.ShowIcon = true;
            this.chkDigitalIOProcAlarm42.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOProcAlarm42.TabIndex = 4;
            this.chkDigitalIOProcAlarm42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOProcAlarm42.ToolTipIcon = null;
            this.chkDigitalIOProcAlarm42.ToolTipText = "";
            // 
            // chkDigitalIOCalInProgress2
            // 
            this.chkDigitalIOCalInProgress2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOCalInProgress2.CaptionTextID = "PRM_ASSG_CAL_INPROGRESS";
            this.chkDigitalIOCalInProgress2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOCalInProgress2.CheckBoxText = "PRM_ASSG_CAL_INPROGRESS";
            this.chkDigitalIOCalInProgress2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOCalInProgress2.CycleTimeCheck = 0;
            this.chkDigitalIOCalInProgress2.Location = new System.Drawing.Point(8, 150);
            this.chkDigitalIOCalInProgress2.Name = "chkDigitalIOCalInProgress2";
            this.chkDigitalIOCalInProgress2.ObjectNameCheck = "DigtalIO_Assg_Calib_In_Progress_1";
            this.chkDigitalIOCalInProgress2.RegisterStatus = false;
            this.chkDigitalIOCalInProgress2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOCalInProgress2.ShowIcon = true;
            this.chkDigitalIOCalInProgress2.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOCalInProgress2.TabIndex = 5;
            this.chkDigitalIOCalInProgress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOCalInProgress2.ToolTipIcon = null;
            this.chkDigitalIOCalInProgress2.ToolTipText = "";
            // 
            // chkDigitalIOCalFailure2
            // 
            this.chkDigitalIOCalFailure2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOCalFailure2.CaptionTextID = "PRM_ASSG_CAL_FAILURE";
            this.chkDigitalIOCalFailure2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOCalFailure2.CheckBoxText = "PRM_ASSG_CAL_FAILURE";
            this.chkDigitalIOCalFailure2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOCalFailure2.CycleTimeCheck = 0;
            this.chkDigitalIOCalFailure2.Location = new System.Drawing.Point(8, 175);
            this.chkDigitalIOCalFailure2.Name = "chkDigitalIOCalFailure2";
            this.chkDigitalIOCalFailure2.ObjectNameCheck = "DigtalIO_Assg_Calib_Failure_1";
            this.chkDigitalIOCalFailure2.RegisterStatus = false;
            this.chkDigitalIOCalFailure2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOCalFailure2.ShowIcon = true;
            this.chkDigitalIOCalFailure2.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOCalFailure2.TabIndex = 6;
            this.chkDigitalIOCalFailure2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOCalFailure2.ToolTipIcon = null;
            this.chkDigitalIOCalFailure2.ToolTipText = "";
            // 
            // chkDigitalIOOutOfTestGas12
            // 
            this.chkDigitalIOOutOfTestGas12.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOOutOfTestGas12.CaptionTextID = "PRM_ASSG_OUTOFTESTGAS1";
            this.chkDigitalIOOutOfTestGas12.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOOutOfTestGas12.CheckBoxText = "PRM_ASSG_OUTOFTESTGAS1";
            this.chkDigitalIOOutOfTestGas12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOOutOfTestGas12.CycleTimeCheck = 0;
            this.chkDigitalIOOutOfTestGas12.Location = new System.Drawing.Point(8, 200);
            this.chkDigitalIOOutOfTestGas12.Name = "chkDigitalIOOutOfTestGas12";
            this.chkDigitalIOOutOfTestGas12.ObjectNameCheck = "DigtalIO_Assg_OutofTestGas1_1";
            this.chkDigitalIOOutOfTestGas12.RegisterStatus = false;
            this.chkDigitalIOOutOfTestGas12.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOOutOfTestGas12.ShowIcon = true;
            this.chkDigitalIOOutOfTestGas12.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOOutOfTestGas12.TabIndex = 7;
            this.chkDigitalIOOutOfTestGas12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOOutOfTestGas12.ToolTipIcon = null;
            this.chkDigitalIOOutOfTestGas12.ToolTipText = "";
            // 
            // chkDigitalIOOutOfTestGas22
            // 
            this.chkDigitalIOOutOfTestGas22.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIOOutOfTestGas22.CaptionTextID = "PRM_ASSG_OUTOFTESTGAS2";
            this.chkDigitalIOOutOfTestGas22.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOOutOfTestGas22.CheckBoxText = "PRM_ASSG_OUTOFTESTGAS2";
            this.chkDigitalIOOutOfTestGas22.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIOOutOfTestGas22.CycleTimeCheck = 0;
            this.chkDigitalIOOutOfTestGas22.Location = new System.Drawing.Point(8, 225);
            this.chkDigitalIOOutOfTestGas22.Name = "chkDigitalIOOutOfTestGas22";
            this.chkDigitalIOOutOfTestGas22.ObjectNameCheck = "DigtalIO_Assg_OutofTestGas2_1";
            this.chkDigitalIOOutOfTestGas22.RegisterStatus = false;
            this.chkDigitalIOOutOfTestGas22.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIOOutOfTestGas22.ShowIcon = true;
            this.chkDigitalIOOutOfTestGas22.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIOOutOfTestGas22.TabIndex = 8;
            this.chkDigitalIOOutOfTestGas22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIOOutOfTestGas22.ToolTipIcon = null;
            this.chkDigitalIOOutOfTestGas22.ToolTipText = "";
            // 
            // chkDigitalIODiagFailure2
            // 
            this.chkDigitalIODiagFailure2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIODiagFailure2.CaptionTextID = "PRM_ASSG_DIAG_FAILURE";
            this.chkDigitalIODiagFailure2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagFailure2.CheckBoxText = "PRM_ASSG_DIAG_FAILURE";
            this.chkDigitalIODiagFailure2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIODiagFailure2.CycleTimeCheck = 0;
            this.chkDigitalIODiagFailure2.Location = new System.Drawing.Point(8, 250);
            this.chkDigitalIODiagFailure2.Name = "chkDigitalIODiagFailure2";
            this.chkDigitalIODiagFailure2.ObjectNameCheck = "DigtalIO_Assg_Diag_Fail_1";
            this.chkDigitalIODiagFailure2.RegisterStatus = false;
            this.chkDigitalIODiagFailure2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIODiagFailure2.ShowIcon = true;
            this.chkDigitalIODiagFailure2.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIODiagFailure2.TabIndex = 9;
            this.chkDigitalIODiagFailure2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagFailure2.ToolTipIcon = null;
            this.chkDigitalIODiagFailure2.ToolTipText = "";
            // 
            // chkDigitalIODiagOutOfSpec2
            // 
            this.chkDigitalIODiagOutOfSpec2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIODiagOutOfSpec2.CaptionTextID = "PRM_ASSG_DIAG_OUTOFSPEC";
            this.chkDigitalIODiagOutOfSpec2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagOutOfSpec2.CheckBoxText = "PRM_ASSG_DIAG_OUTOFSPEC";
            this.chkDigitalIODiagOutOfSpec2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIODiagOutOfSpec2.CycleTimeCheck = 0;
            this.chkDigitalIODiagOutOfSpec2.Location = new System.Drawing.Point(8, 275);
            this.chkDigitalIODiagOutOfSpec2.Name = "chkDigitalIODiagOutOfSpec2";
            this.chkDigitalIODiagOutOfSpec2.ObjectNameCheck = "DigtalIO_Assg_Diag_OffSpecfication_1";
            this.chkDigitalIODiagOutOfSpec2.RegisterStatus = false;
            this.chkDigitalIODiagOutOfSpec2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIODiagOutOfSpec2.ShowIcon = true;
            this.chkDigitalIODiagOutOfSpec2.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIODiagOutOfSpec2.TabIndex = 10;
            this.chkDigitalIODiagOutOfSpec2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagOutOfSpec2.ToolTipIcon = null;
            this.chkDigitalIODiagOutOfSpec2.ToolTipText = "";
            // 
            // chkDigitalIODiagMaintenance2
            // 
            this.chkDigitalIODiagMaintenance2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIODiagMaintenance2.CaptionTextID = "PRM_ASSG_DIAG_MAINTENANCE";
            this.chkDigitalIODiagMaintenance2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagMaintenance2.CheckBoxText = "PRM_ASSG_DIAG_MAINTENANCE";
            this.chkDigitalIODiagMaintenance2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIODiagMaintenance2.CycleTimeCheck = 0;
            this.chkDigitalIODiagMaintenance2.Location = new System.Drawing.Point(8, 300);
            this.chkDigitalIODiagMaintenance2.Name = "chkDigitalIODiagMaintenance2";
            this.chkDigitalIODiagMaintenance2.ObjectNameCheck = "DigtalIO_Assg_Diag_MaintenceReq_1";
            this.chkDigitalIODiagMaintenance2.RegisterStatus = false;
            this.chkDigitalIODiagMaintenance2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIODiagMaintenance2.ShowIcon = true;
            this.chkDigitalIODiagMaintenance2.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIODiagMaintenance2.TabIndex = 11;
            this.chkDigitalIODiagMaintenance2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagMaintenance2.ToolTipIcon = null;
            this.chkDigitalIODiagMaintenance2.ToolTipText = "";
            // 
            // chkDigitalIODiagFunctionCheck2
            // 
            this.chkDigitalIODiagFunctionCheck2.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDigitalIODiagFunctionCheck2.CaptionTextID = "PRM_ASSG_DIAG_FUNCCHECK";
            this.chkDigitalIODiagFunctionCheck2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagFunctionCheck2.CheckBoxText = "PRM_ASSG_DIAG_FUNCCHECK";
            this.chkDigitalIODiagFunctionCheck2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDigitalIODiagFunctionCheck2.CycleTimeCheck = 0;
            this.chkDigitalIODiagFunctionCheck2.Location = new System.Drawing.Point(8, 325);
            this.chkDigitalIODiagFunctionCheck2.Name = "chkDigitalIODiagFunctionCheck2";
            this.chkDigitalIODiagFunctionCheck2.ObjectNameCheck = "DigtalIO_Assg_Diag_FunctionCheck_1";
            this.chkDigitalIODiagFunctionCheck2.RegisterStatus = false;
            this.chkDigitalIODiagFunctionCheck2.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkDigitalIODiagFunctionCheck2.ShowIcon = true;
            this.chkDigitalIODiagFunctionCheck2.Size = new System.Drawing.Size(250, 17);
            this.chkDigitalIODiagFunctionCheck2.TabIndex = 12;
            this.chkDigitalIODiagFunctionCheck2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDigitalIODiagFunctionCheck2.ToolTipIcon = null;
            this.chkDigitalIODiagFunctionCheck2.ToolTipText = "";
            // 
            // Digital_IO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpDigitalIO2);
            this.Controls.Add(this.grpDigitalIO1);
            this.Name = "Digital_IO";
            this.Size = new System.Drawing.Size(578, 536);
            this.grpDigitalIO1.ResumeLayout(false);
            this.grpDigitalIO1.PerformLayout();
            this.grpInput1.ResumeLayout(false);
            this.grpInput1.PerformLayout();
            this.grpOutput1.ResumeLayout(false);
            this.grpOutput1.PerformLayout();
            this.grpDigitalIO2.ResumeLayout(false);
            this.grpDigitalIO2.PerformLayout();
            this.grpInput2.ResumeLayout(false);
            this.grpInput2.PerformLayout();
            this.grpOutput2.ResumeLayout(false);
            this.grpOutput2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpDigitalIO1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboMode1;
        private System.Windows.Forms.GroupBox grpInput1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboFunction1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboStartType1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboStartSequence1;
        private System.Windows.Forms.GroupBox grpOutput1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboPolarity1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOProcAlarm11;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOProcAlarm21;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOProcAlarm31;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOProcAlarm41;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOCalInProgress1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOCalFailure1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOOutOfTestGas11;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOOutOfTestGas21;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIODiagFailure1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIODiagOutOfSpec1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIODiagMaintenance1;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIODiagFunctionCheck1;
        private System.Windows.Forms.GroupBox grpDigitalIO2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboMode2;
        private System.Windows.Forms.GroupBox grpInput2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboFunction2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboStartType2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboStartSequence2;
        private System.Windows.Forms.GroupBox grpOutput2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboPolarity2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOProcAlarm12;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOProcAlarm22;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOProcAlarm32;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOProcAlarm42;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOCalInProgress2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOCalFailure2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOOutOfTestGas12;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIOOutOfTestGas22;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIODiagFailure2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIODiagOutOfSpec2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIODiagMaintenance2;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkDigitalIODiagFunctionCheck2;
    }
}
