/*
 * Declares selectable value lists for a measuring device's parameters. Each class with a GetList
 * method builds a list of items, and each item carries a raw numeric value and a localized label.
 * A nested uint enum inside the class gives names to the same raw values. Attributes on each class
 * bind it to an element identifier, an element type, a label and a description. The
 * diagnostic-code class adds only a nested enum of sparse numeric codes. Names in a nested enum
 * and keys in the matching list often differ, so the two must be matched by value.
 */
using System.Xml.Serialization;

using CoDIA.BasicDataTypes.Utility;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes.EnumItem;
using CoDIA.CodiaIdentifiedCollections;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.SubItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.VariableElement;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Flats;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class sensor06_last_diag_code_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run from 2 to 994 with many gaps, so casting an arbitrary uint to this type can
        /// yield a value with no member name. Test such a value with Enum.IsDefined before relying
        /// on its name. C# also allows two members to share a value, so each new member needs a
        /// value not used above. Otherwise ToString could return either name.
        /// </summary>
        public enum sensor06_last_diag_code_Enumerated16_List : uint
        {
            /// <summary>
            /// No member has value 0, yet 0 is the default of any enum. A zero-initialised field of
            /// this type therefore holds an unnamed value and prints as "0".
            /// </summary>
            Sensor_unknown  = 2,
            Sensor_problem = 4,
            InvalidSensorData = 5,
            SensorScan = 10,
            SensorCannotBeWritten = 12,
            WrongSensorType = 13,
            SensorNotReady = 18,
            Sensor_DiagTempSensorDefect = 22,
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
            /// <summary>
            /// Selftest_active (202) and SimulationActive (215) are separate codes. Lookups must
            /// use the exact number, not a position in the declaration.
            /// </summary>
            Selftest_active = 202,
            SimulationActive = 215,
            /// <summary>
            /// HoldActive (216) is a different code from the per-channel HoldActive_ChN members
            /// further down, which start at 951.
            /// </summary>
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
            /// <summary>
            /// From this point the codes jump from the 381 group to 401, so values between 382 and
            /// 400 have no name.
            /// </summary>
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
            /// The channel members are consecutive, so HoldActive_ChN equals 950 + N; for example,
            /// HoldActive_Ch3 = 950 + 3 = 953. Inserting a member between them would break that
            /// arithmetic for any code that relies on it.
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
            /// The module members follow the same pattern, with DiagnosticModuleN equal to 960 + N;
            /// DiagnosticModule5 = 960 + 5 = 965. The value 960 itself belongs to
            /// AuxiliaryVoltageError.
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
            /// This is the highest value in the enum. The list has gaps, such as 988 and 989, so
            /// the codes cannot be read as contiguous.
            /// </summary>
            DifferenceCondOutOfRange = 994,
        }
    }

    /// <summary>
    /// The element identifier string is the class name without its "_Enumerated8" suffix. Every
    /// class here follows the same pattern, so renaming one side without the other breaks the
    /// match. The label attribute takes text, a GUID and a third code string, and the description
    /// attribute takes text and a GUID.
    /// </summary>
    [EDDElement(EDDElementType.Enumerated8, "meas_oxygen08_oxygen_main_meas"), EDDLabel("Main Measuring Value","e3fa0485-9a96-48f1-94bc-126ef794fb4f","0000-03E6-003C"), EDDDescription("This parameter selects the physical units in which the main measured value should be calculated.", "863f7064-34be-4b97-8b19-00c537259028")]
    public class meas_oxygen08_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call builds a new EnumItemsList from a new array of six items, so each caller gets
        /// its own instance. The first EnumListItem argument counts positions 0 to 5. The second is
        /// the raw value, which here equals the position because the values run 0 to 5 without
        /// gaps.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString passes the resource set "DeviceModelResources", a key, a GUID
            // and the same English text twice, plus an empty argument array. Editing a label
            // therefore means changing both text copies.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
        {
            new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid", new object[] { })),
            new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous", new object[] { })),
            new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation", new object[] { })),
            new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure", new object[] { })),
            new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA", new object[] { })),
            new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs", new object[] { }))
        });
            return enumItemsList;
        }

        /// <summary>
        /// Members pair with list items by value, not by name. For example,
        /// E_DOMainMeasVal_SensorCurrent (4) pairs with the item keyed PV_CompensatedCurrent whose
        /// text is "Raw value nA". E_DOMainMeasVal_SensorTau (5) pairs with PV_Tau, "Raw value μs".
        /// </summary>
        public enum meas_oxygen08_oxygen_main_meas_Enumerated8_List : uint
        {
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            E_DOMainMeasVal_Saturation = 2,
            E_DOMainMeasVal_PartialPressure = 3,
            E_DOMainMeasVal_SensorCurrent = 4,
            E_DOMainMeasVal_SensorTau = 5
        }
    }
/////////////////////////////enum16_sensor_enable//////////////////////////////////////
    [EDDElement(EDDElementType.Enumerated8, "sensor08_sensor_enable"), EDDLabel("Port Activation","0f025f76-19d4-4ab7-b49d-ce6f509e175f","0000-03E6-0040"), EDDDescription("", "8b5a0ffc-4b24-42b1-806e-cd76096e0a84")]
    public class sensor08_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new two-item list on each call. Value 0 is labelled "On" and value 1 "Off",
        /// the reverse of the usual true = 1 convention. Code that turns a boolean flag into this
        /// value must map enabled to 0.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
        {
            new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On", new object[] { })),
            new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off", new object[] { }))
        });
            return enumItemsList;
        }

        public enum sensor08_sensor_enable_Enumerated8_List : uint
        {
            /// <summary>
            /// Because the activated state is 0, it is also the enum default. A zero-initialised
            /// field of this type therefore reads as activated.
            /// </summary>
            E_PortActivated = 0, 
            E_PortDeactivated = 1
        }
    }
/////////////////////////////enum16_sensor_enable//////////////////////////////////////

/////////////////////////////enum16_Factory_Reset//////////////////////////////////////
    [EDDElement(EDDElementType.Enumerated16, "ENUM16_FACTORYRESET"), EDDLabel("Factory Reset","988ed260-3cc0-4905-8ade-c2e57678cab1"), EDDDescription("", "f782c66f-9c1b-4884-8bce-962c3d00922f")]
    public class ENUM16_FACTORYRESET_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// List positions and raw values differ in this list. Position 1 carries 2712, position 2
        /// carries 2506, and position 3 carries 0. A selection must be resolved through the raw
        /// value, not the index. For example, picking the entry at index 2 gives 2506, which is
        /// E_RestartDevice.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The "Select" entry with raw value 0 comes last even though its value is the lowest,
            // so the list is not sorted by value. Moving it changes only positions, not the raw
            // values the enum names.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
        {
            new EnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "PA_FactoryDefault", "494d9c39-d8ab-4e0c-871c-e709eea7de80", "Set parameter to default values + restart device", "Set parameter to default values + restart device", new object[] { })),
            new EnumListItem(1, 2712u, new LocalizedString("DeviceModelResources", "PA_ResetBusAddress", "fccafa7a-e245-486d-b235-e82a418c2c0c", "Set Busaddress to 126 + restart device", "Set Busaddress to 126 + restart device", new object[] { })),
            new EnumListItem(2, 2506u, new LocalizedString("DeviceModelResources", "PA_RestartDevice", "69e0242d-219e-4d4c-a10b-11023e6459d6", "Restart device", "Restart device", new object[] { })),
            new EnumListItem(3, 0u, new LocalizedString("DeviceModelResources", "Select", "7b46e219-a889-4d73-8c5f-f02e04d58894", "Select", "Select", new object[] { }))
        });
            return enumItemsList;
        }

        /// <summary>
        /// Members are declared in the same order as the list items (1, 2712, 2506, 0), not in
        /// numeric order. Each member's value must stay equal to the raw value of its list item.
        /// </summary>
        public enum ENUM16_FACTORYRESET_Enumerated16_List : uint
        {
            E_FactoryDefault = 1,
            E_ResetBusAddress = 2712,
            E_RestartDevice = 2506,
            /// <summary>
            /// E_None pairs with the "Select" item and, being 0, is also the default of this enum.
            /// A zero-initialised field therefore maps to "Select" rather than to an action.
            /// </summary>
            E_None = 0,
        }
    }
/////////////////////////////enum16_Factory_Reset/////////////////////////////////////////


/////////////////////////////st_meas_chx_type_electrode///////////////////////////////////

    [EDDElement(EDDElementType.Enumerated8, "meas_ise03_ise_meas_type_electrode_0"), EDDLabel("Electrode type","b4393fd7-4da6-4235-a26d-f2ce1e5ba2a4","0000-03E6-0004"), EDDDescription("Select the ISE measurement electrode type.", "056fcc89-5eaa-4218-baba-51a21b5e7a55")]
    public class meas_ise03_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new eight-item list on each call, where each item's position equals its raw
        /// value (0 to 7). The keys and GUIDs of items 0 to 6 match those in the channel-2 class
        /// below.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Item 0 uses the key Disabled_LowerCase while the enum names that value
            // E_IseElectrodeType_None. Match list and enum by number, not by name.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
        {
            new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[] { })),
            new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[] { })),
            new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[] { })),
            new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[] { })),
            new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[] { })),
            new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[] { })),
            new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[] { })),
            new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined", new object[] { }))
        });
            return enumItemsList;
        }

        /// <summary>
        /// Values mirror the list items 0 to 7 one for one. Adding an electrode type means adding
        /// both an enum member and a list item with the same raw value.
        /// </summary>
        public enum meas_ise03_ise_meas_type_electrode_0_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// E_IseElectrodeType_UserDefined (7) pairs with the item keyed UserDefined, whose
            /// default text is "user defined".
            /// </summary>
            E_IseElectrodeType_UserDefined = 7
        }
    }

    /// <summary>
    /// Shares the label text, label GUID, description text and description GUID with the channel-0
    /// class. It differs only in the element identifier and in the third EDDLabel argument, so the
    /// two classes must be told apart by those.
    /// </summary>
    [EDDElement(EDDElementType.Enumerated8, "meas_ise03_ise_meas_type_electrode_2"), EDDLabel("Electrode type","b4393fd7-4da6-4235-a26d-f2ce1e5ba2a4","0000-03E6-0037"), EDDDescription("Select the ISE measurement electrode type.", "056fcc89-5eaa-4218-baba-51a21b5e7a55")]
    public class meas_ise03_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new eight-item list on each call, where position equals raw value. Items 0 to 6
        /// repeat the channel-0 list exactly.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Only item 7 differs from the channel-0 list. It uses the key
            // UserDefinedElectrodeNameCH2 with its own GUID and the default text "%0V" instead of
            // "user defined". Editing the shared items means changing both classes.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
        {
            new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[] { })),
            new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[] { })),
            new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[] { })),
            new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[] { })),
            new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[] { })),
            new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[] { })),
            new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[] { })),
            new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V", new object[] { }))
        });
            return enumItemsList;
        }

        /// <summary>
        /// The values match the channel-0 enum one for one, but the two are separate C# types.
        /// Converting a value between them needs an explicit cast, for example through uint.
        /// </summary>
        public enum meas_ise03_ise_meas_type_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            /// <summary>
            /// Value 7 here pairs with the UserDefinedElectrodeNameCH2 item, not with the plain
            /// "user defined" item used by the channel-0 class.
            /// </summary>
            E_IseElectrodeType_UserDefined = 7
        }
    }
}
