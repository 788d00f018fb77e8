using System;
using System.Globalization;
using DRAVEVIO.DTM500.Library;
using Telerik.WinControls.UI;

namespace QUABETIX
{
    /// <summary>
    /// Shared state and helpers of the DTM's views: the first view that starts keeps the
    /// always-view, its items and the dialog object here; the views build their navigation trees
    /// and check date and time entries through it.
    /// </summary>
    internal static class DTMHelper
    {
        internal static IAlwaysView objAlwaysView;

        internal static DTGSVItems objSvItems;

        internal static IDlg objDlg;

        /// <summary>The date layouts by Constants.intDateFormatValue.</summary>
        private static readonly string[] DateFormats = { "dd-MM-yyyy", "MM-dd-yyyy", "yyyy-MM-dd" };

        /// <summary>
        /// Builds the navigation tree of a view: a root node for the view, one node per page. A
        /// node's Tag is the page's resource key and its Text that key's text.
        /// </summary>
        internal static void MakeTree(ref RadTreeView treeView, string viewName)
        {
            treeView.Nodes.Clear();
            switch (viewName)
            {
                case "Parameterize":
                    RadTreeNode root = AddNode(treeView.Nodes, "PARAMETERIZE");
                    foreach (string page in new[] { "OVERVIEW", "PARM_DISPLAY", "PARM_DEVICESETUP", "PARM_PROCESSALARM", "PARM_COMMUNICATION", "PARM_CALIBRATE" })
                        AddNode(root.Nodes, page);
                    RadTreeNode inOutput = AddNode(root.Nodes, "PARM_INOUTPUT");
                    foreach (string page in new[] { "PARM_RELAYS", "PARM_DIGITALIO", "PARM_CURRENTOUTPUT" })
                        AddNode(inOutput.Nodes, page);
                    break;
                case "Calibration":
                    RadTreeNode calibration = AddNode(treeView.Nodes, "CALIBRATION");
                    AddNode(calibration.Nodes, "CALIB_PERFORMANCECAL");
                    AddNode(calibration.Nodes, "CALIB_CONFIGURATION");
                    break;
                case "Simulation":
                    RadTreeNode simulation = AddNode(treeView.Nodes, "SIMULATION");
                    AddNode(simulation.Nodes, "SIMUL_DATA_SIMUL");
                    break;
            }
        }

        private static RadTreeNode AddNode(RadTreeNodeCollection nodes, string key)
        {
            RadTreeNode node = new RadTreeNode(objAlwaysView != null ? objAlwaysView.LoadResString(key) : key);
            node.Tag = key;
            return nodes.Add(node);
        }

        /// <summary>
        /// True when the entry is a real calendar date in the chosen date format
        /// (Constants.intDateFormatValue), or is the last accepted value unchanged.
        /// </summary>
        internal static bool ValidateDate(string date, string lastDate, CultureInfo culture)
        {
            if (date == null)
                return false;
            if (date == lastDate)
                return true;
            int format = Constants.intDateFormatValue;
            DateTime parsed;
            return format >= 0 && format < DateFormats.Length
                && DateTime.TryParseExact(date.Trim(), DateFormats[format], culture ?? CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed);
        }

        /// <summary>True when the entry is a time of day "H:m:s" (hours 0-23, minutes and seconds 0-59).</summary>
        internal static bool ValidateTime(string time)
        {
            DateTime parsed;
            return time != null
                && DateTime.TryParseExact(time.Trim(), "H:m:s", CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed);
        }
    }
}
