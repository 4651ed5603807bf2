using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Enumirated Variable status (Definition)
	/// </summary>
	public partial class sensor08_current_diag_code_Enumerated16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumirated Variable status (Value)
		/// </summary>
		public enum sensor08_current_diag_code_Enumerated16_List : uint
		{
			/// <summary>
			/// 2
			/// </summary>
			Sensor_unknown = 0x2,
			/// <summary>
			/// 4
			/// </summary>
			Sensor_problem = 0x4,
			/// <summary>
			/// 5
			/// </summary>
			InvalidSensorData = 0x5,
			/// <summary>
			/// 10
			/// </summary>
			SensorScan = 0xA,
			/// <summary>
			/// 12
			/// </summary>
			SensorCannotBeWritten = 0xC,
			/// <summary>
			/// 13
			/// </summary>
			WrongSensorType = 0xD,
			/// <summary>
			/// 18
			/// </summary>
			SensorNotReady = 0x12,
			/// <summary>
			/// 22
			/// </summary>
			Sensor_DiagTempSensorDefect = 0x16,
			/// <summary>
			/// 61
			/// </summary>
			Sensor_broken = 0x3D,
			/// <summary>
			/// 62
			/// </summary>
			Sensor_connect = 0x3E,
			/// <summary>
			/// 81
			/// </summary>
			Initialization = 0x51,
			/// <summary>
			/// 100
			/// </summary>
			SensorNoCommunication = 0x64,
			/// <summary>
			/// 101
			/// </summary>
			Sensor_incompatible = 0x65,
			/// <summary>
			/// 102
			/// </summary>
			CalTimer = 0x66,
			/// <summary>
			/// 103
			/// </summary>
			Calib_alarm = 0x67,
			/// <summary>
			/// 104
			/// </summary>
			CalValid_Alarm = 0x68,
			/// <summary>
			/// 105
			/// </summary>
			CalValid_Warn = 0x69,
			/// <summary>
			/// 106
			/// </summary>
			SensorCheckFailure = 0x6A,
			/// <summary>
			/// 107
			/// </summary>
			Calib_active = 0x6B,
			/// <summary>
			/// 108
			/// </summary>
			Steril_warn = 0x6C,
			/// <summary>
			/// 109
			/// </summary>
			Steril_cap_warn = 0x6D,
			/// <summary>
			/// 110
			/// </summary>
			ChannelInitialisationError = 0x6E,
			/// <summary>
			/// 114
			/// </summary>
			TempOffsetUpperLimitAlarm = 0x72,
			/// <summary>
			/// 115
			/// </summary>
			TempOffsetLowerLimitAlarm = 0x73,
			/// <summary>
			/// 116
			/// </summary>
			TempSlopeUpperLimitAlarm = 0x74,
			/// <summary>
			/// 117
			/// </summary>
			TempSlopeLowerLimitAlarm = 0x75,
			/// <summary>
			/// 118
			/// </summary>
			Sensor_DiagGlassSCSBreakage = 0x76,
			/// <summary>
			/// 119
			/// </summary>
			Sensor_DiagGlassSCSWarning = 0x77,
			/// <summary>
			/// 120
			/// </summary>
			Sensor_DiagReferenceSCSBreakage = 0x78,
			/// <summary>
			/// 121
			/// </summary>
			Sensor_DiagReferenceSCSWarning = 0x79,
			/// <summary>
			/// 122
			/// </summary>
			Glas_Impedance_Alarm_u = 0x7A,
			/// <summary>
			/// 123
			/// </summary>
			Glas_Impedance_Warn_u = 0x7B,
			/// <summary>
			/// 124
			/// </summary>
			Glas_Impedance_Alarm_o = 0x7C,
			/// <summary>
			/// 125
			/// </summary>
			Glas_Impedance_Warn_o = 0x7D,
			/// <summary>
			/// 126
			/// </summary>
			SCC_bad = 0x7E,
			/// <summary>
			/// 127
			/// </summary>
			SCC_sufficient = 0x7F,
			/// <summary>
			/// 128
			/// </summary>
			Sensor_DiagLeakageCurrentAlarm = 0x80,
			/// <summary>
			/// 129
			/// </summary>
			Sensor_DiagLeakageCurrentWarn = 0x81,
			/// <summary>
			/// 130
			/// </summary>
			Sensor_DiagContentsUncertain = 0x82,
			/// <summary>
			/// 131
			/// </summary>
			Sensor_DiagTauUnderrange = 0x83,
			/// <summary>
			/// 132
			/// </summary>
			Sensor_DiagTauOverrange = 0x84,
			/// <summary>
			/// 133
			/// </summary>
			Sensor_DiagNoDecay = 0x85,
			/// <summary>
			/// 134
			/// </summary>
			Sensor_DiagNoAmplitude = 0x86,
			/// <summary>
			/// 135
			/// </summary>
			Sensor_DiagTempUnderrange = 0x87,
			/// <summary>
			/// 136
			/// </summary>
			Sensor_DiagTempOverrange = 0x88,
			/// <summary>
			/// 137
			/// </summary>
			Sensor_DiagNoLEDVoltage = 0x89,
			/// <summary>
			/// 138
			/// </summary>
			Sensor_DiagNoLEDCurrent = 0x8A,
			/// <summary>
			/// 140
			/// </summary>
			Sensor_DiagDynamicsError = 0x8C,
			/// <summary>
			/// 141
			/// </summary>
			Sensor_DiagPolarisationWarning = 0x8D,
			/// <summary>
			/// 142
			/// </summary>
			Sensor_DiagNoCondIndication = 0x8E,
			/// <summary>
			/// 143
			/// </summary>
			Sensor_DiagCondSensorDefect = 0x8F,
			/// <summary>
			/// 144
			/// </summary>
			Sensor_DiagCondValueOutOfRange = 0x90,
			/// <summary>
			/// 146
			/// </summary>
			Sensor_DiagTempValueOutOfRange = 0x92,
			/// <summary>
			/// 147
			/// </summary>
			Sensor_DiagSendCoilCurrOverrng = 0x93,
			/// <summary>
			/// 148
			/// </summary>
			Sensor_DiagSendCoilCurrUnderrng = 0x94,
			/// <summary>
			/// 149
			/// </summary>
			Sensor_DiagLEDError = 0x95,
			/// <summary>
			/// 150
			/// </summary>
			Sensor_DiagElectronicTestADC = 0x96,
			/// <summary>
			/// 151
			/// </summary>
			Sensor_DiagSensorPollutionDegr = 0x97,
			/// <summary>
			/// 152
			/// </summary>
			SensorAirSetNotCalibrated = 0x98,
			/// <summary>
			/// 153
			/// </summary>
			Sensor_DiagFlashLampDefect = 0x99,
			/// <summary>
			/// 154
			/// </summary>
			SensorCondCellConstNotCalibrated = 0x9A,
			/// <summary>
			/// 155
			/// </summary>
			Sensor_DiagAnalogEvalError = 0x9B,
			/// <summary>
			/// 156
			/// </summary>
			Sensor_DiagHeavyOrgPollution = 0x9C,
			/// <summary>
			/// 157
			/// </summary>
			Sensor_DiagFilterChange = 0x9D,
			/// <summary>
			/// 158
			/// </summary>
			Sensor_DiagMeasValueInvalid = 0x9E,
			/// <summary>
			/// 159
			/// </summary>
			Sensor_DiagMeasValueUncertain = 0x9F,
			/// <summary>
			/// 160
			/// </summary>
			Sensor_DiagNoCalibrationData = 0xA0,
			/// <summary>
			/// 161
			/// </summary>
			Sensor_DiagFilterChangeAlarm = 0xA1,
			/// <summary>
			/// 162
			/// </summary>
			InstFactorLowerLimitAlarm = 0xA2,
			/// <summary>
			/// 163
			/// </summary>
			InstFactorUpperLimitAlarm = 0xA3,
			/// <summary>
			/// 164
			/// </summary>
			SensorCondTempNotCalibrated = 0xA4,
			/// <summary>
			/// 168
			/// </summary>
			PolarisationWarning = 0xA8,
			/// <summary>
			/// 169
			/// </summary>
			Optime_o200mgl_Warn = 0xA9,
			/// <summary>
			/// 170
			/// </summary>
			Optime_u50mgl_Warn = 0xAA,
			/// <summary>
			/// 171
			/// </summary>
			DiagFlashLampChange = 0xAB,
			/// <summary>
			/// 172
			/// </summary>
			Sensor_DiagLossOfSignal = 0xAC,
			/// <summary>
			/// 173
			/// </summary>
			Sensor_DiagLevelFailure = 0xAD,
			/// <summary>
			/// 174
			/// </summary>
			Sensor_DiagTurbidityFailure = 0xAE,
			/// <summary>
			/// 175
			/// </summary>
			Sensor_DiagWiperFailure = 0xAF,
			/// <summary>
			/// 176
			/// </summary>
			Optime_100nA_Warn = 0xB0,
			/// <summary>
			/// 177
			/// </summary>
			Optime_20nA_Warn = 0xB1,
			/// <summary>
			/// 178
			/// </summary>
			Optime_15C_Warn = 0xB2,
			/// <summary>
			/// 179
			/// </summary>
			Optime_o300m_Warn = 0xB3,
			/// <summary>
			/// 180
			/// </summary>
			Optime_b300m_Warn = 0xB4,
			/// <summary>
			/// 181
			/// </summary>
			Optime_25us_Warn = 0xB5,
			/// <summary>
			/// 182
			/// </summary>
			Optime_40us_Warn = 0xB6,
			/// <summary>
			/// 183
			/// </summary>
			Optime_15nA_Warn = 0xB7,
			/// <summary>
			/// 184
			/// </summary>
			Optime_30nA_Warn = 0xB8,
			/// <summary>
			/// 185
			/// </summary>
			Optime_50nA_Warn = 0xB9,
			/// <summary>
			/// 186
			/// </summary>
			Optime_160nA_Warn = 0xBA,
			/// <summary>
			/// 187
			/// </summary>
			Optime_80C100nS_wn = 0xBB,
			/// <summary>
			/// 188
			/// </summary>
			Optime_Below5C_Warn = 0xBC,
			/// <summary>
			/// 189
			/// </summary>
			Optime_5C_Warn = 0xBD,
			/// <summary>
			/// 190
			/// </summary>
			Optime_25C_Warn = 0xBE,
			/// <summary>
			/// 191
			/// </summary>
			Optime_30C_Warn = 0xBF,
			/// <summary>
			/// 192
			/// </summary>
			Optime_40C_Warn = 0xC0,
			/// <summary>
			/// 193
			/// </summary>
			Optime_80C_Warn = 0xC1,
			/// <summary>
			/// 194
			/// </summary>
			Optime_100C_Warn = 0xC2,
			/// <summary>
			/// 195
			/// </summary>
			Optime_120C_wn = 0xC3,
			/// <summary>
			/// 196
			/// </summary>
			Optime_125C_wn = 0xC4,
			/// <summary>
			/// 197
			/// </summary>
			Optime_140C_wn = 0xC5,
			/// <summary>
			/// 198
			/// </summary>
			Optime_150C_wn = 0xC6,
			/// <summary>
			/// 199
			/// </summary>
			Op_time_Warn = 0xC7,
			/// <summary>
			/// 202
			/// </summary>
			Selftest_active = 0xCA,
			/// <summary>
			/// 215
			/// </summary>
			SimulationActive = 0xD7,
			/// <summary>
			/// 216
			/// </summary>
			HoldActive = 0xD8,
			/// <summary>
			/// 241
			/// </summary>
			Internal_Device_Err_Reset = 0xF1,
			/// <summary>
			/// 242
			/// </summary>
			Incompatible_SW = 0xF2,
			/// <summary>
			/// 243
			/// </summary>
			Internal_Device_Err_NO_Reset = 0xF3,
			/// <summary>
			/// 261
			/// </summary>
			ElectronicsModuleBroken = 0x105,
			/// <summary>
			/// 262
			/// </summary>
			Module_connect = 0x106,
			/// <summary>
			/// 263
			/// </summary>
			Incompatible_HW = 0x107,
			/// <summary>
			/// 284
			/// </summary>
			Software_update_success = 0x11C,
			/// <summary>
			/// 285
			/// </summary>
			Software_update_error = 0x11D,
			/// <summary>
			/// 302
			/// </summary>
			Battery_low = 0x12E,
			/// <summary>
			/// 304
			/// </summary>
			ModuleDataIncomplete = 0x130,
			/// <summary>
			/// 305
			/// </summary>
			DiagPowerManagement = 0x131,
			/// <summary>
			/// 306
			/// </summary>
			Software = 0x132,
			/// <summary>
			/// 310
			/// </summary>
			Sampler_Temp = 0x136,
			/// <summary>
			/// 311
			/// </summary>
			Sampler_Temp2 = 0x137,
			/// <summary>
			/// 312
			/// </summary>
			Sampler_Temp3 = 0x138,
			/// <summary>
			/// 313
			/// </summary>
			Sampler_LF2 = 0x139,
			/// <summary>
			/// 314
			/// </summary>
			Sampler_AirLeak = 0x13A,
			/// <summary>
			/// 315
			/// </summary>
			Sampler_Cooling = 0x13B,
			/// <summary>
			/// 316
			/// </summary>
			Sampler_Heating = 0x13C,
			/// <summary>
			/// 317
			/// </summary>
			Sampler_LF1Dirty = 0x13D,
			/// <summary>
			/// 318
			/// </summary>
			Sampler_LF1ShortCircuit = 0x13E,
			/// <summary>
			/// 319
			/// </summary>
			Sampler_LF2Dirty = 0x13F,
			/// <summary>
			/// 320
			/// </summary>
			Sampler_LF2ShortCircuit = 0x140,
			/// <summary>
			/// 321
			/// </summary>
			Sampler_CapSensBroken = 0x141,
			/// <summary>
			/// 322
			/// </summary>
			Sampler_ProgPartRead = 0x142,
			/// <summary>
			/// 323
			/// </summary>
			Sampler_ProgPartWrite = 0x143,
			/// <summary>
			/// 324
			/// </summary>
			Sampler_ProgPartDelete = 0x144,
			/// <summary>
			/// 325
			/// </summary>
			Sampler_ProgPartListRead = 0x145,
			/// <summary>
			/// 326
			/// </summary>
			Sampler_VacuumPumpStart = 0x146,
			/// <summary>
			/// 327
			/// </summary>
			Sampler_AirmanagerTimeout = 0x147,
			/// <summary>
			/// 328
			/// </summary>
			Sampler_DistLeverTimeout = 0x148,
			/// <summary>
			/// 329
			/// </summary>
			Sampler_PumpOverCurrent = 0x149,
			/// <summary>
			/// 330
			/// </summary>
			Sampler_VacuumPumpStop = 0x14A,
			/// <summary>
			/// 331
			/// </summary>
			Sampler_PerPumpStart = 0x14B,
			/// <summary>
			/// 332
			/// </summary>
			Sampler_PerPumpStop = 0x14C,
			/// <summary>
			/// 333
			/// </summary>
			Sampler_PSensBroken = 0x14D,
			/// <summary>
			/// 334
			/// </summary>
			Sampler_HeatingBroken = 0x14E,
			/// <summary>
			/// 335
			/// </summary>
			Sampler_FanBroken = 0x14F,
			/// <summary>
			/// 337
			/// </summary>
			Sampler_TubeAge_Warning = 0x151,
			/// <summary>
			/// 338
			/// </summary>
			Sampler_TubeAge_Alarm = 0x152,
			/// <summary>
			/// 339
			/// </summary>
			Sampler_LF_Warning = 0x153,
			/// <summary>
			/// 340
			/// </summary>
			Sampler_LF_Alarm = 0x154,
			/// <summary>
			/// 343
			/// </summary>
			Sampler_PowerFail = 0x157,
			/// <summary>
			/// 344
			/// </summary>
			Sampler_Pause = 0x158,
			/// <summary>
			/// 345
			/// </summary>
			Sampler_DSTime_Normal = 0x159,
			/// <summary>
			/// 346
			/// </summary>
			Sampler_DSTime_Summer = 0x15A,
			/// <summary>
			/// 347
			/// </summary>
			Sampler_SamplingTimeout = 0x15B,
			/// <summary>
			/// 348
			/// </summary>
			Sampler_ProgRead = 0x15C,
			/// <summary>
			/// 349
			/// </summary>
			Sampler_ProgWrite = 0x15D,
			/// <summary>
			/// 350
			/// </summary>
			Sampler_Check_USVBattery = 0x15E,
			/// <summary>
			/// 351
			/// </summary>
			Sampler_ProgDelete = 0x15F,
			/// <summary>
			/// 352
			/// </summary>
			Sampler_ProgListRead = 0x160,
			/// <summary>
			/// 353
			/// </summary>
			Sampler_BottleFull = 0x161,
			/// <summary>
			/// 354
			/// </summary>
			Sampler_NoEmptyBottle = 0x162,
			/// <summary>
			/// 355
			/// </summary>
			Sampler_StartPast = 0x163,
			/// <summary>
			/// 356
			/// </summary>
			Sampler_SampleVolumeTooLarge = 0x164,
			/// <summary>
			/// 357
			/// </summary>
			Sampler_SampleQueueFull = 0x165,
			/// <summary>
			/// 358
			/// </summary>
			Sampler_InputUnavSensRem = 0x166,
			/// <summary>
			/// 359
			/// </summary>
			Sampler_EmptyingError = 0x167,
			/// <summary>
			/// 360
			/// </summary>
			Analyzer_Cooling_Heating_Module = 0x168,
			/// <summary>
			/// 361
			/// </summary>
			Analyzer_CoolingHeatingBroken = 0x169,
			/// <summary>
			/// 362
			/// </summary>
			Photometer_TempHigh = 0x16A,
			/// <summary>
			/// 363
			/// </summary>
			Photometer_TempLow = 0x16B,
			/// <summary>
			/// 364
			/// </summary>
			Analyzer_Liquidmanager_Lineardrive_Timeout = 0x16C,
			/// <summary>
			/// 365
			/// </summary>
			PhotometerNoCommunication = 0x16D,
			/// <summary>
			/// 366
			/// </summary>
			Dosing_unit_failure = 0x16E,
			/// <summary>
			/// 367
			/// </summary>
			Sample_preparation_connect = 0x16F,
			/// <summary>
			/// 368
			/// </summary>
			Reactor_temperature_low = 0x170,
			/// <summary>
			/// 369
			/// </summary>
			Reactor_temperature_high = 0x171,
			/// <summary>
			/// 370
			/// </summary>
			InternalVoltageOutOfRange = 0x172,
			/// <summary>
			/// 372
			/// </summary>
			Dosing_failure = 0x174,
			/// <summary>
			/// 373
			/// </summary>
			ElectronicTemperatureTooHigh = 0x175,
			/// <summary>
			/// 374
			/// </summary>
			Sensor_DiagMissingMeasTelegram = 0x176,
			/// <summary>
			/// 375
			/// </summary>
			Sampler_SelfEmptyingNo4R = 0x177,
			/// <summary>
			/// 376
			/// </summary>
			Overfill_check_waste_canister_warning = 0x178,
			/// <summary>
			/// 377
			/// </summary>
			Overfill_check_waste_canister_alarm = 0x179,
			/// <summary>
			/// 378
			/// </summary>
			Safety_cover_open = 0x17A,
			/// <summary>
			/// 379
			/// </summary>
			Safety_cover_failure = 0x17B,
			/// <summary>
			/// 380
			/// </summary>
			Analyzer_Reactor_temperature_sensor_defective = 0x17C,
			/// <summary>
			/// 381
			/// </summary>
			Analyzer_Valve_defective = 0x17D,
			/// <summary>
			/// 401
			/// </summary>
			Reset_to_default = 0x191,
			/// <summary>
			/// 403
			/// </summary>
			HeartbeatActive = 0x193,
			/// <summary>
			/// 405
			/// </summary>
			ServiceIPActive = 0x195,
			/// <summary>
			/// 406
			/// </summary>
			ParamActive = 0x196,
			/// <summary>
			/// 407
			/// </summary>
			DiagActive = 0x197,
			/// <summary>
			/// 408
			/// </summary>
			Calib_aborted = 0x198,
			/// <summary>
			/// 412
			/// </summary>
			Writing_backup = 0x19C,
			/// <summary>
			/// 413
			/// </summary>
			Reading_backup = 0x19D,
			/// <summary>
			/// 460
			/// </summary>
			LowerLimitCurrentOutput = 0x1CC,
			/// <summary>
			/// 461
			/// </summary>
			UpperLimitCurrentOutput = 0x1CD,
			/// <summary>
			/// 500
			/// </summary>
			PVNotStable = 0x1F4,
			/// <summary>
			/// 501
			/// </summary>
			TempNotStable = 0x1F5,
			/// <summary>
			/// 502
			/// </summary>
			No_text_catalog = 0x1F6,
			/// <summary>
			/// 503
			/// </summary>
			Lang_change_failed = 0x1F7,
			/// <summary>
			/// 505
			/// </summary>
			Zero_Warn_up = 0x1F9,
			/// <summary>
			/// 507
			/// </summary>
			Zero_Warn_lo = 0x1FB,
			/// <summary>
			/// 509
			/// </summary>
			Slope_Warn_lo = 0x1FD,
			/// <summary>
			/// 511
			/// </summary>
			Slope_Warn_up = 0x1FF,
			/// <summary>
			/// 513
			/// </summary>
			Zero_Warn = 0x201,
			/// <summary>
			/// 515
			/// </summary>
			OpPnt_Warn_upper = 0x203,
			/// <summary>
			/// 517
			/// </summary>
			OpPnt_Warn_lower = 0x205,
			/// <summary>
			/// 518
			/// </summary>
			Delta_slope_warn = 0x206,
			/// <summary>
			/// 520
			/// </summary>
			Delta_zero_warn = 0x208,
			/// <summary>
			/// 522
			/// </summary>
			Delta_op_warn = 0x20A,
			/// <summary>
			/// 530
			/// </summary>
			LogbookFilled80Percent = 0x212,
			/// <summary>
			/// 531
			/// </summary>
			LogbookFilled100Percent = 0x213,
			/// <summary>
			/// 532
			/// </summary>
			License_error = 0x214,
			/// <summary>
			/// 534
			/// </summary>
			Electrolyte_counter_warn = 0x216,
			/// <summary>
			/// 535
			/// </summary>
			Calib_cap_warn = 0x217,
			/// <summary>
			/// 540
			/// </summary>
			ParamSaveFailed = 0x21C,
			/// <summary>
			/// 541
			/// </summary>
			ParamLoadOK = 0x21D,
			/// <summary>
			/// 542
			/// </summary>
			ParamLoadFailed = 0x21E,
			/// <summary>
			/// 543
			/// </summary>
			ParamLoadAbort = 0x21F,
			/// <summary>
			/// 544
			/// </summary>
			ParamSetFactoryDefaultOK = 0x220,
			/// <summary>
			/// 545
			/// </summary>
			ParamSetFactoryDefaultFailed = 0x221,
			/// <summary>
			/// 550
			/// </summary>
			ConcTempLowerLimit = 0x226,
			/// <summary>
			/// 551
			/// </summary>
			ConcTempUpperLimit = 0x227,
			/// <summary>
			/// 552
			/// </summary>
			ConcKappaLowerLimit = 0x228,
			/// <summary>
			/// 553
			/// </summary>
			ConcKappaUpperLimit = 0x229,
			/// <summary>
			/// 554
			/// </summary>
			ConcLowerLimit = 0x22A,
			/// <summary>
			/// 555
			/// </summary>
			ConcUpperLimit = 0x22B,
			/// <summary>
			/// 556
			/// </summary>
			CondTempLowerLimit = 0x22C,
			/// <summary>
			/// 557
			/// </summary>
			CondTempUpperLimit = 0x22D,
			/// <summary>
			/// 558
			/// </summary>
			CondKappaLowerLimit = 0x22E,
			/// <summary>
			/// 559
			/// </summary>
			CondKappaUpperLimit = 0x22F,
			/// <summary>
			/// 560
			/// </summary>
			CondKappaCompLowerLimit = 0x230,
			/// <summary>
			/// 561
			/// </summary>
			CondKappaCompUpperLimit = 0x231,
			/// <summary>
			/// 565
			/// </summary>
			Analyzer_SP_config = 0x235,
			/// <summary>
			/// 714
			/// </summary>
			Analyzer_FilterMatChange = 0x2CA,
			/// <summary>
			/// 715
			/// </summary>
			Analyzer_Calibration_Warning = 0x2CB,
			/// <summary>
			/// 716
			/// </summary>
			Analyzer_CalFail_uncertain = 0x2CC,
			/// <summary>
			/// 717
			/// </summary>
			Photometer_Defect = 0x2CD,
			/// <summary>
			/// 718
			/// </summary>
			Photometer_DiagPollutionDegr_Warn = 0x2CE,
			/// <summary>
			/// 719
			/// </summary>
			Photometer_DiagPollutionDegr_Alarm = 0x2CF,
			/// <summary>
			/// 720
			/// </summary>
			Membrane_Change = 0x2D0,
			/// <summary>
			/// 722
			/// </summary>
			Reference_Impedance_Alarm_u = 0x2D2,
			/// <summary>
			/// 723
			/// </summary>
			Reference_Impedance_Warn_u = 0x2D3,
			/// <summary>
			/// 724
			/// </summary>
			Reference_Impedance_Alarm_o = 0x2D4,
			/// <summary>
			/// 725
			/// </summary>
			Reference_Impedance_Warn_o = 0x2D5,
			/// <summary>
			/// 726
			/// </summary>
			Consumables_warn = 0x2D6,
			/// <summary>
			/// 727
			/// </summary>
			Consumables_alarm = 0x2D7,
			/// <summary>
			/// 728
			/// </summary>
			Count_cleaner_warn = 0x2D8,
			/// <summary>
			/// 729
			/// </summary>
			SamplePreparationFilterChange = 0x2D9,
			/// <summary>
			/// 730
			/// </summary>
			SamplePreparation_CleanerWarn = 0x2DA,
			/// <summary>
			/// 731
			/// </summary>
			LeakageSensor = 0x2DB,
			/// <summary>
			/// 732
			/// </summary>
			Count_wear_alarm = 0x2DC,
			/// <summary>
			/// 733
			/// </summary>
			Count_wear_warn = 0x2DD,
			/// <summary>
			/// 740
			/// </summary>
			Sensor_Cond_4pole_sensor_break = 0x2E4,
			/// <summary>
			/// 771
			/// </summary>
			DiagFlashLampChange_Alarm = 0x303,
			/// <summary>
			/// 772
			/// </summary>
			LampIntensityWarning = 0x304,
			/// <summary>
			/// 773
			/// </summary>
			LampIntensityAlarm = 0x305,
			/// <summary>
			/// 774
			/// </summary>
			LampBroken = 0x306,
			/// <summary>
			/// 832
			/// </summary>
			Out_of_Temp_range = 0x340,
			/// <summary>
			/// 841
			/// </summary>
			Out_of_op_range = 0x349,
			/// <summary>
			/// 842
			/// </summary>
			High_MV_alarm = 0x34A,
			/// <summary>
			/// 843
			/// </summary>
			Low_MV_alarm = 0x34B,
			/// <summary>
			/// 844
			/// </summary>
			Sensor_DiagValueOutOfSpec = 0x34C,
			/// <summary>
			/// 903
			/// </summary>
			Sampler_MinimumFlow = 0x387,
			/// <summary>
			/// 904
			/// </summary>
			PCS_Alarm = 0x388,
			/// <summary>
			/// 906
			/// </summary>
			Cation_exchanger_bad_configuration = 0x38A,
			/// <summary>
			/// 907
			/// </summary>
			Cation_exchanger_limit_violation = 0x38B,
			/// <summary>
			/// 908
			/// </summary>
			Cation_exchanger_residual_capacity_warning = 0x38C,
			/// <summary>
			/// 909
			/// </summary>
			Cation_exchanger_capacity_exhausted = 0x38D,
			/// <summary>
			/// 910
			/// </summary>
			LimitSwitchOn = 0x38E,
			/// <summary>
			/// 914
			/// </summary>
			USP645_alarm = 0x392,
			/// <summary>
			/// 915
			/// </summary>
			USP645_warning = 0x393,
			/// <summary>
			/// 916
			/// </summary>
			Certificate_expired = 0x394,
			/// <summary>
			/// 920
			/// </summary>
			Sampler_NoMedium_Peristaltic = 0x398,
			/// <summary>
			/// 921
			/// </summary>
			Sampler_ReedContact = 0x399,
			/// <summary>
			/// 922
			/// </summary>
			Sampler_Gasket_Warning = 0x39A,
			/// <summary>
			/// 923
			/// </summary>
			Sampler_Gasket_Alarm = 0x39B,
			/// <summary>
			/// 924
			/// </summary>
			Sampler_Inline_ProximityProbePairFailure = 0x39C,
			/// <summary>
			/// 925
			/// </summary>
			Sampler_Inline_ProximityProbeSamplingFailure = 0x39D,
			/// <summary>
			/// 926
			/// </summary>
			Sampler_Inline_ProximityProbeDosingFailure = 0x39E,
			/// <summary>
			/// 927
			/// </summary>
			Sampler_WinterOperation = 0x39F,
			/// <summary>
			/// 928
			/// </summary>
			Sampler_HoseBlocked = 0x3A0,
			/// <summary>
			/// 929
			/// </summary>
			Sampler_InputUnavSensConn = 0x3A1,
			/// <summary>
			/// 930
			/// </summary>
			Sampler_NoMedium = 0x3A2,
			/// <summary>
			/// 931
			/// </summary>
			Analyzer_LimitSamplingTime = 0x3A3,
			/// <summary>
			/// 932
			/// </summary>
			Analyzer_PVB_Cleaning_failure = 0x3A4,
			/// <summary>
			/// 934
			/// </summary>
			High_temp_warn = 0x3A6,
			/// <summary>
			/// 935
			/// </summary>
			Low_temp_warn = 0x3A7,
			/// <summary>
			/// 936
			/// </summary>
			SamplePreparation_Out_of_Temp_range = 0x3A8,
			/// <summary>
			/// 937
			/// </summary>
			Controller_controlled_variable = 0x3A9,
			/// <summary>
			/// 938
			/// </summary>
			Controller_Setpoint = 0x3AA,
			/// <summary>
			/// 939
			/// </summary>
			Controller_Disturbance = 0x3AB,
			/// <summary>
			/// 940
			/// </summary>
			Analyzer_MV_spec_warn = 0x3AC,
			/// <summary>
			/// 941
			/// </summary>
			Analyzer_MV_spec_alarm = 0x3AD,
			/// <summary>
			/// 942
			/// </summary>
			High_MV_warning = 0x3AE,
			/// <summary>
			/// 943
			/// </summary>
			Low_MV_warning = 0x3AF,
			/// <summary>
			/// 944
			/// </summary>
			Sensor_Range = 0x3B0,
			/// <summary>
			/// 951
			/// </summary>
			HoldActive_Ch1 = 0x3B7,
			/// <summary>
			/// 952
			/// </summary>
			HoldActive_Ch2 = 0x3B8,
			/// <summary>
			/// 953
			/// </summary>
			HoldActive_Ch3 = 0x3B9,
			/// <summary>
			/// 954
			/// </summary>
			HoldActive_Ch4 = 0x3BA,
			/// <summary>
			/// 955
			/// </summary>
			HoldActive_Ch5 = 0x3BB,
			/// <summary>
			/// 956
			/// </summary>
			HoldActive_Ch6 = 0x3BC,
			/// <summary>
			/// 957
			/// </summary>
			HoldActive_Ch7 = 0x3BD,
			/// <summary>
			/// 958
			/// </summary>
			HoldActive_Ch8 = 0x3BE,
			/// <summary>
			/// 960
			/// </summary>
			AuxiliaryVoltageError = 0x3C0,
			/// <summary>
			/// 961
			/// </summary>
			DiagnosticModule1 = 0x3C1,
			/// <summary>
			/// 962
			/// </summary>
			DiagnosticModule2 = 0x3C2,
			/// <summary>
			/// 963
			/// </summary>
			DiagnosticModule3 = 0x3C3,
			/// <summary>
			/// 964
			/// </summary>
			DiagnosticModule4 = 0x3C4,
			/// <summary>
			/// 965
			/// </summary>
			DiagnosticModule5 = 0x3C5,
			/// <summary>
			/// 966
			/// </summary>
			DiagnosticModule6 = 0x3C6,
			/// <summary>
			/// 967
			/// </summary>
			DiagnosticModule7 = 0x3C7,
			/// <summary>
			/// 968
			/// </summary>
			DiagnosticModule8 = 0x3C8,
			/// <summary>
			/// 969
			/// </summary>
			Modbus_Watchdog = 0x3C9,
			/// <summary>
			/// 970
			/// </summary>
			CurrentInputOverload = 0x3CA,
			/// <summary>
			/// 971
			/// </summary>
			CurrentInputLow = 0x3CB,
			/// <summary>
			/// 972
			/// </summary>
			CurrentInputRangeExceeded = 0x3CC,
			/// <summary>
			/// 973
			/// </summary>
			CurrentInputRangeUndershot = 0x3CD,
			/// <summary>
			/// 974
			/// </summary>
			DiagConfirmed = 0x3CE,
			/// <summary>
			/// 975
			/// </summary>
			UserTriggeredDeviceReset = 0x3CF,
			/// <summary>
			/// 976
			/// </summary>
			UpperLimitPfmOutput = 0x3D0,
			/// <summary>
			/// 977
			/// </summary>
			LowerLimitPfmOutput = 0x3D1,
			/// <summary>
			/// 978
			/// </summary>
			CleaningFailsafe = 0x3D2,
			/// <summary>
			/// 983
			/// </summary>
			ISEFailure = 0x3D7,
			/// <summary>
			/// 984
			/// </summary>
			Temperature = 0x3D8,
			/// <summary>
			/// 985
			/// </summary>
			InterfaceError = 0x3D9,
			/// <summary>
			/// 987
			/// </summary>
			CalibrationRequired = 0x3DB,
			/// <summary>
			/// 990
			/// </summary>
			RedundancyDeviationLimit = 0x3DE,
			/// <summary>
			/// 991
			/// </summary>
			CO2OutOfRange = 0x3DF,
			/// <summary>
			/// 992
			/// </summary>
			PHCalculationOutOfRange = 0x3E0,
			/// <summary>
			/// 993
			/// </summary>
			RHCalculationOutOfRange = 0x3E1,
			/// <summary>
			/// 994
			/// </summary>
			DifferenceCondOutOfRange = 0x3E2,
		}
	}
}
