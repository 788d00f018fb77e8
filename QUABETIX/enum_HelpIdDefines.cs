/*
 * Numeric identifiers for help pages, grouped by block comments into managed DTM pages, common
 * pages, main operation mode pages and diagnosis pages. Every member has an explicit value, and
 * the values run consecutively from 1001 to 1130 with no gaps or repeats, so a member's number
 * does not depend on its position.
 */
using System.Windows.Forms;

namespace QUABETIX 
{
    /// <summary>
    /// The int base is stated explicitly; casting a member to int yields its number, for example
    /// HID_LogEntries gives 1130, while casting an int outside 1001 to 1130 back to this type gives
    /// an unnamed value without error, which Enum.IsDefined can detect.
    /// </summary>
    public enum enum_HelpIdDefines : int
    {
        /*Start:Managed DTM help pages*/
        HID_Overview = 1001,
        HID_Introduction = 1002,
        HID_BasicTerms = 1003,
        HID_FDTDTMApplicationsAndComponents=1004,
        HID_ConnectionModes = 1005,
        HID_DataSources = 1006,
        HID_UploadsAndDownloads = 1007,
        HID_BasicHandlings = 1008,
        HID_OperateGtObserve = 1009,
        HID_OperateGtTrend = 1010,

        /// <summary>
        /// HID_Diagnostics (1011) and HID_Diagnosis (1122) are separate members with separate
        /// numbers.
        /// </summary>
        HID_Diagnostics = 1011,

        /// <summary>
        /// The two diagnostics overview pages take the adjacent values 1012 and 1013.
        /// </summary>
        HID_DiagnosticsOverview = 1012,
        HID_DiagnosticsOverviewSimulation = 1013,

        HID_DiagnosticsConfiguration = 1014,
        HID_ConfigurationPROFIBUSOnly = 1015,
        HID_ModuleSelection = 1016,
        HID_PROFIBUSStatusEncoding = 1017,
        HID_StandardDatasets = 1018,
        /*End:Managed DTM help pages*/

        /*Start:Common help pages*/
        HID_FunctionsOfDRAVEVIODeviceDTMs = 1019,
        /// <summary>
        /// Spacing around the equals signs varies in this block, but the values still step by one,
        /// ending at HID_UserRole with 1032.
        /// </summary>
        HID_StandardFunctions= 1020,
        HID_AdditionalFunctions= 1021,
        HID_SingleDTMPagesFunctionsBehaviors= 1022,
        HID_IdentificationArea= 1023,
        HID_Toolbar= 1024,
        HID_NavigationArea= 1025,
        HID_ApplicationArea= 1026,
        HID_DeviceAndDTMParameters= 1027,	        
        HID_ActionArea= 1028,	        
        HID_StatusBar= 1029,	        
        HID_ConnectionStates= 1030,	        
        HID_DataSource= 1031,

        HID_UserRole= 1032,	        
        /*End:Common help pages*/

        /*Start:Main Operation Mode Pages */
        HID_DTMMainOperMoViewFuncBeha= 1033,
        HID_MainOperationMoToolbar= 1034,
        HID_MainOperationMoMenuBar= 1035,
        HID_DeviceData= 1036,
        HID_Edit = 1037,
        HID_View = 1038,
        HID_Device = 1039,
        HID_Extras = 1040,
        HID_Help = 1041,
        HID_MainOperationMoNavigationArea= 1042,
        HID_MainOperationMoApplicationArea= 1043,

        HID_Identify= 1044,
        /// <summary>
        /// A numeric suffix does not make an alias: HID_Device2 is 1045 while HID_Device is 1039,
        /// and the same holds for HID_InputOutput2, HID_TestGases2 and the other suffixed names.
        /// </summary>
        HID_Device2 = 1045,
        HID_MeasurementPoint = 1046,
        HID_LtOptionalGt = 1047,
        HID_EasySetUp= 1048,
        HID_EasySetupDisplay= 1049,
        HID_Language= 1050,
        HID_DateAmpTime= 1051,
        HID_EasySetupDevice= 1052,
        HID_ProbeHardware= 1053,
        HID_Oxygen= 1054,
        HID_Temperature= 1055,
        HID_EasySetupCalibrate= 1056,
        HID_FactorySettings= 1057,
        HID_NewProbe= 1058,
        HID_Parameterize= 1059,
        HID_PARM_Overview= 1060,
        HID_DeviceSetUp= 1061,
        HID_DeviceType= 1062,
        HID_OxygenSetup= 1063,
        HID_TemperatureSetup= 1064,
        HID_SecuritySetup= 1065,
        HID_PARM_DISPLAY= 1066,
        HID_DisplaySettings= 1067,
        HID_OperatorPage1= 1068,
        HID_OperatorPage2= 1069,
        /// <summary>
        /// HID_TimeAmpDate (1070) and HID_DateAmpTime (1051) are different members with different
        /// values.
        /// </summary>
        HID_TimeAmpDate = 1070,
        HID_ProcessAlarm= 1071,
        HID_Alarm1= 1072,
        HID_Alarm2= 1073,
        HID_Alarm3= 1074,
        HID_Alarm4= 1075,
        HID_InputOutput= 1076,
        HID_PARM_Relays= 1077,
        HID_Assignment= 1078,
        HID_InputOutput2= 1079,
        HID_PARM_DigitalIO= 1080,
        HID_OutputAssignment= 1081,
        HID_InputAction= 1082,
        HID_PARM_CURRENTOP= 1083,
        HID_Communication= 1084,
        HID_CyclicOutput= 1085,
        /// <summary>
        /// HID_Assignments (1086) is distinct from HID_Assignment (1078) and HID_OutputAssignment
        /// (1081).
        /// </summary>
        HID_Assignments= 1086,
        HID_PARM_CALIBRATE= 1087,
        HID_TestGases= 1088,
        HID_OxygenHold= 1089,
        HID_AutoCalHardware= 1090,
        HID_ScheduledCalibration= 1091,
        HID_CalibrationDiagnostics=1092,
        HID_CellDiagnostics = 1093,
        HID_Operate = 1094,
        HID_Observe = 1095,
        HID_ObserveValues = 1096,
        HID_ProcessAlarms = 1097,
        HID_TrendValues = 1098,
        HID_Calibration = 1099,
        HID_PerformCal = 1100,
        HID_StartAutoCal = 1101,
        HID_PtAutoCal = 1102,
        HID_PtAutoCal2 = 1103,
        HID_StartManualCal = 1104,
        HID_1PtManualCalOffset = 1105,
        HID_PtManualCalFactor = 1106,
        HID_PtManualCal = 1107,
        HID_CalibrationStatus = 1108,
        HID_CalibrationResult = 1109,


        /// <summary>
        /// The configuration names that follow repeat earlier calibration names with a 2 suffix,
        /// each with a new value from 1111 to 1119.
        /// </summary>
        HID_Configuration = 1110,
        HID_TestGases2 = 1111,
        HID_TestGasResponseTime = 1112,
        HID_TestGasRecoveryRate = 1113,
        HID_StabilityCheck = 1114,
        HID_OxygenHold2 = 1115,
        HID_AutoCalHardware2 = 1116,
        HID_ScheduledCalibration2 = 1117,
        HID_CalibrationDiagnostics2 = 1118,
        HID_CellDiagnostics2 = 1119,
        /// <summary>
        /// The two simulation pages, 1120 and 1121, sit between the configuration entries and the
        /// diagnosis block.
        /// </summary>
        HID_Simulation = 1120,
        HID_DataSimulation = 1121,

        /*Start:Diagnosis Page*/

        HID_Diagnosis = 1122,
        /// <summary>
        /// HID_Overview3 is 1123; there is no member named HID_Overview2, and HID_Overview itself
        /// is 1001.
        /// </summary>
        HID_Overview3 =1123,
        HID_DiagnosisMonitoring =1124,
        HID_Diagnosis2 = 1125,
        HID_Measurements =1126,
        HID_DiagnosisMeasurements = 1127,
        HID_QualityIndicators =1128,
        HID_PerformanceLog =1129,
        /// <summary>
        /// Last member, with the highest value 1130 and no trailing comma, so a member added after
        /// it needs one; since values are explicit, the next unused number is 1131, and the
        /// compiler would accept a repeated value without any warning.
        /// </summary>
        HID_LogEntries = 1130

        /*End:Diagnosis Page */
    }
}
