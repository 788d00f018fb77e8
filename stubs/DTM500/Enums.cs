// STAND-IN for the enumerations of the DTM framework library (DRAVEVIO.DTM500.Library).
// The product's files name the same value under several spellings; every spelling the code
// uses is here, and synonyms share one value.
namespace DRAVEVIO.DTM500.Library
{
    public enum ViewResult
    {
        OK = 0, Success = 0, VIEWRESULT_OK = 0, VIEW_OK = 0, DTG_VIEW_SUCCESS = 0, SVD_SUCCESS = 0, ViewOK = 0, cOK = 0,
        NOT_OK = 1, Failure = 1, VIEWRESULT_ERROR = 1, VIEW_FAIL = 1, DTG_VIEW_FAILED = 1, SVD_ERROR = 1, CreateError = 1,
        ViewUndefined = 2
    }

    public enum GeneralCodes
    {
        OK = 0, OK_Success = 0, SUCCESS = 0, GENERALCODES_OK = 0, SeOK = 0, DTG_ERR_NONE = 0, DTG_SUCCESS = 0, cOK = 0,
        cFail = 1, Failure = 1, NOT_OK = 1
    }

    /// <summary>State of the data behind a view's controls.</summary>
    public enum DataState
    {
        NonDataChanged = 0, COMMITTED = 0,
        DataChanged = 1, DIRTY = 1, MODIFIED = 1,
        DataError = 2, ERROR = 2, INVALID = 2,
        /// <summary>The device refused the value (protocol error).</summary>
        MBPDUERR = 3
    }

    public enum DataTypeId
    {
        Integer = 0, integer = 0, DR_INTEGER = 0, DTG_UINT32 = 0, LONG = 0, DT_INTEGER_UNSIGNED_1 = 0, DATATYPE_UINT8 = 0, Byte = 0,
        Float = 1, FLOAT = 1, floating = 1, DR_FLOAT = 1, DTG_FLOAT = 1, DT_FLOAT = 1, Double = 1, DoubleOrSingle = 1, DoFloatType = 1,
        Enum = 2, enumerated = 2, DTGENUM = 2, DoEnumType = 2,
        BOOL = 3, Boolean = 3, DTGBOOL = 3, DR_BOOLEAN = 3, DATATYPE_BOOLEAN = 3,
        String = 4, STRING = 4, DR_STRING = 4, DTG_STRING = 4, STATIC_STRING = 4, WideString = 4, StringRecord = 4, StringArray = 4,
        ASCIIstring6 = 4, ASCIIstring8 = 4, DT_AScII_16 = 4, DT_AScII_19 = 4, CONST_CHAR = 4, Char = 4, DATATYPE_CHARSET = 4, DATATYPE_OCTSTR = 4,
        PackedAscii = 5, DR_PACKED_ASCII = 5,
        DR_DATA = 6, DT_DATE = 6
    }

    public enum DTGSVItemType
    {
        /// <summary>A device or DTM variable.</summary>
        DeviceVariable = 0, Items = 0, DTG_LSV = 0, DTGC_Const = 0, Ordinary = 0, UpDownloadVariable = 0, Online = 0, DTGSVItemNV = 0,
        DTGSVITEMTYPE_INDIRECT = 0, OBJECT = 0, DTGVARIABLE = 0, DTGSVITEM_SVD = 0, SVD_LO_ITEM = 0, SVAPP_ITEM = 0,
        /// <summary>A frame-private item.</summary>
        PRIVATE = 1, eAppletItemTypePrivate = 1,
        /// <summary>The state item of a device method (sequence).</summary>
        DeviceMethod = 2, EVENT = 2, SVD_ST_TAG = 2
    }

    public enum SV4USER
    {
        OBSERVER = 0,
        OPERATOR = 1, Opertr = 1, SV_HART_USER_OPERATOR = 1,
        SERVICE = 2, HrtTec = 2, SV_HART_USER_MAINTENANCE = 2,
        ENGINEER = 3,
        USER = 4,
        ASSET_ADMIN = 5,
        GUEST = 6, NO_USER_NAME = 6
    }

    public enum SeverityLevel
    {
        Information = 0, INFORMATION_LEVEL = 0,
        Warning = 1, ERRORWARNING = 1,
        Error = 2, ERROR = 2, ERROR_LEVEL = 2, SEVERITY_ERROR = 2, severityfailure = 2, Exception = 2,
        FATAL = 3,
        MESSAGEBOX_LEVEL = 4
    }

    /// <summary>Value of the frame item &amp;&amp;private&amp;&amp;Connect.</summary>
    public enum ConnectState { DISCONNECTED = 0, OnLine = 1, ConnectStateok = 1, CONNECTED = 1 }

    public enum ConnectionState { NotConnected = 0, OffLine = 0, DISCONNECTED = 0, CONNECTED = 1 }

    public enum DataSource
    {
        NONE = 0,
        Database = 1, DATABASE = 1, DATA_FROM_INSTANCE = 1,
        Device = 2, DEVICE = 2, DATA_FROM_DEVICE = 2, Online = 2
    }

    public enum InstanceDataSet { NONE = 0, LoadedDataSet = 1, Not_Existing = 2 }

    public enum DeviceDiagnosisStatus
    {
        Ok = 0, OK = 0, Failure = 1, FunctionCheck = 2, OutofSpecification = 3, MaintenanceRequest = 4, Unknown = 5, Informative = 6
    }

    public enum ParameterIcon { None = 0, NONE = 0, eNOT_SET = 0, Normal = 1 }

    public enum ComboParameterIcon { None = 0, NONE = 0, Normal = 1, ReadWrite = 2 }

    public enum ChkParameterIcon { NONE = 0, ReadWrite = 1 }

    /// <summary>States of a device method and the actions a view answers them with.</summary>
    public enum Sequence
    {
        NotStarted = 0, SEQ_READY = 0,
        Reading = 1, SEQ_ACTIVE = 1,
        Writing = 2,
        COMPLETED = 3,
        ABORTED = 4,
        Proceed = 5, SEQ_WDTUPDATE = 5, FINISHED = 5
    }

    public enum SingleDataAccessType
    {
        MenuFetch = 0, SINGLE_DATA_ACCESS_DATA_READ = 0,
        MenuFetchAndMarkingRequired = 1, SINGLE_DATA_ACCESS_DATA_READ_BY_MANUAL = 1,
        MarkingDataSet = 2, SINGLE_DATA_ACCESS_DATA_WRITE = 2,
        GetLatestValueFromDevice = 3, SINGLE_DATA_ACCESS_DATA_WRITE_BY_MANUAL = 3
    }

    public enum ItemListtype { cSVDisplayItem = 0, ItemListStatic = 1, ItemListDynamic = 2, IOSummary = 3, CheckAndIdentifyDevice = 4 }

    public enum MenuType { Always = 0, Assets = 1, Operations = 2 }

    public enum MenuState { Disabled = 0, Enabled = 1, Always = 2 }

    public enum DTGAdjustState { AS_NONE = 0, AS_OK = 1, AS_FAILED = 2 }

    public enum BehaviourFlag { NA = 0 }

    public enum DeviceStatusFlag { DeviceStatusOk = 0, DeviceStatusError = 1 }

    public enum DatasetComparisonStatusFlag { DOWNLOAD_NOT_NEEDED = 0, DOWNLOAD_NEEDED = 1 }
}
