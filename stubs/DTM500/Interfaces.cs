// STAND-IN for the interfaces of the DTM framework library (DRAVEVIO.DTM500.Library):
// the ones the DTM implements (IView, IResource, IContextHelp, IDTMStartAlwaysCallback) and the
// ones the framework hands in (IAppletItemManager, IFDTManagerCallback, IDlg, IDlgHelp,
// IResourceServer). Only the members the DTM uses.
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>A view the framework registers: it gets the item manager and item-change notices.</summary>
    public interface IView
    {
        ViewResult SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager);

        ViewResult Show();

        ViewResult Hide();

        ViewResult Destroy();

        ViewResult NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong);
    }

    public interface IResource
    {
        string GetTextFromResource(string ResourceId);

        Image GetImageFromResource(string ResourceId);

        Icon GetIconFromResource(string ResourceId);

        bool IsLaunchedfromMDI { set; }

        void PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo);

        void UpdateParameterDataState(string ObjectName, DataState ParameterState);

        void IsLaunchedFromEasySetUp();

        void NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError);
    }

    public interface IContextHelp
    {
        int ContextHelpID { get; }
    }

    /// <summary>The start-always component of a DTM, created first by the framework.</summary>
    public interface IDTMStartAlwaysCallback
    {
        bool Initialize(IFDTManagerCallback fDTManagerCallback);

        bool GetOnlineDeviceStatus(ref DeviceStatusFlag Status, ref StatusInformation[] StatusInfo);

        bool CompareOnlineDiagnosisDataset(ref DatasetComparisonStatusFlag Status, ref StatusInformation[] StatusInfo);

        bool FetchDatasetforDiagnosisComparison(ref DatasetItem[] Dataset);

        bool FetchDatasetforSingleDataAccess(ref DatasetItem[] Dataset, SingleDataAccessType Type);

        bool VerifyDataset();

        bool VerifyDatasetandUpdateforSingleDataAccess(ref DatasetItem[] Dataset, ref StatusInformation[] StatusInfo, SingleDataAccessType Type);
    }

    /// <summary>The framework's item store of one DTM instance, as a view sees it.</summary>
    public interface IAppletItemManager
    {
        GeneralCodes GetItemHandle(string itemName, out int handle);

        GeneralCodes fncGetBooleanValue(int handle, ref bool value);

        GeneralCodes fncPutBooleanValue(int handle, bool value);

        GeneralCodes fncGetAsString(int handle, ref string value, bool shadow);

        GeneralCodes fncOctets2Ascii(ref int[] octets, ref string ascii);

        GeneralCodes fncPutValueAsString(int handle, string value);

        GeneralCodes fncRegisterView(IView view);

        GeneralCodes fncUnRegisterView(IView view);

        GeneralCodes fncStartFormbyRef(ref IView view, string progId);
    }

    /// <summary>The framework's services for the DTM's components.</summary>
    public interface IFDTManagerCallback
    {
        IAppletItemManager FetchAppletItemmanager();

        IDTMStartAlwaysCallback FetchStartAlwaysView();

        bool InvokeSVAppletRegisterView(ref IView view, string invokeId, string functionCall);

        bool NormalSequenceRequest(string invokeId, string sequenceName);

        void OnItemListChanged(ItemListtype type);

        void ProcessAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo);

        void ReleaseStartAlwaysViewRef();
    }

    public interface IDlg
    {
        void DTGErrorMsg(string caption, SeverityLevel level, string message);

        DialogResult DTGMessageBox(string text, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton,
            MessageBoxOptions options, string caption, string helpFile, int helpId);
    }

    public interface IDlgHelp
    {
        void ShowHelp(Control owner, int countryCode, string helpFile);
    }

    public interface IResourceServer
    {
        void SetCulture(string cultureName);

        void SetCulture(int lcid);

        string GetString(string resourceId);

        string GetStringFromFile(string resourceId, string resourceFile);

        object GetIconFromFile(string resourceId, string resourceFile);

        object GetImageFromFile(string resourceId, string resourceFile);
    }
}
