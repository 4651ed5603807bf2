/*
 * Supplies the value-to-text tables for several enumerated device parameters, each as a class
 * implementing IEDDEnumerationListProvider. Each GetList shown fills a fixed-size array of
 * EnumListItem entries, one per raw value, pairing the number with a LocalizedString from the
 * DeviceModelResources set, and then wraps the array in an EnumItemsList. A nested uint enum in
 * each class gives the same raw numbers names, so code can compare a read value against a member
 * instead of a literal. Enum members and list entries are tied together only by their numbers,
 * never by their names, so a change to one must be made in the other by value.
 */
using System.Xml.Serialization;

using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.MenuItemTree;
using CoDIA.Extension.EDDDataTypes.ActionList;
using CoDIA.Extension.EDDDataTypes.RightList;
using CoDIA.Extension.EDDDataTypes.IntegerRange;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Enumerations

    public partial class pb_current_error_Enumerated16 : IEDDEnumerationListProvider
    {
        // ----------------------------------------------------
        public enum pb_current_error_Enumerated16_List : uint
        {
            /// <summary>
            /// Members carry explicit, sparse codes from 2 up to 994, so the enum cannot be indexed
            /// by position. A raw value without a member, such as 3, still converts with a cast,
            /// but Enum.IsDefined reports false and ToString returns the digits "3" instead of a
            /// name. The largest code, 994, still fits in a ushort, the width the other lists in
            /// this file cast their values to.
            /// </summary>
            Sensor_unknown = 2,
            Sensor_problem = 4,
            InvalidSensorData = 5,
            SensorScan = 10,
            SensorCannotBeWritten = 12,
            WrongSensorType = 13,
            SensorNotReady = 18,
            Sensor_DiagTempSensorDefect = 22,
            /// <summary>
            /// The codes jump from 22 to 61 and from 81 to 100, and only the listed numbers are
            /// defined. A new member must take a code not already used, because C# accepts two
            /// members with the same value, and turning that value back into a name would then give
            /// only one of them.
            /// </summary>
            Sensor_broken = 61,
            Sensor_connect = 62,
            Initialization = 81,
            SensorNoCommunication = 100,
            Sensor_incompatible = 101,
            CalTimer = 102,
            Calib_alarm = 103,
            CalValid_Alarm = 104,
            CalValid_Warn = 105,
            SensorCheckFailure = 106,
            Calib_active = 107,
            Steril_warn = 108,
            Steril_cap_warn = 109,
            ChannelInitialisationError = 110,
            TempOffsetUpperLimitAlarm = 114,
            TempOffsetLowerLimitAlarm = 115,
            TempSlopeUpperLimitAlarm = 116,
            TempSlopeLowerLimitAlarm = 117,
            Sensor_DiagGlassSCSBreakage = 118,
            Sensor_DiagGlassSCSWarning = 119,
            Sensor_DiagReferenceSCSBreakage = 120,
            Sensor_DiagReferenceSCSWarning = 121,
            Glas_Impedance_Alarm_u = 122,
            Glas_Impedance_Warn_u = 123,
            Glas_Impedance_Alarm_o = 124,
            Glas_Impedance_Warn_o = 125,
            SCC_bad = 126,
            SCC_sufficient = 127,
            Sensor_DiagLeakageCurrentAlarm = 128,
            Sensor_DiagLeakageCurrentWarn = 129,
            Sensor_DiagContentsUncertain = 130,
            Sensor_DiagTauUnderrange = 131,
            Sensor_DiagTauOverrange = 132,
            Sensor_DiagNoDecay = 133,
            Sensor_DiagNoAmplitude = 134,
            Sensor_DiagTempUnderrange = 135,
            Sensor_DiagTempOverrange = 136,
            Sensor_DiagNoLEDVoltage = 137,
            Sensor_DiagNoLEDCurrent = 138,
            Sensor_DiagDynamicsError = 140,
            Sensor_DiagPolarisationWarning = 141,
            Sensor_DiagNoCondIndication = 142,
            Sensor_DiagCondSensorDefect = 143,
            Sensor_DiagCondValueOutOfRange = 144,
            Sensor_DiagTempValueOutOfRange = 146,
            Sensor_DiagSendCoilCurrOverrng = 147,
            Sensor_DiagSendCoilCurrUnderrng = 148,
            Sensor_DiagLEDError = 149,
            Sensor_DiagElectronicTestADC = 150,
            Sensor_DiagSensorPollutionDegr = 151,
            SensorAirSetNotCalibrated = 152,
            Sensor_DiagFlashLampDefect = 153,
            SensorCondCellConstNotCalibrated = 154,
            Sensor_DiagAnalogEvalError = 155,
            Sensor_DiagHeavyOrgPollution = 156,
            Sensor_DiagFilterChange = 157,
            Sensor_DiagMeasValueInvalid = 158,
            Sensor_DiagMeasValueUncertain = 159,
            Sensor_DiagNoCalibrationData = 160,
            Sensor_DiagFilterChangeAlarm = 161,
            InstFactorLowerLimitAlarm = 162,
            InstFactorUpperLimitAlarm = 163,
            SensorCondTempNotCalibrated = 164,
            PolarisationWarning = 168,
            Optime_o200mgl_Warn = 169,
            Optime_u50mgl_Warn = 170,
            DiagFlashLampChange = 171,
            Sensor_DiagLossOfSignal = 172,
            Sensor_DiagLevelFailure = 173,
            Sensor_DiagTurbidityFailure = 174,
            Sensor_DiagWiperFailure = 175,
            /// <summary>
            /// Codes 176 through 199 form one unbroken run of 24 members ending at Op_time_Warn.
            /// Suffixes differ in spelling (_Warn, _wn), so code that refers to these members must
            /// use each name exactly as written.
            /// </summary>
            Optime_100nA_Warn = 176,
            Optime_20nA_Warn = 177,
            Optime_15C_Warn = 178,
            Optime_o300m_Warn = 179,
            Optime_b300m_Warn = 180,
            Optime_25us_Warn = 181,
            Optime_40us_Warn = 182,
            Optime_15nA_Warn = 183,
            Optime_30nA_Warn = 184,
            Optime_50nA_Warn = 185,
            Optime_160nA_Warn = 186,
            Optime_80C100nS_wn = 187,
            Optime_Below5C_Warn = 188,
            Optime_5C_Warn = 189,
            Optime_25C_Warn = 190,
            Optime_30C_Warn = 191,
            Optime_40C_Warn = 192,
            Optime_80C_Warn = 193,
            Optime_100C_Warn = 194,
            Optime_120C_wn = 195,
            Optime_125C_wn = 196,
            Optime_140C_wn = 197,
            Optime_150C_wn = 198,
            Op_time_Warn = 199,
            Selftest_active = 202,
            SimulationActive = 215,
            HoldActive = 216,
            Internal_Device_Err_Reset = 241,
            Incompatible_SW = 242,
            Internal_Device_Err_NO_Reset = 243,
            ElectronicsModuleBroken = 261,
            Module_connect = 262,
            Incompatible_HW = 263,
            Software_update_success = 284,
            Software_update_error = 285,
            Battery_low = 302,
            ModuleDataIncomplete = 304,
            DiagPowerManagement = 305,
            Software = 306,
            /// <summary>
            /// Most members prefixed Sampler_ sit between 310 and 359, but that run skips 336, 341
            /// and 342. Further Sampler_ codes appear at 375, 903 and 920 to 930, so a test for
            /// this group cannot rely on one numeric range.
            /// </summary>
            Sampler_Temp = 310,
            Sampler_Temp2 = 311,
            Sampler_Temp3 = 312,
            Sampler_LF2 = 313,
            Sampler_AirLeak = 314,
            Sampler_Cooling = 315,
            Sampler_Heating = 316,
            Sampler_LF1Dirty = 317,
            Sampler_LF1ShortCircuit = 318,
            Sampler_LF2Dirty = 319,
            Sampler_LF2ShortCircuit = 320,
            Sampler_CapSensBroken = 321,
            Sampler_ProgPartRead = 322,
            Sampler_ProgPartWrite = 323,
            Sampler_ProgPartDelete = 324,
            Sampler_ProgPartListRead = 325,
            Sampler_VacuumPumpStart = 326,
            Sampler_AirmanagerTimeout = 327,
            Sampler_DistLeverTimeout = 328,
            Sampler_PumpOverCurrent = 329,
            Sampler_VacuumPumpStop = 330,
            Sampler_PerPumpStart = 331,
            Sampler_PerPumpStop = 332,
            Sampler_PSensBroken = 333,
            Sampler_HeatingBroken = 334,
            Sampler_FanBroken = 335,
            Sampler_TubeAge_Warning = 337,
            Sampler_TubeAge_Alarm = 338,
            Sampler_LF_Warning = 339,
            Sampler_LF_Alarm = 340,
            Sampler_PowerFail = 343,
            Sampler_Pause = 344,
            Sampler_DSTime_Normal = 345,
            Sampler_DSTime_Summer = 346,
            Sampler_SamplingTimeout = 347,
            Sampler_ProgRead = 348,
            Sampler_ProgWrite = 349,
            Sampler_Check_USVBattery = 350,
            Sampler_ProgDelete = 351,
            Sampler_ProgListRead = 352,
            Sampler_BottleFull = 353,
            Sampler_NoEmptyBottle = 354,
            Sampler_StartPast = 355,
            Sampler_SampleVolumeTooLarge = 356,
            Sampler_SampleQueueFull = 357,
            Sampler_InputUnavSensRem = 358,
            Sampler_EmptyingError = 359,
            Analyzer_Cooling_Heating_Module = 360,
            Analyzer_CoolingHeatingBroken = 361,
            Photometer_TempHigh = 362,
            Photometer_TempLow = 363,
            Analyzer_Liquidmanager_Lineardrive_Timeout = 364,
            PhotometerNoCommunication = 365,
            Dosing_unit_failure = 366,
            Sample_preparation_connect = 367,
            Reactor_temperature_low = 368,
            Reactor_temperature_high = 369,
            InternalVoltageOutOfRange = 370,
            Dosing_failure = 372,
            ElectronicTemperatureTooHigh = 373,
            Sensor_DiagMissingMeasTelegram = 374,
            Sampler_SelfEmptyingNo4R = 375,
            Overfill_check_waste_canister_warning = 376,
            Overfill_check_waste_canister_alarm = 377,
            Safety_cover_open = 378,
            Safety_cover_failure = 379,
            Analyzer_Reactor_temperature_sensor_defective = 380,
            Analyzer_Valve_defective = 381,
            Reset_to_default = 401,
            HeartbeatActive = 403,
            ServiceIPActive = 405,
            ParamActive = 406,
            DiagActive = 407,
            Calib_aborted = 408,
            Writing_backup = 412,
            Reading_backup = 413,
            LowerLimitCurrentOutput = 460,
            UpperLimitCurrentOutput = 461,
            PVNotStable = 500,
            TempNotStable = 501,
            No_text_catalog = 502,
            Lang_change_failed = 503,
            /// <summary>
            /// These warning codes step by two (505, 507, 509, 511, 513, 515, 517) and then
            /// continue at 518, 520 and 522, so the numbers between them have no member.
            /// </summary>
            Zero_Warn_up = 505,
            Zero_Warn_lo = 507,
            Slope_Warn_lo = 509,
            Slope_Warn_up = 511,
            Zero_Warn = 513,
            OpPnt_Warn_upper = 515,
            OpPnt_Warn_lower = 517,
            Delta_slope_warn = 518,
            Delta_zero_warn = 520,
            Delta_op_warn = 522,
            LogbookFilled80Percent = 530,
            LogbookFilled100Percent = 531,
            License_error = 532,
            Electrolyte_counter_warn = 534,
            Calib_cap_warn = 535,
            ParamSaveFailed = 540,
            ParamLoadOK = 541,
            ParamLoadFailed = 542,
            ParamLoadAbort = 543,
            ParamSetFactoryDefaultOK = 544,
            ParamSetFactoryDefaultFailed = 545,
            ConcTempLowerLimit = 550,
            ConcTempUpperLimit = 551,
            ConcKappaLowerLimit = 552,
            ConcKappaUpperLimit = 553,
            ConcLowerLimit = 554,
            ConcUpperLimit = 555,
            CondTempLowerLimit = 556,
            CondTempUpperLimit = 557,
            CondKappaLowerLimit = 558,
            CondKappaUpperLimit = 559,
            CondKappaCompLowerLimit = 560,
            CondKappaCompUpperLimit = 561,
            Analyzer_SP_config = 565,
            Analyzer_FilterMatChange = 714,
            Analyzer_Calibration_Warning = 715,
            Analyzer_CalFail_uncertain = 716,
            Photometer_Defect = 717,
            Photometer_DiagPollutionDegr_Warn = 718,
            Photometer_DiagPollutionDegr_Alarm = 719,
            Membrane_Change = 720,
            Reference_Impedance_Alarm_u = 722,
            Reference_Impedance_Warn_u = 723,
            Reference_Impedance_Alarm_o = 724,
            Reference_Impedance_Warn_o = 725,
            Consumables_warn = 726,
            Consumables_alarm = 727,
            Count_cleaner_warn = 728,
            SamplePreparationFilterChange = 729,
            SamplePreparation_CleanerWarn = 730,
            LeakageSensor = 731,
            Count_wear_alarm = 732,
            Count_wear_warn = 733,
            Sensor_Cond_4pole_sensor_break = 740,
            DiagFlashLampChange_Alarm = 771,
            LampIntensityWarning = 772,
            LampIntensityAlarm = 773,
            LampBroken = 774,
            Out_of_Temp_range = 832,
            Out_of_op_range = 841,
            High_MV_alarm = 842,
            Low_MV_alarm = 843,
            Sensor_DiagValueOutOfSpec = 844,
            Sampler_MinimumFlow = 903,
            PCS_Alarm = 904,
            Cation_exchanger_bad_configuration = 906,
            Cation_exchanger_limit_violation = 907,
            Cation_exchanger_residual_capacity_warning = 908,
            Cation_exchanger_capacity_exhausted = 909,
            LimitSwitchOn = 910,
            USP645_alarm = 914,
            USP645_warning = 915,
            Certificate_expired = 916,
            Sampler_NoMedium_Peristaltic = 920,
            Sampler_ReedContact = 921,
            Sampler_Gasket_Warning = 922,
            Sampler_Gasket_Alarm = 923,
            Sampler_Inline_ProximityProbePairFailure = 924,
            Sampler_Inline_ProximityProbeSamplingFailure = 925,
            Sampler_Inline_ProximityProbeDosingFailure = 926,
            Sampler_WinterOperation = 927,
            Sampler_HoseBlocked = 928,
            Sampler_InputUnavSensConn = 929,
            Sampler_NoMedium = 930,
            Analyzer_LimitSamplingTime = 931,
            Analyzer_PVB_Cleaning_failure = 932,
            High_temp_warn = 934,
            Low_temp_warn = 935,
            SamplePreparation_Out_of_Temp_range = 936,
            Controller_controlled_variable = 937,
            Controller_Setpoint = 938,
            Controller_Disturbance = 939,
            Analyzer_MV_spec_warn = 940,
            Analyzer_MV_spec_alarm = 941,
            High_MV_warning = 942,
            Low_MV_warning = 943,
            Sensor_Range = 944,
            /// <summary>
            /// HoldActive_Ch1 to HoldActive_Ch8 take 951 to 958, so channel n has code 950 + n; for
            /// example, channel 3 gives 953. The plain HoldActive member at 216 is a separate code
            /// outside this run.
            /// </summary>
            HoldActive_Ch1 = 951,
            HoldActive_Ch2 = 952,
            HoldActive_Ch3 = 953,
            HoldActive_Ch4 = 954,
            HoldActive_Ch5 = 955,
            HoldActive_Ch6 = 956,
            HoldActive_Ch7 = 957,
            HoldActive_Ch8 = 958,
            AuxiliaryVoltageError = 960,
            /// <summary>
            /// DiagnosticModule1 to DiagnosticModule8 follow the same pattern at 961 to 968, that
            /// is 960 + n, so module 5 is 965. AuxiliaryVoltageError at 960 sits just before the
            /// run and is not part of the module numbering.
            /// </summary>
            DiagnosticModule1 = 961,
            DiagnosticModule2 = 962,
            DiagnosticModule3 = 963,
            DiagnosticModule4 = 964,
            DiagnosticModule5 = 965,
            DiagnosticModule6 = 966,
            DiagnosticModule7 = 967,
            DiagnosticModule8 = 968,
            Modbus_Watchdog = 969,
            CurrentInputOverload = 970,
            CurrentInputLow = 971,
            CurrentInputRangeExceeded = 972,
            CurrentInputRangeUndershot = 973,
            DiagConfirmed = 974,
            UserTriggeredDeviceReset = 975,
            UpperLimitPfmOutput = 976,
            LowerLimitPfmOutput = 977,
            CleaningFailsafe = 978,
            ISEFailure = 983,
            Temperature = 984,
            InterfaceError = 985,
            CalibrationRequired = 987,
            RedundancyDeviationLimit = 990,
            CO2OutOfRange = 991,
            PHCalculationOutOfRange = 992,
            RHCalculationOutOfRange = 993,
            /// <summary>
            /// DifferenceCondOutOfRange at 994 is the highest code. The trailing comma after it is
            /// legal C# and lets another member be added below without editing this line.
            /// </summary>
            DifferenceCondOutOfRange = 994,
        }
        // ----------------------------------------------------
    }

    /// <summary>
    /// Maps the nine cleaning states, raw values 0 to 8, to display texts. GetList and the nested
    /// enum must agree both on the count and on the meaning of each number.
    /// </summary>
    public class cleaning04_cleaning_state_active_Enumerated8 : IEDDEnumerationListProvider
    {
        // ----------------------------------------------------
        public EnumItemsList GetList()
        {
            // The array length must equal the number of assignments below. A smaller size throws
            // IndexOutOfRangeException at the first index past the end, and a larger one leaves
            // trailing null entries that are passed on to EnumItemsList.
            IEnumListItem[] enumListItems = new IEnumListItem[9];
            // Each entry passes the raw value twice, first cast to ushort and then as a plain int,
            // and here both equal the array index. The LocalizedString gets the resource set name,
            // a resource key, a fixed identifier and two English texts, which are identical in
            // every entry of this file.
            enumListItems[0] = new EnumListItem((ushort)0, 0, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"));
            enumListItems[1] = new EnumListItem((ushort)1, 1, new LocalizedString("DeviceModelResources", "Waiting", "4d41d227-5273-447c-97b2-27c013d7446b", "Waiting", "Waiting"));
            // Values 1 and 2 use the same Waiting key and identifier, so a user sees the same text
            // for both. Only the enum below tells them apart, as waiting with manual start
            // possible (1) or not possible (2).
            enumListItems[2] = new EnumListItem((ushort)2, 2, new LocalizedString("DeviceModelResources", "Waiting", "4d41d227-5273-447c-97b2-27c013d7446b", "Waiting", "Waiting"));
            enumListItems[3] = new EnumListItem((ushort)3, 3, new LocalizedString("DeviceModelResources", "Prerinsing", "702f4b71-e8a6-4374-a10d-c9c5b7b7026f", "Pre-rinse", "Pre-rinse"));
            enumListItems[4] = new EnumListItem((ushort)4, 4, new LocalizedString("DeviceModelResources", "Cleaning", "e76ccb0f-a1b6-4180-94f7-76598c57ca06", "Cleaning", "Cleaning"));
            enumListItems[5] = new EnumListItem((ushort)5, 5, new LocalizedString("DeviceModelResources", "Postrinsing", "3a40a103-2f2f-4d4c-a97e-fbaac588568a", "Postrinsing", "Postrinsing"));
            // Keys here differ from the enum member names, for example Cleaning_Failsafe against
            // E_CASSTATE_FAILSAFE_IN_PROGRESS, so the entry and the member match only through the
            // value 6.
            enumListItems[6] = new EnumListItem((ushort)6, 6, new LocalizedString("DeviceModelResources", "Cleaning_Failsafe", "b89a00b8-b96f-4495-af8d-3917d89b8b73", "Failsafe", "Failsafe"));
            enumListItems[7] = new EnumListItem((ushort)7, 7, new LocalizedString("DeviceModelResources", "Cleaning_ManualMode", "870a2cd9-8a11-4189-995c-c955426cc7d5", "Manual mode", "Manual mode"));
            enumListItems[8] = new EnumListItem((ushort)8, 8, new LocalizedString("DeviceModelResources", "Cleaning_WaitingForExecution", "62f53302-97e0-4214-95e8-2c6e46bc9328", "Waiting for execution", "Waiting for execution"));

            // A new array and a new EnumItemsList are built on every call, so no state is kept in
            // the class between calls.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }
        // ----------------------------------------------------
        public enum cleaning04_cleaning_state_active_Enumerated8_List : uint
        {
            /// <summary>
            /// Mirrors the numbers used in GetList. The enum is uint while the list casts to
            /// ushort, so a value added here can have a list counterpart only if it fits in 0 to
            /// 65535.
            /// </summary>
            E_CASSTATE_Off = 0,
            E_CASSTATE_WAIT_MANUALLY_START_POSSIBLE = 1,
            E_CASSTATE_WAIT_MANUALLY_START_NOT_POSSIBLE = 2,
            E_CASSTATE_PRERINSING_IN_PROGRESS = 3,
            E_CASSTATE_CLEANING_IN_PROGRESS = 4,
            E_CASSTATE_POSTRINSING_IN_PROGRESS = 5,
            E_CASSTATE_FAILSAFE_IN_PROGRESS = 6,
            E_CASSTATE_MANUAL_MODE_IN_PROGRESS = 7,
            E_CASSTATE_WAIT_FOR_EXECUTION = 8,
        }
        // ----------------------------------------------------
    }

    /// <summary>
    /// Two-entry list where raw 0 reads Disabled and raw 1 reads Enabled, matching E_DISABLED and
    /// E_ENABLED below.
    /// </summary>
    public class ENUM8_BOOL_YESNO_INVERTED_Enumerated8 : IEDDEnumerationListProvider
    {
        // ----------------------------------------------------
        public EnumItemsList GetList()
        {
            // Sized for exactly the two assignments that follow; index 1 is the last valid slot.
            IEnumListItem[] enumListItems = new IEnumListItem[2];
            enumListItems[0] = new EnumListItem((ushort)0, 0, new LocalizedString("DeviceModelResources", "Disabled", "551fb376-a261-482b-b8ef-d205c1bdbcb0", "Disabled", "Disabled"));
            enumListItems[1] = new EnumListItem((ushort)1, 1, new LocalizedString("DeviceModelResources", "Enabled", "3eace1e9-3c2a-4f28-bae3-617d6bcc65ab", "Enabled", "Enabled"));

            // Wraps the two entries in a fresh EnumItemsList on each call, the same way the other
            // providers here do.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }
        // ----------------------------------------------------
        public enum ENUM8_BOOL_YESNO_INVERTED_Enumerated8_List : uint
        {
            /// <summary>
            /// Values must stay 0 and 1 to line up with the Disabled and Enabled entries built in
            /// GetList.
            /// </summary>
            E_DISABLED = 0,
            E_ENABLED = 1,
        }
        // ----------------------------------------------------
    }

    /// <summary>
    /// The polarity here is the opposite of the class above: raw 0 shows On and raw 1 shows Off,
    /// matching E_PortActivated = 0 and E_PortDeactivated = 1. Code testing this parameter must not
    /// treat 1 as active.
    /// </summary>
    public class sensor06_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        // ----------------------------------------------------
        public EnumItemsList GetList()
        {
            IEnumListItem[] enumListItems = new IEnumListItem[2];
            enumListItems[0] = new EnumListItem((ushort)0, 0, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"));
            // Reuses the Off key and identifier from state 0 of the cleaning list, so both
            // parameters show the same text for different raw values (1 here, 0 there).
            enumListItems[1] = new EnumListItem((ushort)1, 1, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off"));

            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }
        // ----------------------------------------------------
        public enum sensor06_sensor_enable_Enumerated8_List : uint
        {
            /// <summary>
            /// Member names speak of port activation while the list texts say On and Off; they
            /// agree only through the numbers 0 and 1.
            /// </summary>
            E_PortActivated = 0,
            E_PortDeactivated = 1,
        }
        // ----------------------------------------------------
    }

    /// <summary>
    /// Two-value list in which 0 is No and 1 is Yes, matched by E_FBD_No and E_FBD_Yes below.
    /// </summary>
    public class pb_clear_last_error_Enumerated8 : IEDDEnumerationListProvider
    {
        // ----------------------------------------------------
        public EnumItemsList GetList()
        {
            // Sized for exactly two entries; a third value would need both a larger array and a
            // new enum member.
            IEnumListItem[] enumListItems = new IEnumListItem[2];
            enumListItems[0] = new EnumListItem((ushort)0, 0, new LocalizedString("DeviceModelResources", "No", "75a8fc76-689d-44ad-8ca9-c8b87629d362", "No", "No"));
            enumListItems[1] = new EnumListItem((ushort)1, 1, new LocalizedString("DeviceModelResources", "Yes", "3e792e65-8da8-48bc-b8a2-4067f0591e91", "Yes", "Yes"));

            // Built anew on each call, like every list in this file.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }
        // ----------------------------------------------------
        public enum pb_clear_last_error_Enumerated8_List : uint
        {
            /// <summary>
            /// 0 and 1 here correspond to the No and Yes entries of GetList, in that order.
            /// </summary>
            E_FBD_No = 0,
            E_FBD_Yes = 1,
        }
        // ----------------------------------------------------
    }

    /// <summary>
    /// Six choices for the main measured value, raw 0 to 5. Entries 4 and 5 display as raw values
    /// in nA and μs, while 0 to 3 name concentration, saturation and partial pressure.
    /// </summary>
    public class meas_oxygen07_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        // ----------------------------------------------------
        public EnumItemsList GetList()
        {
            // The length 6 must match the six assignments below; entry indices run from 0 to 5 and
            // equal the raw values.
            IEnumListItem[] enumListItems = new IEnumListItem[6];
            enumListItems[0] = new EnumListItem((ushort)0, 0, new LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid"));
            enumListItems[1] = new EnumListItem((ushort)1, 1, new LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous"));
            enumListItems[2] = new EnumListItem((ushort)2, 2, new LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation"));
            enumListItems[3] = new EnumListItem((ushort)3, 3, new LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure"));
            // Keys PV_CompensatedCurrent and PV_Tau correspond by number to
            // E_DOMainMeasVal_SensorCurrent (4) and E_DOMainMeasVal_SensorTau (5). Key and member
            // names differ, so map them by value when adding a choice.
            enumListItems[4] = new EnumListItem((ushort)4, 4, new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA"));
            // The display text holds the non-ASCII character μ, so the source file's encoding must
            // keep it for the text to appear as written.
            enumListItems[5] = new EnumListItem((ushort)5, 5, new LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs"));

            // Returns a list built on each call; callers that compare entries should compare the
            // numbers, not the object references.
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }
        // ----------------------------------------------------
        public enum meas_oxygen07_oxygen_main_meas_Enumerated8_List : uint
        {
            /// <summary>
            /// Members 0 to 5 line up with the six list entries. A seventh choice needs both a
            /// member with value 6 and a larger array in GetList.
            /// </summary>
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            E_DOMainMeasVal_Saturation = 2,
            E_DOMainMeasVal_PartialPressure = 3,
            E_DOMainMeasVal_SensorCurrent = 4,
            E_DOMainMeasVal_SensorTau = 5,
        }
        // ----------------------------------------------------
    }

    #endregion
}
