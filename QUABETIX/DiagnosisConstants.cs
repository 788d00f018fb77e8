/*
 * Shared diagnosis definitions: enums for icon positions, node kinds, node states and control
 * kinds, a static class of string constants grouped by NODE_ and RES_ prefixes plus one XML file
 * name, three delegates taking a RadTreeNode, and a struct holding one message condition's text
 * fields.
 */
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Styles;
using Telerik.WinControls.Data;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace QUABETIX
{
    /// <summary>
    /// Values are not in declaration order: NotModified 0, Modified 1, Ok 2, OutOfSpecs 4, Test 5
    /// because it follows OutOfSpecs, Maintenance 3 and Fail 6, so the seven members cover 0 to 6
    /// with no repeats; changing OutOfSpecs would also move Test.
    /// </summary>
    public enum ImageListIconIndex { NotModified, Modified, Ok, OutOfSpecs = 4, Test, Maintenance = 3, Fail = 6 };
    /// <summary>
    /// None is 0, so a field of this type that was never assigned reads as None; MessageNode is 1
    /// and ObjectNode is 2.
    /// </summary>
    public enum DiagNodeType { None, MessageNode, ObjectNode };
    public enum DiagNodeState { None, Modified, NotModified };
    /// <summary>
    /// Members are numbered implicitly from 0 to 4, so inserting one in the middle renumbers every
    /// member after it for code that stores or compares the integer.
    /// </summary>
    public enum DiagnosisControlType { None, Overview, OverviewSimulation, DiagOutput1, DiagOutput2 };
    /// <summary>
    /// Holds only string constants; because they are internal const, their values are compiled into
    /// each place that uses them within the assembly.
    /// </summary>
    public static class DiagConstants
    {

        internal const string NODE_HEALTH = "nodeHealth";
        internal const string NODE_ELECTRONICS = "nodeElectronics";
        internal const string NODE_SENSORACTUARORS = "nodeSensor";
        internal const string NODE_INSTALLATIONSTARTUP = "nodeInstallation";
        internal const string NODE_PROCESS = "nodeProcess";
        internal const string NODE_OPERATINGCONDITIONS = "nodeOperatingConditions";
        internal const string NODE_OTHERS = "nodeOthers";
        internal const string RES_DIAGNOSIS = "DIAGNOSIS";
        internal const string RES_OVERVIEW = "DIAG_OVERVIEW";
        internal const string RES_OTHERS = "DTM_DIAG_OTHERS";
        internal const string RES_CONFIGURATION = "CONFIGURATION";
        internal const string RES_DIAGNOSISMONITORING = "DTM_DIAGNOSIS";
        internal const string RES_DIAGNOSISRECORDING = "DTM_DIAG_REC";
        internal const string RES_SEVERITY = "DTM_DIAG_SEVERITY";
        internal const string RES_SIMULATION = "SIMULATION";
        internal const string RES_CONDITION = "DTM_DIAG_COND";
        internal const string RES_POSSIBLECAUSE = "DTM_DIAG_POSS_CAUSE";
        internal const string RES_SUGGESTEDACTION = "DTM_DIAG_SUGG_ACT";
        internal const string RES_TIMESTAMP = "DTM_DIAG_TIMESTAMP";
        internal const string RES_GENERALSETTINGS = "DIAG_GENERALSETTINGS";
        /// <summary>
        /// A bare file name with no directory part, so where the file is found depends on how the
        /// caller builds the full path.
        /// </summary>
        internal const string XMLFILENAME = "ABBDTMAZ300HART_DiagnosisConfig.xml";
        internal const string RES_MEASUREMENT = "DIAG_MEASUREMENT";
        internal const string RES_PERFORMANCELOG = "DIAG_PERFORMANCELOG";
        internal const string RES_DIAGNOSISSETTINGS = "DTM_DIAG_SETTINGS";
        internal const string RES_HEALTH = "DTM_HEALTH";
        internal const string RES_ELECTRONICS = "DTM_DIAG_ELECTRONICS";
        internal const string RES_SENSORACTUATORS = "DTM_DIAG_SENSOR_ACT";
        internal const string RES_INSTALLATIONSTARTUP = "DTM_DIAG_INSTAL_STARTUP";
        internal const string RES_PROCESS = "DTM_DIAG_PROCESS";
        internal const string RES_OPERATINGCONDITIONS = "DTM_DIAG_OPER_COND";
        internal const string RES_DEV_NAME = "DIAG_DEV_NAME";
    }
    /// <summary>
    /// RadTreeNodeData and UpdateDiagRecording have the same parameter list but are distinct
    /// delegate types, so an instance of one cannot be assigned to a variable of the other without
    /// wrapping it.
    /// </summary>
    public delegate void RadTreeNodeData(RadTreeNode node, int value);
    public delegate void RemoveRadTreeNode(RadTreeNode node);
    public delegate void UpdateDiagRecording(RadTreeNode objRadTreeNode, int value);
    /// <summary>
    /// Every field is a string, including iconIndex and severity, so numeric use needs parsing by
    /// the reader; a default instance has all five fields null, and assigning the struct copies all
    /// five.
    /// </summary>
    internal struct MessageConditionStruct
    {
        internal string value;
        internal string diagCause;
        internal string diagAction;
        internal string iconIndex;
        internal string severity;

    }
}
