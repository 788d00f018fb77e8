// STAND-IN for the DTM framework library's DTGStatusBar control: a view's bottom bar showing the
// connection, the data source, the device's diagnosis state and the user role, with a progress bar.
// Bound by the view's DTGCtrlItemHandler, it follows the frame's connection, data source and user
// role items itself.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGStatusBar : UserControl
    {
        private readonly Label connection = Part(110);
        private readonly Label dataSource = Part(110);
        private readonly Label diagnosis = Part(150);
        private readonly Label userRole = Part(120);
        private readonly ProgressBar progress = new ProgressBar { Dock = DockStyle.Right, Width = 120 };
        private ConnectionState connectionState;
        private DataSource dataSetSource;
        private DeviceDiagnosisStatus deviceDiagnosisStatus;

        public DTGStatusBar()
        {
            Controls.Add(progress);
            // Docked left: the label added last sits leftmost.
            Controls.AddRange(new Control[] { userRole, diagnosis, dataSource, connection });
            ConnectionState = ConnectionState.NotConnected;
            DataSetSource = DataSource.NONE;
            DeviceDiagnosisStatus = DeviceDiagnosisStatus.Unknown;
        }

        private static readonly string[] Roles = { "Observer", "Operator", "Maintenance", "Engineer", "User", "Asset administrator", "Guest" };
        private DTGSVItems followed;

        /// <summary>Shows the frame's connection, data source and user role, and follows their changes.</summary>
        internal void Follow(DTGSVItems items)
        {
            if (followed == items)
                return;
            followed = items;
            foreach (string name in new[] { "&&private&&Connect", "&&private&&CurrentSource", "&&private&&UserLevel" })
            {
                DTGSVItem item = items.Register(DataTypeId.Float, name, false, DTGSVItemType.PRIVATE);
                if (item != null)
                    item.ValueChanged += (sender, e) =>
                    {
                        if (InvokeRequired && IsHandleCreated)
                            BeginInvoke((MethodInvoker)(() => ShowFrameState(items)));
                        else
                            ShowFrameState(items);
                    };
            }
            ShowFrameState(items);
        }

        private void ShowFrameState(DTGSVItems items)
        {
            int role = Number(items, "&&private&&UserLevel");
            ConnectionState = Number(items, "&&private&&Connect") == (int)ConnectState.OnLine ? ConnectionState.CONNECTED : ConnectionState.NotConnected;
            DataSetSource = (DataSource)Number(items, "&&private&&CurrentSource");
            UserRole = role >= 0 && role < Roles.Length ? Roles[role] : "";
        }

        private static int Number(DTGSVItems items, string name)
        {
            return Convert.ToInt32(items.GetItemCurrentValue(name) ?? -1, CultureInfo.InvariantCulture);
        }

        private static Label Part(int width)
        {
            return new Label { Dock = DockStyle.Left, Width = width, TextAlign = System.Drawing.ContentAlignment.MiddleLeft, BorderStyle = BorderStyle.Fixed3D };
        }

        public ConnectionState ConnectionState
        {
            get { return connectionState; }
            set { connectionState = value; connection.Text = value == ConnectionState.CONNECTED ? "Connected" : "Not connected"; }
        }

        public DataSource DataSetSource
        {
            get { return dataSetSource; }
            set
            {
                dataSetSource = value;
                dataSource.Text = value == DataSource.Device ? "Device" : value == DataSource.Database ? "Data set" : "";
            }
        }

        public DeviceDiagnosisStatus DeviceDiagnosisStatus
        {
            get { return deviceDiagnosisStatus; }
            set { deviceDiagnosisStatus = value; diagnosis.Text = "Diagnosis: " + value; }
        }

        public string UserRole { get { return userRole.Text; } set { userRole.Text = value; } }

        public InstanceDataSet InstanceDataSet { get; set; }

        public bool ChangeDirectOnDevice { get; set; }

        public bool CommunicationActive { get; set; }

        public bool CommunicationInProgress { get; set; }

        public bool CustomSequenceRegiser { get; set; }

        public bool DirectMode { get; set; }

        public bool IsCommunicationSet { get; set; }

        public string[] SequenceObjects { get; set; }

        public int ProgressBarMinimum
        {
            get { return progress.Minimum; }
            set { progress.Minimum = value; }
        }

        public int ProgressBarMaximum
        {
            get { return progress.Maximum; }
            set { progress.Maximum = value; }
        }

        public int ProgressBarValue
        {
            get { return progress.Value; }
            set { progress.Value = System.Math.Max(progress.Minimum, System.Math.Min(progress.Maximum, value)); }
        }
    }
}
