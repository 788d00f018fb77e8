namespace QUABETIX
{
    partial class Current_Outputs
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
            this.grpCurrentOutput1 = new System.Windows.Forms.GroupBox();
            this.cboSource1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboType1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtEngineeringHigh1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtEngineeringLow1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtElectricalHigh1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtElectricalLow1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.cboOutputFailure1 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtFailureCurrent1 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpCurrentOutput2 = new System.Windows.Forms.GroupBox();
            this.cboSource2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.cboType2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtEngineeringHigh2 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtEngineeringLow2 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtElectricalHigh2 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.txtElectricalLow2 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.cboOutputFailure2 = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.txtFailureCurrent2 = new DRAVEVIO.DTM500.Library.DTGLabelTextUnit();
            this.grpCurrentOutput1.SuspendLayout();
            this.grpCurrentOutput2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCurrentOutput1
            // 
            this.grpCurrentOutput1.Controls.Add(this.txtFailureCurrent1);
            this.grpCurrentOutput1.Controls.Add(this.cboOutputFailure1);
            this.grpCurrentOutput1.Controls.Add(this.txtElectricalLow1);
            this.grpCurrentOutput1.Controls.Add(this.txtElectricalHigh1);
            this.grpCurrentOutput1.Controls.Add(this.txtEngineeringLow1);
            this.grpCurrentOutput1.Controls.Add(this.txtEngineeringHigh1);
            this.grpCurrentOutput1.Controls.Add(this.cboType1);
            this.grpCurrentOutput1.Controls.Add(this.cboSource1);
            this.grpCurrentOutput1.Location = new System.Drawing.Point(8, 8);
            this.grpCurrentOutput1.Name = "grpCurrentOutput1";
            this.grpCurrentOutput1.Size = new System.Drawing.Size(305, 245);
            this.grpCurrentOutput1.TabIndex = 0;
            this.grpCurrentOutput1.TabStop = false;
            this.grpCurrentOutput1.Text = "PRM_CURRENTOP1";
            // 
            // cboSource1
            // 
            this.cboSource1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSource1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSource1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboSource1.CaptionLabel = "PRM_CUROP_SOURCE";
            this.cboSource1.CaptionUnit = null;
            this.cboSource1.ComboWidth = 110;
            this.cboSource1.CycleTimeCombo = 0;
            this.cboSource1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSource1.Editable = true;
            this.cboSource1.LabelTextId = "PRM_CUROP_SOURCE";
            this.cboSource1.LeftCombo = 135;
            this.cboSource1.LeftLabel = 0;
            this.cboSource1.LeftUnit = 249;
            this.cboSource1.Location = new System.Drawing.Point(8, 20);
            this.cboSource1.Name = "cboSource1";
            this.cboSource1.ObjectNameCombo = "CurrentOP1_Source";
            this.cboSource1.ObjectNameUnit = "";
            this.cboSource1.RegisterStatusCombo = false;
            this.cboSource1.RegisterStatusUnit = false;
            this.cboSource1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboSource1.ShowIcon = true;
            this.cboSource1.Size = new System.Drawing.Size(249, 21);
            this.cboSource1.SuppressResize = true;
            this.cboSource1.TabIndex = 0;
            this.cboSource1.ToolTipIcon = null;
            this.cboSource1.ToolTipText = "";
            this.cboSource1.UnitTextId = "";
            this.cboSource1.VisibleLabel = true;
            this.cboSource1.VisibleUnit = false;
            this.cboSource1.WidthLabel = 130;
            this.cboSource1.WidthUnit = 0;
            // 
            // cboType1
            // 
            this.cboType1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboType1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboType1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboType1.CaptionLabel = "PRM_CUROP_TYPE";
            this.cboType1.CaptionUnit = null;
            this.cboType1.ComboWidth = 110;
            this.cboType1.CycleTimeCombo = 0;
            this.cboType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType1.Editable = true;
            this.cboType1.LabelTextId = "PRM_CUROP_TYPE";
            this.cboType1.LeftCombo = 135;
            this.cboType1.LeftLabel = 0;
            this.cboType1.LeftUnit = 249;
            this.cboType1.Location = new System.Drawing.Point(8, 47);
            this.cboType1.Name = "cboType1";
            this.cboType1.ObjectNameCombo = "CurrentOP1_Type";
            this.cboType1.ObjectNameUnit = "";
            this.cboType1.RegisterStatusCombo = false;
            this.cboType1.RegisterStatusUnit = false;
            this.cboType1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboType1.ShowIcon = true;
            this.cboType1.Size = new System.Drawing.Size(249, 21);
            this.cboType1.SuppressResize = true;
            this.cboType1.TabIndex = 1;
            this.cboType1.ToolTipIcon = null;
            this.cboType1.ToolTipText = "";
            this.cboType1.UnitTextId = "";
            this.cboType1.VisibleLabel = true;
            this.cboType1.VisibleUnit = false;
            this.cboType1.WidthLabel = 130;
            this.cboType1.WidthUnit = 0;
            // 
            // txtEngineeringHigh1
            // 
            this.txtEngineeringHigh1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEngineeringHigh1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEngineeringHigh1.AutoSize = true;
            this.txtEngineeringHigh1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtEngineeringHigh1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtEngineeringHigh1.CaptionLabel = "PRM_CUROP_ENGRANGE_HI";
            this.txtEngineeringHigh1.CaptionUnit = null;
            this.txtEngineeringHigh1.CycleTimeText = 0;
            this.txtEngineeringHigh1.CycleTimeUnit = 0;
            this.txtEngineeringHigh1.LabelTextId = "PRM_CUROP_ENGRANGE_HI";
            this.txtEngineeringHigh1.LeftLabel = 0;
            this.txtEngineeringHigh1.LeftText = 135;
            this.txtEngineeringHigh1.LeftUnit = 249;
            this.txtEngineeringHigh1.Location = new System.Drawing.Point(8, 74);
            this.txtEngineeringHigh1.MaxLimt = "";
            this.txtEngineeringHigh1.MinLimt = "";
            this.txtEngineeringHigh1.Name = "txtEngineeringHigh1";
            this.txtEngineeringHigh1.ObjectNameDispVal = "";
            this.txtEngineeringHigh1.ObjectNameText = "CurrentOP1_EngineeringRangeHigh";
            this.txtEngineeringHigh1.ObjectNameUnit = "CurrentOP1_EngineeringHi_Limits";
            this.txtEngineeringHigh1.RegisterStatusText = false;
            this.txtEngineeringHigh1.RegisterStatusUnit = false;
            this.txtEngineeringHigh1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtEngineeringHigh1.SetPrecision = 2;
            this.txtEngineeringHigh1.ShowIcon = true;
            this.txtEngineeringHigh1.Size = new System.Drawing.Size(289, 20);
            this.txtEngineeringHigh1.SuppressResize = true;
            this.txtEngineeringHigh1.TabIndex = 2;
            this.txtEngineeringHigh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEngineeringHigh1.TextWidth = 110;
            this.txtEngineeringHigh1.ToolTipIcon = null;
            this.txtEngineeringHigh1.ToolTipText = "";
            this.txtEngineeringHigh1.UnitTextId = "";
            this.txtEngineeringHigh1.VisibleLabel = true;
            this.txtEngineeringHigh1.VisibleUnit = true;
            this.txtEngineeringHigh1.WidthLabel = 130;
            this.txtEngineeringHigh1.WidthUnit = 40;
            // 
            // txtEngineeringLow1
            // 
            this.txtEngineeringLow1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEngineeringLow1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEngineeringLow1.AutoSize = true;
            this.txtEngineeringLow1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtEngineeringLow1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtEngineeringLow1.CaptionLabel = "PRM_CUROP_ENGRANGE_LO";
            this.txtEngineeringLow1.CaptionUnit = null;
            this.txtEngineeringLow1.CycleTimeText = 0;
            this.txtEngineeringLow1.CycleTimeUnit = 0;
            this.txtEngineeringLow1.LabelTextId = "PRM_CUROP_ENGRANGE_LO";
            this.txtEngineeringLow1.LeftLabel = 0;
            this.txtEngineeringLow1.LeftText = 135;
            this.txtEngineeringLow1.LeftUnit = 249;
            this.txtEngineeringLow1.Location = new System.Drawing.Point(8, 101);
            this.txtEngineeringLow1.MaxLimt = "";
            this.txtEngineeringLow1.MinLimt = "";
            this.txtEngineeringLow1.Name = "txtEngineeringLow1";
            this.txtEngineeringLow1.ObjectNameDispVal = "";
            this.txtEngineeringLow1.ObjectNameText = "CurrentOP1_EngineeringRangeLow";
            this.txtEngineeringLow1.ObjectNameUnit = "CurrentOP1_EngineeringLo_Limits";
            this.txtEngineeringLow1.RegisterStatusText = false;
            this.txtEngineeringLow1.RegisterStatusUnit = false;
            this.txtEngineeringLow1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtEngineeringLow1.SetPrecision = 2;
            this.txtEngineeringLow1.ShowIcon = true;
            this.txtEngineeringLow1.Size = new System.Drawing.Size(289, 20);
            this.txtEngineeringLow1.SuppressResize = true;
            this.txtEngineeringLow1.TabIndex = 3;
            this.txtEngineeringLow1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEngineeringLow1.TextWidth = 110;
            this.txtEngineeringLow1.ToolTipIcon = null;
            this.txtEngineeringLow1.ToolTipText = "";
            this.txtEngineeringLow1.UnitTextId = "";
            this.txtEngineeringLow1.VisibleLabel = true;
            this.txtEngineeringLow1.VisibleUnit = true;
            this.txtEngineeringLow1.WidthLabel = 130;
            this.txtEngineeringLow1.WidthUnit = 40;
            // 
            // txtElectricalHigh1
            // 
            this.txtElectricalHigh1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtElectricalHigh1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtElectricalHigh1.AutoSize = true;
            this.txtElectricalHigh1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtElectricalHigh1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtElectricalHigh1.CaptionLabel = "PRM_CUROP_ELECRANGE_HI";
            this.txtElectricalHigh1.CaptionUnit = "ENUM_UNITS_MA";
            this.txtElectricalHigh1.CycleTimeText = 0;
            this.txtElectricalHigh1.CycleTimeUnit = 0;
            this.txtElectricalHigh1.LabelTextId = "PRM_CUROP_ELECRANGE_HI";
            this.txtElectricalHigh1.LeftLabel = 0;
            this.txtElectricalHigh1.LeftText = 135;
            this.txtElectricalHigh1.LeftUnit = 249;
            this.txtElectricalHigh1.Location = new System.Drawing.Point(8, 128);
            this.txtElectricalHigh1.MaxLimt = "";
            this.txtElectricalHigh1.MinLimt = "";
            this.txtElectricalHigh1.Name = "txtElectricalHigh1";
            this.txtElectricalHigh1.ObjectNameDispVal = "";
            this.txtElectricalHigh1.ObjectNameText = "CurrentOP1_ElectricalRangeHi";
            this.txtElectricalHigh1.ObjectNameUnit = "";
            this.txtElectricalHigh1.RegisterStatusText = false;
            this.txtElectricalHigh1.RegisterStatusUnit = false;
            this.txtElectricalHigh1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtElectricalHigh1.SetPrecision = 2;
            this.txtElectricalHigh1.ShowIcon = true;
            this.txtElectricalHigh1.Size = new System.Drawing.Size(289, 20);
            this.txtElectricalHigh1.SuppressResize = true;
            this.txtElectricalHigh1.TabIndex = 4;
            this.txtElectricalHigh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtElectricalHigh1.TextWidth = 110;
            this.txtElectricalHigh1.ToolTipIcon = null;
            this.txtElectricalHigh1.ToolTipText = "";
            this.txtElectricalHigh1.UnitTextId = "ENUM_UNITS_MA";
            this.txtElectricalHigh1.VisibleLabel = true;
            this.txtElectricalHigh1.VisibleUnit = true;
            this.txtElectricalHigh1.WidthLabel = 130;
            this.txtElectricalHigh1.WidthUnit = 40;
            // 
            // txtElectricalLow1
            // 
            this.txtElectricalLow1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtElectricalLow1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtElectricalLow1.AutoSize = true;
            this.txtElectricalLow1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtElectricalLow1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtElectricalLow1.CaptionLabel = "PRM_CUROP_ELECRANGE_LO";
            this.txtElectricalLow1.CaptionUnit = "ENUM_UNITS_MA";
            this.txtElectricalLow1.CycleTimeText = 0;
            this.txtElectricalLow1.CycleTimeUnit = 0;
            this.txtElectricalLow1.LabelTextId = "PRM_CUROP_ELECRANGE_LO";
            this.txtElectricalLow1.LeftLabel = 0;
            this.txtElectricalLow1.LeftText = 135;
            this.txtElectricalLow1.LeftUnit = 249;
            this.txtElectricalLow1.Location = new System.Drawing.Point(8, 155);
            this.txtElectricalLow1.MaxLimt = "";
            this.txtElectricalLow1.MinLimt = "";
            this.txtElectricalLow1.Name = "txtElectricalLow1";
            this.txtElectricalLow1.ObjectNameDispVal = "";
            this.txtElectricalLow1.ObjectNameText = "CurrentOP1_ElectricalRangeLo";
            this.txtElectricalLow1.ObjectNameUnit = "";
            this.txtElectricalLow1.RegisterStatusText = false;
            this.txtElectricalLow1.RegisterStatusUnit = false;
            this.txtElectricalLow1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtElectricalLow1.SetPrecision = 2;
            this.txtElectricalLow1.ShowIcon = true;
            this.txtElectricalLow1.Size = new System.Drawing.Size(289, 20);
            this.txtElectricalLow1.SuppressResize = true;
            this.txtElectricalLow1.TabIndex = 5;
            this.txtElectricalLow1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtElectricalLow1.TextWidth = 110;
            this.txtElectricalLow1.ToolTipIcon = null;
            this.txtElectricalLow1.ToolTipText = "";
            this.txtElectricalLow1.UnitTextId = "ENUM_UNITS_MA";
            this.txtElectricalLow1.VisibleLabel = true;
            this.txtElectricalLow1.VisibleUnit = true;
            this.txtElectricalLow1.WidthLabel = 130;
            this.txtElectricalLow1.WidthUnit = 40;
            // 
            // cboOutputFailure1
            // 
            this.cboOutputFailure1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboOutputFailure1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboOutputFailure1.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboOutputFailure1.CaptionLabel = "PRM_CUROP_OUTPUTFAILURE";
            this.cboOutputFailure1.CaptionUnit = null;
            this.cboOutputFailure1.ComboWidth = 110;
            this.cboOutputFailure1.CycleTimeCombo = 0;
            this.cboOutputFailure1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOutputFailure1.Editable = true;
            this.cboOutputFailure1.LabelTextId = "PRM_CUROP_OUTPUTFAILURE";
            this.cboOutputFailure1.LeftCombo = 135;
            this.cboOutputFailure1.LeftLabel = 0;
            this.cboOutputFailure1.LeftUnit = 249;
            this.cboOutputFailure1.Location = new System.Drawing.Point(8, 182);
            this.cboOutputFailure1.Name = "cboOutputFailure1";
            this.cboOutputFailure1.ObjectNameCombo = "CurrentOP1_OutputFailure";
            this.cboOutputFailure1.ObjectNameUnit = "";
            this.cboOutputFailure1.RegisterStatusCombo = false;
            this.cboOutputFailure1.RegisterStatusUnit = false;
            this.cboOutputFailure1.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboOutputFailure1.ShowIcon = true;
            this.cboOutputFailure1.Size = new System.Drawing.Size(249, 21);
            this.cboOutputFailure1.SuppressResize = true;
            this.cboOutputFailure1.TabIndex = 6;
            this.cboOutputFailure1.ToolTipIcon = null;
            this.cboOutputFailure1.ToolTipText = "";
            this.cboOutputFailure1.UnitTextId = "";
            this.cboOutputFailure1.VisibleLabel = true;
            this.cboOutputFailure1.VisibleUnit = false;
            this.cboOutputFailure1.WidthLabel = 130;
            this.cboOutputFailure1.WidthUnit = 0;
            // 
            // txtFailureCurrent1
            // 
            this.txtFailureCurrent1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFailureCurrent1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFailureCurrent1.AutoSize = true;
            this.txtFailureCurrent1.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtFailureCurrent1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtFailureCurrent1.CaptionLabel = "PRM_CUROP_FAILURECURRENT";
            this.txtFailureCurrent1.CaptionUnit = "ENUM_UNITS_MA";
            this.txtFailureCurrent1.CycleTimeText = 0;
            this.txtFailureCurrent1.CycleTimeUnit = 0;
            this.txtFailureCurrent1.LabelTextId = "PRM_CUROP_FAILURECURRENT";
            this.txtFailureCurrent1.LeftLabel = 0;
            this.txtFailureCurrent1.LeftText = 135;
            this.txtFailureCurrent1.LeftUnit = 249;
            this.txtFailureCurrent1.Location = new System.Drawing.Point(8, 209);
            this.txtFailureCurrent1.MaxLimt = "";
            this.txtFailureCurrent1.MinLimt = "";
            this.txtFailureCurrent1.Name = "txtFailureCurrent1";
            this.txtFailureCurrent1.ObjectNameDispVal = "";
            this.txtFailureCurrent1.ObjectNameText = "CurrentOP1_FailureCurrent";
            this.txtFailureCurrent1.ObjectNameUnit = "";
            this.txtFailureCurrent1.RegisterStatusText = false;
            this.txtFailureCurrent1.RegisterStatusUnit = false;
            this.txtFailureCurrent1.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtFailureCurrent1.SetPrecision = 2;
            this.txtFailureCurrent1.ShowIcon = true;
            this.txtFailureCurrent1.Size = new System.Drawing.Size(289, 20);
            this.txtFailureCurrent1.SuppressResize = true;
            this.txtFailureCurrent1.TabIndex = 7;
            this.txtFailureCurrent1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFailureCurrent1.TextWidth = 110;
            this.txtFailureCurrent1.ToolTipIcon = null;
            this.txtFailureCurrent1.ToolTipText = "";
            this.txtFailureCurrent1.UnitTextId = "ENUM_UNITS_MA";
            this.txtFailureCurrent1.VisibleLabel = true;
            this.txtFailureCurrent1.VisibleUnit = true;
            this.txtFailureCurrent1.WidthLabel = 130;
            this.txtFailureCurrent1.WidthUnit = 40;
            // 
            // grpCurrentOutput2
            // 
            this.grpCurrentOutput2.Controls.Add(this.txtFailureCurrent2);
            this.grpCurrentOutput2.Controls.Add(this.cboOutputFailure2);
            this.grpCurrentOutput2.Controls.Add(this.txtElectricalLow2);
            this.grpCurrentOutput2.Controls.Add(this.txtElectricalHigh2);
            this.grpCurrentOutput2.Controls.Add(this.txtEngineeringLow2);
            this.grpCurrentOutput2.Controls.Add(this.txtEngineeringHigh2);
            this.grpCurrentOutput2.Controls.Add(this.cboType2);
            this.grpCurrentOutput2.Controls.Add(this.cboSource2);
            this.grpCurrentOutput2.Location = new System.Drawing.Point(322, 8);
            this.grpCurrentOutput2.Name = "grpCurrentOutput2";
            this.grpCurrentOutput2.Size = new System.Drawing.Size(305, 245);
            this.grpCurrentOutput2.TabIndex = 1;
            this.grpCurrentOutput2.TabStop = false;
            this.grpCurrentOutput2.Text = "PRM_CURRENTOP2";
            // 
            // cboSource2
            // 
            this.cboSource2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSource2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboSource2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboSource2.CaptionLabel = "PRM_CUROP_SOURCE";
            this.cboSource2.CaptionUnit = null;
            this.cboSource2.ComboWidth = 110;
            this.cboSource2.CycleTimeCombo = 0;
            this.cboSource2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSource2.Editable = true;
            this.cboSource2.LabelTextId = "PRM_CUROP_SOURCE";
            this.cboSource2.LeftCombo = 135;
            this.cboSource2.LeftLabel = 0;
            this.cboSource2.LeftUnit = 249;
            this.cboSource2.Location = new System.Drawing.Point(8, 20);
            this.cboSource2.Name = "cboSource2";
            this.cboSource2.ObjectNameCombo = "CurrentOP2_Source";
            this.cboSource2.ObjectNameUnit = "";
            this.cboSource2.RegisterStatusCombo = false;
            this.cboSource2.RegisterStatusUnit = false;
            this.cboSource2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboSource2.ShowIcon = true;
            this.cboSource2.Size = new System.Drawing.Size(249, 21);
            this.cboSource2.SuppressResize = true;
            this.cboSource2.TabIndex = 0;
            this.cboSource2.ToolTipIcon = null;
            this.cboSource2.ToolTipText = "";
            this.cboSource2.UnitTextId = "";
            this.cboSource2.VisibleLabel = true;
            this.cboSource2.VisibleUnit = false;
            this.cboSource2.WidthLabel = 130;
            this.cboSource2.WidthUnit = 0;
            // 
            // cboType2
            // 
            this.cboType2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboType2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboType2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboType2.CaptionLabel = "PRM_CUROP_TYPE";
            this.cboType2.CaptionUnit = null;
            this.cboType2.ComboWidth = 110;
            this.cboType2.CycleTimeCombo = 0;
            this.cboType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType2.Editable = true;
            this.cboType2.LabelTextId = "PRM_CUROP_TYPE";
            this.cboType2.LeftCombo = 135;
            this.cboType2.LeftLabel = 0;
            this.cboType2.LeftUnit = 249;
            this.cboType2.Location = new System.Drawing.Point(8, 47);
            this.cboType2.Name = "cboType2";
            this.cboType2.ObjectNameCombo = "CurrentOP2_Type";
            this.cboType2.ObjectNameUnit = "";
            this.cboType2.RegisterStatusCombo = false;
            this.cboType2.RegisterStatusUnit = false;
            this.cboType2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboType2.ShowIcon = true;
            this.cboType2.Size = new System.Drawing.Size(249, 21);
            this.cboType2.SuppressResize = true;
            this.cboType2.TabIndex = 1;
            this.cboType2.ToolTipIcon = null;
            this.cboType2.ToolTipText = "";
            this.cboType2.UnitTextId = "";
            this.cboType2.VisibleLabel = true;
            this.cboType2.VisibleUnit = false;
            this.cboType2.WidthLabel = 130;
            this.cboType2.WidthUnit = 0;
            // 
            // txtEngineeringHigh2
            // 
            this.txtEngineeringHigh2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEngineeringHigh2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEngineeringHigh2.AutoSize = true;
            this.txtEngineeringHigh2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtEngineeringHigh2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtEngineeringHigh2.CaptionLabel = "PRM_CUROP_ENGRANGE_HI";
            this.txtEngineeringHigh2.CaptionUnit = null;
            this.txtEngineeringHigh2.CycleTimeText = 0;
            this.txtEngineeringHigh2.CycleTimeUnit = 0;
            this.txtEngineeringHigh2.LabelTextId = "PRM_CUROP_ENGRANGE_HI";
            this.txtEngineeringHigh2.LeftLabel = 0;
            this.txtEngineeringHigh2.LeftText = 135;
            this.txtEngineeringHigh2.LeftUnit = 249;
            this.txtEngineeringHigh2.Location = new System.Drawing.Point(8, 74);
            this.txtEngineeringHigh2.MaxLimt = "";
            this.txtEngineeringHigh2.MinLimt = "";
            this.txtEngineeringHigh2.Name = "txtEngineeringHigh2";
            this.txtEngineeringHigh2.ObjectNameDispVal = "";
            this.txtEngineeringHigh2.ObjectNameText = "CurrentOP2_EngineeringRangeHigh";
            this.txtEngineeringHigh2.ObjectNameUnit = "CurrentOP2_EngineeringHi_Limits";
            this.txtEngineeringHigh2.RegisterStatusText = false;
            this.txtEngineeringHigh2.RegisterStatusUnit = false;
            this.txtEngineeringHigh2.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtEngineeringHigh2.SetPrecision = 2;
            this.txtEngineeringHigh2.ShowIcon = true;
            this.txtEngineeringHigh2.Size = new System.Drawing.Size(289, 20);
            this.txtEngineeringHigh2.SuppressResize = true;
            this.txtEngineeringHigh2.TabIndex = 2;
            this.txtEngineeringHigh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEngineeringHigh2.TextWidth = 110;
            this.txtEngineeringHigh2.ToolTipIcon = null;
            this.txtEngineeringHigh2.ToolTipText = "";
            this.txtEngineeringHigh2.UnitTextId = "";
            this.txtEngineeringHigh2.VisibleLabel = true;
            this.txtEngineeringHigh2.VisibleUnit = true;
            this.txtEngineeringHigh2.WidthLabel = 130;
            this.txtEngineeringHigh2.WidthUnit = 40;
            // 
            // txtEngineeringLow2
            // 
            this.txtEngineeringLow2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEngineeringLow2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEngineeringLow2.AutoSize = true;
            this.txtEngineeringLow2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtEngineeringLow2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtEngineeringLow2.CaptionLabel = "PRM_CUROP_ENGRANGE_LO";
            this.txtEngineeringLow2.CaptionUnit = null;
            this.txtEngineeringLow2.CycleTimeText = 0;
            this.txtEngineeringLow2.CycleTimeUnit = 0;
            this.txtEngineeringLow2.LabelTextId = "PRM_CUROP_ENGRANGE_LO";
            this.txtEngineeringLow2.LeftLabel = 0;
            this.txtEngineeringLow2.LeftText = 135;
            this.txtEngineeringLow2.LeftUnit = 249;
            this.txtEngineeringLow2.Location = new System.Drawing.Point(8, 101);
            this.txtEngineeringLow2.MaxLimt = "";
            this.txtEngineeringLow2.MinLimt = "";
            this.txtEngineeringLow2.Name = "txtEngineeringLow2";
            this.txtEngineeringLow2.ObjectNameDispVal = "";
            this.txtEngineeringLow2.ObjectNameText = "CurrentOP2_EngineeringRangeLow";
            this.txtEngineeringLow2.ObjectNameUnit = "CurrentOP2_EngineeringLo_Limits";
            this.txtEngineeringLow2.RegisterStatusText = false;
            this.txtEngineeringLow2.RegisterStatusUnit = false;
            this.txtEngineeringLow2.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtEngineeringLow2.SetPrecision = 2;
            this.txtEngineeringLow2.ShowIcon = true;
            this.txtEngineeringLow2.Size = new System.Drawing.Size(289, 20);
            this.txtEngineeringLow2.SuppressResize = true;
            this.txtEngineeringLow2.TabIndex = 3;
            this.txtEngineeringLow2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEngineeringLow2.TextWidth = 110;
            this.txtEngineeringLow2.ToolTipIcon = null;
            this.txtEngineeringLow2.ToolTipText = "";
            this.txtEngineeringLow2.UnitTextId = "";
            this.txtEngineeringLow2.VisibleLabel = true;
            this.txtEngineeringLow2.VisibleUnit = true;
            this.txtEngineeringLow2.WidthLabel = 130;
            this.txtEngineeringLow2.WidthUnit = 40;
            // 
            // txtElectricalHigh2
            // 
            this.txtElectricalHigh2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtElectricalHigh2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtElectricalHigh2.AutoSize = true;
            this.txtElectricalHigh2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtElectricalHigh2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtElectricalHigh2.CaptionLabel = "PRM_CUROP_ELECRANGE_HI";
            this.txtElectricalHigh2.CaptionUnit = "ENUM_UNITS_MA";
            this.txtElectricalHigh2.CycleTimeText = 0;
            this.txtElectricalHigh2.CycleTimeUnit = 0;
            this.txtElectricalHigh2.LabelTextId = "PRM_CUROP_ELECRANGE_HI";
            this.txtElectricalHigh2.LeftLabel = 0;
            this.txtElectricalHigh2.LeftText = 135;
            this.txtElectricalHigh2.LeftUnit = 249;
            this.txtElectricalHigh2.Location = new System.Drawing.Point(8, 128);
            this.txtElectricalHigh2.MaxLimt = "";
            this.txtElectricalHigh2.MinLimt = "";
            this.txtElectricalHigh2.Name = "txtElectricalHigh2";
            this.txtElectricalHigh2.ObjectNameDispVal = "";
            this.txtElectricalHigh2.ObjectNameText = "CurrentOP2_ElectricalRangeHi";
            this.txtElectricalHigh2.ObjectNameUnit = "";
            this.txtElectricalHigh2.RegisterStatusText = false;
            this.txtElectricalHigh2.RegisterStatusUnit = false;
            this.txtElectricalHigh2.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtElectricalHigh2.SetPrecision = 2;
            this.txtElectricalHigh2.ShowIcon = true;
            this.txtElectricalHigh2.Size = new System.Drawing.Size(289, 20);
            this.txtElectricalHigh2.SuppressResize = true;
            this.txtElectricalHigh2.TabIndex = 4;
            this.txtElectricalHigh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtElectricalHigh2.TextWidth = 110;
            this.txtElectricalHigh2.ToolTipIcon = null;
            this.txtElectricalHigh2.ToolTipText = "";
            this.txtElectricalHigh2.UnitTextId = "ENUM_UNITS_MA";
            this.txtElectricalHigh2.VisibleLabel = true;
            this.txtElectricalHigh2.VisibleUnit = true;
            this.txtElectricalHigh2.WidthLabel = 130;
            this.txtElectricalHigh2.WidthUnit = 40;
            // 
            // txtElectricalLow2
            // 
            this.txtElectricalLow2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtElectricalLow2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtElectricalLow2.AutoSize = true;
            this.txtElectricalLow2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtElectricalLow2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtElectricalLow2.CaptionLabel = "PRM_CUROP_ELECRANGE_LO";
            this.txtElectricalLow2.CaptionUnit = "ENUM_UNITS_MA";
            this.txtElectricalLow2.CycleTimeText = 0;
            this.txtElectricalLow2.CycleTimeUnit = 0;
            this.txtElectricalLow2.LabelTextId = "PRM_CUROP_ELECRANGE_LO";
            this.txtElectricalLow2.LeftLabel = 0;
            this.txtElectricalLow2.LeftText = 135;
            this.txtElectricalLow2.LeftUnit = 249;
            this.txtElectricalLow2.Location = new System.Drawing.Point(8, 155);
            this.txtElectricalLow2.MaxLimt = "";
            this.txtElectricalLow2.MinLimt = "";
            this.txtElectricalLow2.Name = "txtElectricalLow2";
            this.txtElectricalLow2.ObjectNameDispVal = "";
            this.txtElectricalLow2.ObjectNameText = "CurrentOP2_ElectricalRangeLo";
            this.txtElectricalLow2.ObjectNameUnit = "";
            this.txtElectricalLow2.RegisterStatusText = false;
            this.txtElectricalLow2.RegisterStatusUnit = false;
            this.txtElectricalLow2.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtElectricalLow2.SetPrecision = 2;
            this.txtElectricalLow2.ShowIcon = true;
            this.txtElectricalLow2.Size = new System.Drawing.Size(289, 20);
            this.txtElectricalLow2.SuppressResize = true;
            this.txtElectricalLow2.TabIndex = 5;
            this.txtElectricalLow2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtElectricalLow2.TextWidth = 110;
            this.txtElectricalLow2.ToolTipIcon = null;
            this.txtElectricalLow2.ToolTipText = "";
            this.txtElectricalLow2.UnitTextId = "ENUM_UNITS_MA";
            this.txtElectricalLow2.VisibleLabel = true;
            this.txtElectricalLow2.VisibleUnit = true;
            this.txtElectricalLow2.WidthLabel = 130;
            this.txtElectricalLow2.WidthUnit = 40;
            // 
            // cboOutputFailure2
            // 
            this.cboOutputFailure2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboOutputFailure2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboOutputFailure2.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboOutputFailure2.CaptionLabel = "PRM_CUROP_OUTPUTFAILURE";
            this.cboOutputFailure2.CaptionUnit = null;
            this.cboOutputFailure2.ComboWidth = 110;
            this.cboOutputFailure2.CycleTimeCombo = 0;
            this.cboOutputFailure2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOutputFailure2.Editable = true;
            this.cboOutputFailure2.LabelTextId = "PRM_CUROP_OUTPUTFAILURE";
            this.cboOutputFailure2.LeftCombo = 135;
            this.cboOutputFailure2.LeftLabel = 0;
            this.cboOutputFailure2.LeftUnit = 249;
            this.cboOutputFailure2.Location = new System.Drawing.Point(8, 182);
            this.cboOutputFailure2.Name = "cboOutputFailure2";
            this.cboOutputFailure2.ObjectNameCombo = "CurrentOP2_OutputFailure";
            this.cboOutputFailure2.ObjectNameUnit = "";
            this.cboOutputFailure2.RegisterStatusCombo = false;
            this.cboOutputFailure2.RegisterStatusUnit = false;
            this.cboOutputFailure2.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboOutputFailure2.ShowIcon = true;
            this.cboOutputFailure2.Size = new System.Drawing.Size(249, 21);
            this.cboOutputFailure2.SuppressResize = true;
            this.cboOutputFailure2.TabIndex = 6;
            this.cboOutputFailure2.ToolTipIcon = null;
            this.cboOutputFailure2.ToolTipText = "";
            this.cboOutputFailure2.UnitTextId = "";
            this.cboOutputFailure2.VisibleLabel = true;
            this.cboOutputFailure2.VisibleUnit = false;
            this.cboOutputFailure2.WidthLabel = 130;
            this.cboOutputFailure2.WidthUnit = 0;
            // 
            // txtFailureCurrent2
            // 
            this.txtFailureCurrent2.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFailureCurrent2.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFailureCurrent2.AutoSize = true;
            this.txtFailureCurrent2.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtFailureCurrent2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtFailureCurrent2.CaptionLabel = "PRM_CUROP_FAILURECURRENT";
            this.txtFailureCurrent2.CaptionUnit = "ENUM_UNITS_MA";
            this.txtFailureCurrent2.CycleTimeText = 0;
            this.txtFailureCurrent2.CycleTimeUnit = 0;
            this.txtFailureCurrent2.LabelTextId = "PRM_CUROP_FAILURECURRENT";
            this.txtFailureCurrent2.LeftLabel = 0;
            this.txtFailureCurrent2.LeftText = 135;
            this.txtFailureCurrent2.LeftUnit = 249;
            this.txtFailureCurrent2.Location = new System.Drawing.Point(8, 209);
            this.txtFailureCurrent2.MaxLimt = "";
            this.txtFailureCurrent2.MinLimt = "";
            this.txtFailureCurrent2.Name = "txtFailureCurrent2";
            this.txtFailureCurrent2.ObjectNameDispVal = "";
            this.txtFailureCurrent2.ObjectNameText = "CurrentOP2_FailureCurrent";
            this.txtFailureCurrent2.ObjectNameUnit = "";
            this.txtFailureCurrent2.RegisterStatusText = false;
            this.txtFailureCurrent2.RegisterStatusUnit = false;
            this.txtFailureCurrent2.SetIcon = DRAVEVIO.DTM500.Library.ParameterIcon.None;
            this.txtFailureCurrent2.SetPrecision = 2;
            this.txtFailureCurrent2.ShowIcon = true;
            this.txtFailureCurrent2.Size = new System.Drawing.Size(289, 20);
            this.txtFailureCurrent2.SuppressResize = true;
            this.txtFailureCurrent2.TabIndex = 7;
            this.txtFailureCurrent2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFailureCurrent2.TextWidth = 110;
            this.txtFailureCurrent2.ToolTipIcon = null;
            this.txtFailureCurrent2.ToolTipText = "";
            this.txtFailureCurrent2.UnitTextId = "ENUM_UNITS_MA";
            this.txtFailureCurrent2.VisibleLabel = true;
            this.txtFailureCurrent2.VisibleUnit = true;
            this.txtFailureCurrent2.WidthLabel = 130;
            this.txtFailureCurrent2.WidthUnit = 40;
            // 
            // Current_Outputs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpCurrentOutput2);
            this.Controls.Add(this.grpCurrentOutput1);
            this.Name = "Current_Outputs";
            this.Size = new System.Drawing.Size(636, 262);
            this.grpCurrentOutput1.ResumeLayout(false);
            this.grpCurrentOutput1.PerformLayout();
            this.grpCurrentOutput2.ResumeLayout(false);
            this.grpCurrentOutput2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCurrentOutput1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboSource1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboType1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtEngineeringHigh1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtEngineeringLow1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtElectricalHigh1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtElectricalLow1;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboOutputFailure1;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtFailureCurrent1;
        private System.Windows.Forms.GroupBox grpCurrentOutput2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboSource2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboType2;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtEngineeringHigh2;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtEngineeringLow2;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtElectricalHigh2;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtElectricalLow2;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboOutputFailure2;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtFailureCurrent2;
    }
}
