namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    
    public partial class sensor01_current_diag_code_Enumerated16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Constructor has no body. The enumeration is nested in this partial type so that it sits
        /// next to the type's IEDDEnumerationListProvider role.
        /// </summary>
        public sensor01_current_diag_code_Enumerated16() {
        }
        
        /// <summary>
        /// Each member's number is the diagnostic code exactly as the device reports it. Never
        /// renumber or reuse a value, or decoded codes will map to the wrong name. The values are
        /// sparse. A code with no member still casts to this type, but Enum.IsDefined returns false
        /// for it and ToString gives only the number.
        /// </summary>
        public enum sensor01_current_diag_code_Enumerated16_List : uint {
            
            /// <summary>
            /// Codes below 100 are the lowest part of the catalogue. Keep members in ascending
            /// order so a new code can be slotted in and checked against its neighbours.
            /// </summary>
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
            
            TempOffsetUpperLimitAlarm = 114,
            
            TempOffsetLowerLimitAlarm = 115,
            
            TempSlopeUpperLimitAlarm = 116,
            
            TempSlopeLowerLimitAlarm = 117,
            
            Sensor_DiagGlassSCSBreakage = 118,
            
            Sensor_DiagGlassSCSWarning = 119,
            
            Sensor_DiagReferenceSCSBreakage = 120,
            
            Sensor_DiagReferenceSCSWarning = 121,
            
            /// <summary>
            /// The _u and _o members come in alarm and warn pairs, 122 to 125. Each suffix keeps
            /// one alarm/warn pair, so a new limit needs both members.
            /// </summary>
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
            /// Codes 176 to 198 are one Optime_ run with consecutive numbers. A new entry in this
            /// run has to take a free number, not shift the others.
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
            
            /// <summary>
            /// Op_time_Warn, 199, closes the Optime_ block.
            /// </summary>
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
            /// Sampler_ codes run from 310 to 359. 336, 341 and 342 are unused, so they decode to
            /// no name.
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
            
            /// <summary>
            /// 371 is skipped between this member and Dosing_failure.
            /// </summary>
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
            /// Zero and slope warnings use odd numbers 505 to 517, then even numbers 518 to 522.
            /// The gaps between them are codes with no member here.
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
            
            /// <summary>
            /// The limits from 550 to 561 alternate lower and upper, so an even code is a lower
            /// limit and the next odd code is its upper limit. Example: 556 is CondTempLowerLimit
            /// and 557 is CondTempUpperLimit.
            /// </summary>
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
            /// The per-channel hold codes are 950 plus the channel number, so channel 3 is 953.
            /// Eight channels take up 951 to 958.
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
            /// The per-module diagnostic codes are 960 plus the module number, so module 5 is 965.
            /// 960 itself is AuxiliaryVoltageError.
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
            /// 994 is the highest member. It fits the uint backing type and any 16-bit code field.
            /// </summary>
            DifferenceCondOutOfRange = 994,
        }
    }
}
