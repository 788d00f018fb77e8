namespace QUABETIX
{
    partial class Communication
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
            this.grpCyclicOutput = new System.Windows.Forms.GroupBox();
            this.grpAssignments = new System.Windows.Forms.GroupBox();
            this.chkInternalTemperature = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkMainsSupplyDetails = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkOxygen = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkCellTemperature = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkPerformanceDetails = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkCalDetails = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkCJTemperature = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkCellTempRate = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkCell_mV = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.chkOutput = new DRAVEVIO.DTM500.Library.DTGCheckBox();
            this.cboInterval = new DRAVEVIO.DTM500.Library.DTGLblCmbUnit();
            this.grpCyclicOutput.SuspendLayout();
            this.grpAssignments.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCyclicOutput
            // 
            this.grpCyclicOutput.Controls.Add(this.grpAssignments);
            this.grpCyclicOutput.Controls.Add(this.cboInterval);
            this.grpCyclicOutput.Location = new System.Drawing.Point(18, 12);
            this.grpCyclicOutput.Name = "grpCyclicOutput";
            this.grpCyclicOutput.Size = new System.Drawing.Size(385, 169);
            this.grpCyclicOutput.TabIndex = 0;
            this.grpCyclicOutput.TabStop = false;
            this.grpCyclicOutput.Text = "PRM_CYCLIC_OUTPUT";
            // 
            // grpAssignments
            // 
            this.grpAssignments.Controls.Add(this.chkInternalTemperature);
            this.grpAssignments.Controls.Add(this.chkMainsSupplyDetails);
            this.grpAssignments.Controls.Add(this.chkOxygen);
            this.grpAssignments.Controls.Add(this.chkCellTemperature);
            this.grpAssignments.Controls.Add(this.chkPerformanceDetails);
            this.grpAssignments.Controls.Add(this.chkCalDetails);
            this.grpAssignments.Controls.Add(this.chkCJTemperature);
            this.grpAssignments.Controls.Add(this.chkCellTempRate);
            this.grpAssignments.Controls.Add(this.chkCell_mV);
            this.grpAssignments.Controls.Add(this.chkOutput);
            this.grpAssignments.Location = new System.Drawing.Point(8, 41);
            this.grpAssignments.Name = "grpAssignments";
            this.grpAssignments.Size = new System.Drawing.Size(373, 122);
            this.grpAssignments.TabIndex = 1;
            this.grpAssignments.TabStop = false;
            this.grpAssignments.Text = "PRM_ASSIGNMENT";
            // 
            // chkInternalTemperature
            // 
            this.chkInternalTemperature.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkInternalTemperature.CaptionTextID = "PRM_COMM_INTRNL_TEMP";
            this.chkInternalTemperature.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkInternalTemperature.CheckBoxText = "PRM_COMM_INTRNL_TEMP";
            this.chkInternalTemperature.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkInternalTemperature.CycleTimeCheck = 0;
            this.chkInternalTemperature.Image = null;
            this.chkInternalTemperature.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkInternalTemperature.ImageList = null;
            this.chkInternalTemperature.Location = new System.Drawing.Point(190, 99);
            this.chkInternalTemperature.Name = "chkInternalTemperature";
            this.chkInternalTemperature.ObjectNameCheck = "InternalTemperatureEnable";
            this.chkInternalTemperature.RegisterStatus = false;
            this.chkInternalTemperature.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkInternalTemperature.ShowIcon = true;
            this.chkInternalTemperature.Size = new System.Drawing.Size(180, 17);
            this.chkInternalTemperature.TabIndex = 11;
            this.chkInternalTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkInternalTemperature.ToolTipIcon = null;
            this.chkInternalTemperature.ToolTipText = "";
            // 
            // chkMainsSupplyDetails
            // 
            this.chkMainsSupplyDetails.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkMainsSupplyDetails.CaptionTextID = "PRM_COMM_MAINS_SUPLY_DTLS";
            this.chkMainsSupplyDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkMainsSupplyDetails.CheckBoxText = "PRM_COMM_MAINS_SUPLY_DTLS";
            this.chkMainsSupplyDetails.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkMainsSupplyDetails.CycleTimeCheck = 0;
            this.chkMainsSupplyDetails.Image = null;
            this.chkMainsSupplyDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkMainsSupplyDetails.ImageList = null;
            this.chkMainsSupplyDetails.Location = new System.Drawing.Point(190, 78);
            this.chkMainsSupplyDetails.Name = "chkMainsSupplyDetails";
            this.chkMainsSupplyDetails.ObjectNameCheck = "MainsSupplyDetailsEnable";
            this.chkMainsSupplyDetails.RegisterStatus = false;
            this.chkMainsSupplyDetails.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkMainsSupplyDetails.ShowIcon = true;
            this.chkMainsSupplyDetails.Size = new System.Drawing.Size(180, 17);
            this.chkMainsSupplyDetails.TabIndex = 9;
            this.chkMainsSupplyDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkMainsSupplyDetails.ToolTipIcon = null;
            this.chkMainsSupplyDetails.ToolTipText = "";
            // 
            // chkOxygen
            // 
            this.chkOxygen.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkOxygen.CaptionTextID = "PRM_OXYGEN";
            this.chkOxygen.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkOxygen.CheckBoxText = "PRM_OXYGEN";
            this.chkOxygen.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkOxygen.CycleTimeCheck = 0;
            this.chkOxygen.Image = null;
            this.chkOxygen.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOxygen.ImageList = null;
            this.chkOxygen.Location = new System.Drawing.Point(9, 16);
            this.chkOxygen.Name = "chkOxygen";
            this.chkOxygen.ObjectNameCheck = "OxygenEnable";
            this.chkOxygen.RegisterStatus = false;
            this.chkOxygen.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkOxygen.ShowIcon = true;
            this.chkOxygen.Size = new System.Drawing.Size(170, 17);
            this.chkOxygen.TabIndex = 2;
            this.chkOxygen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkOxygen.ToolTipIcon = null;
            this.chkOxygen.ToolTipText = "";
            // 
            // chkCellTemperature
            // 
            this.chkCellTemperature.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkCellTemperature.CaptionTextID = "PRM_COMM_CEL_TEMP";
            this.chkCellTemperature.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCellTemperature.CheckBoxText = "PRM_COMM_CEL_TEMP";
            this.chkCellTemperature.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkCellTemperature.CycleTimeCheck = 0;
            this.chkCellTemperature.Image = null;
            this.chkCellTemperature.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCellTemperature.ImageList = null;
            this.chkCellTemperature.Location = new System.Drawing.Point(8, 37);
            this.chkCellTemperature.Name = "chkCellTemperature";
            this.chkCellTemperature.ObjectNameCheck = "TemperatureEnable";
            this.chkCellTemperature.RegisterStatus = false;
            this.chkCellTemperature.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkCellTemperature.ShowIcon = true;
            this.chkCellTemperature.Size = new System.Drawing.Size(170, 17);
            this.chkCellTemperature.TabIndex = 4;
            this.chkCellTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCellTemperature.ToolTipIcon = null;
            this.chkCellTemperature.ToolTipText = "";
            // 
            // chkPerformanceDetails
            // 
            this.chkPerformanceDetails.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkPerformanceDetails.CaptionTextID = "PRM_PRFORMANCE_DTLS";
            this.chkPerformanceDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkPerformanceDetails.CheckBoxText = "PRM_PRFORMANCE_DTLS";
            this.chkPerformanceDetails.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkPerformanceDetails.CycleTimeCheck = 0;
            this.chkPerformanceDetails.Image = null;
            this.chkPerformanceDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPerformanceDetails.ImageList = null;
            this.chkPerformanceDetails.Location = new System.Drawing.Point(190, 58);
            this.chkPerformanceDetails.Name = "chkPerformanceDetails";
            this.chkPerformanceDetails.ObjectNameCheck = "CellPerformanceDetailsEnable";
            this.chkPerformanceDetails.RegisterStatus = false;
            this.chkPerformanceDetails.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkPerformanceDetails.ShowIcon = true;
            this.chkPerformanceDetails.Size = new System.Drawing.Size(180, 17);
            this.chkPerformanceDetails.TabIndex = 7;
            this.chkPerformanceDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkPerformanceDetails.ToolTipIcon = null;
            this.chkPerformanceDetails.ToolTipText = "";
            // 
            // chkCalDetails
            // 
            this.chkCalDetails.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkCalDetails.CaptionTextID = "PRM_COMM_CAL_DETILS";
            this.chkCalDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCalDetails.CheckBoxText = "PRM_COMM_CAL_DETILS";
            this.chkCalDetails.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkCalDetails.CycleTimeCheck = 0;
            this.chkCalDetails.Image = null;
            this.chkCalDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCalDetails.ImageList = null;
            this.chkCalDetails.Location = new System.Drawing.Point(190, 37);
            this.chkCalDetails.Name = "chkCalDetails";
            this.chkCalDetails.ObjectNameCheck = "CalibrationDetailsEnable";
            this.chkCalDetails.RegisterStatus = false;
            this.chkCalDetails.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkCalDetails.ShowIcon = true;
            this.chkCalDetails.Size = new System.Drawing.Size(180, 17);
            this.chkCalDetails.TabIndex = 5;
            this.chkCalDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCalDetails.ToolTipIcon = null;
            this.chkCalDetails.ToolTipText = "";
            // 
            // chkCJTemperature
            // 
            this.chkCJTemperature.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkCJTemperature.CaptionTextID = "PRM_COMM_CJ_TEMP";
            this.chkCJTemperature.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCJTemperature.CheckBoxText = "PRM_COMM_CJ_TEMP";
            this.chkCJTemperature.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkCJTemperature.CycleTimeCheck = 0;
            this.chkCJTemperature.Image = null;
            this.chkCJTemperature.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCJTemperature.ImageList = null;
            this.chkCJTemperature.Location = new System.Drawing.Point(190, 16);
            this.chkCJTemperature.Name = "chkCJTemperature";
            this.chkCJTemperature.ObjectNameCheck = "CJTemperatureEnable";
            this.chkCJTemperature.RegisterStatus = false;
            this.chkCJTemperature.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkCJTemperature.ShowIcon = true;
            this.chkCJTemperature.Size = new System.Drawing.Size(180, 17);
            this.chkCJTemperature.TabIndex = 3;
            this.chkCJTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCJTemperature.ToolTipIcon = null;
            this.chkCJTemperature.ToolTipText = "";
            // 
            // chkCellTempRate
            // 
            this.chkCellTempRate.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkCellTempRate.CaptionTextID = "PRM_COMM_CEL_TEMP_RT";
            this.chkCellTempRate.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCellTempRate.CheckBoxText = "PRM_COMM_CEL_TEMP_RT";
            this.chkCellTempRate.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkCellTempRate.CycleTimeCheck = 0;
            this.chkCellTempRate.Image = null;
            this.chkCellTempRate.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCellTempRate.ImageList = null;
            this.chkCellTempRate.Location = new System.Drawing.Point(8, 58);
            this.chkCellTempRate.Name = "chkCellTempRate";
            this.chkCellTempRate.ObjectNameCheck = "TemperatureRateOfRiseEnable";
            this.chkCellTempRate.RegisterStatus = false;
            this.chkCellTempRate.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkCellTempRate.ShowIcon = true;
            this.chkCellTempRate.Size = new System.Drawing.Size(170, 17);
            this.chkCellTempRate.TabIndex = 6;
            this.chkCellTempRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCellTempRate.ToolTipIcon = null;
            this.chkCellTempRate.ToolTipText = "";
            // 
            // chkCell_mV
            // 
            this.chkCell_mV.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkCell_mV.CaptionTextID = "PRM_COMM_CEL_MV";
            this.chkCell_mV.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCell_mV.CheckBoxText = "PRM_COMM_CEL_MV";
            this.chkCell_mV.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkCell_mV.CycleTimeCheck = 0;
            this.chkCell_mV.Image = null;
            this.chkCell_mV.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCell_mV.ImageList = null;
            this.chkCell_mV.Location = new System.Drawing.Point(8, 78);
            this.chkCell_mV.Name = "chkCell_mV";
            this.chkCell_mV.ObjectNameCheck = "ProbeMillivoltsEnable";
            this.chkCell_mV.RegisterStatus = false;
            this.chkCell_mV.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkCell_mV.ShowIcon = true;
            this.chkCell_mV.Size = new System.Drawing.Size(170, 17);
            this.chkCell_mV.TabIndex = 8;
            this.chkCell_mV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCell_mV.ToolTipIcon = null;
            this.chkCell_mV.ToolTipText = "";
            // 
            // chkOutput
            // 
            this.chkOutput.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkOutput.CaptionTextID = "PRM_OUTPUT";
            this.chkOutput.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkOutput.CheckBoxText = "PRM_OUTPUT";
            this.chkOutput.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkOutput.CycleTimeCheck = 0;
            this.chkOutput.Image = null;
            this.chkOutput.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkOutput.ImageList = null;
            this.chkOutput.Location = new System.Drawing.Point(8, 99);
            this.chkOutput.Name = "chkOutput";
            this.chkOutput.ObjectNameCheck = "ControlOutputEnable";
            this.chkOutput.RegisterStatus = false;
            this.chkOutput.SetIcon = DRAVEVIO.DTM500.Library.ChkParameterIcon.ReadWrite;
            this.chkOutput.ShowIcon = true;
            this.chkOutput.Size = new System.Drawing.Size(170, 17);
            this.chkOutput.TabIndex = 10;
            this.chkOutput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkOutput.ToolTipIcon = null;
            this.chkOutput.ToolTipText = "";
            // 
            // cboInterval
            // 
            this.cboInterval.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboInterval.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboInterval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboInterval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboInterval.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboInterval.CaptionLabel = "PRM_COMM_INTRVL";
            this.cboInterval.CaptionUnit = null;
            this.cboInterval.ComboWidth = 154;
            this.cboInterval.CycleTimeCombo = 0;
            this.cboInterval.DataSource = null;
            this.cboInterval.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboInterval.DropDownHeight = 106;
            this.cboInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInterval.DropDownWidth = 120;
            this.cboInterval.Editable = true;
            this.cboInterval.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboInterval.FormatInfo = null;
            this.cboInterval.FormattingEnabled = true;
            this.cboInterval.IntegralHeight = true;
            this.cboInterval.ItemHeight = 13;
            this.cboInterval.LabelTextId = "PRM_COMM_INTRVL";
            this.cboInterval.LeftCombo = 108;
            this.cboInterval.LeftLabel = 0;
            this.cboInterval.LeftUnit = 268;
            this.cboInterval.Location = new System.Drawing.Point(8, 17);
            this.cboInterval.MaxDropDownItems = 8;
            this.cboInterval.MaxLength = 0;
            this.cboInterval.Name = "cboInterval";
            this.cboInterval.ObjectNameCombo = "OutputInterval";
            this.cboInterval.ObjectNameUnit = "Unit";
            this.cboInterval.RegisterStatusCombo = false;
            this.cboInterval.RegisterStatusUnit = false;
            this.cboInterval.SelectedIndex = -1;
            this.cboInterval.SelectedItem = null;
            this.cboInterval.SelectedValue = null;
            this.cboInterval.SetIcon = DRAVEVIO.DTM500.Library.ComboParameterIcon.ReadWrite;
            this.cboInterval.ShowIcon = true;
            this.cboInterval.Size = new System.Drawing.Size(263, 21);
            this.cboInterval.Sorted = false;
            this.cboInterval.SuppressResize = true;
            this.cboInterval.TabIndex = 0;
            this.cboInterval.ToolTipIcon = null;
            this.cboInterval.ToolTipText = "TOOLTIP_INTERVAL";
            this.cboInterval.UnitTextId = "";
            this.cboInterval.VisibleLabel = true;
            this.cboInterval.VisibleUnit = false;
            this.cboInterval.WidthLabel = 78;
            this.cboInterval.WidthUnit = 22;
            // 
            // Communication
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpCyclicOutput);
            this.Name = "Communication";
            this.Size = new System.Drawing.Size(410, 194);
            this.grpCyclicOutput.ResumeLayout(false);
            this.grpAssignments.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCyclicOutput;
        private System.Windows.Forms.GroupBox grpAssignments;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkOxygen;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkCellTemperature;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkCellTempRate;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkCell_mV;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkOutput;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboInterval;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkPerformanceDetails;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkCalDetails;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkCJTemperature;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkInternalTemperature;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkMainsSupplyDetails;
    }
}
