/*
 * Declares numeric enumerations and, for each of the non-partial classes, a GetList method that
 * pairs every enum value with a localized display text. Every class implements
 * IEDDEnumerationListProvider, and each nests a uint-backed enum whose members name numeric codes.
 * Each GetList builds a new EnumItemsList from an array of EnumListItem entries whose first
 * argument runs 0, 1, 2 in array order and whose second argument is the enum value, so the two
 * agree only when values are declared 0, 1, 2 in sequence. The classes share no state, need no
 * call order, and rebuild their list on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region ========================================== DD Enumerations ==========================================

    #region [sensor07_current_diag_code_Enumerated16]

    public partial class sensor07_current_diag_code_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The backing type is uint, so any unsigned code casts to this enum without error, even
        /// one with no member. The codes are sparse: 0, 1, 3 and 6 to 9 have no name. For example,
        /// 336 casts fine but Enum.IsDefined returns false for it and ToString yields just the
        /// digits. The default value, 0, also has no member name. Members are listed in ascending
        /// value order, but C# takes each value only from its initializer, so reordering lines
        /// would change nothing.
        /// </summary>
        public enum sensor07_current_diag_code_Enumerated16_List : uint
        {
            Sensor_unknown = 2,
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
            /// <summary>
            /// Every code from 100 through 110 has a member, while 111 to 113 have none, so the run
            /// resumes here at 114.
            /// </summary>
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
            /// <summary>
            /// Code 139 has no member, so the run that stopped at 138 resumes here at 140.
            /// </summary>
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
            /// <summary>
            /// Codes 165 to 167 have no member, and from this line every code from 168 through 199
            /// is named without a gap.
            /// </summary>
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
            /// Codes 200 and 201 are unnamed; this member at 202 is the only code between 199 and
            /// 215.
            /// </summary>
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
            /// <summary>
            /// Code 336 is skipped between Sampler_FanBroken and this member, and 341 and 342 are
            /// skipped before Sampler_PowerFail, so those three codes cast to unnamed values.
            /// </summary>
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
            /// <summary>
            /// Code 371 has no member, so the analyzer and photometer run of 360 to 370 breaks here
            /// before continuing at 372.
            /// </summary>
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
            /// This run climbs in steps of two from 505 to 517, so the codes in between, such as
            /// 506 and 508, have no member name. The Delta entries that follow also step by two,
            /// through 518, 520 and 522.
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
            /// The per-channel hold members are consecutive, so channel n equals 950 + n: Ch3 is
            /// 953 and Ch8 is 958. The relation holds only for n from 1 to 8, because 959 is
            /// unnamed and 960 is AuxiliaryVoltageError.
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
            /// The same consecutive pattern applies here: DiagnosticModule n equals 960 + n, so
            /// module 5 is 965. Code 960 itself is AuxiliaryVoltageError, not a module zero, and
            /// 969 belongs to Modbus_Watchdog.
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
            /// <summary>
            /// Codes 979 to 982 have no member; the run resumes here at 983 after CleaningFailsafe
            /// at 978.
            /// </summary>
            ISEFailure = 983,
            Temperature = 984,
            InterfaceError = 985,
            CalibrationRequired = 987,
            RedundancyDeviationLimit = 990,
            CO2OutOfRange = 991,
            PHCalculationOutOfRange = 992,
            RHCalculationOutOfRange = 993,
            /// <summary>
            /// The highest named value is 994. Any larger code still converts to this enum, but it
            /// matches no member.
            /// </summary>
            DifferenceCondOutOfRange = 994,
        }
    }
    #endregion [sensor07_current_diag_code_Enumerated16]

    #region [sampler_program_state_Enumerated8]

    /// <summary>
    /// Unlike the diagnostic-code class, this class is not partial and it supplies its own list.
    /// Its four enum values, 0 to 3, equal their positions in that list.
    /// </summary>
    public class sampler_program_state_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum sampler_program_state_Enumerated8_List : uint
        {
            E_GUIProgramNotActive = 0,
            E_GUIProgramActive = 1,
            E_GUIProgramPaused = 2,
            E_GUIProgramSamplingAndPaused = 3,
        }

        /// <summary>
        /// Each call allocates a fresh array and a fresh EnumItemsList, so two calls return two
        /// distinct list instances. The entries follow enum order, 0 to 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry is built as EnumListItem(position, value, text). The LocalizedString is
            // given a resource-set name, a key, an identifier string and two texts, which are
            // identical in every entry here. Tracing value 3, E_GUIProgramSamplingAndPaused, gives
            // the key SamplingProgramSamplingAndPaused and the fallback text Waiting for pause.
            var enumItemsList =
        new EnumItemsList(
        new IEnumListItem[] {

						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NotActive", "75401808-f686-44f4-9bd8-27da25a4aaf3", "Inactive", "Inactive")),
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SamplingProgramActive", "d3c8f04c-6d59-41b0-a3b1-92259fada776", "Active", "Active")),
						new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SamplingProgramPaused", "a654b172-f1db-469d-a42e-68b2e9193608", "Pause", "Pause")),
						new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SamplingProgramSamplingAndPaused", "ef0bfb84-1f30-4b4d-bace-e0fa982ee86c", "Waiting for pause", "Waiting for pause")),


            }
        );
            return enumItemsList;
        }
    }
    #endregion [sampler_program_state_Enumerated8]

    #region [ENUM8_SAC_SWITCHDATASET_Enumerated8]

    /// <summary>
    /// The eight values, 0 to 7, equal their list positions. Members 1 to 6 share one naming
    /// pattern, so dataset n is value n, and the last value, 7, is labelled undefined rather than
    /// being a dataset.
    /// </summary>
    public class ENUM8_SAC_SWITCHDATASET_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum ENUM8_SAC_SWITCHDATASET_Enumerated8_List : uint
        {
            E_SACFactorycalibration = 0,
            E_SACCustumerDataset1NI = 1,
            E_SACCustumerDataset2NI = 2,
            E_SACCustumerDataset3NI = 3,
            E_SACCustumerDataset4NI = 4,
            E_SACCustumerDataset5NI = 5,
            E_SACCustumerDataset6NI = 6,
            E_SACCommtypeUndefined = 7,
        }

        /// <summary>
        /// Builds eight entries in value order. The keys CustumerDataset1NI to CustumerDataset6NI
        /// map to values 1 to 6, so, for example, value 4 carries the fallback text Dataset4. A new
        /// member would need a matching entry here with position 8.
        /// </summary>
        public EnumItemsList GetList()
        {
            var enumItemsList =
        new EnumItemsList(
        new IEnumListItem[] {

						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Factorycalibration", "328694de-16a4-4b2d-b6b8-7fc69f22521b", "Factory calib.", "Factory calib.")),
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "CustumerDataset1NI", "6a97eef9-1e02-4ba4-9c72-c77bbc956416", "Dataset1", "Dataset1")),
						new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "CustumerDataset2NI", "f90f54c1-4a7b-4eb9-af06-aefab04c8585", "Dataset2", "Dataset2")),
						new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "CustumerDataset3NI", "12dfd710-f4ac-4271-8ec3-c9b642f33a5c", "Dataset3", "Dataset3")),
						new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "CustumerDataset4NI", "d3910c8c-7be6-4409-8592-1bd340c374d5", "Dataset4", "Dataset4")),
						new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "CustumerDataset5NI", "4264fe3a-e1ab-4397-b0c8-0b4366d9168a", "Dataset5", "Dataset5")),
						new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "CustumerDataset6NI", "7f4f4a64-f666-4049-8448-5c80f1ef3f63", "Dataset6", "Dataset6")),
						new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "CommtypeUndefined", "4eaea18f-3889-4b7c-bdf6-48d1c7e58e3f", "undefined", "undefined")),


            }
        );
            return enumItemsList;
        }
    }
    #endregion [ENUM8_SAC_SWITCHDATASET_Enumerated8]

    #region [cleaning01_cleaning_state_active_Enumerated8]

    /// <summary>
    /// The nine cleaning states, values 0 to 8, each equal their list position.
    /// </summary>
    public class cleaning01_cleaning_state_active_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum cleaning01_cleaning_state_active_Enumerated8_List : uint
        {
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

        /// <summary>
        /// Values 1 and 2 are built with the same key, Waiting, and the same identifier string, so
        /// both show identical text. The displayed list therefore cannot tell
        /// WAIT_MANUALLY_START_POSSIBLE from WAIT_MANUALLY_START_NOT_POSSIBLE. Code that needs that
        /// distinction must compare the numeric value, 1 versus 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            var enumItemsList =
        new EnumItemsList(
        new IEnumListItem[] {

						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Waiting", "4d41d227-5273-447c-97b2-27c013d7446b", "Waiting", "Waiting")),
						new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Waiting", "4d41d227-5273-447c-97b2-27c013d7446b", "Waiting", "Waiting")),
						new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Prerinsing", "702f4b71-e8a6-4374-a10d-c9c5b7b7026f", "Pre-rinse", "Pre-rinse")),
						new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Cleaning", "e76ccb0f-a1b6-4180-94f7-76598c57ca06", "Cleaning", "Cleaning")),
						new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Postrinsing", "3a40a103-2f2f-4d4c-a97e-fbaac588568a", "Postrinsing", "Postrinsing")),
						new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Cleaning_Failsafe", "b89a00b8-b96f-4495-af8d-3917d89b8b73", "Failsafe", "Failsafe")),
						new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Cleaning_ManualMode", "870a2cd9-8a11-4189-995c-c955426cc7d5", "Manual mode", "Manual mode")),
						new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Cleaning_WaitingForExecution", "62f53302-97e0-4214-95e8-2c6e46bc9328", "Waiting for execution", "Waiting for execution")),


            }
        );
            return enumItemsList;
        }
    }
    #endregion [cleaning01_cleaning_state_active_Enumerated8]

    #region [sampler_sampling_technique_Enumerated8]

    /// <summary>
    /// The three sampling techniques, values 0 to 2, each equal their list position.
    /// </summary>
    public class sampler_sampling_technique_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum sampler_sampling_technique_Enumerated8_List : uint
        {
            E_PeristalticSampler = 0,
            E_VacuumSampler = 1,
            E_InlineSampler = 2,
        }

        /// <summary>
        /// Uses the same construction as the other GetList methods. Position and value coincide for
        /// all three entries; for example, position 2 carries value 2, E_InlineSampler, with the
        /// key Inline.
        /// </summary>
        public EnumItemsList GetList()
        {
            var enumItemsList =
        new EnumItemsList(
        new IEnumListItem[] {

						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Peristaltic", "c154b08e-a4af-4338-a234-5e4ed9c822ad", "Peristaltic", "Peristaltic")),
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Vacuum", "772ac176-be42-4a29-9b8b-216622257121", "Vacuum", "Vacuum")),
						new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Inline", "9f208157-c823-4331-9076-c1ff695089d8", "Inline", "Inline")),


            }
        );
            return enumItemsList;
        }
    }
    #endregion [sampler_sampling_technique_Enumerated8]

    #region [ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8]

    /// <summary>
    /// Here the enum values do not follow declaration order. They are declared as 127, 0, 128, 129,
    /// 130, 1, 131, so the small values 0 and 1 are interleaved with the values from 127 upward.
    /// </summary>
    public class ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8_List : uint
        {
            /// <summary>
            /// This member is declared first, although its value, 127, is neither the lowest nor
            /// the highest. In C# a member's value comes only from its initializer, never from its
            /// position.
            /// </summary>
            E_IDSEL_Automatic = 127,
            E_IDSEL_Profil = 0,
            E_IDSEL_CM44 = 128,
            E_IDSEL_BELVIFEN = 129,
            E_IDSEL_CSP = 130,
            E_IDSEL_MANUFACTURER = 1,
            E_IDSEL_CA80 = 131,
        }

        /// <summary>
        /// Position and value diverge in this list. The first EnumListItem argument counts 0 to 6
        /// in declaration order, while the second carries the enum value. Tracing position 1 gives
        /// value 0, E_IDSEL_Profil, and position 5 gives value 1, E_IDSEL_MANUFACTURER. Looking up
        /// an entry by array index instead of by value therefore picks the wrong item: index 1 is
        /// value 0, not value 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The list order mirrors the enum's declaration order, so the Automatic entry with
            // value 127 comes first. Adding a member needs a new entry with the next free
            // position, 7, and the member's own value, keeping the two orders in step.
            var enumItemsList =
        new EnumItemsList(
        new IEnumListItem[] {

						new EnumListItem(0, 127, new LocalizedString("DeviceModelResources", "PA_IDSEL_Auto", "f5832a5b-5de3-4a4c-b31e-26ac614b0f40", "Automatic", "Automatic")),
						new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "PA_IDSEL_Profil", "c4ecf292-b621-4340-a41d-d679dc29cf9a", "PA-Profil 3.02 (0x9760)", "PA-Profil 3.02 (0x9760)")),
						new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "PA_IDSEL_CM44", "cd5059a1-a2da-4e78-afba-05a62e7d98e4", "Liquiline CM44x (0x155D)", "Liquiline CM44x (0x155D)")),
						new EnumListItem(3, 129, new LocalizedString("DeviceModelResources", "PA_IDSEL_BELVIFEN", "6ae96fca-dea2-4e08-ba00-8a095a24347f", "Liquistation CSFxx (0x155C)", "Liquistation CSFxx (0x155C)")),
						new EnumListItem(4, 130, new LocalizedString("DeviceModelResources", "PA_IDSEL_CSP", "9acfb735-fd39-43e5-a1df-504db78ab0f3", "Liquiport CSPxx (0x????)", "Liquiport CSPxx (0x????)")),
						new EnumListItem(5, 1, new LocalizedString("DeviceModelResources", "PA_IDSEL_Manu", "fa25f352-8286-4d67-aa28-dd8affa3a092", "Manufacturer specific", "Manufacturer specific")),
						new EnumListItem(6, 131, new LocalizedString("DeviceModelResources", "PA_IDSEL_CA80", "2fdf7299-01eb-47e4-b8c8-ff55251517b5", "Liquistation CA80xx (0x155E)", "Liquistation CA80xx (0x155E)")),


            }
        );
            return enumItemsList;
        }
    }
    #endregion [ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8]
}
#endregion DD Enumerations
