using System;
using System.Collections.Generic;

namespace QUABETIX
{
    /// <summary>
    /// Single home for the strings and numbers the DTM shares with its device description,
    /// resources and menus. Most string values must match a device variable, menu, sequence or
    /// resource name character for character, misspellings included; renaming a value, even to
    /// correct its spelling, breaks the lookup, while renaming the C# identifier does not. Several
    /// identifiers carry the same value (for example both option board constants map to
    /// "OptionBoardType"), so they address one device variable.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Defines the name space of the resources for the DTM.
        /// </summary>
        public const string ResourceNameSpace = @"DRAVEVIO DTM AZ200-HARTResources";

        /// <summary>
        /// Sequence state upload.
        /// </summary>
        public const string SEQUENCE_STATE_UPLOAD = "&&Sequence_State&&UPLOAD";

        /// <summary>
        /// Sequence state download.
        /// </summary>
        public const string SEQUENCE_STATE_DOWNLOAD = "&&Sequence_State&&DOWNLOAD";

        /// <summary>
        /// The total number of seconds in a day.
        /// </summary>
        public const int SECS_IN_1_DAY = 24 * 60 * 60;

        /// <summary>
        /// Private menu state for connect.
        /// </summary>
        public const string PRIVATE_MENUSTATE_CONNECT = "&&Menu_State&&Connect";

        #region MENU CONSTANTS

        /// <summary>
        /// Menu identifiers below are matched by exact string against the menu definitions, so the
        /// value, not the constant name, is the contract. MENU_EXTRAS deliberately carries
        /// "Resets", and MENU_SIMULATION and SEQUENCE_SIMULATION share the text "Simulation" while
        /// naming different kinds of object.
        /// </summary>
        public const string MENU_CONNECT = @"Connect";

        public const string MENU_DISCONNECT = @"Disconnect";

        public const string MENU_MAIN_OPERATION = "MainOperation";

        public const string MENU_PARAMETERIZE = "Parameterize";

        public const string MENU_EASY_SETUP = "EasySetUp";

        /// <summary>
        /// Differs from MENU_EASY_SETUP only by its prefix; the two are distinct keys and must not
        /// be merged.
        /// </summary>
        public const string MENU_DTM_EASYSETUP = "AZ200_EasySetUp";

        public const string MENU_OPERATE = "Operate";

        public const string MENU_SIMULATION = "Simulation";

        public const string MENU_CALIBRATION = "Calibration";

        public const string MENU_DIAGNOSIS = "Diagnosis";

        /// <summary>
        /// The value is "Resets" although the constant is named EXTRAS; callers rely on the value.
        /// </summary>
        public const string MENU_EXTRAS = "Resets";

        public const string MENU_IDENTIFICATION = "Identification";

        public const string MENU_ABOUT = @"About";

        public const string MENU_PRINT = @"Print";

        /// <summary>
        /// Verbatim @ strings here hold no escapes, so they behave like ordinary literals; the @
        /// has no effect on these values.
        /// </summary>
        public const string MENU_MENUSETSLAVEADDR = @"MenuSetSlaveAddr";

        public const string MENU_LOADFROMDEVICE = @"LoadFromDevice";

        public const string MENU_SAVETODEVICE = @"SaveToDevice";

        public const string MENU_LOADFROMDATABASE = @"LoadFromDataBase";

        public const string MENU_SAVETODATABASE = @"SaveToDataBase";

        #endregion

        #region SVD CONSTANTS

        /// <summary>
        /// String constant for the variable Oxygen_Range_Low_Dummy.
        /// </summary>
        public const string SVD_OXYGENRANGE_LOW_DUMMY = "Oxygen_Range_Low_Dummy";

        /// <summary>
        /// String constant for the variable Oxygen_Range_High_Dummy.
        /// </summary>
        public const string SVD_OXYGENRANGE_HIGH_DUMMY = "Oxygen_Range_High_Dummy";

        /// <summary>
        /// String constant for the variable DaylightSavingEnable_setup.
        /// </summary>
        public const string SVD_DAYLIGHT_SAVINGENABLE_SETUP = "DaylightSavingEnable_setup";

        /// <summary>
        /// String constant for the variable Probe_Type.
        /// </summary>
        public const string SVD_PROBE_TYPE = "Probe_Type";

        /// <summary>
        /// String constant for the variable displayMode_1
        /// </summary>
        public const string SVD_DISPLAYMODE_1 = "displayMode_1";

        /// <summary>
        /// String constant for the variable displayMode_2
        /// </summary>
        public const string SVD_DISPLAYMODE_2 = "displayMode_2";

        /// <summary>
        /// String for Dictionary Variable OptionBoardType
        /// </summary>
        public const string SVD_OPTIONBOARD = "OptionBoardType";
        /// <summary>
        /// String constants for the calibration start and status variables.
        /// </summary>
        public const string SVD_HARTSTARTCAL_1PT = "HartStartCal_1pt";
        /// <summary>
        /// Start triggers for one-point and two-point calibration. Cal_Status is the status
        /// variable read back for a calibration in progress.
        /// </summary>
        public const string SVD_HARTSTARTCAL_2PT = "HartStartCal_2pt";
        /// <summary>
        /// Shared by both calibration kinds; one status variable serves both the 1-point and
        /// 2-point start variables above.
        /// </summary>
        public const string SVD_CAL_STATUS = "Cal_Status";

        /// <summary>
        /// String constant for the variable CalibrationType
        /// </summary>
        public const string SVD_CALIBRATIONTYPE = "CalibrationType";

        /// <summary>
        /// String constant for the variable ProcessAlarmType_0
        /// </summary>
        public const string SVD_PROCESSALARM_0 = "ProcessAlarmType_0";

        /// <summary>
        /// String constant for the variable ProcessAlarmType_1
        /// </summary>
        public const string SVD_PROCESSALARM_1 = "ProcessAlarmType_1";

        /// <summary>
        /// String constant for the variable ProcessAlarmType_2
        /// </summary>
        public const string SVD_PROCESSALARM_2 = "ProcessAlarmType_2";

        /// <summary>
        /// String constant for the variable ProcessAlarmType_3
        /// </summary>
        public const string SVD_PROCESSALARM_3 = "ProcessAlarmType_3";

        /// <summary>
        /// String constant for variable DigtalIO_Mode_0
        /// </summary>
        public const string SVD_DIGITALIO_MODE_0 = "DigtalIO_Mode_0";

        /// <summary>
        /// String constant for variable DigtalIO_Mode_1
        /// </summary>
        public const string SVD_DIGITALIO_MODE_1 = "DigtalIO_Mode_1";

        /// <summary>
        /// String constant for the variable CurrentOP1_Source
        /// </summary>
        public const string SVD_CURRENTOP_SOURCE_1 = "CurrentOP1_Source";

        /// <summary>
        /// String constant for the variable CurrentOP2_Source
        /// </summary>
        public const string SVD_CURRENTOP_SOURCE_2 = "CurrentOP2_Source";

        /// <summary>
        /// String constant for the variable CurrentOP1_Type
        /// </summary>
        public const string SVD_CURRENTOP_TYPE_1 = "CurrentOP1_Type";

        /// <summary>
        /// String constant for the variable CurrentOP2_Type
        /// </summary>
        public const string SVD_CURRENTOP_TYPE_2 = "CurrentOP2_Type";

        /// <summary>
        /// String constant for the variable OutputInterval.
        /// </summary>
        public const string SVD_OUTPUTINTERVAL = "OutputInterval";

        /// <summary>
        /// String constant for the variable CurrentOP1_OutputFailure
        /// </summary>
        public const string SVD_CURRENTOP1_OUTPUTFAILURE = "CurrentOP1_OutputFailure";

        /// <summary>
        /// String constant for the variable CurrentOP2_OutputFailure
        /// </summary>
        public const string SVD_CURRENTOP2_OUTPUTFAILURE = "CurrentOP2_OutputFailure";

        /// <summary>
        /// String constant for the variable DateAndTime.
        /// </summary>
        public const string SVD_DATEANDTIME = "DateAndTime";

        /// <summary>
        /// String constant for the variable InputSimulationMode.
        /// </summary>
        public const string SVD_INPUTSIMULATIONMODE = "InputSimulationMode";

        /// <summary>
        /// String constant for the variable SimulOxygenONOFF.
        /// </summary>
        public const string SVD_SIMUL_OXYGEN_ONOFF = "SimulOxygenONOFF";

        /// <summary>
        /// String constant for the variable SimulTemperatureONOFF.
        /// </summary>
        public const string SVD_SIMUL_TEMPERATURE_ONOFF = "SimulTemperatureONOFF";

        /// <summary>
        /// String constant for the variable SimulCurrntOP1ONOFF.
        /// </summary>
        public const string SVD_SIMUL_CURRENTOP1_ONOFF = "SimulCurrntOP1ONOFF";

        /// <summary>
        /// String constant for the variable SimulCurrntOP2ONOFF.
        /// </summary>
        public const string SVD_SIMUL_CURRENTOP2_ONOFF = "SimulCurrntOP2ONOFF";

        /// <summary>
        /// String constant for the variable SimulSoneid1ONOFF.
        /// </summary>
        public const string SVD_SIMUL_SOLENOID1_ONOFF = "SimulSoneid1ONOFF";

        /// <summary>
        /// String constant for the variable SimulSoneid2ONOFF.
        /// </summary>
        public const string SVD_SIMUL_SOLENOID2_ONOFF = "SimulSoneid2ONOFF";

        /// <summary>
        /// String constant for the variable SimulRelay1NOFF.
        /// </summary>
        public const string SVD_SIMUL_RELAY1_ONOFF = "SimulRelay1NOFF";

        /// <summary>
        /// String constant for the variable SimulRelay2NOFF.
        /// </summary>
        public const string SVD_SIMUL_RELAY2_ONOFF = "SimulRelay2NOFF";
        /// <summary>
        /// DigitalIO solenoid values
        /// </summary>
        public const string SVD_DIGITALIO_SOLENOID1_VALUE_1 = "DigitalIO_SoleNoid1_Value_1";
        /// <summary>
        /// The solenoid value pair with index 1; the index 0 pair appears further down under the
        /// same naming scheme, so both indices exist.
        /// </summary>
        public const string SVD_DIGITALIO_SOLENOID2_VALUE_1 = "DigitalIO_SoleNoid2_Value_1";
        /// <summary>
        /// String constant for the variable SimulationONOFF.
        /// </summary>
        public const string SVD_SIMULATION_ONOFF = "SimulationONOFF";

        /// <summary>
        /// String constant for the variable CurrentOP1_HARTOutputValuemA.
        /// </summary>
        public const string SVD_CURRENTOP1_HARTOUTPUTVALUEMA = "CurrentOP1_HARTOutputValuemA";

        /// <summary>
        /// String constant for the variable CurrentOP2_HARTOutputValuemA.
        /// </summary>
        public const string SVD_CURRENTOP2_HARTOUTPUTVALUEMA = "CurrentOP2_HARTOutputValuemA";

        /// <summary>
        /// String constant for the variable TestValve_0.
        /// </summary>
        public const string SVD_TESTVALUE_0 = "TestValve_0";

        /// <summary>
        /// String constant for the variable TestValve_1.
        /// </summary>
        public const string SVD_TESTVALUE_1 = "TestValve_1";

        /// <summary>
        /// String constant for the variable RelayOPTestStatus_0.
        /// </summary>
        public const string SVD_RELAYOPTESTSTATUS_0 = "RelayOPTestStatus_0";

        /// <summary>
        /// String constant for the variable RelayOPTestStatus_1.
        /// </summary>
        public const string SVD_RELAYOPTESTSTATUS_1 = "RelayOPTestStatus_1";

        /// <summary>
        /// String constant for the variable TestGasType_0.
        /// </summary>
        public const string SVD_TESTGASTYPE_0 = "TestGasType_0";

        /// <summary>
        /// String constant for the variable TestGasType_1.
        /// </summary>
        public const string SVD_TESTGASTYPE_1 = "TestGasType_1";

        /// <summary>
        /// String constant for the variable O2ValueInCal.
        /// </summary>
        public const string SVD_O2VALUEINCAL = "O2ValueInCal";

        /// <summary>
        /// String constant for the variable AutoCalHardware.
        /// </summary>
        public const string SVD_AUTOCALHARDWARE = "AutoCalHardware";

        /// <summary>
        /// String constant for the variable AutoCalFrequency.
        /// </summary>
        public const string SVD_AUTOCALFREQUENCY = "AutoCalFrequency";

        /// <summary>
        /// String constant for the variable AutoCalSequence.
        /// </summary>
        public const string SVD_AUTOCALSEQUENCE = "AutoCalSequence";

        /// <summary>
        /// String constant for the variable ImpedanceDiagnosticEnable.
        /// </summary>
        public const string SVD_IMPEDANCEDIAGNOSTICENABLE = "ImpedanceDiagnosticEnable";

        /// <summary>
        /// String constant for the variable SlowResponseDiagnosticEnable.
        /// </summary>
        public const string SVD_SLOWRESPONSEDIAGNOSTICENABLE = "SlowResponseDiagnosticEnable";

        /// <summary>
        /// String constant for the variable SlowRecoveryDiagnosticEnable.
        /// </summary>
        public const string SVD_SLOWRECOVERYDIAGNOSTICENABLE = "SlowRecoveryDiagnosticEnable";

        /// <summary>
        /// String constant for the variable ResetToDefault.
        /// </summary>
        public const string SVD_RESETTODEFAULT = "ResetToDefault";

        /// <summary>
        /// String constant for the variable DisplayDate.
        /// </summary>
        public const string SVD_DISPLAYDATE = "DisplayDate";

        /// <summary>
        /// String constant for the variable DisplayTime.
        /// </summary>
        public const string SVD_DISPLAYTIME = "DisplayTime";

        /// <summary>
        /// String constant for the variable Temperature_Units.
        /// </summary>
        public const string SVD_TEMPERATURE_UNITS = "Temperature_Units";

        /// <summary>
        /// String constant for the variable ProcessAlarmUnits_0.
        /// </summary>
        public const string SVD_PROCESSALARM_UNITS_0 = "ProcessAlarmUnits_0";

        /// <summary>
        /// String constant for the variable ProcessAlarmUnits_1.
        /// </summary>
        public const string SVD_PROCESSALARM_UNITS_1 = "ProcessAlarmUnits_1";

        /// <summary>
        /// String constant for the variable ProcessAlarmUnits_2.
        /// </summary>
        public const string SVD_PROCESSALARM_UNITS_2 = "ProcessAlarmUnits_2";

        /// <summary>
        /// String constant for the variable ProcessAlarmUnits_3.
        /// </summary>
        public const string SVD_PROCESSALARM_UNITS_3 = "ProcessAlarmUnits_3";

        /// <summary>
        /// String constant for the variable MainBoardVersionString.
        /// </summary>
        public const string SVD_MAINBOARDVERSION_STRING = "MainBoardVersionString";

        /// <summary>
        /// String constant for the variable DateOfManufacture.
        /// </summary>
        public const string SVD_DATEOFMANUFACTUER = "DateOfManufacture";

        /// <summary>
        /// String constant for the variable ManufacturedDate.
        /// </summary>
        public const string SVD_MANUFACTUREDDATE = "ManufacturedDate";

        /// <summary>
        /// String constant for the variable Oxygen_Range_High.
        /// </summary>
        public const string SVD_OXYGENRANGE_HIGH = "Oxygen_Range_High";

        /// <summary>
        /// String constant for the variable Oxygen_Range_Low.
        /// </summary>
        public const string SVD_OXYGENRANGE_LOW = "Oxygen_Range_Low";

        /// <summary>
        /// String constant for the variable Cell_Impedance.
        /// </summary>
        public const string SVD_CELL_IMPEDANCE = "Cell_Impedance";

        /// <summary>
        /// String constant for the variable CalibrationOffset.
        /// </summary>
        public const string SVD_CALIBRATIONOFFSET = "CalibrationOffset";

        /// <summary>
        /// String constant for the variable CalibrationFactor.
        /// </summary>
        public const string SVD_CALIBRATIONFACTOR = "CalibrationFactor";

        /// <summary>
        /// String constant for the variable CellZeroOffset.
        /// </summary>
        public const string SVD_CELLZEROOFFSET = "CellZeroOffset";

        /// <summary>
        /// String constant for the variable FilterTime.
        /// </summary>
        public const string SVD_FILTERTIME = "FilterTime";

        /// <summary>
        /// String constant for the variable PerformanceLogEntryIndex.
        /// </summary>
        public const string SVD_PREFORMANCELOGENTRYINDEX = "PerformanceLogEntryIndex";

        /// <summary>
        /// String constant for the variable CableLength.
        /// </summary>
        public const string SVD_CABLELENGTH = "CableLength";

        /// <summary>
        /// String constant for the variable FactoryOffset.
        /// </summary>
        public const string SVD_FACTORYOFFSET = "FactoryOffset";

        /// <summary>
        /// String constant for the variable FactoryFactor.
        /// </summary>
        public const string SVD_FACTORYFACTOR = "FactoryFactor";

        /// <summary>
        /// String constant for the variable TestGasValue_0.
        /// </summary>
        public const string SVD_TESTGASVALUE_0 = "TestGasValue_0";

        /// <summary>
        /// String constant for the variable TestGasValue_1.
        /// </summary>
        public const string SVD_TESTGASVALUE_1 = "TestGasValue_1";

        /// <summary>
        /// String constant for the variable PresetOxygenValue.
        /// </summary>
        public const string SVD_PRESETOXYGENVALUE = "PresetOxygenValue";

        /// <summary>
        /// String constant for the variable CalErrorLimit.
        /// </summary>
        public const string SVD_CALERRORLIMIT = "CalErrorLimit";

        /// <summary>
        /// String constant for the variable OffsetLimit.
        /// </summary>
        public const string SVD_OFFSETLIMIT = "OffsetLimit";

        /// <summary>
        /// String constant for the variable FactorLimit.
        /// </summary>
        public const string SVD_FACTORLIMIT = "FactorLimit";

        /// <summary>
        /// String constant for the variable PressureCompensation.
        /// </summary>
        public const string SVD_PRESSURECOMPENSATION = "PressureCompensation";

        /// <summary>
        /// String constant for the variable ProcessAlarmTrip_1_Temp_DegC.
        /// </summary>
        public const string SVD_PROCESSALRMTRIP_DEG_C = "ProcessAlarmTrip_1_Temp_DegC";

        /// <summary>
        /// String constant for the variable ProcessAlarmTrip_1_Temp_Farnheit.
        /// </summary>
        public const string SVD_PROCESSALRMTRIP_FARNHEIT = "ProcessAlarmTrip_1_Temp_Farnheit";

        /// <summary>
        /// String constant for the variable ImpedanceDiagnosticLimit.
        /// </summary>
        public const string SVD_IMPEDANCEDIAGNOSTICLIMIT = "ImpedanceDiagnosticLimit";

        /// <summary>
        /// String constant for the variable SlowResponseDiagnosticLimit.
        /// </summary>
        public const string SVD_SLOWRESPONSEDIAGNOSTICLIMIT = "SlowResponseDiagnosticLimit";

        /// <summary>
        /// String constant for the variable SlowRecoveryDiagnosticLimit.
        /// </summary>
        public const string SVD_SLOWRECOVERYDIAGNOSTICLIMIT = "SlowRecoveryDiagnosticLimit";

        /// <summary>
        /// String constant for the variable  CurrentOP1_ElectricalRangeHi.
        /// </summary>
        public const string SVD_CURRENTOP1_ELECTRICALRANGEHI = "CurrentOP1_ElectricalRangeHi";

        /// <summary>
        /// String constant for the variable CurrentOP2_ElectricalRangeHi.
        /// </summary>
        public const string SVD_CURRENTOP2_ELECTRICALRANGEHI = "CurrentOP2_ElectricalRangeHi";

        /// <summary>
        /// String constant for the variable CurrentOP1_ElectricalRangeLo.
        /// </summary>
        public const string SVD_CURRENTOP1_ELECTRICALRANGELO = "CurrentOP1_ElectricalRangeLo";

        /// <summary>
        /// String constant for the variable CurrentOP2_ElectricalRangeLo.
        /// </summary>
        public const string SVD_CURRENTOP2_ELECTRICALRANGELO = "CurrentOP2_ElectricalRangeLo";

        /// <summary>
        /// String constant for the variable OxygenValue_Simulated.
        /// </summary>
        public const string SVD_OXYGENVALUE_SIMULATED = "OxygenValue_Simulated";

        /// <summary>
        /// String constant for the variable TemperatureValue_Simulated.
        /// </summary>
        public const string SVD_TEMPERATUREVALUE_SIMUALTED = "TemperatureValue_Simulated";

        /// <summary>
        /// String constant for the variable contrast.
        /// </summary>
        public const string SVD_CONTRAST = "contrast";

        /// <summary>
        /// String constant for the variable CurrentOP1_EngineeringHi_Limits.
        /// </summary>
        public const string SVD_CURRENTOP1_ENGEERINGHI_LIMITS = "CurrentOP1_EngineeringHi_Limits";

        /// <summary>
        /// String constant for the variable CurrentOP1_EngineeringLo_Limits.
        /// </summary>
        public const string SVD_CURRENTOP1_ENGEERINGLO_LIMITS = "CurrentOP1_EngineeringLo_Limits";

        /// <summary>
        /// String constant for the variable CurrentOP2_EngineeringHi_Limits.
        /// </summary>
        public const string SVD_CURRENTOP2_ENGEERINGHI_LIMITS = "CurrentOP2_EngineeringHi_Limits";

        /// <summary>
        /// String constant for the variable CurrentOP2_EngineeringLo_Limits.
        /// </summary>
        public const string SVD_CURRENTOP2_ENGEERINGLO_LIMITS = "CurrentOP2_EngineeringLo_Limits";

        /// <summary>
        /// String constant for the variable CurrentOP1_FailureCurrent.
        /// </summary>
        public const string SVD_CURRENTOP1_FAILURECURRENT = "CurrentOP1_FailureCurrent";

        /// <summary>
        /// String constant for the variable CurrentOP2_FailureCurrent.
        /// </summary>
        public const string SVD_CURRENTOP2_FAILURECURRENT = "CurrentOP2_FailureCurrent";

        /// <summary>
        /// String constant for the variable SoftwareVersionString.
        /// </summary>
        public const string SVD_SOFTWAREVERSION_STRING = "SoftwareVersionString";

        /// <summary>
        /// String constant for the variable mfrId.
        /// </summary>
        public const string SVD_MFRID = "mfrId";

        /// <summary>
        /// String constant for the variable mfrDeviceType.
        /// </summary>
        public const string SVD_MFR_DEVICETYPE = "mfrDeviceType";

        /// <summary>
        /// String constant for the variable SerialNumber.
        /// </summary>
        public const string SVD_SERIAL_NUMBER = "SerialNumber";

        /// <summary>
        /// String constant for the variable transSpecRev.
        /// </summary>
        public const string SVD_TRANSSPEC_REV = "transSpecRev";

        /// <summary>
        /// String constant for the variable universal command revision.
        /// </summary>
        public const string SVD_UNIVCMD_REV = "univCmdRev";

        /// <summary>
        /// String constant for the variable deviceInstallDate.
        /// </summary>
        public const string SVD_DEVICEINSTALL_DATE = "deviceInstallDate";

        /// <summary>
        /// String constant for the variable tag.
        /// </summary>
        public const string SVD_TAG = "tag";

        /// <summary>
        /// String constant for the variable Final Assembly number.
        /// </summary>
        public const string SVD_FINAL_ASSEMBLY_NUMBER = "FINAL_ASSEMBLY_NUMBER";

        /// <summary>
        /// String constant for the variable Descriptor.
        /// </summary>
        public const string SVD_DESCRIPTOR = "DESCRIPTOR";

        /// <summary>
        /// String constant for the variable deviceMessage.
        /// </summary>
        public const string SVD_DEVICEMESSAGE = "deviceMessage";

        /// <summary>
        /// String constant for the variable OptionBoardType.
        /// </summary>
        public const string SVD_OPTIONBOARD_TYPE = "OptionBoardType";

        /// <summary>
        /// String constant for the variable InstrumentTag.
        /// </summary>
        public const string SVD_INSTRUMENT_TAG = "InstrumentTag";

        /// <summary>
        /// String constant for the variable ManufacturedDate.
        /// </summary>
        public const string SVD_MANUFACTURED_DATE = "ManufacturedDate";

        /// <summary>
        /// String constant for the variable Thermocouple_Type.
        /// </summary>
        public const string SVD_TEMPERATURE_TYPE = "Thermocouple_Type";

        /// <summary>
        /// String constant for the variable SetPassword_StandardLevel.
        /// </summary>
        public const string SVD_PASSWORD_STANDARDLEVEL = "SetPassword_StandardLevel";

        /// <summary>
        /// String constant for the variable SetPassword_AdvancedLevel.
        /// </summary>
        public const string SVD_PASSWORD_ADVANCELEVEL = "SetPassword_AdvancedLevel";

        /// <summary>
        /// String constant for the variable SetPassword_ServiceLevel.
        /// </summary>
        public const string SVD_PASSWORD_SERVICELEVEL = "SetPassword_ServiceLevel";

        /// <summary>
        /// String constant for the variable language.
        /// </summary>
        public const string SVD_LANGUAGE = "language";

        /// <summary>
        /// String constant for the variable autoscrollEnable.
        /// </summary>
        public const string SVD_AUTOSCROLL_ENABLE = "autoscrollEnable";

        /// <summary>
        /// String constant for the variable mainOperatorView_1_1.
        /// </summary>
        public const string SVD_MAINOPERATORVIEW_1_1 = "mainOperatorView_1_1";

        /// <summary>
        /// String constant for the variable mainOperatorView_1_2.
        /// </summary>
        public const string SVD_MAINOPERATORVIEW_1_2 = "mainOperatorView_1_2";

        /// <summary>
        /// String constant for the variable mainOperatorView_1_3.
        /// </summary>
        public const string SVD_MAINOPERATORVIEW_1_3 = "mainOperatorView_1_3";

        /// <summary>
        /// String constant for the variable mainOperatorView_1_bargraph.
        /// </summary>
        public const string SVD_MAINOPERATORVIEW_1_BARGRAPH = "mainOperatorView_1_bargraph";

        /// <summary>
        /// String constant for the variable mainOperatorView_2_1.
        /// </summary>
        public const string SVD_MAINOPERATORVIEW_2_1 = "mainOperatorView_2_1";

        /// <summary>
        /// String constant for the variable mainOperatorView_2_2.
        /// </summary>
        public const string SVD_MAINOPERATORVIEW_2_2 = "mainOperatorView_2_2";

        /// <summary>
        /// String constant for the variable mainOperatorView_2_3.
        /// </summary>
        public const string SVD_MAINOPERATORVIEW_2_3 = "mainOperatorView_2_3";
        
        /// <summary>
        /// String constant for the variable mainOperatorView_2_bargraph.
        /// </summary>
        public const string SVD_MAINOPERATORVIEW_2_BARGRAPH = "mainOperatorView_2_bargraph";
        // overview screen ends

        /// <summary>
        /// String constant for the variable DaylightSavingStartHour_setup.
        /// </summary>
        public const string SVD_DAYLIGHTSTARTHOUR_SETUP = "DaylightSavingStartHour_setup";

        /// <summary>
        /// String constant for the variable DaylightSavingStartOccurance_setup.
        /// </summary>
        public const string SVD_DAYLIGHTSTARTOCCURENCE_SETUP = "DaylightSavingStartOccurance_setup";

        /// <summary>
        /// String constant for the variable DaylightSavingStartDay_setup.
        /// </summary>
        public const string SVD_DAYLIGHTSTARTDAY_SETUP = "DaylightSavingStartDay_setup";

        /// <summary>
        /// String constant for the variable DaylightSavingStartMonth_setup.
        /// </summary>
        public const string SVD_DAYLIGHTSTARTMONTH_SETUP = "DaylightSavingStartMonth_setup";

        /// <summary>
        /// String constant for the variable DaylightSavingEndHour_setup.
        /// </summary>
        public const string SVD_DAYLIGHTENDHOUR_SETUP = "DaylightSavingEndHour_setup";

        /// <summary>
        /// String constant for the variable DaylightSavingEndOccurance_setup.
        /// </summary>
        public const string SVD_DAYLIGHTENDOCCURENCE_SETUP = "DaylightSavingEndOccurance_setup";

        /// <summary>
        /// String constant for the variable DaylightSavingEndDay_setup.
        /// </summary>
        public const string SVD_DAYLIGHTENDDAY_SETUP = "DaylightSavingEndDay_setup";

        /// <summary>
        /// String constant for the variable DaylightSavingEndMonth_setup.
        /// </summary>
        public const string SVD_DAYLIGHTENDMONTH_SETUP = "DaylightSavingEndMonth_setup";

        /// <summary>
        /// String constant for the variable ProcessAlarmTrip_0.
        /// </summary>
        public const string SVD_PROCESSALARMTRIP_0 = "ProcessAlarmTrip_0";

        /// <summary>
        /// String constant for the variable ProcessAlarmHysteresis_0.
        /// </summary>
        public const string SVD_PROCESSALARMHYSTERESIS_0 = "ProcessAlarmHysteresis_0";

        /// <summary>
        /// String constant for the variable ProcessAlarmTrip_1.
        /// </summary>
        public const string SVD_PROCESSALARMTRIP_1 = "ProcessAlarmTrip_1";

        /// <summary>
        /// String constant for the variable ProcessAlarmHysteresis_1.
        /// </summary>
        public const string SVD_PROCESSALARMHYSTERESIS_1 = "ProcessAlarmHysteresis_1";

        /// <summary>
        /// String constant for the variable ProcessAlarmTrip_2.
        /// </summary>
        public const string SVD_PROCESSALARMTRIP_2 = "ProcessAlarmTrip_2";

        /// <summary>
        /// String constant for the variable ProcessAlarmHysteresis_2.
        /// </summary>
        public const string SVD_PROCESSALARMHYSTERESIS_2 = "ProcessAlarmHysteresis_2";

        /// <summary>
        /// String constant for the variable ProcessAlarmTrip_3.
        /// </summary>
        public const string SVD_PROCESSALARMTRIP_3 = "ProcessAlarmTrip_3";

        /// <summary>
        /// String constant for the variable ProcessAlarmHysteresis_3.
        /// </summary>
        public const string SVD_PROCESSALARMHYSTERESIS_3 = "ProcessAlarmHysteresis_3";


        // Relay Setup
        /// <summary>
        /// String constant for the variable Relay_Polarity_0.
        /// </summary>
        public const string SVD_RELAY_POLARITY_0 = "Relay_Polarity_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_Proc_Alrm1_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_PROC_ALRM1_0 = "Relay_Assg_Proc_Alrm1_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_Proc_Alrm2_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_PROC_ALRM2_0 = "Relay_Assg_Proc_Alrm2_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_Proc_Alrm3_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_PROC_ALRM3_0 = "Relay_Assg_Proc_Alrm3_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_Proc_Alrm4_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_PROC_ALRM4_0 = "Relay_Assg_Proc_Alrm4_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_Calib_In_Progress_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_CALIB_INPROGRESS_0 = "Relay_Assg_Calib_In_Progress_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_Calib_Failure_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_CALIB_FAILURE_0 = "Relay_Assg_Calib_Failure_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_OutofTestGas1_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_OUTOFTESTGAS1_0 = "Relay_Assg_OutofTestGas1_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_OutofTestGas2_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_OUTOFTESTGAS2_0 = "Relay_Assg_OutofTestGas2_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_Diag_Fail_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_DIAG_FAIL_0 = "Relay_Assg_Diag_Fail_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_Diag_OffSpecfication_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_DIAG_OUTOFFSPECFICATION_0 = "Relay_Assg_Diag_OffSpecfication_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_Diag_MaintenceReq_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_DIAG_MAINTENCEREQ_0 = "Relay_Assg_Diag_MaintenceReq_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_Diag_FunctionCheck_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_DIAG_FUNCTIONCHECK_0 = "Relay_Assg_Diag_FunctionCheck_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_SoleNoid1_Value_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_SOLENOID1_VALUE_0 = "Relay_Assg_SoleNoid1_Value_0";

        /// <summary>
        /// String constant for the variable Relay_Assg_SoleNoid2_Value_0.
        /// </summary>
        public const string SVD_RELAY_ASSG_SOLENOID2_VALUE_0 = "Relay_Assg_SoleNoid2_Value_0";

        /// <summary>
        /// String constant for the variable Relay_Polarity_1.
        /// </summary>
        public const string SVD_RELAY_POLARITY_1 = "Relay_Polarity_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_Proc_Alrm1_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_PROC_ALRM1_1 = "Relay_Assg_Proc_Alrm1_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_Proc_Alrm2_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_PROC_ALRM2_1 = "Relay_Assg_Proc_Alrm2_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_Proc_Alrm3_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_PROC_ALRM3_1 = "Relay_Assg_Proc_Alrm3_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_Proc_Alrm4_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_PROC_ALRM4_1 = "Relay_Assg_Proc_Alrm4_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_Calib_In_Progress_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_CALIB_INPROGRESS_1 = "Relay_Assg_Calib_In_Progress_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_Calib_Failure_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_CALIB_FAILURE_1 = "Relay_Assg_Calib_Failure_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_OutofTestGas1_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_OUTOFTESTGAS1_1 = "Relay_Assg_OutofTestGas1_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_OutofTestGas2_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_OUTOFTESTGAS2_1 = "Relay_Assg_OutofTestGas2_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_Diag_Fail_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_DIAG_FAIL_1 = "Relay_Assg_Diag_Fail_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_Diag_OffSpecfication_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_DIAG_OUTOFFSPECFICATION_1 = "Relay_Assg_Diag_OffSpecfication_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_Diag_MaintenceReq_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_DIAG_MAINTENCEREQ_1 = "Relay_Assg_Diag_MaintenceReq_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_Diag_FunctionCheck_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_DIAG_FUNCTIONCHECK_1 = "Relay_Assg_Diag_FunctionCheck_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_SoleNoid1_Value_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_SOLENOID1_VALUE_1 = "Relay_Assg_SoleNoid1_Value_1";

        /// <summary>
        /// String constant for the variable Relay_Assg_SoleNoid2_Value_1.
        /// </summary>
        public const string SVD_RELAY_ASSG_SOLENOID2_VALUE_1 = "Relay_Assg_SoleNoid2_Value_1";

        // Digital IO

        /// <summary>
        /// String constant for the variable DigtalIO_Polarity_0.
        /// </summary>
        public const string SVD_DIGITALIO_POLARITY_0 = "DigtalIO_Polarity_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Proc_Alrm1_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_PROC_ALRM1_0 = "DigtalIO_Assg_Proc_Alrm1_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Proc_Alrm2_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_PROC_ALRM2_0 = "DigtalIO_Assg_Proc_Alrm2_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Proc_Alrm3_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_PROC_ALRM3_0 = "DigtalIO_Assg_Proc_Alrm3_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Proc_Alrm4_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_PROC_ALRM4_0 = "DigtalIO_Assg_Proc_Alrm4_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Calib_In_Progress_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_CALIB_INPROGRESS_0 = "DigtalIO_Assg_Calib_In_Progress_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Calib_Failure_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_CALIB_FAILURE_0 = "DigtalIO_Assg_Calib_Failure_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_OutofTestGas1_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_OUTTESTGAS1_0 = "DigtalIO_Assg_OutofTestGas1_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_OutofTestGas2_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_OUTTESTGAS2_0 = "DigtalIO_Assg_OutofTestGas2_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Diag_Fail_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_DIAG_FAIL_0 = "DigtalIO_Assg_Diag_Fail_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Diag_OffSpecfication_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_OUTOFFSPEC_0 = "DigtalIO_Assg_Diag_OffSpecfication_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Diag_MaintenceReq_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_MAINTENCEREQ_0 = "DigtalIO_Assg_Diag_MaintenceReq_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Diag_FunctionCheck_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_FUNCTIONCHECK_0 = "DigtalIO_Assg_Diag_FunctionCheck_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Function_0.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_FUNCTION_0 = "DigtalIO_Function_0";

        /// <summary>
        /// String constant for the variable StartFunction_Type_0.
        /// </summary>
        public const string SVD_STARTFUNCTION_TYPE_0 = "StartFunction_Type_0";

        /// <summary>
        /// String constant for the variable StartFunction_Sequence_0.
        /// </summary>
        public const string SVD_STARTFUNCTION_SEQUENCE_0 = "StartFunction_Sequence_0";

        /// <summary>
        /// String constant for the variable DigtalIO_Polarity_1.
        /// </summary>
        public const string SVD_DIGITALIO_POLARITY_1 = "DigtalIO_Polarity_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Proc_Alrm1_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_PROC_ALRM1_1 = "DigtalIO_Assg_Proc_Alrm1_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Proc_Alrm2_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_PROC_ALRM2_1 = "DigtalIO_Assg_Proc_Alrm2_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Proc_Alrm3_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_PROC_ALRM3_1 = "DigtalIO_Assg_Proc_Alrm3_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Proc_Alrm4_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_PROC_ALRM4_1 = "DigtalIO_Assg_Proc_Alrm4_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Calib_In_Progress_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_CALIB_INPROGRESS_1 = "DigtalIO_Assg_Calib_In_Progress_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Calib_Failure_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_CALIB_FAILURE_1 = "DigtalIO_Assg_Calib_Failure_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_OutofTestGas1_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_OUTTESTGAS1_1 = "DigtalIO_Assg_OutofTestGas1_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_OutofTestGas2_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_OUTTESTGAS2_1 = "DigtalIO_Assg_OutofTestGas2_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Diag_Fail_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_DIAG_FAIL_1 = "DigtalIO_Assg_Diag_Fail_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Diag_OffSpecfication_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_OUTOFFSPEC_1 = "DigtalIO_Assg_Diag_OffSpecfication_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Diag_MaintenceReq_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_MAINTENCEREQ_1 = "DigtalIO_Assg_Diag_MaintenceReq_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Assg_Diag_FunctionCheck_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_FUNCTIONCHECK_1 = "DigtalIO_Assg_Diag_FunctionCheck_1";

        /// <summary>
        /// String constant for the variable DigtalIO_Function_1.
        /// </summary>
        public const string SVD_DIGITALIO_ASSG_FUNCTION_1 = "DigtalIO_Function_1";

        /// <summary>
        /// String constant for the variable StartFunction_Type_1.
        /// </summary>
        public const string SVD_STARTFUNCTION_TYPE_1 = "StartFunction_Type_1";

        /// <summary>
        /// String constant for the variable StartFunction_Sequence_1.
        /// </summary>
        public const string SVD_STARTFUNCTION_SEQUENCE_1 = "StartFunction_Sequence_1";
        /// <summary>
        /// String constant for the variable CurrentOP1_EngineeringRangeHigh.
        /// </summary>
        public const string SVD_CURRENTOP1_ENGINEERINGRANGEHIGH = "CurrentOP1_EngineeringRangeHigh";

        /// <summary>
        /// String constant for the variable CurrentOP1_EngineeringRangeLow.
        /// </summary>
        public const string SVD_CURRENTOP1_ENGINEERINGRANGELOW = "CurrentOP1_EngineeringRangeLow";

        /// <summary>
        /// String constant for the variable CurrentOP2_EngineeringRangeHigh.
        /// </summary>
        public const string SVD_CURRENTOP2_ENGINEERINGRANGEHIGH = "CurrentOP2_EngineeringRangeHigh";

        /// <summary>
        /// String constant for the variable CurrentOP2_EngineeringRangeLow.
        /// </summary>
        public const string SVD_CURRENTOP2_ENGINEERINGRANGELOW = "CurrentOP2_EngineeringRangeLow";

        /// <summary>
        /// String constant for the variable OxygenEnable.
        /// </summary>
        public const string SVD_OXYGENENABLE = "OxygenEnable";

        /// <summary>
        /// String constant for the variable TemperatureEnable.
        /// </summary>
        public const string SVD_TEMPERATUREENABLE = "TemperatureEnable";

        /// <summary>
        /// String constant for the variable TemperatureRateOfRiseEnable.
        /// </summary>
        public const string SVD_TEMPERATURE_RATEOFRAISEENABLE = "TemperatureRateOfRiseEnable";

        /// <summary>
        /// String constant for the variable ProbeMillivoltsEnable.
        /// </summary>
        public const string SVD_PROBEMILLIVOLTSENABLE = "ProbeMillivoltsEnable";

        /// <summary>
        /// String constant for the variable ControlOutputEnable.
        /// </summary>
        public const string SVD_CONTROLOUTPUTENABLE = "ControlOutputEnable";

        /// <summary>
        /// String constant for the variable CJTemperatureEnable.
        /// </summary>
        public const string SVD_CJTEMPERATUREENABLE = "CJTemperatureEnable";

        /// <summary>
        /// String constant for the variable CalibrationDetailsEnable.
        /// </summary>
        public const string SVD_CALIBRATIONDETAILSENABLE = "CalibrationDetailsEnable";

        /// <summary>
        /// String constant for the variable CellPerformanceDetailsEnable.
        /// </summary>
        public const string SVD_CELLPERFORMANCEDETAILSENABLE = "CellPerformanceDetailsEnable";

        /// <summary>
        /// String constant for the variable MainsSupplyDetailsEnable.
        /// </summary>
        public const string SVD_MAINSUPPLYDETIALSENABLE = "MainsSupplyDetailsEnable";

        /// <summary>
        /// String constant for the variable InternalTemperatureEnable.
        /// </summary>
        public const string SVD_INTERNALTEMPERATUREENABLE = "InternalTemperatureEnable";

        /// <summary>
        /// String constant for the variable TestGasDelayTime.
        /// </summary>
        public const string SVD_TESTGASDELAYTIME = "TestGasDelayTime";

        /// <summary>
        /// String constant for the variable TestGasDetection_0.
        /// </summary>
        public const string SVD_TESTGASDETECTION_0 = "TestGasDetection_0";

        /// <summary>
        /// String constant for the variable TestGasDetection_1.
        /// </summary>
        public const string SVD_TESTGASDETECTION_1 = "TestGasDetection_1";

        /// <summary>
        /// String constant for the variable AutoCalType.
        /// </summary>
        public const string SVD_AUTOCALTYPE = "AutoCalType";

        /// <summary>
        /// String constant for the variable AutocalDailyInterval.
        /// </summary>
        public const string SVD_AUTOCALDAILYINTERVAL = "AutocalDailyInterval";

        /// <summary>
        /// String constant for the variable AutocalWeeklyInterval.
        /// </summary>
        public const string SVD_AUTOCALWEEKLYINTERVAL = "AutocalWeeklyInterval";

        /// <summary>
        /// String constant for the variable AutocalMonthlyInterval.
        /// </summary>
        public const string SVD_AUTOCALMONTHLYINTERVAL = "AutocalMonthlyInterval";

        /// <summary>
        /// String constant for the variable NextCalTime.
        /// </summary>
        public const string SVD_NEXTCALTIME = "NextCalTime";

        /// <summary>
        /// String constant for the variable CalibrationOverdueInterval.
        /// </summary>
        public const string SVD_CALBRATIONOVERDUEINTERVAL = "CalibrationOverdueInterval";

        #region PROCESSALARM

        /// <summary>
        /// String constant for the variable ProcessAlarmUnits_0.
        /// </summary>
        public const string SVD_PROCESSALARMUNITS_0 = "ProcessAlarmUnits_0";

        #endregion // PROCESSALARM

        #region OVERVIEW

        /// <summary>
        /// String constant for the variable MeasurementQuality.
        /// </summary>
        public const string SVD_MEASURMENTQUALITY = "MeasurementQuality";

        /// <summary>
        /// String constant for the variable ProcessAlarmUnits_1.
        /// </summary>
        public const string SVD_PROCESSALARMUNITS_1 = "ProcessAlarmUnits_1";

        /// <summary>
        /// String constant for the variable ProcessAlarmUnits_2.
        /// </summary>
        public const string SVD_PROCESSALARMUNITS_2 = "ProcessAlarmUnits_2";

        /// <summary>
        /// String constant for the variable ProcessAlarmUnits_3.
        /// </summary>
        public const string SVD_PROCESSALARMUNITS_3 = "ProcessAlarmUnits_3";

        /// <summary>
        /// String constant for the variable ProcessAlarmStatus_0.
        /// </summary>
        public const string SVD_PROCESSALARMSTATUS_0 = "ProcessAlarmStatus_0";

        /// <summary>
        /// String constant for the variable ProcessAlarmStatus_1.
        /// </summary>
        public const string SVD_PROCESSALARMSTATUS_1 = "ProcessAlarmStatus_1";

        /// <summary>
        /// String constant for the variable ProcessAlarmStatus_2.
        /// </summary>
        public const string SVD_PROCESSALARMSTATUS_2 = "ProcessAlarmStatus_2";

        /// <summary>
        /// String constant for the variable ProcessAlarmStatus_3.
        /// </summary>
        public const string SVD_PROCESSALARMSTATUS_3 = "ProcessAlarmStatus_3";

        /// <summary>
        /// String constant for the variable mfrDeviceType_1.
        /// </summary>
        public const string SVD_MFRDEVICETYPE_1 = "mfrDeviceType_1";

        /// <summary>
        /// String constant for the variable NextCalTime_Display.
        /// </summary>
        public const string SVD_NEXTCALTIME_DISPLAY = "NextCalTime_Display";

        #endregion // OVERVIEW

        /// <summary>
        /// String constant for the variable TREND_FILTER.
        /// </summary>
        public const string SVD_TREND_FILTER = "TREND_FILTER";

        /// <summary>
        /// String constant for the variable DigitalIO_SoleNoid1_Value_0.
        /// </summary>
        public const string SVD_DIGITALIO_SOLENOID1_VALUE_0 = "DigitalIO_SoleNoid1_Value_0";

        /// <summary>
        /// String constant for the variable DigitalIO_SoleNoid2_Value_0.
        /// </summary>
        public const string SVD_DIGITALIO_SOLENOID2_VALUE_0 = "DigitalIO_SoleNoid2_Value_0";

        /// <summary>
        /// String constant for the variable hartDiag.
        /// </summary>
        public const string SVD_HARTDIAG = "hartDiag";

        #region DIAGNOSIS

        /// <summary>
        /// String constant for the variable Internal_Temp_Too_HighLow.
        /// </summary>
        public const string SVD_INTERNAL_TEMP_TOO_HIGH = "Internal_Temp_Too_HighLow";

        /// <summary>
        /// String constant for the variable In_Demo_Mode.
        /// </summary>
        public const string SVD_IN_DEMO_MODE = "In_Demo_Mode";

        /// <summary>
        /// String constant for the variable In_Factory_Test_Mode.
        /// </summary>
        public const string SVD_IN_FACTORY_MODE = "In_Factory_Test_Mode";

        /// <summary>
        /// String constant for the variable CurrentOP1_TestMode.
        /// </summary>
        public const string SVD_CURRENTOP1_TESTMODE = "CurrentOP1_TestMode";

        /// <summary>
        /// String constant for the variable CurrentOP2_TestMode.
        /// </summary>
        public const string SVD_CURRENTOP2_TESTMODE = "CurrentOP2_TestMode";

        /// <summary>
        /// String constant for the variable Internal_Communication_Failure.
        /// </summary>
        public const string SVD_INTERNAL_COMMUNICATION_ERROR = "Internal_Communication_Failure";

        /// <summary>
        /// String constant for the variable Span_Calibration_Factor_Failure.
        /// </summary>
        public const string SVD_SPAN_CALIBRATION_FACTOR_FAILURE = "Span_Calibration_Factor_Failure";

        /// <summary>
        /// String constant for the variable Calibration_Offset_Failure.
        /// </summary>
        public const string SVD_CALIBRATION_OFFSETFAILURE = "Calibration_Offset_Failure";

        /// <summary>
        /// String constant for the variable Slow_Cell_response.
        /// </summary>
        public const string SVD_SLOW_CELL_RESPONSE = "Slow_Cell_response";

        /// <summary>
        /// String constant for the variable Sensor_Impedance_Warning.
        /// </summary>
        public const string SVD_SENSOR_IMPEDANCE_WARNING = "Sensor_Impedance_Warning";

        /// <summary>
        /// String constant for the variable No_Response_From_Sensor.
        /// </summary>
        public const string SVD_NO_RESPONSE_FROM_SENSOR = "No_Response_From_Sensor";

        /// <summary>
        /// String constant for the variable Diffuser_Response_Rate_Slow.
        /// </summary>
        public const string SVD_DIFFUSER_RESPONSE_RATE_SLOW = "Diffuser_Response_Rate_Slow";

        /// <summary>
        /// String constant for the variable Main_NV_Memory_Failure.
        /// </summary>
        public const string SVD_MAIN_NV_MEMEORY_FAILURE = "Main_NV_Memory_Failure";

        /// <summary>
        /// String constant for the variable Option_NV_Memory_Failure.
        /// </summary>
        public const string SVD_OPTION_NV_MEMORY_FAILURE = "Option_NV_Memory_Failure";

        /// <summary>
        /// String constant for the variable Test_Gas1_CalInProgress.
        /// </summary>
        public const string SVD_TESTGAS1_CAL_PROGRESS = "Test_Gas1_CalInProgress";

        /// <summary>
        /// String constant for the variable Test_Gas2_CalInProgress.
        /// </summary>
        public const string SVD_TESTGAS2_CAL_PROGRESS = "Test_Gas2_CalInProgress";

        /// <summary>
        /// String constant for the variable Test_Gas1_Accuracy_Check.
        /// </summary>
        public const string SVD_TESTGAS1_ACCURACY_CHECK = "Test_Gas1_Accuracy_Check";

        /// <summary>
        /// String constant for the variable Test_Gas2_Accuracy_Check.
        /// </summary>
        public const string SVD_TESTGAS2_ACCURACY_CHECK = "Test_Gas2_Accuracy_Check";

        /// <summary>
        /// String constant for the variable Calibaration_Stability_Failure.
        /// </summary>
        public const string SVD_CALIBRATION_STABILITY_FAILURE = "Calibaration_Stability_Failure";

        /// <summary>
        /// String constant for the variable Accurcay_Check_Stability_Failure.
        /// </summary>
        public const string SVD_ACCURACAY_CHECK_STABILITY_FAILURE = "Accurcay_Check_Stability_Failure";

        /// <summary>
        /// String constant for the variable Cal_Factor_Approaching_Limit.
        /// </summary>
        public const string SVD_CAL_FACTOR_APPROACHING_LIMIT = "Cal_Factor_Approaching_Limit";

        /// <summary>
        /// String constant for the variable Cal_Offset_Approaching_Limit.
        /// </summary>
        public const string SVD_CAL_OFFSET_APPROACHING_LIMIT = "Cal_Offset_Approaching_Limit";

        /// <summary>
        /// String constant for the variable Main_Frequency_Error.
        /// </summary>
        public const string SVD_MAIN_FREQUENCY_ERROR = "Main_Frequency_Error";

        /// <summary>
        /// String constant for the variable Sensor_Calibration_OverDue.
        /// </summary>
        public const string SVD_SENSOR_CALIBRATION_OVERDUE = "Sensor_Calibration_OverDue";

        /// <summary>
        /// String constant for the variable Sensor_Calibration_Required.
        /// </summary>
        public const string SVD_SENSOR_CALIBRATION_REQUIRED = "Sensor_Calibration_Required";

        /// <summary>
        /// String constant for the variable Sensor_Auto_Cal_Missed.
        /// </summary>
        public const string SVD_SCHEDULED_AUTO_CAL_MISSED = "Sensor_Auto_Cal_Missed";

        /// <summary>
        /// String constant for the variable Scheduled_Accuracy_Check_Missed.
        /// </summary>
        public const string SVD_SCHEDULED_ACCURACY_CHECK_MISSED = "Scheduled_Accuracy_Check_Missed";

        /// <summary>
        /// String constant for the variable Test_Gas1_Not_Present.
        /// </summary>
        public const string SVD_TEST_GAS1_NOTPRESENT = "Test_Gas1_Not_Present";

        /// <summary>
        /// String constant for the variable Test_Gas2_Not_Present.
        /// </summary>
        public const string SVD_TEST_GAS2_NOTPRESENT = "Test_Gas2_Not_Present";

        /// <summary>
        /// String constant for the variable Thermocouple_Failure.
        /// </summary>
        public const string SVD_THERMOCOUPLE_FAILURE = "Thermocouple_Failure";

        /// <summary>
        /// String constant for the variable Thermocouple_Reversed.
        /// </summary>
        public const string SVD_THERMOCOUPLE_REVERSED = "Thermocouple_Reversed";

        /// <summary>
        /// String constant for the variable Cold_Junction_failure.
        /// </summary>
        public const string SVD_COLD_JUNCTION_FAILURE = "Cold_Junction_failure";

        /// <summary>
        /// String constant for the variable Cell_Warming_UP.
        /// </summary>
        public const string SVD_CELL_WARMING_UP = "Cell_Warming_UP";

        /// <summary>
        /// String constant for the variable Cell_Stabalizing.
        /// </summary>
        public const string SVD_CELL_STABALIZING = "Cell_Stabalizing";

        /// <summary>
        /// String constant for the variable Heater_Tripped.
        /// </summary>
        public const string SVD_HEATER_TRIPPED = "Heater_Tripped";

        /// <summary>
        /// String constant for the variable Heater_Failure.
        /// </summary>
        public const string SVD_HEATER_FAILURE = "Heater_Failure";

        /// <summary>
        /// String constant for the variable Heater_Fuse_Blown.
        /// </summary>
        public const string SVD_HEATER_FUSE_BLOWN = "Heater_Fuse_Blown";

        /// <summary>
        /// String constant for the variable O2_Sensor_Failure.
        /// </summary>
        public const string SVD_O2_SENSOR_FAILURE = "O2_Sensor_Failure";

        /// <summary>
        /// String constant for the variable Temp_Sensor_Failure.
        /// </summary>
        public const string SVD_TEMP_SENSOR_FAILURE = "Temp_Sensor_Failure";

        /// <summary>
        /// String constant for the variable O2_Sensor_Out_Limits.
        /// </summary>
        public const string SVD_O2_SENSOR_OUT_LIMITS = "O2_Sensor_Out_Limits";

        /// <summary>
        /// String constant for the variable Temperature_Sensor_Out_Limits.
        /// </summary>
        public const string SVD_TEMPERATURE_SENSOR_OUT_LIMITS = "Temperature_Sensor_Out_Limits";

        /// <summary>
        /// String constant for the variable O2_Sensor_Out_Range.
        /// </summary>
        public const string SVD_O2_SENSOR_OUT_RANGE = "O2_Sensor_Out_Range";

        /// <summary>
        /// String constant for the variable Temperature_sensor_Out_range.
        /// </summary>
        public const string SVD_TEMPERATURE_SENSOR_OUT_RANGE = "Temperature_sensor_Out_range";

        /// <summary>
        /// String constant for the variable ADC_failure.
        /// </summary>
        public const string SVD_ADC_FAILURE = "ADC_failure";

        /// <summary>
        /// String constant for the variable Sensor_Broken.
        /// </summary>
        public const string SVD_SENSOR_BROKEN = "Sensor_Broken";

        /// <summary>
        /// String constant for the variable DateFormat
        /// </summary>
        public const string SVD_DATEFORMAT = "DateFormat";

        /// <summary>
        /// String constant for the variable Cal_Error_Display.
        /// </summary>
        public const string SVD_CAL_ERROR_DISPLAY = "Cal_Error_Display";

        /// <summary>
        /// String constant for the variable Cal_Error.
        /// </summary>
        public const string SVD_CAL_ERROR = "Cal_Error";

        /// <summary>
        /// String constant for the variable DiagnosticsSimulation.
        /// </summary>
        public const string SVD_DIAGNOSIS_SIMULATION = "DiagnosticsSimulation";

        /// <summary>
        /// String constant for the variable O2_Sensor_Failure_Simulation.
        /// </summary>
        public const string SVD_O2_SENSOR_FAILURE_SIMULATION = "O2_Sensor_Failure_Simulation";

        /// <summary>
        /// String constant for the variable Temp_Sensor_Failure_Simulation.
        /// </summary>
        public const string SVD_TEMP_SENSOR_FAILURE_SIMULATION = "Temp_Sensor_Failure_Simulation";

        /// <summary>
        /// String constant for the variable O2_Sensor_Out_Limits_Simulation.
        /// </summary>
        public const string SVD_O2_SENSOR_OUT_LIMITS_SIMULATION = "O2_Sensor_Out_Limits_Simulation";

        /// <summary>
        /// String constant for the variable Temperature_Sensor_Out_Limits_Simulation.
        /// </summary>
        public const string SVD_TEMPERATURE_SENSOR_OUT_LIMITS_SIMULATION = "Temperature_Sensor_Out_Limits_Simulation";

        /// <summary>
        /// String constant for the variable O2_Sensor_Out_Range_Simulation.
        /// </summary>
        public const string SVD_O2_SENSOR_OUT_RANGE_SIMULATION = "O2_Sensor_Out_Range_Simulation";

        /// <summary>
        /// String constant for the variable Temperature_sensor_Out_range_Simulation.
        /// </summary>
        public const string SVD_TEMPERATURE_SENSOR_OUT_RANGE_SIMULATION = "Temperature_sensor_Out_range_Simulation";

        /// <summary>
        /// String constant for the variable ADC_failure_Simulation.
        /// </summary>
        public const string SVD_ADC_FAILURE_SIMULATION = "ADC_failure_Simulation";

        /// <summary>
        /// String constant for the variable Sensor_Broken_Simulation.
        /// </summary>
        public const string SVD_SENSOR_BROKEN_SIMULATION = "Sensor_Broken_Simulation";

        /// <summary>
        /// String constant for the variable Thermocouple_Failure_Simulation.
        /// </summary>
        public const string SVD_THERMOCOUPLE_FAILURE_SIMULATION = "Thermocouple_Failure_Simulation";

        /// <summary>
        /// String constant for the variable Thermocouple_Reversed_Simulation.
        /// </summary>
        public const string SVD_THERMOCOUPLE_REVERSED_SIMULATION = "Thermocouple_Reversed_Simulation";

        /// <summary>
        /// String constant for the variable Cold_Junction_failure_Simulation.
        /// </summary>
        public const string SVD_COLD_JUNCTION_FAILURE_SIMULATION = "Cold_Junction_failure_Simulation";

        /// <summary>
        /// String constant for the variable Cell_Warming_UP_Simulation.
        /// </summary>
        public const string SVD_CELL_WARMING_UP_SIMULATION = "Cell_Warming_UP_Simulation";

        /// <summary>
        /// String constant for the variable Cell_Stabalizing_Simulation.
        /// </summary>
        public const string SVD_CELL_STABLIZING_SIMULATION = "Cell_Stabalizing_Simulation";

        /// <summary>
        /// String constant for the variable Heater_Tripped_Simulation.
        /// </summary>
        public const string SVD_HEATER_TRIPPED_SIMULATION = "Heater_Tripped_Simulation";

        /// <summary>
        /// String constant for the variable Heater_Failure_Simulation.
        /// </summary>
        public const string SVD_HEATER_FAILURE_SIMULATION = "Heater_Failure_Simulation";

        /// <summary>
        /// String constant for the variable Heater_Fuse_Blown_Simulation.
        /// </summary>
        public const string SVD_HEATER_FUSE_BLOWN_SIMULATION = "Heater_Fuse_Blown_Simulation";

        /// <summary>
        /// String constant for the variable Main_Frequency_Error_Simulation.
        /// </summary>
        public const string SVD_MAIN_FREQUENCY_ERROR_SIMULATION = "Main_Frequency_Error_Simulation";

        /// <summary>
        /// String constant for the variable Sensor_Calibration_OverDue_Simulation.
        /// </summary>
        public const string SVD_SENSOR_CALIBRATION_OVERDUE_SIMULATION = "Sensor_Calibration_OverDue_Simulation";

        /// <summary>
        /// String constant for the variable Sensor_Calibration_Required_Simulation.
        /// </summary>
        public const string SVD_SENSOR_CALIBRATION_REQURIED_SIMULATION = "Sensor_Calibration_Required_Simulation";

        /// <summary>
        /// String constant for the variable Sensor_Auto_Cal_Missed_Simulation.
        /// </summary>
        public const string SVD_SENSOR_AUTO_CAL_MISSED_SIMULATION = "Sensor_Auto_Cal_Missed_Simulation";

        /// <summary>
        /// String constant for the variable Scheduled_Accuracy_Check_Missed_Simulation.
        /// </summary>
        public const string SVD_SCHEDULED_ACCURACY_CHECK_MISSED_SIMULATION = "Scheduled_Accuracy_Check_Missed_Simulation";

        /// <summary>
        /// String constant for the variable Test_Gas1_Not_Present_Simulation.
        /// </summary>
        public const string SVD_TEST_GAS1_NOT_PRESENT_SIMULATION = "Test_Gas1_Not_Present_Simulation";

        /// <summary>
        /// String constant for the variable Test_Gas2_Not_Present_Simulation.
        /// </summary>
        public const string SVD_TEST_GAS2_NOT_PRESENT_SIMULATION = "Test_Gas2_Not_Present_Simulation";

        /// <summary>
        /// String constant for the variable Test_Gas1_CalInProgress_Simulation.
        /// </summary>
        public const string SVD_TEST_GAS1_CALINPROGRESS_SIMULATION = "Test_Gas1_CalInProgress_Simulation";

        /// <summary>
        /// String constant for the variable Test_Gas2_CalInProgress_Simulation.
        /// </summary>
        public const string SVD_TEST_GAS2_CALINPROGRESS_SIMULATION = "Test_Gas2_CalInProgress_Simulation";

        /// <summary>
        /// String constant for the variable Test_Gas1_Accuracy_Check_Simulation.
        /// </summary>
        public const string SVD_TEST_GAS1_ACCURACY_CHECK_SIMULATION = "Test_Gas1_Accuracy_Check_Simulation";

        /// <summary>
        /// String constant for the variable Test_Gas2_Accuracy_Check_Simulation.
        /// </summary>
        public const string SVD_TEST_GAS2_ACCURACY_CHECK_SIMULATION = "Test_Gas2_Accuracy_Check_Simulation";

        /// <summary>
        /// String constant for the variable Calibaration_Stability_Failure_Simulation.
        /// </summary>
        public const string SVD_CALIBRATION_STABILITY_FAILURE_SIMULATION = "Calibaration_Stability_Failure_Simulation";

        /// <summary>
        /// String constant for the variable Accurcay_Check_Stability_Failure_Simulation.
        /// </summary>
        public const string SVD_ACCURCAY_CHECK_STABILITY_FAILURE_SIMULATION = "Accurcay_Check_Stability_Failure_Simulation";

        /// <summary>
        /// String constant for the variable Cal_Factor_Approaching_Limit_Simulation.
        /// </summary>
        public const string SVD_CAL_FACTOR_APPROACHING_LIMIT_SIMULATION = "Cal_Factor_Approaching_Limit_Simulation";

        /// <summary>
        /// String constant for the variable Cal_Offset_Approaching_Limit_Simulation.
        /// </summary>
        public const string SVD_CAL_OFFSET_APPROACHING_LIMIT_SIMULATION = "Cal_Offset_Approaching_Limit_Simulation";

        /// <summary>
        /// String constant for the variable Span_Calibration_Factor_Failure_Simulation.
        /// </summary>
        public const string SVD_SPAN_CALIBRATION_FACTOR_FAILURE_SIMULATION = "Span_Calibration_Factor_Failure_Simulation";

        /// <summary>
        /// String constant for the variable Calibration_Offset_Failure_Simulation.
        /// </summary>
        public const string SVD_CALIBRATION_OFFSET_FAILURE_SIMULATION = "Calibration_Offset_Failure_Simulation";

        /// <summary>
        /// String constant for the variable Slow_Cell_response_Simulation.
        /// </summary>
        public const string SVD_SLOW_CELL_RESPONSE_SIMULATION = "Slow_Cell_response_Simulation";

        /// <summary>
        /// String constant for the variable Sensor_Impedance_Warning_Simulation.
        /// </summary>
        public const string SVD_SENSOR_IMPEDANCE_WARNING_SIMULATION = "Sensor_Impedance_Warning_Simulation";

        /// <summary>
        /// String constant for the variable No_Response_From_Sensor_Simulation.
        /// </summary>
        public const string SVD_NO_RESOPONSE_FROM_SENSOR_SIMULATION = "No_Response_From_Sensor_Simulation";

        /// <summary>
        /// String constant for the variable Diffuser_Response_Rate_Slow_Simulation.
        /// </summary>
        public const string SVD_DIFFUSER_RESPONSE_RATE_SLOW_SIMULATION = "Diffuser_Response_Rate_Slow_Simulation";

        /// <summary>
        /// String constant for the variable Main_NV_Memory_Failure_Simulation.
        /// </summary>
        public const string SVD_MAIN_NV_MEMORY_FAILURE_SIMULATION = "Main_NV_Memory_Failure_Simulation";

        /// <summary>
        /// String constant for the variable Option_NV_Memory_Failure_Simulation.
        /// </summary>
        public const string SVD_OPTION_NV_MEMORY_FAILURE_SIMULATION = "Option_NV_Memory_Failure_Simulation";

        /// <summary>
        /// String constant for the variable Internal_Temp_Too_HighLow_Simulation.
        /// </summary>
        public const string SVD_INTERNAL_TEMP_TOO_HIGHTLOW_SIMULATION = "Internal_Temp_Too_HighLow_Simulation";

        /// <summary>
        /// String constant for the variable In_Demo_Mode_Simulation.
        /// </summary>
        public const string SVD_IN_DEMO_MODE_SIMULATION = "In_Demo_Mode_Simulation";

        /// <summary>
        /// String constant for the variable In_Factory_Test_Mode_Simulation.
        /// </summary>
        public const string SVD_IN_FACTORY_TEST_MODE_SIMULATION = "In_Factory_Test_Mode_Simulation";	

        /// <summary>
        /// String constant for the variable CurrentOP1_TestMode_Simulation.
        /// </summary>
        public const string SVD_CURRENTOP1_TESTMODE__SIMULATION = "CurrentOP1_TestMode_Simulation";

        /// <summary>
        /// String constant for the variable CurrentOP2_TestMode_Simulation.
        /// </summary>
        public const string SVD_CURRENTOP2_TESTMODE_SIMULATION = "CurrentOP2_TestMode_Simulation";

        /// <summary>
        /// String constant for the variable Internal_Communication_Failure_Simulation.
        /// </summary>
        public const string SVD_INTERNAL_COMMUNICATION_FAILURE_SIMULATION = "Internal_Communication_Failure_Simulation";

        /// <summary>
        /// String constant for the variable HARTDiagnosticSimulation.
        /// </summary>
        public const string SVD_HARTDIAGNOSTIC_SIMULATION = "HARTDiagnosticSimulation";

        #endregion // DIAGNOSIS

        #region PERFORMANCELOG

        /// <summary>
        /// String constant for the variable PerformancelogEntryType_10.
        /// </summary>
        public const string SVD_PERFORMANCELOGENTRYTYPE_10 = "PerformancelogEntryType_10";

        /// <summary>
        /// String constant for the variable PerformancelogEntryType_9.
        /// </summary>
        public const string SVD_PERFORMANCELOGENTRYTYPE_9 = "PerformancelogEntryType_9";

        /// <summary>
        /// String constant for the variable PerformancelogEntryType_8.
        /// </summary>
        public const string SVD_PERFORMANCELOGENTRYTYPE_8 = "PerformancelogEntryType_8";

        /// <summary>
        /// String constant for the variable PerformancelogEntryType_7.
        /// </summary>
        public const string SVD_PERFORMANCELOGENTRYTYPE_7 = "PerformancelogEntryType_7";

        /// <summary>
        /// String constant for the variable PerformancelogEntryType_6.
        /// </summary>
        public const string SVD_PERFORMANCELOGENTRYTYPE_6 = "PerformancelogEntryType_6";

        /// <summary>
        /// String constant for the variable PerformancelogEntryType_5.
        /// </summary>
        public const string SVD_PERFORMANCELOGENTRYTYPE_5 = "PerformancelogEntryType_5";

        /// <summary>
        /// String constant for the variable PerformancelogEntryType_4.
        /// </summary>
        public const string SVD_PERFORMANCELOGENTRYTYPE_4 = "PerformancelogEntryType_4";

        /// <summary>
        /// String constant for the variable PerformancelogEntryType_3.
        /// </summary>
        public const string SVD_PERFORMANCELOGENTRYTYPE_3 = "PerformancelogEntryType_3";

        /// <summary>
        /// String constant for the variable PerformancelogEntryType_2.
        /// </summary>
        public const string SVD_PERFORMANCELOGENTRYTYPE_2 = "PerformancelogEntryType_2";

        /// <summary>
        /// String constant for the variable PerformancelogEntryType_1.
        /// </summary>
        public const string SVD_PERFORMANCELOGENTRYTYPE_1 = "PerformancelogEntryType_1";

        /// <summary>
        /// String constant for the variable PerformanceCount.
        /// </summary>
        public const string SVD_PERFORMANCECOUNT = "PerformanceCount";

        #endregion // PERFORMANCELOG

        #region IDENTIFYINSTRUMENT

        /// <summary>
        /// String constant for the variable IntenalTemp_Unit.
        /// </summary>
        public const string SVD_INTERNALTEMPUNIT = "IntenalTemp_Unit";

        /// <summary>
        /// String constant for the variable InstrumentTag_Identify.
        /// </summary>
        public const string SVD_INSTRUMENTTAG_IDENTIFY = "InstrumentTag_Identify";

        /// <summary>
        /// String constant for the variable Probe_Type_Identify.
        /// </summary>
        public const string SVD_PROBETYPE_IDENTIFY = "Probe_Type_Identify";

        #endregion // IDENTIFYINSTRUMENT

        /// <summary>
        /// Object limit key for the variable CurrentOP1_Type.
        /// </summary>
        public const string OBJECTLIMIT_CURRENTOP_TYPE_1 = "&&ObjectLimit&&CurrentOP1_Type";

        /// <summary>
        /// Object limit key for the variable CurrentOP2_Type.
        /// </summary>
        public const string OBJECTLIMIT_CURRENTOP_TYPE_2 = "&&ObjectLimit&&CurrentOP2_Type";

        /// <summary>
        /// String constant for the variable CURRENTMINLIMIT.
        /// </summary>
        public const string CURRENTMINLIMIT = "&&CurrentLimitMin&&";

        /// <summary>
        /// String constant for the variable CURRENTMAXLIMIT.
        /// </summary>
        public const string CURRENTMAXLIMIT = "&&CurrentLimitMax&&";

        /// <summary>
        /// String constant for the variable MAX_VALUE[C].
        /// </summary>
        public const string SVD_MAXDEGC = "MAX_VALUE[C]";

        /// <summary>
        /// String constant for the variable MIN_VALUE[C].
        /// </summary>
        public const string SVD_MINDEGC = "MIN_VALUE[C]";

        /// <summary>
        /// String constant for the variable MAX_VALUE[CJTEMP].
        /// </summary>
        public const string SVD_MAXCJTEMP = "MAX_VALUE[CJTEMP]";

        /// <summary>
        /// String constant for the variable MIN_VALUE[CJTEMP].
        /// </summary>
        public const string SVD_MINCJTEMP = "MIN_VALUE[CJTEMP]";

        #endregion // SVD CONSTANTS

        #region COMMON CONSTANTS

        #region SEQUENCE CONSTANTS

        /// <summary>
        /// Sequence full upload.
        /// </summary>
        public const string SEQUENCE_FULLUPLOAD = "Upload";

        /// <summary>
        /// Sequence names are passed as keys to the sequence engine; each must equal a sequence
        /// name defined for the device. The two auto-calibration sequences pair with the
        /// HartStartCal_1pt and HartStartCal_2pt variables.
        /// </summary>
        public const string SEQUENCE_AUTOCAL1POINT = "Calib_AutoCal_1Point";

        /// <summary>
        /// Two-point counterpart of the sequence above; the value spells "2Point" with a capital P,
        /// which must be kept.
        /// </summary>
        public const string SEQUENCE_AUTOCAL2POINT = "Calib_AutoCal_2Point";

        /// <summary>
        /// Used for every manual calibration kind; MANUALOFFSETCALIBRATION, MANUALFACTORCALIBRATION
        /// and MANUAL2POINTCALIBRTION select the kind, not separate sequences.
        /// </summary>
        public const string SEQUENCE_MANUALCALIBRATION = "ManualCalibration";

        /// <summary>
        /// The upload and download pair differs in case ("Upload" versus "DownLoad"), and the match
        /// is by exact string.
        /// </summary>
        public const string SEQUENCE_PARAM_UPLOAD = "Parameterize_Upload";

        public const string SEQUENCE_PARAM_DOWNLOAD = "Parameterize_DownLoad";

        /// <summary>
        /// Reads the diagnosis record named by RECORD_DIAGNOSIS.
        /// </summary>
        public const string SEQUENCE_DIAGNOSIS_READ = "DiagnosisRead";

        /// <summary>
        /// Same text as MENU_SIMULATION; keep them apart by where they are passed, not by value.
        /// </summary>
        public const string SEQUENCE_SIMULATION = "Simulation";

        /// <summary>
        /// The suffix is upper case here, unlike the other upload sequences.
        /// </summary>
        public const string SEQUENCE_EASYSETUP_UPLOAD = "EasySetup_UPLOAD";

        /// <summary>
        /// Sequence reads values 1 to 10.
        /// </summary>
        public const string SEQUENCE_PREFORMANCELOG_1_TO_10 = "PreformanceLog_1_To_10";

        /// <summary>
        /// Sequence reads values 11 to 20.
        /// </summary>
        public const string SEQUENCE_PREFORMANCELOG_11_TO_20 = "PreformanceLog_11_To_20";

        /// <summary>
        /// Sequence reads values 21 to 30.
        /// </summary>
        public const string SEQUENCE_PREFORMANCELOG_21_TO_30 = "PreformanceLog_21_To_30";

        /// <summary>
        /// Sequence reads values 31 to 40.
        /// </summary>
        public const string SEQUENCE_PREFORMANCELOG_31_TO_40 = "PreformanceLog_31_To_40";

        /// <summary>
        /// Sequence reads values 41 to 50.
        /// </summary>
        public const string SEQUENCE_PREFORMANCELOG_41_TO_50 = "PreformanceLog_41_To_50";

        /// <summary>
        /// Sequence reads values 51 to 60.
        /// </summary>
        public const string SEQUENCE_PREFORMANCELOG_51_TO_60 = "PreformanceLog_51_To_60";

        /// <summary>
        /// Sequence reads values 61 to 70.
        /// </summary>
        public const string SEQUENCE_PREFORMANCELOG_61_TO_70 = "PreformanceLog_61_To_70";

        /// <summary>
        /// Sequence reads values 71 to 80.
        /// </summary>
        public const string SEQUENCE_PREFORMANCELOG_71_TO_80 = "PreformanceLog_71_To_80";

        /// <summary>
        /// Sequence reads values 81 to 90.
        /// </summary>
        public const string SEQUENCE_PREFORMANCELOG_81_TO_90 = "PreformanceLog_81_To_90";

        /// <summary>
        /// Sequence reads values 91 to 100.
        /// </summary>
        public const string SEQUENCE_PREFORMANCELOG_91_TO_100 = "PreformanceLog_91_To_100";

        /// <summary>
        /// String constant for the sequence NewProbeFitted.
        /// </summary>
        public const string SEQUENCE_NEWPROBEFITTED = "NewProbeFitted";

        /// <summary>
        /// DiagnosisSimulation.
        /// </summary>
        public const string SEQUENCE_DIAGNOSIS_SIMULATION = "DiagnosisSimulation";

        /// <summary>
        /// String constant for the sequence ResetToDefault.
        /// </summary>
        public const string SEQUENCE_RESETTODEFAULT = "ResetToDefault";

        /// <summary>
        /// String constant for the sequence Calibration_Upload.
        /// </summary>
        public const string SEQUENCE_CALIBRATIONUPLOAD = "Calibration_Upload";

        /// <summary>
        /// String constant for the sequence Calibration_Download.
        /// </summary>
        public const string SEQUENCE_CALIBRATIONDOWNLOAD = "Calibration_Download";

        /// <summary>
        /// String constant for the sequence Identify_Upload.
        /// </summary>
        public const string SEQUENCE_IDENTIFY_UPLOAD = "Identify_Upload";
		#endregion

        #region RECORD CONSTANTS

        /// <summary>
        /// String constant for the record Diagnosis.
        /// </summary>
        public const string RECORD_DIAGNOSIS = "&&Record_Response&&HART_CMD_48_DIAGNOSIS";
        #endregion

        #region CONSTANTS

        #region DateFormat
        /// <summary>
        /// DateFormat enum is for representing date format in the Identification part.
        /// </summary>
        public enum DateFormat
        {
            /// <summary>
            /// The number stored in intDateFormatValue is one of these values, so the numbers must
            /// stay in step with the device's DateFormat variable. Example: 0 means the day comes
            /// first, as in 31122024 written as DDMMYYYY.
            /// </summary>
            DDMMYYYY = 0,
            /// <summary>
            /// Month first.
            /// </summary>
            MMDDYYYY = 1,
            /// <summary>
            /// Year first; this order sorts correctly as plain text.
            /// </summary>
            YYYYMMDD = 2
        }

        /// <summary>
        /// Holds the value of the currently selected date format. This comes from
        /// the svd.
        /// </summary>
        public static int intDateFormatValue = 0;

        /// <summary>
        /// Holds the value of Date String from device after reading date from Identification page.
        /// </summary>
        public static string strDateString;
        #endregion

        /// <summary>
		/// Constants for group value
        /// </summary>
        public const int SVDGROUP_COMMON = 99;

        /// <summary>
		/// Constants for SEQUPDATEINTERVEL
        /// </summary>
        public const int INTSEQUPDATEINTERVEL = 0;

        /// <summary>
        /// The start date of the system, set to 1/1/2000 instead of the
        /// .net default.
        /// </summary>
        public static DateTime START_DATE = new DateTime(2000, 1, 1);

        #region THREE COMPONENT ENUMS

        /// <summary>
        /// Defines the masks for the visible, active and checked status of a menu.
        /// </summary>
        internal enum MENUSTATUSMASKS : int
        {
            /// <summary>
            /// Bit flags that are combined with bitwise OR into one int status, so each value must
            /// stay a distinct power of two. Examples: visible and active gives 1 | 2 = 3; visible,
            /// active and checked gives 7. Test a flag with (status &amp; mask) != 0.
            /// </summary>
            IsVisible = 1,
            /// <summary>
            /// Active (enabled) bit, value 2; independent of the visibility bit.
            /// </summary>
            IsActive = 2,
            /// <summary>
            /// Checked bit, value 4; adding a further flag would need the value 8.
            /// </summary>
            IsChecked = 4
        }

        /// <summary>
        /// Defines permitted values for the Option Board Type.
        /// </summary>
        public enum OptionBoard : int
        {
            /// <summary>
            /// Values mirror the OptionBoardType device variable, so casting that variable's number
            /// to this enum relies on these exact numbers. 0 means no option board is fitted.
            /// </summary>
            None = 0,
            /// <summary>
            /// Board with digital inputs and outputs; the DigtalIO_* variables belong to this
            /// board.
            /// </summary>
            DigitalIO = 1,
            /// <summary>
            /// Same number as OPTIONBOARD_CURRENTOUTPUT_2, which is the int form of this value; the
            /// two must stay equal.
            /// </summary>
            CurrentOutput = 2,
            /// <summary>
            /// Fieldbus option boards follow; no variables for them are named in this class.
            /// </summary>
            ProfibusDP = 3,
            /// <summary>
            /// Numbered next after ProfibusDP; the order carries meaning to the device.
            /// </summary>
            ProfibusPA = 4,
            /// <summary>
            /// Highest defined value; a device number above 5 has no name in this enum.
            /// </summary>
            FF = 5
        }

        #endregion

        /// <summary>
        /// Defines the culture code for english.
        /// </summary>
        public const int ENGLISH = 1033;

        /// <summary>
        /// Defines the default high engineering range for Oxygen.
        /// </summary>
        public const double OXYGEN_ENGINEERINGHIGH = 25.0;

        /// <summary>
        /// Defines the default low engineering range for Oxygen.
        /// </summary>
        public const double OXYGEN_ENGINEERINGLOW = 0.25;

        /// <summary>
        /// Defines the default high engineering range for DegC.
        /// </summary>
        public const double DEGC_ENGINEERINGHIGH = 100.0;

        /// <summary>
        /// Defines the default low engineering range for DegC.
        /// </summary>
        public const double DEGC_ENGINEERINGLOW = 0.0;

        /// <summary>
        /// Defines the default high engineering range for DegF.
        /// </summary>
        public const double DEGF_ENGINEERINGHIGH = 250.0;

        /// <summary>
        /// Defines the default low engineering range for DegF.
        /// </summary>
        public const double DEGF_ENGINEERINGLOW = 50.0;

        /// <summary>
        /// Defines the maximum limit limit in Celsius in the 
        /// case of trip.
        /// </summary>
        public const double MAXLIMIT_DEGC_TRIP = 1800.0;

        /// <summary>
        /// Defines the minimum limit limit in Celsius in the 
        /// case of trip.
        /// </summary>
        public const double MINLIMIT_DEGC_TRIP = -200.0;

        /// <summary>
        /// Defines the maximum limit limit in Celsius in the 
        /// case of hysterisis.
        /// </summary>
        public const double MAXLIMIT_DEGC_HYSTERISIS = 1000.0;

        /// <summary>
        /// Defines the minimum limit limit in Celsius in the 
        /// case of hysterisis.
        /// </summary>
        public const double MINLIMIT_DEGC_HYSTERISIS = 0.0;

        /// <summary>
        /// Defines the maximum limit limit in Fahrenheit in the 
        /// case of trip.
        /// </summary>
        public const double MAXLIMIT_DEGF_TRIP = 3272.0;

        /// <summary>
        /// Defines the minimum limit limit in Fahrenheit in the 
        /// case of trip.
        /// </summary>
        public const double MINLIMIT_DEGF_TRIP = -328.0;

        /// <summary>
        /// Defines the maximum limit limit in Fahrenheit in the 
        /// case of hysterisis.
        /// </summary>
        public const double MAXLIMIT_DEGF_HYSTERISIS = 1832.0;

        /// <summary>
        /// Defines the minimum limit limit in Fahrenheit in the 
        /// case of hysterisis.
        /// </summary>
        public const double MINLIMIT_DEGF_HYSTERISIS = 0.0;

        /// <summary>
        /// Defines the maximum limit limit in Oxygen in the 
        /// case of trip.
        /// </summary>
        public const double MAXLIMIT_OXYGEN_TRIP = 100.0;

        /// <summary>
        /// Defines the minimum limit limit in Oxygen in the 
        /// case of trip.
        /// </summary>
        public const double MINLIMIT_OXYGEN_TRIP = 0.0;

        /// <summary>
        /// Defines the display code for TEMPERATURE in Degrees C.
        /// </summary>
        public const int TEMPERATURE_DEGC = 32;

        /// <summary>
        /// Defines the display code for TEMPERATURE in Degrees F.
        /// </summary>
        public const int TEMPERATURE_DEGF = 33;

        /// <summary>
        /// Defines the display code for OXYGEN in %Mass.
        /// </summary>
        public const int OXYGENCODE = 244;

        /// <summary>
        /// Current Output Source - Output range configured to measure oxygen.
        /// </summary>
        public const int CURRENTOUTPUTSOURCE_OXYGEN = 0;

        /// <summary>
        /// Current Output Source - Output range configured to measure temperature.
        /// </summary>
        public const int CURRENTOUTPUTSOURCE_TEMPERATURE = 1;

        /// <summary>
        /// Option board type current output 2.
        /// </summary>
        public const int OPTIONBOARD_CURRENTOUTPUT_2 = 2;

        /// <summary>
        /// Process alarm type off.
        /// </summary>
        public const int PROCESSALARM_OFF = 0;

        /// <summary>
        /// Process alarm type low oxygen.
        /// </summary>
        public const int PROCESSALARM_LOWOXYGEN = 1;

        /// <summary>
        /// Process alarm type high oxygen.
        /// </summary>
        public const int PROCESSALARM_HIGHOXYGEN = 2;

        /// <summary>
        /// Process alarm type low teperature.
        /// </summary>
        public const int PROCESSALARM_LOWTEMPERATURE = 3;

        /// <summary>
        /// Process alarm type high temperature.
        /// </summary>
        public const int PROCESSALARM_HIGHTEMPERATURE = 4;

        /// <summary>
        /// Constant to represent the english culture.
        /// </summary>
        public const int CULTURE_ENGLISH = 1033;

        /// <summary>
        /// Constants for validations.
        /// </summary>
        internal const double OXYGEN_HI_LIMIT = 100.0;
        /// <summary>
        /// Validation ranges for user input, kept as low/high pairs; a value is checked against the
        /// pair for its variable, for example a test gas value must lie between 0.01 and 100.0
        /// percent oxygen. The low oxygen limit is 0.01, so zero is not accepted even though the
        /// alarm trip minimum allows 0.0.
        /// </summary>
        internal const double OXYGEN_LOW_LIMIT = 0.01;

        /// <summary>
        /// Integer range, so fractional impedance entries have no place here; 0 through 999
        /// inclusive.
        /// </summary>
        internal const int CELLIMPEDENCE_HI_LIMIT = 999;
        internal const int CELLIMPEDENCE_LOW_LIMIT = 0;

        /// <summary>
        /// Calibration offset may not be negative here, while the factory offset further down
        /// allows down to -20.
        /// </summary>
        internal const double CALIBRATIONOFFSET_HI_LIMIT = 20;
        internal const double CALIBRATIONOFFSET_LOW_LIMIT = 0.0;

        /// <summary>
        /// The factor must stay within 10 % either side of 1.0; for example 1.05 is accepted and
        /// 1.2 is not.
        /// </summary>
        internal const double CALIBRATIONFACTOR_HI_LIMIT = 1.1;
        internal const double CALIBRATIONFACTOR_LOW_LIMIT = .9;

        /// <summary>
        /// Filter time between 1 and 60; zero is outside the range.
        /// </summary>
        internal const int FILTERTIME_HI_LIMIT = 60;
        internal const int FILTERTIME_LOW_LIMIT = 1;

        /// <summary>
        /// Display contrast is a 0 to 100 scale.
        /// </summary>
        internal const int CONTRAST_HI_LIMIT = 100;
        internal const int CONTRAST_LOW_LIMIT = 0;

        /// <summary>
        /// Cable length range; the low constant's name is spelled CABLELENGHT, and that spelling is
        /// the identifier callers use.
        /// </summary>
        internal const int CABLELENGTH_HIGH = 100;
        internal const int CABLELENGHT_LOW = 0;

        /// <summary>
        /// Unlike the calibration offset, the factory offset range is symmetric about zero.
        /// </summary>
        internal const double FACTORYOFFSET_HI_LIMIT = 20;
        internal const double FACTORYOFFSET_LOW_LIMIT = -20;

        /// <summary>
        /// Same 0.9 to 1.1 window as the calibration factor.
        /// </summary>
        internal const double FACTORYFACTOR_HI_LIMIT = 1.1;
        internal const double FACTORYFACTOR_LOW_LIMIT = .9;

        /// <summary>
        /// Same bounds as the oxygen limits above, in percent oxygen.
        /// </summary>
        internal const double TESTGASVALUE_HI_LIMIT = 100.0;
        internal const double TESTGASVALUE_LOW_LIMIT = 0.01;

        /// <summary>
        /// Calibration error limit, between 0.01 and 10.
        /// </summary>
        internal const double CALERROR_HI_LIMIT = 10;
        internal const double CALERROR_LOW_LIMIT = 0.01;

        /// <summary>
        /// Offset limit pairs with SVD_OFFSETLIMIT; range 0 to 20.
        /// </summary>
        internal const double OFFSET_HI_LIMIT = 20;
        internal const double OFFSET_LOW_LIMIT = 0.0;

        /// <summary>
        /// Factor limit pairs with SVD_FACTORLIMIT; range 0 to 0.1.
        /// </summary>
        internal const double FACTOR_HI_LIMIT = .1;
        internal const double FACTOR_LOW_LIMIT = .0;

        /// <summary>
        /// Pressure compensation accepts values of either sign from -5 to 5.
        /// </summary>
        internal const double PRESSURECOMPENSATION_HI_LIMIT = 5;
        internal const double PRESSURECOMPENSATION_LOW_LIMIT = -5;

        /// <summary>
        /// Impedance diagnostic limit; the low bound is 20, not zero.
        /// </summary>
        internal const double IMPEDENCEDIAGNOSTIC_HI_LIMIT = 9999;
        internal const double IMPEDENCEDIAGNOSTIC_LOW_LIMIT = 20;

        /// <summary>
        /// Slow response diagnostic limit, 0 to 99.
        /// </summary>
        internal const double SLOWRESPONSE_HI_LIMIT = 99;
        internal const double SLOWRESPONSE_LOW_LIMIT = 0;

        /// <summary>
        /// Slow recovery limit is a small fractional range, 0.01 to 0.2.
        /// </summary>
        internal const double SLOWRECOVERY_HI_LIMIT = .2;
        internal const double SLOWRECOVERY_LOW_LIMIT = 0.01;

        /// <summary>
        /// Current output electrical range in milliamps; the low and high ends match the 4 to 20 mA
        /// loop.
        /// </summary>
        internal const double CURRENTOUTPUT_ELECTRICALRANGE_HI_LIMIT = 20;
        /// <summary>
        /// Lower end of the loop range; a value below 4 falls outside it.
        /// </summary>
        internal const double CURRENTOUTPUT_ELECTRICALRANGE_LOW_LIMIT = 4;
        /// <summary>
        /// Temperature conversion: F = C * 1.8 + 32 and C = (F - 32) * 0.555555. For example 720 °C
        /// gives 720 * 1.8 + 32 = 1328 °F, matching DEGF_DEFAULTVALUE, and the trip limits 1800 °C
        /// and -200 °C give 3272 °F and -328 °F. Because 0.555555 is a rounded 5/9, converting back
        /// is slightly low: (212 - 32) * 0.555555 = 99.9999, not 100, so round the result or
        /// compare with a tolerance.
        /// </summary>
        public const double CONVERSIONFACTOR_FARENHEIT = 0.555555;
        /// <summary>
        /// Factor for converting Celsius to Fahrenheit, paired with the +32 offset below.
        /// Hysteresis is a width, not a temperature, yet its limit MAXLIMIT_DEGF_HYSTERISIS of 1832
        /// equals 1000 * 1.8 + 32.
        /// </summary>
        public const double CONVERSIONFACTOR_CETIGRATES = 1.8;
        /// <summary>
        /// Offset added after multiplying by 1.8, and subtracted before multiplying by 0.555555.
        /// </summary>
        public const int CONVERSIONFACTOR_CONSTANT = 32;
        
        /// <summary>
        /// The online and offline state strings; code compares against these exact texts.
        /// </summary>
        public const string DTM_ONLINE = "DTM_ONLINE";
        public const string DTM_OFFLINE = "DTM_OFFLINE";
        /// <summary>
        /// Width in pixels for the calibration combo box.
        /// </summary>
        public const int CALIBRATECOMBO_WIDTH = 125;
        /// <summary>
        /// Defaults for a simulated or preset value: 1 % oxygen and 720 °C, which is 1328 °F after
        /// conversion (720 * 1.8 + 32), so the Celsius and Fahrenheit defaults describe the same
        /// temperature.
        /// </summary>
        public const double OXYGEN_DEFAULTVALUE = 1;
        /// <summary>
        /// Must stay consistent with DEGF_DEFAULTVALUE through the conversion above.
        /// </summary>
        public const double DEGC_DEFAULTVALUE = 720;
        /// <summary>
        /// Equals 720 * 1.8 + 32; change it together with DEGC_DEFAULTVALUE.
        /// </summary>
        public const double DEGF_DEFAULTVALUE = 1328;
        /// <summary>
        /// Manual calibration kinds by index, 0 to 2; they act as positions or values of a
        /// selection, so the numbers must stay consecutive from 0.
        /// </summary>
        public const int MANUALOFFSETCALIBRATION = 0;
        /// <summary>
        /// Factor-only manual calibration.
        /// </summary>
        public const int MANUALFACTORCALIBRATION = 1;
        /// <summary>
        /// Two-point manual calibration, the last index.
        /// </summary>
        public const int MANUAL2POINTCALIBRTION = 2;

        // Services
        public const string RES_CABLIBRATION = "CALIBRATION";

        // Submenu items 
        public const string PERFORMCAL = "PerformCal";
        /// <summary>
        /// Submenu keys; compared by exact string, case included.
        /// </summary>
        public const string CONFIGURATION = "Configuration";

        // PARAMETERIZE MENU SUBMENU ITEMS
        public const string PARAMETERIZE = "PARAMETERIZE";
        /// <summary>
        /// The value is spelled "SEPERATOR" and is matched as written.
        /// </summary>
        public const string SEPERATOR = "SEPERATOR";
        /// <summary>
        /// Parameterize submenu keys. Each has a RES_PARM_* resource key below; keep the two lists
        /// in step when adding a page.
        /// </summary>
        public const string DISPLAY = "Display";
        public const string DEVICESETUP = "DeviceSetup";
        /// <summary>
        /// The value is "ProcessAlarm", singular, despite the plural constant name.
        /// </summary>
        public const string PROCESSALARMS = "ProcessAlarm";            
        public const string OVERVIEW = "Overview";
        public const string COMMUNICATION = "Communication";
        public const string CALIBRATE = "Calibrate";           
        public const string RELAYS = "Relays";
        public const string DIGITALIO = "DigitalIO";
        /// <summary>
        /// Last of the parameterize pages; its resource key is RES_PARM_CURRENTOUTPUT.
        /// </summary>
        public const string CURRENTOUTPUT = "CurrentOutput";

        #region SERVICE
        //Services
        public const string RES_PARM_DISPLAY = "PARM_DISPLAY";
        /// <summary>
        /// Resource keys for the page titles; values must exist in the resource set named by
        /// ResourceNameSpace.
        /// </summary>
        public const string RES_PARM_DEVICESETUP = "PARM_DEVICESETUP";        
        /// <summary>
        /// The value is singular, "PARM_PROCESSALARM", like the submenu key.
        /// </summary>
        public const string RES_PARM_PROCESSALARMS = "PARM_PROCESSALARM";
        /// <summary>
        /// The only key in this group without the PARM_ prefix.
        /// </summary>
        public const string RES_PARM_OVERVIEW = "OVERVIEW";
        /// <summary>
        /// Communication page resource key.
        /// </summary>
        public const string RES_PARM_COMMUNICATION = "PARM_COMMUNICATION";      
        /// <summary>
        /// Calibrate page resource key.
        /// </summary>
        public const string RES_PARM_CALIBRATE = "PARM_CALIBRATE";        
        /// <summary>
        /// Relays page resource key.
        /// </summary>
        public const string RES_PARM_RELAYS = "PARM_RELAYS";
        /// <summary>
        /// Digital I/O page resource key; it applies only when the DigitalIO option board is
        /// present.
        /// </summary>
        public const string RES_PARM_DIGITALIO = "PARM_DIGITALIO";                     
        /// <summary>
        /// Current output page resource key.
        /// </summary>
        public const string RES_PARM_CURRENTOUTPUT = "PARM_CURRENTOUTPUT";
        /// <summary>
        /// Has no matching submenu constant above.
        /// </summary>
        public const string RES_PARM_INOUTPUT = "PARM_INOUTPUT";
        // Submenu items 

        public const string RES_CALIB_PERFORMANCECAL = "CALIB_PERFORMANCECAL";
        /// <summary>
        /// Resource keys for the two calibration submenu items, PerformCal and Configuration.
        /// </summary>
        public const string RES_CALIB_CONFIGURATION = "CALIB_CONFIGURATION";

        //RES OBJECTS

        public const int ONEPRECESION = 1;
        /// <summary>
        /// Number of decimal places used when showing values; ONEPRECESION and TWOPRECESION are
        /// spelled as they stand.
        /// </summary>
        public const int TWOPRECESION = 2;
        #endregion


        #region iRel5
        //TREND AND OBSERVE
        public const string RES_OBSERVE = "DTM_OBSERVE";
        /// <summary>
        /// Resource keys for the observe and trend views.
        /// </summary>
        public const string RES_TREND = "DTM_TREND";

        /// <summary>
        /// Uses the OPR_ prefix, unlike RES_PARM_PROCESSALARMS, so the operate view and the
        /// parameterize page look up different texts.
        /// </summary>
        public const string RES_PROCESSALARMS = "OPR_PROCESSALARM";
        /// <summary>
        /// Operate view resource key.
        /// </summary>
        public const string RES_OPERATE = "DTM_OPERATE";
        /// <summary>
        /// Performance view resource key.
        /// </summary>
        public const string RES_PERFORMANCE = "PERFORMANCE_SHOW";
        #endregion iRel5
        #endregion CONSTANTS
        #endregion COMMON CONSTANTS
    }
}
