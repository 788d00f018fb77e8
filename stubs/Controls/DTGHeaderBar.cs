// STAND-IN for the DTM framework library's DTGHeaderBar control: a view's header with a menu
// strip (File / View / Help) and a tool strip (data source, transfer, print, help, navigation and
// identification buttons). The Enable*/Visible*/Check* properties act on those items; the
// buttons raise the header bar's events.
using System;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGHeaderBar : UserControl
    {
        private readonly MenuStrip menu = new MenuStrip { Dock = DockStyle.Top };
        private readonly ToolStrip tools = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private readonly Panel identification = new Panel { Dock = DockStyle.Top, Height = 24 };

        private readonly ToolStripMenuItem newItem = new ToolStripMenuItem("New");
        private readonly ToolStripMenuItem loadFromDatabaseItem = new ToolStripMenuItem("Load from database");
        private readonly ToolStripMenuItem saveToDatabaseItem = new ToolStripMenuItem("Save to database");
        private readonly ToolStripMenuItem impFileItem = new ToolStripMenuItem("Import file...");
        private readonly ToolStripMenuItem expFileItem = new ToolStripMenuItem("Export file...");
        private readonly ToolStripMenuItem printItem = new ToolStripMenuItem("Print");
        private readonly ToolStripMenuItem closeItem = new ToolStripMenuItem("Close");
        private readonly ToolStripMenuItem toolBarItem = new ToolStripMenuItem("Tool bar") { CheckOnClick = true, Checked = true };
        private readonly ToolStripMenuItem navigationItem = new ToolStripMenuItem("Navigation") { CheckOnClick = true, Checked = true };
        private readonly ToolStripMenuItem identificationItem = new ToolStripMenuItem("Identification") { CheckOnClick = true, Checked = true };
        private readonly ToolStripMenuItem viewSettingItem = new ToolStripMenuItem("View settings");
        private readonly ToolStripMenuItem usItem = new ToolStripMenuItem("Use settings");
        private readonly ToolStripMenuItem usCurrentAllItem = new ToolStripMenuItem("Use current settings for all");
        private readonly ToolStripMenuItem usDefaultItem = new ToolStripMenuItem("Use default settings");
        private readonly ToolStripMenuItem helpDtmItem = new ToolStripMenuItem("DTM help");
        private readonly ToolStripMenuItem aboutItem = new ToolStripMenuItem("About");

        private readonly ToolStripButton newButton = new ToolStripButton("New");
        private readonly ToolStripButton loadFromDatabaseButton = new ToolStripButton("Load");
        private readonly ToolStripButton saveToDatabaseButton = new ToolStripButton("Save");
        private readonly ToolStripSeparator separatorFirst = new ToolStripSeparator();
        private readonly ToolStripButton dataBaseButton = new ToolStripButton("Data set");
        private readonly ToolStripButton deviceButton = new ToolStripButton("Device");
        private readonly ToolStripButton fromDeviceButton = new ToolStripButton("From device");
        private readonly ToolStripButton toDeviceButton = new ToolStripButton("To device");
        private readonly ToolStripSeparator separatorSecond = new ToolStripSeparator();
        private readonly ToolStripButton diagnosisButton = new ToolStripButton("Diagnosis");
        private readonly ToolStripButton observeButton = new ToolStripButton("Observe");
        private readonly ToolStripButton trendButton = new ToolStripButton("Trend");
        private readonly ToolStripButton simulationButton = new ToolStripButton("Simulation");
        private readonly ToolStripButton calibrationButton = new ToolStripButton("Calibration");
        private readonly ToolStripButton adjustSetValueButton = new ToolStripButton("Adjust");
        private readonly ToolStripButton devResetButton = new ToolStripButton("Reset");
        private readonly ToolStripButton optionsButton = new ToolStripButton("Options");
        private readonly ToolStripSeparator separator4 = new ToolStripSeparator();
        private readonly ToolStripButton printButton = new ToolStripButton("Print");
        private readonly ToolStripButton helpButton = new ToolStripButton("Help");
        private readonly ToolStripButton navigationButton = new ToolStripButton("Navigation") { CheckOnClick = true, Checked = true };
        private readonly ToolStripButton identificationButton = new ToolStripButton("Identification") { CheckOnClick = true, Checked = true };

        private bool showMenuAndIdent, showMenuAndTool, showOnlyMenuBar, showOnlyToolBar;

        public DTGHeaderBar()
        {
            usItem.DropDownItems.AddRange(new ToolStripItem[] { usCurrentAllItem, usDefaultItem });
            viewSettingItem.DropDownItems.Add(usItem);
            menu.Items.AddRange(new ToolStripItem[]
            {
                Menu("File", newItem, loadFromDatabaseItem, saveToDatabaseItem, impFileItem, expFileItem, printItem, closeItem),
                Menu("View", toolBarItem, navigationItem, identificationItem, viewSettingItem),
                Menu("Help", helpDtmItem, aboutItem)
            });
            tools.Items.AddRange(new ToolStripItem[]
            {
                newButton, loadFromDatabaseButton, saveToDatabaseButton, separatorFirst, dataBaseButton, deviceButton,
                fromDeviceButton, toDeviceButton, separatorSecond, diagnosisButton, observeButton, trendButton,
                simulationButton, calibrationButton, adjustSetValueButton, devResetButton, optionsButton, separator4,
                printButton, helpButton, navigationButton, identificationButton
            });
            // Docked top: the control added last sits at the top.
            Controls.Add(identification);
            Controls.Add(tools);
            Controls.Add(menu);

            dataBaseButton.Click += (sender, e) => Raise(DataBaseButtonClick, e);
            deviceButton.Click += (sender, e) => Raise(DeviceButtonClick, e);
            fromDeviceButton.Click += (sender, e) => Raise(FromDeviceClick, e);
            toDeviceButton.Click += (sender, e) => Raise(ToDeviceButtonClick, e);
            printButton.Click += (sender, e) => Raise(PrintButtonClick, e);
            helpButton.Click += (sender, e) => Raise(HelpButtonClick, e);
            navigationButton.Click += (sender, e) => Raise(HideNavClick, e);
            identificationButton.Click += (sender, e) => Raise(HideIdentificationClick, e);
        }

        /// <summary>The tool tips are resource keys: the hosting view's IResource gives their texts.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            IResource resource = DTGCtrlItemHandler.ResourceOf(this);
            if (resource == null)
                return;
            foreach (ToolStripItem item in tools.Items)
                if (!string.IsNullOrEmpty(item.ToolTipText))
                    item.ToolTipText = resource.GetTextFromResource(item.ToolTipText);
        }

        private static ToolStripMenuItem Menu(string text, params ToolStripItem[] items)
        {
            ToolStripMenuItem top = new ToolStripMenuItem(text);
            top.DropDownItems.AddRange(items);
            return top;
        }

        private void Raise(EventHandler handler, EventArgs e)
        {
            if (handler != null)
                handler(this, e);
        }

        // ---- events ----------------------------------------------------------------------------

        public event EventHandler DataBaseButtonClick;
        public event EventHandler DeviceButtonClick;
        public event EventHandler FromDeviceClick;
        public event EventHandler ToDeviceButtonClick;
        public event EventHandler PrintButtonClick;
        public event EventHandler HelpButtonClick;
        public event EventHandler HideNavClick;
        public event EventHandler HideIdentificationClick;

        // ---- strips and items the views use ----------------------------------------------------

        public MenuStrip HeaderBarMenuStrip { get { return menu; } }
        public ToolStripButton HeaderBarToolStripHelpButton { get { return helpButton; } }
        public ToolStripButton HeaderBarToolStripPrintButton { get { return printButton; } }
        public ToolStripSeparator HeaderBarToolStripSeparator4 { get { return separator4; } }

        public ToolStripMenuItem NewToolStripMenuItem { get { return newItem; } }
        public ToolStripMenuItem LoadFromDatabaseToolStripMenuItem { get { return loadFromDatabaseItem; } }
        public ToolStripMenuItem SaveToDatabaseToolStripMenuItem { get { return saveToDatabaseItem; } }
        public ToolStripMenuItem ImpFileToolStripMenuItem { get { return impFileItem; } }
        public ToolStripMenuItem ExpFileToolStripMenuItem { get { return expFileItem; } }
        public ToolStripMenuItem PrintToolStripMenuItem { get { return printItem; } }
        public ToolStripMenuItem CloseToolStripMenuItem { get { return closeItem; } }
        public ToolStripMenuItem ToolBarToolStripMenuItem { get { return toolBarItem; } }
        public ToolStripMenuItem NavigationToolStripMenuItem { get { return navigationItem; } }
        public ToolStripMenuItem IdentficationToolStripMenuItem { get { return identificationItem; } }
        public ToolStripMenuItem ViewSettingToolStripMenuItem { get { return viewSettingItem; } }
        public ToolStripMenuItem UsToolStripMenuItem { get { return usItem; } }
        public ToolStripMenuItem UsCrtnStngAllToolStripMenuItem { get { return usCurrentAllItem; } }
        public ToolStripMenuItem UsDftStngToolStripMenuItem { get { return usDefaultItem; } }
        public ToolStripMenuItem HelpDTMToolStripMenuItem { get { return helpDtmItem; } }
        public ToolStripMenuItem AboutToolStripMenuItem { get { return aboutItem; } }

        // ---- which strips show -----------------------------------------------------------------

        public bool ShowMenuAndIdent { get { return showMenuAndIdent; } set { showMenuAndIdent = value; ApplyShow(); } }
        public bool ShowMenuAndTool { get { return showMenuAndTool; } set { showMenuAndTool = value; ApplyShow(); } }
        public bool ShowOnlyMenuBar { get { return showOnlyMenuBar; } set { showOnlyMenuBar = value; ApplyShow(); } }
        public bool ShowOnlyToolBar { get { return showOnlyToolBar; } set { showOnlyToolBar = value; ApplyShow(); } }

        /// <summary>With no choice made both strips show; the identification area only on request.</summary>
        private void ApplyShow()
        {
            bool none = !(showMenuAndIdent || showMenuAndTool || showOnlyMenuBar || showOnlyToolBar);
            menu.Visible = none || showMenuAndIdent || showMenuAndTool || showOnlyMenuBar;
            tools.Visible = none || showMenuAndTool || showOnlyToolBar;
            identification.Visible = showMenuAndIdent;
        }

        // ---- buttons: checked / enabled / visible ----------------------------------------------

        public bool CheckDataBase { get { return dataBaseButton.Checked; } set { dataBaseButton.Checked = value; } }
        public bool CheckDevice { get { return deviceButton.Checked; } set { deviceButton.Checked = value; } }
        public bool CheckFromDevice { get { return fromDeviceButton.Checked; } set { fromDeviceButton.Checked = value; } }
        public bool CheckToDevice { get { return toDeviceButton.Checked; } set { toDeviceButton.Checked = value; } }
        public bool CheckNavigationButton { get { return navigationButton.Checked; } set { navigationButton.Checked = value; } }
        public bool CheckIdentificationButton { get { return identificationButton.Checked; } set { identificationButton.Checked = value; } }

        public bool EnableButtonDataBase { get { return dataBaseButton.Enabled; } set { dataBaseButton.Enabled = value; } }
        public bool EnableButtonDevice { get { return deviceButton.Enabled; } set { deviceButton.Enabled = value; } }
        public bool EnableFromDeviceButton { get { return fromDeviceButton.Enabled; } set { fromDeviceButton.Enabled = value; } }
        public bool EnableToDeviceButton { get { return toDeviceButton.Enabled; } set { toDeviceButton.Enabled = value; } }
        public bool EnableNavigationButton { get { return navigationButton.Enabled; } set { navigationButton.Enabled = value; } }
        public bool EnableIdentificationButton { get { return identificationButton.Enabled; } set { identificationButton.Enabled = value; } }
        public bool EnableButtonNew { get { return newButton.Enabled; } set { newButton.Enabled = value; } }
        public bool EnableButtonLoadFromDatabase { get { return loadFromDatabaseButton.Enabled; } set { loadFromDatabaseButton.Enabled = value; } }
        public bool EnableButtonSaveToDatabase { get { return saveToDatabaseButton.Enabled; } set { saveToDatabaseButton.Enabled = value; } }
        public bool EnableButtonDiagnosis { get { return diagnosisButton.Enabled; } set { diagnosisButton.Enabled = value; } }
        public bool EnableButtonObserve { get { return observeButton.Enabled; } set { observeButton.Enabled = value; } }
        public bool EnableButtonTrend { get { return trendButton.Enabled; } set { trendButton.Enabled = value; } }
        public bool EnableButtonSimulation { get { return simulationButton.Enabled; } set { simulationButton.Enabled = value; } }
        public bool EnableButtonCalibration { get { return calibrationButton.Enabled; } set { calibrationButton.Enabled = value; } }
        public bool EnableButtonAdjustSetValue { get { return adjustSetValueButton.Enabled; } set { adjustSetValueButton.Enabled = value; } }
        public bool EnableButtonDevReset { get { return devResetButton.Enabled; } set { devResetButton.Enabled = value; } }
        public bool EnableButtonOptions { get { return optionsButton.Enabled; } set { optionsButton.Enabled = value; } }
        public bool EnableSepratorFirst { get { return separatorFirst.Enabled; } set { separatorFirst.Enabled = value; } }
        public bool EnableSepratorSecond { get { return separatorSecond.Enabled; } set { separatorSecond.Enabled = value; } }

        /// <summary>Enables the File menu's editing entries (new, load, save, import).</summary>
        public bool EnableEditMenus
        {
            get { return newItem.Enabled; }
            set { newItem.Enabled = loadFromDatabaseItem.Enabled = saveToDatabaseItem.Enabled = impFileItem.Enabled = value; }
        }

        // Available is the item's own visibility (Visible also reads false while the strip is hidden).
        public bool VisibleButtonDataBase { get { return dataBaseButton.Available; } set { dataBaseButton.Available = value; } }
        public bool VisibleButtonDevice { get { return deviceButton.Available; } set { deviceButton.Available = value; } }
        public bool VisibleButtonFromDevice { get { return fromDeviceButton.Available; } set { fromDeviceButton.Available = value; } }
        public bool VisibleButtonToDevice { get { return toDeviceButton.Available; } set { toDeviceButton.Available = value; } }
        public bool VisibleButtonNew { get { return newButton.Available; } set { newButton.Available = value; } }
        public bool VisibleButtonLoadFromDatabase { get { return loadFromDatabaseButton.Available; } set { loadFromDatabaseButton.Available = value; } }
        public bool VisibleButtonSaveToDatabase { get { return saveToDatabaseButton.Available; } set { saveToDatabaseButton.Available = value; } }
        public bool VisibleButtonDiagnosis { get { return diagnosisButton.Available; } set { diagnosisButton.Available = value; } }
        public bool VisibleButtonObserve { get { return observeButton.Available; } set { observeButton.Available = value; } }
        public bool VisibleButtonTrend { get { return trendButton.Available; } set { trendButton.Available = value; } }
        public bool VisibleButtonSimulation { get { return simulationButton.Available; } set { simulationButton.Available = value; } }
        public bool VisibleButtonCalibration { get { return calibrationButton.Available; } set { calibrationButton.Available = value; } }
        public bool VisibleButtonAdjustSetValue { get { return adjustSetValueButton.Available; } set { adjustSetValueButton.Available = value; } }
        public bool VisibleButtonDevReset { get { return devResetButton.Available; } set { devResetButton.Available = value; } }
        public bool VisibleButtonOptions { get { return optionsButton.Available; } set { optionsButton.Available = value; } }
        public bool VisibleSepratorFirst { get { return separatorFirst.Available; } set { separatorFirst.Available = value; } }
        public bool VisibleSepratorSecond { get { return separatorSecond.Available; } set { separatorSecond.Available = value; } }

        // ---- tool tips -------------------------------------------------------------------------

        public string ToolTipTextDataBase { get { return dataBaseButton.ToolTipText; } set { dataBaseButton.ToolTipText = value; } }
        public string ToolTipTextDevice { get { return deviceButton.ToolTipText; } set { deviceButton.ToolTipText = value; } }
        public string ToolTipFromDevice { get { return fromDeviceButton.ToolTipText; } set { fromDeviceButton.ToolTipText = value; } }
        public string ToolTipToDevice { get { return toDeviceButton.ToolTipText; } set { toDeviceButton.ToolTipText = value; } }
        public string ToolTipNew { get { return newButton.ToolTipText; } set { newButton.ToolTipText = value; } }
        public string ToolTipLoadFromDatabase { get { return loadFromDatabaseButton.ToolTipText; } set { loadFromDatabaseButton.ToolTipText = value; } }
        public string ToolTipSaveToDatabase { get { return saveToDatabaseButton.ToolTipText; } set { saveToDatabaseButton.ToolTipText = value; } }
        public string ToolTipTextDiagnosis { get { return diagnosisButton.ToolTipText; } set { diagnosisButton.ToolTipText = value; } }
        public string ToolTipTextObserve { get { return observeButton.ToolTipText; } set { observeButton.ToolTipText = value; } }
        public string ToolTipTextTrend { get { return trendButton.ToolTipText; } set { trendButton.ToolTipText = value; } }
        public string ToolTipTextSimulation { get { return simulationButton.ToolTipText; } set { simulationButton.ToolTipText = value; } }
        public string ToolTipTextCalibration { get { return calibrationButton.ToolTipText; } set { calibrationButton.ToolTipText = value; } }
        public string ToolTipTextAdjustSetVal { get { return adjustSetValueButton.ToolTipText; } set { adjustSetValueButton.ToolTipText = value; } }
        public string ToolTipTextDeviceReset { get { return devResetButton.ToolTipText; } set { devResetButton.ToolTipText = value; } }
        public string ToolTipTextOptionButton { get { return optionsButton.ToolTipText; } set { optionsButton.ToolTipText = value; } }
        public string ToolTipPrintButton { get { return printButton.ToolTipText; } set { printButton.ToolTipText = value; } }
        public string ToolTipHelpButton { get { return helpButton.ToolTipText; } set { helpButton.ToolTipText = value; } }
        public string ToolTipHideNavigation { get { return navigationButton.ToolTipText; } set { navigationButton.ToolTipText = value; } }
        public string ToolTipHideIdentification { get { return identificationButton.ToolTipText; } set { identificationButton.ToolTipText = value; } }

        // Tool tips of the identification area (tag, descriptor, data set, device value).
        public string ToolTipTextTag { get; set; }
        public string ToolTipTextTagValue { get; set; }
        public string ToolTipTextDesc { get; set; }
        public string ToolTipTextDescValue { get; set; }
        public string ToolTipTextDeviceDataSet { get; set; }
        public string ToolTipTextDeviceValue { get; set; }
    }
}
