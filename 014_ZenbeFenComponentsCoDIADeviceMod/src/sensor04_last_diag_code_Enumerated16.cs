/*
 * Gives names to more than three hundred diagnostic and status codes as a uint enum nested in a
 * class that implements the enumeration list provider interface. The codes are sparse, running
 * from 0x2 up to 0x3E2 (994) with many unused numbers between them, so a raw value must not be
 * assumed to match a member. Related codes sit in runs of adjacent or evenly spaced numbers, which
 * lets code step through a group arithmetically, but the runs differ in spacing and in the order
 * of their lower and upper members. The constructor holds no logic and the class carries no
 * fields.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attribute;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.RequestInfo;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Communication;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.Management;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.Parameters.TypeSystem;
using CoDIA.Extension.Frameworks.DataObjects.CoDIA.RecordLayout;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.FilterMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resolvers;
using CoDIA.Extension.Interfaces.EDD.CommunicationDescriptors;
using CoDIA.Extension.Interfaces.EDD.ParameterDescriptors;
using CoDIA.Extension.Interfaces.EDD.Resources;
using CoDIA.Extension.Interfaces.EDD.TypeSystemDescriptors;
using CoDIA.Extension.Services.CoDIA;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.CoDIA.TypeSystem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
    /// <summary>
    /// Enumeration type sensor04_last_diag_code_Enumerated16
    /// </summary>
    public partial class sensor04_last_diag_code_Enumerated16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Initializes a new instance of the sensor04_last_diag_code_Enumerated16 class. 
        /// </summary>
        public sensor04_last_diag_code_Enumerated16()
        {
        }
       
        /// <summary>
        /// A raw code yields a named member only when its number is listed. For example, 0x3 falls
        /// between Sensor_unknown (0x2) and Sensor_problem (0x4), so casting 3 gives no name,
        /// ToString returns "3" and Enum.IsDefined returns false. Check IsDefined before relying on
        /// a name.
        /// </summary>
        public enum sensor04_last_diag_code_Enumerated16_List : uint 
        {
            /// <summary>
            /// Lowest defined code; 0x0, 0x1 and 0x3 have no member.
            /// </summary>
            Sensor_unknown = 0x2,
            Sensor_problem = 0x4,
            InvalidSensorData = 0x5,
            SensorScan = 0xA,
            SensorCannotBeWritten = 0xC,
            WrongSensorType = 0xD,
            SensorNotReady = 0x12,
            Sensor_DiagTempSensorDefect = 0x16,
            Sensor_broken = 0x3D,
            Sensor_connect = 0x3E,
            Initialization = 0x51,
            SensorNoCommunication = 0x64,
            Sensor_incompatible = 0x65,
            CalTimer = 0x66,
            Calib_alarm = 0x67,
            CalValid_Alarm = 0x68,
            CalValid_Warn = 0x69,
            SensorCheckFailure = 0x6A,
            Calib_active = 0x6B,
            Steril_warn = 0x6C,
            Steril_cap_warn = 0x6D,
            ChannelInitialisationError = 0x6E,
            /// <summary>
            /// The temperature offset and slope limits run from 0x72 to 0x75 with the upper limit
            /// first in each pair, so here the upper code is the even one. The concentration and
            /// conductivity limits from 0x226 onward reverse this.
            /// </summary>
            TempOffsetUpperLimitAlarm = 0x72,
            TempOffsetLowerLimitAlarm = 0x73,
            TempSlopeUpperLimitAlarm = 0x74,
            TempSlopeLowerLimitAlarm = 0x75,
            Sensor_DiagGlassSCSBreakage = 0x76,
            Sensor_DiagGlassSCSWarning = 0x77,
            Sensor_DiagReferenceSCSBreakage = 0x78,
            Sensor_DiagReferenceSCSWarning = 0x79,
            /// <summary>
            /// The glass impedance codes take four adjacent values in the order alarm, warning,
            /// alarm, warning, e.g. 0x7A for Alarm_u and 0x7B for Warn_u.
            /// </summary>
            Glas_Impedance_Alarm_u = 0x7A,
            Glas_Impedance_Warn_u = 0x7B,
            Glas_Impedance_Alarm_o = 0x7C,
            Glas_Impedance_Warn_o = 0x7D,
            SCC_bad = 0x7E,
            SCC_sufficient = 0x7F,
            Sensor_DiagLeakageCurrentAlarm = 0x80,
            Sensor_DiagLeakageCurrentWarn = 0x81,
            Sensor_DiagContentsUncertain = 0x82,
            Sensor_DiagTauUnderrange = 0x83,
            Sensor_DiagTauOverrange = 0x84,
            Sensor_DiagNoDecay = 0x85,
            Sensor_DiagNoAmplitude = 0x86,
            Sensor_DiagTempUnderrange = 0x87,
            Sensor_DiagTempOverrange = 0x88,
            Sensor_DiagNoLEDVoltage = 0x89,
            Sensor_DiagNoLEDCurrent = 0x8A,
            /// <summary>
            /// 0x8B has no member, so the run that starts at 0x80 breaks here. 0x91 is skipped the
            /// same way before Sensor_DiagTempValueOutOfRange, after which codes run without gaps
            /// to 0xA4.
            /// </summary>
            Sensor_DiagDynamicsError = 0x8C,
            Sensor_DiagPolarisationWarning = 0x8D,
            Sensor_DiagNoCondIndication = 0x8E,
            Sensor_DiagCondSensorDefect = 0x8F,
            Sensor_DiagCondValueOutOfRange = 0x90,
            Sensor_DiagTempValueOutOfRange = 0x92,
            Sensor_DiagSendCoilCurrOverrng = 0x93,
            Sensor_DiagSendCoilCurrUnderrng = 0x94,
            Sensor_DiagLEDError = 0x95,
            Sensor_DiagElectronicTestADC = 0x96,
            Sensor_DiagSensorPollutionDegr = 0x97,
            SensorAirSetNotCalibrated = 0x98,
            Sensor_DiagFlashLampDefect = 0x99,
            SensorCondCellConstNotCalibrated = 0x9A,
            Sensor_DiagAnalogEvalError = 0x9B,
            Sensor_DiagHeavyOrgPollution = 0x9C,
            Sensor_DiagFilterChange = 0x9D,
            Sensor_DiagMeasValueInvalid = 0x9E,
            Sensor_DiagMeasValueUncertain = 0x9F,
            Sensor_DiagNoCalibrationData = 0xA0,
            Sensor_DiagFilterChangeAlarm = 0xA1,
            InstFactorLowerLimitAlarm = 0xA2,
            InstFactorUpperLimitAlarm = 0xA3,
            SensorCondTempNotCalibrated = 0xA4,
            /// <summary>
            /// 0xA5 to 0xA7 are unused. PolarisationWarning at 0xA8 is a separate code from
            /// Sensor_DiagPolarisationWarning at 0x8D, so the two names are not interchangeable.
            /// </summary>
            PolarisationWarning = 0xA8,
            Optime_o200mgl_Warn = 0xA9,
            Optime_u50mgl_Warn = 0xAA,
            DiagFlashLampChange = 0xAB,
            Sensor_DiagLossOfSignal = 0xAC,
            Sensor_DiagLevelFailure = 0xAD,
            Sensor_DiagTurbidityFailure = 0xAE,
            Sensor_DiagWiperFailure = 0xAF,
            /// <summary>
            /// The Optime codes and Op_time_Warn fill 0xB0 to 0xC7 with no gap: 0xC7 − 0xB0 + 1 =
            /// 24 members. The Optime codes at 0xA9 and 0xAA lie outside this block.
            /// </summary>
            Optime_100nA_Warn = 0xB0,
            Optime_20nA_Warn = 0xB1,
            Optime_15C_Warn = 0xB2,
            Optime_o300m_Warn = 0xB3,
            Optime_b300m_Warn = 0xB4,
            Optime_25us_Warn = 0xB5,
            Optime_40us_Warn = 0xB6,
            Optime_15nA_Warn = 0xB7,
            Optime_30nA_Warn = 0xB8,
            Optime_50nA_Warn = 0xB9,
            Optime_160nA_Warn = 0xBA,
            Optime_80C100nS_wn = 0xBB,
            Optime_Below5C_Warn = 0xBC,
            Optime_5C_Warn = 0xBD,
            Optime_25C_Warn = 0xBE,
            Optime_30C_Warn = 0xBF,
            Optime_40C_Warn = 0xC0,
            Optime_80C_Warn = 0xC1,
            Optime_100C_Warn = 0xC2,
            Optime_120C_wn = 0xC3,
            Optime_125C_wn = 0xC4,
            Optime_140C_wn = 0xC5,
            Optime_150C_wn = 0xC6,
            Op_time_Warn = 0xC7,
            /// <summary>
            /// 0xC8 and 0xC9 are unused, and so are 0xCB to 0xD6, so Selftest_active,
            /// SimulationActive and HoldActive stand apart from their neighbours.
            /// </summary>
            Selftest_active = 0xCA,
            SimulationActive = 0xD7,
            /// <summary>
            /// HoldActive at 0xD8 is a different code from the per-channel HoldActive_Ch1 to
            /// HoldActive_Ch8 at 0x3B7 onward.
            /// </summary>
            HoldActive = 0xD8,
            /// <summary>
            /// 0xF1 to 0xF3 are the last codes that fit in one byte.
            /// </summary>
            Internal_Device_Err_Reset = 0xF1,
            Incompatible_SW = 0xF2,
            Internal_Device_Err_NO_Reset = 0xF3,
            /// <summary>
            /// First code above one byte: 0x105 is 261, so storage narrower than 16 bits would cut
            /// off this and every later member. The highest member, 0x3E2 (994), still needs only
            /// 10 bits.
            /// </summary>
            ElectronicsModuleBroken = 0x105,
            Module_connect = 0x106,
            Incompatible_HW = 0x107,
            Software_update_success = 0x11C,
            Software_update_error = 0x11D,
            Battery_low = 0x12E,
            /// <summary>
            /// 0x12F and 0x133 to 0x135 have no member; the main sampler group starts at 0x136.
            /// </summary>
            ModuleDataIncomplete = 0x130,
            DiagPowerManagement = 0x131,
            Software = 0x132,
            /// <summary>
            /// Sampler codes run from 0x136 to 0x167 with only 0x150, 0x155 and 0x156 unused. A
            /// range test 0x136 &lt;= code &lt;= 0x167 therefore selects them but also admits those
            /// three unnamed values. Other Sampler_ codes lie outside this range, e.g.
            /// Sampler_SelfEmptyingNo4R at 0x177 and Sampler_MinimumFlow at 0x387.
            /// </summary>
            Sampler_Temp = 0x136,
            Sampler_Temp2 = 0x137,
            Sampler_Temp3 = 0x138,
            Sampler_LF2 = 0x139,
            Sampler_AirLeak = 0x13A,
            Sampler_Cooling = 0x13B,
            Sampler_Heating = 0x13C,
            Sampler_LF1Dirty = 0x13D,
            Sampler_LF1ShortCircuit = 0x13E,
            Sampler_LF2Dirty = 0x13F,
            Sampler_LF2ShortCircuit = 0x140,
            Sampler_CapSensBroken = 0x141,
            Sampler_ProgPartRead = 0x142,
            Sampler_ProgPartWrite = 0x143,
            Sampler_ProgPartDelete = 0x144,
            Sampler_ProgPartListRead = 0x145,
            Sampler_VacuumPumpStart = 0x146,
            Sampler_AirmanagerTimeout = 0x147,
            Sampler_DistLeverTimeout = 0x148,
            Sampler_PumpOverCurrent = 0x149,
            Sampler_VacuumPumpStop = 0x14A,
            Sampler_PerPumpStart = 0x14B,
            Sampler_PerPumpStop = 0x14C,
            Sampler_PSensBroken = 0x14D,
            Sampler_HeatingBroken = 0x14E,
            Sampler_FanBroken = 0x14F,
            Sampler_TubeAge_Warning = 0x151,
            Sampler_TubeAge_Alarm = 0x152,
            Sampler_LF_Warning = 0x153,
            Sampler_LF_Alarm = 0x154,
            Sampler_PowerFail = 0x157,
            Sampler_Pause = 0x158,
            Sampler_DSTime_Normal = 0x159,
            Sampler_DSTime_Summer = 0x15A,
            Sampler_SamplingTimeout = 0x15B,
            Sampler_ProgRead = 0x15C,
            Sampler_ProgWrite = 0x15D,
            Sampler_Check_USVBattery = 0x15E,
            Sampler_ProgDelete = 0x15F,
            Sampler_ProgListRead = 0x160,
            Sampler_BottleFull = 0x161,
            Sampler_NoEmptyBottle = 0x162,
            Sampler_StartPast = 0x163,
            Sampler_SampleVolumeTooLarge = 0x164,
            Sampler_SampleQueueFull = 0x165,
            Sampler_InputUnavSensRem = 0x166,
            Sampler_EmptyingError = 0x167,
            /// <summary>
            /// Analyzer, photometer and dosing codes follow directly at 0x168. 0x173 is unused,
            /// between InternalVoltageOutOfRange and Dosing_failure.
            /// </summary>
            Analyzer_Cooling_Heating_Module = 0x168,
            Analyzer_CoolingHeatingBroken = 0x169,
            Photometer_TempHigh = 0x16A,
            Photometer_TempLow = 0x16B,
            Analyzer_Liquidmanager_Lineardrive_Timeout = 0x16C,
            PhotometerNoCommunication = 0x16D,
            Dosing_unit_failure = 0x16E,
            Sample_preparation_connect = 0x16F,
            Reactor_temperature_low = 0x170,
            Reactor_temperature_high = 0x171,
            InternalVoltageOutOfRange = 0x172,
            Dosing_failure = 0x174,
            ElectronicTemperatureTooHigh = 0x175,
            Sensor_DiagMissingMeasTelegram = 0x176,
            Sampler_SelfEmptyingNo4R = 0x177,
            Overfill_check_waste_canister_warning = 0x178,
            Overfill_check_waste_canister_alarm = 0x179,
            Safety_cover_open = 0x17A,
            Safety_cover_failure = 0x17B,
            Analyzer_Reactor_temperature_sensor_defective = 0x17C,
            Analyzer_Valve_defective = 0x17D,
            /// <summary>
            /// Status codes from 0x191 to 0x19D leave 0x192, 0x194 and 0x199 to 0x19B unnamed.
            /// </summary>
            Reset_to_default = 0x191,
            HeartbeatActive = 0x193,
            ServiceIPActive = 0x195,
            ParamActive = 0x196,
            DiagActive = 0x197,
            Calib_aborted = 0x198,
            Writing_backup = 0x19C,
            Reading_backup = 0x19D,
            /// <summary>
            /// The two current output limits are adjacent with the lower limit first. Compare
            /// UpperLimitPfmOutput (0x3D0) and LowerLimitPfmOutput (0x3D1), where the upper limit
            /// takes the smaller number.
            /// </summary>
            LowerLimitCurrentOutput = 0x1CC,
            UpperLimitCurrentOutput = 0x1CD,
            PVNotStable = 0x1F4,
            TempNotStable = 0x1F5,
            No_text_catalog = 0x1F6,
            Lang_change_failed = 0x1F7,
            /// <summary>
            /// Zero, slope and operating point warnings are spaced by two from 0x1F9 to 0x205, so
            /// every even number in between is unnamed. The zero and operating point pairs put the
            /// upper member first, e.g. Zero_Warn_up 0x1F9 and OpPnt_Warn_upper 0x203. The slope
            /// pair puts the lower member first, with Slope_Warn_lo at 0x1FD.
            /// </summary>
            Zero_Warn_up = 0x1F9,
            Zero_Warn_lo = 0x1FB,
            Slope_Warn_lo = 0x1FD,
            Slope_Warn_up = 0x1FF,
            Zero_Warn = 0x201,
            OpPnt_Warn_upper = 0x203,
            OpPnt_Warn_lower = 0x205,
            /// <summary>
            /// The delta warnings also step by two, 0x206, 0x208 and 0x20A, so 0x207 and 0x209 are
            /// unnamed.
            /// </summary>
            Delta_slope_warn = 0x206,
            Delta_zero_warn = 0x208,
            Delta_op_warn = 0x20A,
            LogbookFilled80Percent = 0x212,
            LogbookFilled100Percent = 0x213,
            License_error = 0x214,
            Electrolyte_counter_warn = 0x216,
            Calib_cap_warn = 0x217,
            /// <summary>
            /// Parameter save and load results run from 0x21C to 0x221 without gaps.
            /// </summary>
            ParamSaveFailed = 0x21C,
            ParamLoadOK = 0x21D,
            ParamLoadFailed = 0x21E,
            ParamLoadAbort = 0x21F,
            ParamSetFactoryDefaultOK = 0x220,
            ParamSetFactoryDefaultFailed = 0x221,
            /// <summary>
            /// From 0x226 to 0x231 each lower limit has an even code and its upper limit the next
            /// odd one, so code ^ 1 maps one to the other, e.g. 0x22A ^ 1 = 0x22B. The rule for
            /// which code is the lower one does not hold for the pairs at 0x72 to 0x75.
            /// </summary>
            ConcTempLowerLimit = 0x226,
            ConcTempUpperLimit = 0x227,
            ConcKappaLowerLimit = 0x228,
            ConcKappaUpperLimit = 0x229,
            ConcLowerLimit = 0x22A,
            ConcUpperLimit = 0x22B,
            CondTempLowerLimit = 0x22C,
            CondTempUpperLimit = 0x22D,
            CondKappaLowerLimit = 0x22E,
            CondKappaUpperLimit = 0x22F,
            CondKappaCompLowerLimit = 0x230,
            CondKappaCompUpperLimit = 0x231,
            /// <summary>
            /// Analyzer_SP_config at 0x235 is followed by a gap up to 0x2CA (714).
            /// </summary>
            Analyzer_SP_config = 0x235,
            Analyzer_FilterMatChange = 0x2CA,
            Analyzer_Calibration_Warning = 0x2CB,
            Analyzer_CalFail_uncertain = 0x2CC,
            Photometer_Defect = 0x2CD,
            Photometer_DiagPollutionDegr_Warn = 0x2CE,
            Photometer_DiagPollutionDegr_Alarm = 0x2CF,
            Membrane_Change = 0x2D0,
            /// <summary>
            /// Uses the same suffix order as the glass impedance codes, exactly 0x258 (600) higher:
            /// 0x7A + 0x258 = 0x2D2.
            /// </summary>
            Reference_Impedance_Alarm_u = 0x2D2,
            Reference_Impedance_Warn_u = 0x2D3,
            Reference_Impedance_Alarm_o = 0x2D4,
            Reference_Impedance_Warn_o = 0x2D5,
            Consumables_warn = 0x2D6,
            Consumables_alarm = 0x2D7,
            Count_cleaner_warn = 0x2D8,
            SamplePreparationFilterChange = 0x2D9,
            SamplePreparation_CleanerWarn = 0x2DA,
            LeakageSensor = 0x2DB,
            Count_wear_alarm = 0x2DC,
            Count_wear_warn = 0x2DD,
            /// <summary>
            /// 0x2DE to 0x2E3 are unused.
            /// </summary>
            Sensor_Cond_4pole_sensor_break = 0x2E4,
            /// <summary>
            /// The flash lamp codes are split: DiagFlashLampChange is 0xAB, while this alarm code
            /// sits at 0x303 (771).
            /// </summary>
            DiagFlashLampChange_Alarm = 0x303,
            LampIntensityWarning = 0x304,
            LampIntensityAlarm = 0x305,
            LampBroken = 0x306,
            Out_of_Temp_range = 0x340,
            Out_of_op_range = 0x349,
            High_MV_alarm = 0x34A,
            Low_MV_alarm = 0x34B,
            Sensor_DiagValueOutOfSpec = 0x34C,
            Sampler_MinimumFlow = 0x387,
            PCS_Alarm = 0x388,
            /// <summary>
            /// Cation exchanger codes fill 0x38A to 0x38D; 0x389 is unused.
            /// </summary>
            Cation_exchanger_bad_configuration = 0x38A,
            Cation_exchanger_limit_violation = 0x38B,
            Cation_exchanger_residual_capacity_warning = 0x38C,
            Cation_exchanger_capacity_exhausted = 0x38D,
            LimitSwitchOn = 0x38E,
            USP645_alarm = 0x392,
            USP645_warning = 0x393,
            Certificate_expired = 0x394,
            Sampler_NoMedium_Peristaltic = 0x398,
            Sampler_ReedContact = 0x399,
            Sampler_Gasket_Warning = 0x39A,
            Sampler_Gasket_Alarm = 0x39B,
            Sampler_Inline_ProximityProbePairFailure = 0x39C,
            Sampler_Inline_ProximityProbeSamplingFailure = 0x39D,
            Sampler_Inline_ProximityProbeDosingFailure = 0x39E,
            Sampler_WinterOperation = 0x39F,
            Sampler_HoseBlocked = 0x3A0,
            Sampler_InputUnavSensConn = 0x3A1,
            Sampler_NoMedium = 0x3A2,
            Analyzer_LimitSamplingTime = 0x3A3,
            Analyzer_PVB_Cleaning_failure = 0x3A4,
            High_temp_warn = 0x3A6,
            Low_temp_warn = 0x3A7,
            SamplePreparation_Out_of_Temp_range = 0x3A8,
            Controller_controlled_variable = 0x3A9,
            Controller_Setpoint = 0x3AA,
            Controller_Disturbance = 0x3AB,
            Analyzer_MV_spec_warn = 0x3AC,
            Analyzer_MV_spec_alarm = 0x3AD,
            High_MV_warning = 0x3AE,
            Low_MV_warning = 0x3AF,
            Sensor_Range = 0x3B0,
            /// <summary>
            /// Channel n maps to 0x3B6 + n for n from 1 to 8, e.g. channel 5 gives 0x3BB. The
            /// formula yields no member outside that range.
            /// </summary>
            HoldActive_Ch1 = 0x3B7,
            HoldActive_Ch2 = 0x3B8,
            HoldActive_Ch3 = 0x3B9,
            HoldActive_Ch4 = 0x3BA,
            HoldActive_Ch5 = 0x3BB,
            HoldActive_Ch6 = 0x3BC,
            HoldActive_Ch7 = 0x3BD,
            HoldActive_Ch8 = 0x3BE,
            AuxiliaryVoltageError = 0x3C0,
            /// <summary>
            /// Module n maps to 0x3C0 + n for n from 1 to 8, e.g. module 3 gives 0x3C3. 0x3BF, just
            /// before AuxiliaryVoltageError, is unused.
            /// </summary>
            DiagnosticModule1 = 0x3C1,
            DiagnosticModule2 = 0x3C2,
            DiagnosticModule3 = 0x3C3,
            DiagnosticModule4 = 0x3C4,
            DiagnosticModule5 = 0x3C5,
            DiagnosticModule6 = 0x3C6,
            DiagnosticModule7 = 0x3C7,
            DiagnosticModule8 = 0x3C8,
            Modbus_Watchdog = 0x3C9,
            /// <summary>
            /// Current input conditions occupy 0x3CA to 0x3CD without gaps.
            /// </summary>
            CurrentInputOverload = 0x3CA,
            CurrentInputLow = 0x3CB,
            CurrentInputRangeExceeded = 0x3CC,
            CurrentInputRangeUndershot = 0x3CD,
            DiagConfirmed = 0x3CE,
            UserTriggeredDeviceReset = 0x3CF,
            UpperLimitPfmOutput = 0x3D0,
            LowerLimitPfmOutput = 0x3D1,
            CleaningFailsafe = 0x3D2,
            ISEFailure = 0x3D7,
            Temperature = 0x3D8,
            InterfaceError = 0x3D9,
            CalibrationRequired = 0x3DB,
            RedundancyDeviationLimit = 0x3DE,
            CO2OutOfRange = 0x3DF,
            PHCalculationOutOfRange = 0x3E0,
            RHCalculationOutOfRange = 0x3E1,
            /// <summary>
            /// Highest code, 0x3E2 (994). In this last run 0x3DA, 0x3DC and 0x3DD are unused, as
            /// are 0x3D3 to 0x3D6 before ISEFailure.
            /// </summary>
            DifferenceCondOutOfRange = 0x3E2,
        }
    }
}
