// STAND-IN for the helper classes of the DTM framework library (DRAVEVIO.DTM500.Library):
// dataset and status records, tracing, enumeration texts, the resource server, the dialogs,
// context help and the print view. Only the members the DTM uses.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    public struct DatasetItem
    {
        public string Parameter;
        public string Value;
    }

    public struct StatusInformation
    {
        public string name;
        public string description;
        public int index;
    }

    public static class DebugTrace
    {
        public static void LogError(string component, string message)
        {
            Trace.WriteLine(component + ": " + message);
        }
    }

    public static class DTGHelper
    {
        /// <summary>The text of a value in an enumeration string "value:text;value:text".</summary>
        public static string FncStringValFromEnmString(ref string enumString, int value)
        {
            foreach (string entry in (enumString ?? "").Split(';'))
            {
                int colon = entry.IndexOf(':');
                if (colon > 0 && entry.Substring(0, colon).Trim() == value.ToString(CultureInfo.InvariantCulture))
                    return entry.Substring(colon + 1);
            }
            return "";
        }
    }

    /// <summary>
    /// Texts, images and icons by key. GetString serves the framework's own texts (none in this
    /// stand-in, so it answers the key); the *FromFile members read the table that a DTM assembly
    /// embeds under the given name.
    /// </summary>
    public class ResourceServer : IResourceServer
    {
        private CultureInfo culture = CultureInfo.InvariantCulture;

        public void SetCulture(string cultureName)
        {
            culture = new CultureInfo(cultureName);
        }

        public void SetCulture(int lcid)
        {
            culture = new CultureInfo(lcid);
        }

        public string GetString(string resourceId)
        {
            return resourceId;
        }

        public string GetStringFromFile(string resourceId, string resourceFile)
        {
            string text = Lookup(resourceId, resourceFile) as string;
            return text ?? resourceId;
        }

        public object GetIconFromFile(string resourceId, string resourceFile)
        {
            return Lookup(resourceId, resourceFile) as Icon;
        }

        public object GetImageFromFile(string resourceId, string resourceFile)
        {
            return Lookup(resourceId, resourceFile) as Image;
        }

        private object Lookup(string resourceId, string resourceFile)
        {
            if (string.IsNullOrEmpty(resourceId))
                return null;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || Array.IndexOf(assembly.GetManifestResourceNames(), resourceFile + ".resources") < 0)
                    continue;
                return new ResourceManager(resourceFile, assembly).GetObject(resourceId, culture);
            }
            return null;
        }
    }

    /// <summary>
    /// The framework's message dialogs. A host or test may answer them through Answer instead of
    /// a window; every text shown is kept in Shown.
    /// </summary>
    public class Dlg : IDlg
    {
        private static Dlg instance;

        public static IDlg GetInstance
        {
            get { return instance ?? (instance = new Dlg()); }
        }

        public static Func<string, MessageBoxButtons, DialogResult> Answer;

        public static readonly List<string> Shown = new List<string>();

        public void DTGErrorMsg(string caption, SeverityLevel level, string message)
        {
            Shown.Add(message);
            if (Answer == null)
                MessageBox.Show(message, caption, MessageBoxButtons.OK, Icon(level));
            else
                Answer(message, MessageBoxButtons.OK);
        }

        /// <summary>The icon of a severity; a plain message box (MESSAGEBOX_LEVEL) informs.</summary>
        private static MessageBoxIcon Icon(SeverityLevel level)
        {
            if (level == SeverityLevel.Warning)
                return MessageBoxIcon.Warning;
            return level == SeverityLevel.Error || level == SeverityLevel.FATAL ? MessageBoxIcon.Error : MessageBoxIcon.Information;
        }

        public DialogResult DTGMessageBox(string text, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options, string caption, string helpFile, int helpId)
        {
            Shown.Add(text);
            return Answer == null ? MessageBox.Show(text, caption, buttons, icon, defaultButton) : Answer(text, buttons);
        }
    }

    /// <summary>The frame's help viewer; this stand-in only traces which help file was asked for.</summary>
    public class DlgHelp : IDlgHelp
    {
        public void ShowHelp(Control owner, int countryCode, string helpFile)
        {
            DebugTrace.LogError("DlgHelp", "Help " + helpFile + " for country code " + countryCode);
        }
    }

    /// <summary>The framework's print view (a printer is not rebuilt here): it only traces the request,
    /// once per print view however often it is shown.</summary>
    public class DTMPrintView : IView
    {
        private bool printed;

        public ViewResult SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager) { return ViewResult.OK; }

        public ViewResult Show()
        {
            if (!printed)
                DebugTrace.LogError("DTMPrintView", "Print requested");
            printed = true;
            return ViewResult.OK;
        }

        public ViewResult Hide() { return ViewResult.OK; }

        public ViewResult Destroy() { return ViewResult.OK; }

        public ViewResult NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong) { return ViewResult.OK; }
    }
}
