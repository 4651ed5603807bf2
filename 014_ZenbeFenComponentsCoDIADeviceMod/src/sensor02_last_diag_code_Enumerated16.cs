using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   public partial class sensor02_last_diag_code_Enumerated16 : IEDDEnumerationListProvider {

		/// <summary>
		/// This class is declared partial, and the shown file has no GetList body, only the
		/// constructor and the code list; the interface it names must be satisfied by the other
		/// part of the partial class.
		/// </summary>
		public sensor02_last_diag_code_Enumerated16 () {}

		/// <summary>
		/// The codes are the raw 16-bit values the device reports as its last diagnostic; they are
		/// sparse, so any code not listed here has no named member and must be handled as an
		/// unknown value rather than assumed to fall in a range.
		/// </summary>
		public enum sensor02_last_diag_code_Enumerated16_List : uint {
			/// <summary>Sensor unknown (2)</summary>
			Sensor_unknown = 2,
			/// <summary>Sensor, Störung beseitigen (4)</summary>
			Sensor_problem = 4,
			/// <summary>InvalidSensorData (5)</summary>
			InvalidSensorData = 5,
			/// <summary>SensorScan (10)</summary>
			SensorScan = 10,
			/// <summary>SensorCannotBeWritten (12)</summary>
			SensorCannotBeWritten = 12,
			/// <summary>WrongSensorType (13)</summary>
			WrongSensorType = 13,
			/// <summary>SensorNotReady (18)</summary>
			SensorNotReady = 18,
			/// <summary>Sensor, temperature defective (22)</summary>
			Sensor_DiagTempSensorDefect = 22,
			/// <summary>Sensor, defective (61)</summary>
			Sensor_broken = 61,
			/// <summary>Sensor, Kontaktstörung (Temp.) (62)</summary>
			Sensor_connect = 62,
			/// <summary>Messwertaufnahme neu starten (81)</summary>
			Initialization = 81,
			/// <summary>SensorNoCommunication (100)</summary>
			SensorNoCommunication = 100,
			/// <summary>Sensor, incompatible (101)</summary>
			Sensor_incompatible = 101,
			/// <summary>Kalibriertimer abgelaufen (102)</summary>
			CalTimer = 102,
			/// <summary>Kalibrieralarm aktiv (103)</summary>
			Calib_alarm = 103,
			/// <summary>Zwischeneinstellung höher als OK (104)</summary>
			CalValid_Alarm = 104,
			/// <summary>Zwischeneinstellung höher als OK (105)</summary>
			CalValid_Warn = 105,
			/// <summary>SensorCheckFailure (106)</summary>
			SensorCheckFailure = 106,
			/// <summary>Kalibrierung aktiv (107)</summary>
			Calib_active = 107,
			/// <summary>Sterilisationstimer aktiv (108)</summary>
			Steril_warn = 108,
			/// <summary>Sterilisationskapazitätstimer aktiv (109)</summary>
			Steril_cap_warn = 109,
			/// <summary>Kanalinitialisierungsfehler (110)</summary>
			ChannelInitialisationError = 110,
			/// <summary>Temperaturoffset oberer Grenzwert (114)</summary>
			TempOffsetUpperLimitAlarm = 114,
			/// <summary>Temperaturoffset unterer Grenzwert (115)</summary>
			TempOffsetLowerLimitAlarm = 115,
			/// <summary>Temperaturanstieg oberer Grenzwert (116)</summary>
			TempSlopeUpperLimitAlarm = 116,
			/// <summary>Temperaturanstieg unterer Grenzwert (117)</summary>
			TempSlopeLowerLimitAlarm = 117,
			/// <summary>Sensor, glass SCS breakage (118)</summary>
			Sensor_DiagGlassSCSBreakage = 118,
			/// <summary>Sensor, glass SCS warning (119)</summary>
			Sensor_DiagGlassSCSWarning = 119,
			/// <summary>Sensor, reference SCS breakage (120)</summary>
			Sensor_DiagReferenceSCSBreakage = 120,
			/// <summary>Sensor, reference SCS warning (121)</summary>
			Sensor_DiagReferenceSCSWarning = 121,
			/// <summary>Glasimpedanz unterer Grenzwert (122)</summary>
			Glas_Impedance_Alarm_u = 122,
			/// <summary>Glasimpedanz unterhalb des Alarmgrenzwertes (123)</summary>
			Glas_Impedance_Warn_u = 123,
			/// <summary>Glasimpedanz oberer Grenzwert (124)</summary>
			Glas_Impedance_Alarm_o = 124,
			/// <summary>Glasimpedanz überhalb des Alarmgrenzwertes (125)</summary>
			Glas_Impedance_Warn_o = 125,
			/// <summary>SCC bad (126)</summary>
			SCC_bad = 126,
			/// <summary>SCC sufficient (127)</summary>
			SCC_sufficient = 127,
			/// <summary>Sensor, leakage current alarm (128)</summary>
			Sensor_DiagLeakageCurrentAlarm = 128,
			/// <summary>Sensor, leakage current warning (129)</summary>
			Sensor_DiagLeakageCurrentWarn = 129,
			/// <summary>Sensor, message content uncertain (130)</summary>
			Sensor_DiagContentsUncertain = 130,
			/// <summary>Sensor, tau not measurable 1 (131)</summary>
			Sensor_DiagTauUnderrange = 131,
			/// <summary>Sensor, tau not measurable 2 (132)</summary>
			Sensor_DiagTauOverrange = 132,
			/// <summary>Sensor, no decay (133)</summary>
			Sensor_DiagNoDecay = 133,
			/// <summary>Sensor, no amplitude (134)</summary>
			Sensor_DiagNoAmplitude = 134,
			/// <summary>Sensor, temp. not measurable (below lower limit) (135)</summary>
			Sensor_DiagTempUnderrange = 135,
			/// <summary>Sensor, temp. not measurable (above upper limit) (136)</summary>
			Sensor_DiagTempOverrange = 136,
			/// <summary>Sensor, LED voltage not measurable (137)</summary>
			Sensor_DiagNoLEDVoltage = 137,
			/// <summary>Sensor, LED current not measurable (138)</summary>
			Sensor_DiagNoLEDCurrent = 138,
			/// <summary>Sensor, dynamics error (140)</summary>
			Sensor_DiagDynamicsError = 140,
			/// <summary>Polarisation constant warning (141)</summary>
			Sensor_DiagPolarisationWarning = 141,
			/// <summary>Sensor, no conductivity indication (142)</summary>
			Sensor_DiagNoCondIndication = 142,
			/// <summary>Sensor, conductivity measuring defect (143)</summary>
			Sensor_DiagCondSensorDefect = 143,
			/// <summary>Sensor, conductivity value out of range (144)</summary>
			Sensor_DiagCondValueOutOfRange = 144,
			/// <summary>Sensor, temperature value out of range (146)</summary>
			Sensor_DiagTempValueOutOfRange = 146,
			/// <summary>Sensor, send coil current overrange (147)</summary>
			Sensor_DiagSendCoilCurrOverrng = 147,
			/// <summary>Sensor, send coil current underrange (148)</summary>
			Sensor_DiagSendCoilCurrUnderrng = 148,
			/// <summary>Sensor, optical unit fault (149)</summary>
			Sensor_DiagLEDError = 149,
			/// <summary>Sensor, electronical test A/D-Converter (150)</summary>
			Sensor_DiagElectronicTestADC = 150,
			/// <summary>Sensor, optical pollution (151)</summary>
			Sensor_DiagSensorPollutionDegr = 151,
			/// <summary>Sensor, polarization constant not set (152)</summary>
			SensorAirSetNotCalibrated = 152,
			/// <summary>Sensor, flash lamp defective (153)</summary>
			Sensor_DiagFlashLampDefect = 153,
			/// <summary>Sensor, conductivity cell const. not set (154)</summary>
			SensorCondCellConstNotCalibrated = 154,
			/// <summary>Sensor, evaluation faulty (155)</summary>
			Sensor_DiagAnalogEvalError = 155,
			/// <summary>Sensor, strong organic pollution (156)</summary>
			Sensor_DiagHeavyOrgPollution = 156,
			/// <summary>Sensor, filter change (157)</summary>
			Sensor_DiagFilterChange = 157,
			/// <summary>Sensor, measured value invalid (158)</summary>
			Sensor_DiagMeasValueInvalid = 158,
			/// <summary>Sensor, measured value uncertain (159)</summary>
			Sensor_DiagMeasValueUncertain = 159,
			/// <summary>Sensor, no calibration data (160)</summary>
			Sensor_DiagNoCalibrationData = 160,
			/// <summary>Sensor, filter change alarm (161)</summary>
			Sensor_DiagFilterChangeAlarm = 161,
			/// <summary>Instrumentfactor lower limit (162)</summary>
			InstFactorLowerLimitAlarm = 162,
			/// <summary>Instrumentfactor upper limit (163)</summary>
			InstFactorUpperLimitAlarm = 163,
			/// <summary>SensorCondTempNotCalibrated (164)</summary>
			SensorCondTempNotCalibrated = 164,
			/// <summary>Polarisationskonst. unterhalb des Alarmgrenzwertes (168)</summary>
			PolarisationWarning = 168,
			/// <summary>Sensor Optime  % (169)</summary>
			Optime_o200mgl_Warn = 169,
			/// <summary>Sensor Optime % (170)</summary>
			Optime_u50mgl_Warn = 170,
			/// <summary>Sensor, Blitzlampe erneuern (171)</summary>
			DiagFlashLampChange = 171,
			/// <summary>Sensor, loss of signal (172)</summary>
			Sensor_DiagLossOfSignal = 172,
			/// <summary>Sensor, level measuring failure (173)</summary>
			Sensor_DiagLevelFailure = 173,
			/// <summary>Sensor, turbidity measuring failure (174)</summary>
			Sensor_DiagTurbidityFailure = 174,
			/// <summary>Sensor, wiper failure</summary>
			Sensor_DiagWiperFailure = 175,
			/// <summary>Optime Sensor 100nA (176)</summary>
			Optime_100nA_Warn = 176,
			/// <summary>Optime Sensor 20nA (177)</summary>
			Optime_20nA_Warn = 177,
			/// <summary>Optime Sensor 15°C</summary>
			Optime_15C_Warn = 178,
			/// <summary>Optime Sensor 300mV</summary>
			Optime_o300m_Warn = 179,
			/// <summary>Optime Sensor 300mV</summary>
			Optime_b300m_Warn = 180,
			/// <summary>Optime Sensor 25µs</summary>
			Optime_25us_Warn = 181,
			/// <summary>Optime Sensor 40µs</summary>
			Optime_40us_Warn = 182,
			/// <summary>Optime Sensor 15nA</summary>
			Optime_15nA_Warn = 183,
			/// <summary>Optime 30nA</summary>
			Optime_30nA_Warn = 184,
			/// <summary>Optime Sensor 50nA</summary>
			Optime_50nA_Warn = 185,
			/// <summary>Optime Sensor 160nA</summary>
			Optime_160nA_Warn = 186,
			/// <summary>Optime Sensor >80°C bei 100nS/cm</summary>
			Optime_80C100nS_wn = 187,
			/// <summary>Optime Sensor</summary>
			Optime_Below5C_Warn = 188,
			/// <summary>Optime Sensor</summary>
			Optime_5C_Warn = 189,
			/// <summary>Optime Sensor</summary>
			Optime_25C_Warn = 190,
			/// <summary>Optime Sensor</summary>
			Optime_30C_Warn = 191,
			/// <summary>Optime Sensor</summary>
			Optime_40C_Warn = 192,
			/// <summary>Optime Sensor >80°C</summary>
			Optime_80C_Warn = 193,
			/// <summary>Optime Sensor 100°C</summary>
			Optime_100C_Warn = 194,
			/// <summary>Optime Sensor 120°C</summary>
			Optime_120C_wn = 195,
			/// <summary>Optime Sensor 125°C</summary>
			Optime_125C_wn = 196,
			/// <summary>Optime Sensor 140°C</summary>
			Optime_140C_wn = 197,
			/// <summary>Optime Sensor 150°C</summary>
			Optime_150C_wn = 198,
			/// <summary>Optime warning</summary>
			Op_time_Warn = 199,
			/// <summary>Selftest active (202)</summary>
			Selftest_active = 202,
			/// <summary>SimulationActive (215)</summary>
			SimulationActive = 215,
			/// <summary>HoldActive (216)</summary>
			HoldActive = 216,
			/// <summary>InternalDeviceError (241)</summary>
			Internal_Device_Err_Reset = 241,
			/// <summary>Incompatible software (242)</summary>
			Incompatible_SW = 242,
			/// <summary>Interner Gerätefehler (243)</summary>
			Internal_Device_Err_NO_Reset = 243,
			/// <summary>Module broken (261)</summary>
			ElectronicsModuleBroken = 261,
			/// <summary>Module, Störung beseitigen (262)</summary>
			Module_connect = 262,
			/// <summary>Hardware incompatible (263)</summary>
			Incompatible_HW = 263,
			/// <summary>Software update success (284)</summary>
			Software_update_success = 284,
			/// <summary>Software update error (285)</summary>
			Software_update_error = 285,
			/// <summary>Battery low (302)</summary>
			Battery_low = 302,
			/// <summary>Internal data incomplete (304)</summary>
			ModuleDataIncomplete = 304,
			/// <summary>Power management (305)</summary>
			DiagPowerManagement = 305,
			/// <summary>Software (306)</summary>
			Software = 306,
			/// <summary>Sampler_Temp (310)</summary>
			Sampler_Temp = 310,
			/// <summary>Sampler_Temp2 (311)</summary>
			Sampler_Temp2 = 311,
			/// <summary>Sampler_Temp3 (312)</summary>
			Sampler_Temp3 = 312,
			/// <summary>Sampler_LF2 (313)</summary>
			Sampler_LF2 = 313,
			/// <summary>Sampler_AirLeak (314)</summary>
			Sampler_AirLeak = 314,
			/// <summary>Sampler_Cooling (315)</summary>
			Sampler_Cooling = 315,
			/// <summary>Sampler_Heating (316)</summary>
			Sampler_Heating = 316,
			/// <summary>Sampler_LF1Dirty (317)</summary>
			Sampler_LF1Dirty = 317,
			/// <summary>Sampler_LF1ShortCircuit (318)</summary>
			Sampler_LF1ShortCircuit = 318,
			/// <summary>Sampler_LF2Dirty (319)</summary>
			Sampler_LF2Dirty = 319,
			/// <summary>Sampler_LF2ShortCircuit (320)</summary>
			Sampler_LF2ShortCircuit = 320,
			/// <summary>Sampler_CapSensBroken (321)</summary>
			Sampler_CapSensBroken = 321,
			/// <summary>Sampler_ProgPartRead (322)</summary>
			Sampler_ProgPartRead = 322,
			/// <summary>Sampler_ProgPartWrite (323)</summary>
			Sampler_ProgPartWrite = 323,
			/// <summary>Sampler_ProgPartDelete (324)</summary>
			Sampler_ProgPartDelete = 324,
			/// <summary>Sampler_ProgPartListRead (325)</summary>
			Sampler_ProgPartListRead = 325,
			/// <summary>Sampler_VacuumPumpStart (326)</summary>
			Sampler_VacuumPumpStart = 326,
			/// <summary>Sampler_AirmanagerTimeout (327)</summary>
			Sampler_AirmanagerTimeout = 327,
			/// <summary>Sampler_DistLeverTimeout (328)</summary>
			Sampler_DistLeverTimeout = 328,
			/// <summary>Sampler_PumpOverCurrent (329)</summary>
			Sampler_PumpOverCurrent = 329,
			/// <summary>Sampler_VacuumPumpStop (330)</summary>
			Sampler_VacuumPumpStop = 330,
			/// <summary>Sampler_PerPumpStart (331)</summary>
			Sampler_PerPumpStart = 331,
			/// <summary>Sampler_PerPumpStop (332)</summary>
			Sampler_PerPumpStop = 332,
			/// <summary>Sampler_PSensBroken (333)</summary>
			Sampler_PSensBroken = 333,
			/// <summary>Sampler_HeatingBroken (334)</summary>
			Sampler_HeatingBroken = 334,
			/// <summary>Sampler_FanBroken (335)</summary>
			Sampler_FanBroken = 335,
			/// <summary>Sampler_TubeAge_Warning (337)</summary>
			Sampler_TubeAge_Warning = 337,
			/// <summary>Sampler_TubeAge_Alarm (338)</summary>
			Sampler_TubeAge_Alarm = 338,
			/// <summary>Sampler_LF_Warning (339)</summary>
			Sampler_LF_Warning = 339,
			/// <summary>Sampler_LF_Alarm (340)</summary>
			Sampler_LF_Alarm = 340,
			/// <summary>Sampler_PowerFail (343)</summary>
			Sampler_PowerFail = 343,
			/// <summary>Sampler_Pause (344)</summary>
			Sampler_Pause = 344,
			/// <summary>Sampler_DSTime_Normal (345)</summary>
			Sampler_DSTime_Normal = 345,
			/// <summary>Sampler_DSTime_Summer (346)</summary>
			Sampler_DSTime_Summer = 346,
			/// <summary>Sampler_SamplingTimeout (347)</summary>
			Sampler_SamplingTimeout = 347,
			/// <summary>Sampler_ProgRead (348)</summary>
			Sampler_ProgRead = 348,
			/// <summary>Sampler_ProgWrite (349)</summary>
			Sampler_ProgWrite = 349,
			/// <summary>Sampler_Check_USVBattery (350)</summary>
			Sampler_Check_USVBattery = 350,
			/// <summary>Sampler_ProgDelete (351)</summary>
			Sampler_ProgDelete = 351,
			/// <summary>Sampler_ProgListRead (352)</summary>
			Sampler_ProgListRead = 352,
			/// <summary>Sampler_BottleFull (353)</summary>
			Sampler_BottleFull = 353,
			/// <summary>Sampler_NoEmptyBottle (354)</summary>
			Sampler_NoEmptyBottle = 354,
			/// <summary>Sampler_StartPast (355)</summary>
			Sampler_StartPast = 355,
			/// <summary>Sampler_SampleVolumeTooLarge (356)</summary>
			Sampler_SampleVolumeTooLarge = 356,
			/// <summary>Sampler_SampleQueueFull (357)</summary>
			Sampler_SampleQueueFull = 357,
			/// <summary>Sampler_InputUnavSensRem (358)</summary>
			Sampler_InputUnavSensRem = 358,
			/// <summary>Sampler_EmptyingError (359)</summary>
			Sampler_EmptyingError = 359,
			/// <summary>Photometer Temperature outside specified values (360)</summary>
			Analyzer_Cooling_Heating_Module = 360,
			/// <summary>Temperaturregelung defekt (361)</summary>
			Analyzer_CoolingHeatingBroken = 361,
			/// <summary>Photometrie-Temperatur zu hoch (362)</summary>
			Photometer_TempHigh = 362,
			/// <summary>Photometrie-Temperatur zu niedrig (363)</summary>
			Photometer_TempLow = 363,
			/// <summary>Lineardrive des Flüssigkeitsmanagers blockiert (364)</summary>
			Analyzer_Liquidmanager_Lineardrive_Timeout = 364,
			/// <summary>Photometrie-Modul Kommunikationsfehler (365)</summary>
			PhotometerNoCommunication = 365,
			/// <summary>Analyzer_Dosing_unit_failure (366)</summary>
			Dosing_unit_failure = 366,
			/// <summary>Probenvoebereitung - Kontaktstoerung (367)</summary>
			Sample_preparation_connect = 367,
			/// <summary>Analyzer_Temp_low (368)</summary>
			Reactor_temperature_low = 368,
			/// <summary>Analyzer_temp_too_high (369)</summary>
			Reactor_temperature_high = 369,
			/// <summary>Internal voltage out of range (370)</summary>
			InternalVoltageOutOfRange = 370,
			/// <summary>Analyzer_Dosing_failure (372)</summary>
			Dosing_failure = 372,
			/// <summary>Electronic temperature too high (373)</summary>
			ElectronicTemperatureTooHigh = 373,
			/// <summary>Sensor, Missing measurement telegram (374)</summary>
			Sensor_DiagMissingMeasTelegram = 374,
			/// <summary>Sampler, self-emptying not possible (4R pump) (375)</summary>
			Sampler_SelfEmptyingNo4R = 375,
			/// <summary>Overfill check waste canister warning (376)</summary>
			Overfill_check_waste_canister_warning = 376,
			/// <summary>Overfill check waste canister alarm (377)</summary>
			Overfill_check_waste_canister_alarm = 377,
			/// <summary>Safety cover opened (378)</summary>
			Safety_cover_open = 378,
			/// <summary>Safety cover failure (379)</summary>
			Safety_cover_failure = 379,
			/// <summary>Analyzer, reactor temperature sensor defective (380)</summary>
			Analyzer_Reactor_temperature_sensor_defective = 380,
			/// <summary>Analyzer, Valve detective (381)</summary>
			Analyzer_Valve_defective = 381,
			/// <summary>Gerät auf default Parameter rücksetzen (401)</summary>
			Reset_to_default = 401,
			/// <summary>HeartbeatActive (403)</summary>
			HeartbeatActive = 403,
			/// <summary>ServiceIPActive (405)</summary>
			ServiceIPActive = 405,
			/// <summary>ParamActive (406)</summary>
			ParamActive = 406,
			/// <summary>DiagActive (407)</summary>
			DiagActive = 407,
			/// <summary>Kalibrierung abgebrochen (408)</summary>
			Calib_aborted = 408,
			/// <summary>Schreibe Backup aktiv</summary>
			Writing_backup = 412,
			/// <summary>Schreibe Backup aktiv</summary>
			Reading_backup = 413,
			/// <summary>Lower limit Current output (460)</summary>
			LowerLimitCurrentOutput = 460,
			/// <summary>Upper limit Current output (461)</summary>
			UpperLimitCurrentOutput = 461,
			/// <summary>PV not stable (500)</summary>
			PVNotStable = 500,
			/// <summary>TempNotStable (501)</summary>
			TempNotStable = 501,
			/// <summary>Sprache nicht ladbar, Ansicht auf Englisch geschaltet (502)</summary>
			No_text_catalog = 502,
			/// <summary>Sprache nicht ladbar (503)</summary>
			Lang_change_failed = 503,
			/// <summary>Offset upper limit overrun (505)</summary>
			Zero_Warn_up = 505,
			/// <summary>Offset lower limit undershoot (507)</summary>
			Zero_Warn_lo = 507,
			/// <summary>Slopewert unterer Grenzwert (509)</summary>
			Slope_Warn_lo = 509,
			/// <summary>Slopewert oberer Grenzwert (511)</summary>
			Slope_Warn_up = 511,
			/// <summary>Calibration offset out of range (513)</summary>
			Zero_Warn = 513,
			/// <summary>Working point upper limit overrun (515)</summary>
			OpPnt_Warn_upper = 515,
			/// <summary>Working point lower limit undershoot (517)</summary>
			OpPnt_Warn_lower = 517,
			/// <summary>Restlochkorrektur oberhalb 0-Wert (518)</summary>
			Delta_slope_warn = 518,
			/// <summary>Nullpunkt überschüssig (520)</summary>
			Delta_zero_warn = 520,
			/// <summary>Betriebspunkt überschüssig (522)</summary>
			Delta_op_warn = 522,
			/// <summary>logbook filled up to 80% of maximum (530)</summary>
			LogbookFilled80Percent = 530,
			/// <summary>logbook filled up to 100% of maximum (531)</summary>
			LogbookFilled100Percent = 531,
			/// <summary>License error (532)</summary>
			License_error = 532,
			/// <summary>Electrolyte capacity used up (534)</summary>
			Electrolyte_counter_warn = 534,
			/// <summary>Analyzer, calibration capacity used up (535)</summary>
			Calib_cap_warn = 535,
			/// <summary>Parameters not saved (540)</summary>
			ParamSaveFailed = 540,
			/// <summary>Parameter load OK (541)</summary>
			ParamLoadOK = 541,
			/// <summary>Parameter load failed (542)</summary>
			ParamLoadFailed = 542,
			/// <summary>Parameter load aborted (543)</summary>
			ParamLoadAbort = 543,
			/// <summary>Parameter set factory default OK (544)</summary>
			ParamSetFactoryDefaultOK = 544,
			/// <summary>Parameter set factory default failed (545)</summary>
			ParamSetFactoryDefaultFailed = 545,
			/// <summary>Conc temp lower limit (550)</summary>
			ConcTempLowerLimit = 550,
			/// <summary>Conc temp upper limit (551)</summary>
			ConcTempUpperLimit = 551,
			/// <summary>Conc kappa lower limit (552)</summary>
			ConcKappaLowerLimit = 552,
			/// <summary>Conc kappa upper limit (553)</summary>
			ConcKappaUpperLimit = 553,
			/// <summary>Conc lower limit (554)</summary>
			ConcLowerLimit = 554,
			/// <summary>Conc upper limit (555)</summary>
			ConcUpperLimit = 555,
			/// <summary>Cond temp lower limit (556)</summary>
			CondTempLowerLimit = 556,
			/// <summary>Cond temp upper limit (557)</summary>
			CondTempUpperLimit = 557,
			/// <summary>Cond kappa lower limit (558)</summary>
			CondKappaLowerLimit = 558,
			/// <summary>Cond kappa upper limit (559)</summary>
			CondKappaUpperLimit = 559,
			/// <summary>Cond kappa comp lower limit (560)</summary>
			CondKappaCompLowerLimit = 560,
			/// <summary>Cond kappa comp upper limit (561)</summary>
			CondKappaCompUpperLimit = 561,
			/// <summary>SP Measuring configuration failed (565)</summary>
			Analyzer_SP_config = 565,
			/// <summary>Photometrie filter material change (714)</summary>
			Analyzer_FilterMatChange = 714,
			/// <summary>Calibration warning (715)</summary>
			Analyzer_Calibration_Warning = 715,
			/// <summary>Calibration failure uncertain (716)</summary>
			Analyzer_CalFail_uncertain = 716,
			/// <summary>Photometrie-Modul defekt (717)</summary>
			Photometer_Defect = 717,
			/// <summary>Verschmutzungsgrad, Warnung (718)</summary>
			Photometer_DiagPollutionDegr_Warn = 718,
			/// <summary>Verschmutzungsgrad, Alarm (719)</summary>
			Photometer_DiagPollutionDegr_Alarm = 719,
			/// <summary>Membrane change (720)</summary>
			Membrane_Change = 720,
			/// <summary>Reference impedance lower limit (722)</summary>
			Reference_Impedance_Alarm_u = 722,
			/// <summary>Reference impedance lower limit (723)</summary>
			Reference_Impedance_Warn_u = 723,
			/// <summary>Reference impedance upper limit (724)</summary>
			Reference_Impedance_Alarm_o = 724,
			/// <summary>Reference impedance upper limit (725)</summary>
			Reference_Impedance_Warn_o = 725,
			/// <summary>Analyzer, materials soon to be refilled</summary>
			Consumables_warn = 726,
			/// <summary>Analyzer, reagent containers empty</summary>
			Consumables_alarm = 727,
			/// <summary>Analyzer, exhausted number of cleaning cycles</summary>
			Count_cleaner_warn = 728,
			/// <summary>Sample preparation, filter change</summary>
			SamplePreparationFilterChange = 729,
			/// <summary>Sample preparation, soon to exhausted number of cleanings</summary>
			SamplePreparation_CleanerWarn = 730,
			/// <summary>Leakage detected at sensor</summary>
			LeakageSensor = 731,
			/// <summary>Sample preparation, load state reached maximum</summary>
			Count_wear_alarm = 732,
			/// <summary>Sample preparation, load state will soon reach maximum</summary>
			Count_wear_warn = 733,
			/// <summary>Sensor, 4-pole broken</summary>
			Sensor_Cond_4pole_sensor_break = 740,
			/// <summary>Blitzlampe defeckt, urgent alarm (771)</summary>
			DiagFlashLampChange_Alarm = 771,
			/// <summary>Lamp intensity weak warning</summary>
			LampIntensityWarning = 772,
			/// <summary>Lamp intensity alarm</summary>
			LampIntensityAlarm = 773,
			/// <summary>Lamp broken</summary>
			LampBroken = 774,
			/// <summary>Temperatur ausserhalb spezifizierter Werte (832)</summary>
			Out_of_Temp_range = 832,
			/// <summary>Betriebsbedingung ausserhalb spezifizierter Werte (841)</summary>
			Out_of_op_range = 841,
			/// <summary>High MV warning (842)</summary>
			High_MV_alarm = 842,
			/// <summary>Low MV warning (843)</summary>
			Low_MV_alarm = 843,
			/// <summary>Sensor, measured value out of specified range (844)</summary>
			Sensor_DiagValueOutOfSpec = 844,
			/// <summary>Sampler, minimum Flow (903)</summary>
			Sampler_MinimumFlow = 903,
			/// <summary>Sampler, Power control out of range (904)</summary>
			PCS_Alarm = 904,
			/// <summary>Analyzer, cation exchanger incorrectly configured (906)</summary>
			Cation_exchanger_bad_configuration = 906,
			/// <summary>Analyzer, cation exchanger limits violated (907)</summary>
			Cation_exchanger_limit_violation = 907,
			/// <summary>Analyzer, cation exchanger residual capacity warning (908)</summary>
			Cation_exchanger_residual_capacity_warning = 908,
			/// <summary>Analyzer, cation exchanger capacity exhausted (909)</summary>
			Cation_exchanger_capacity_exhausted = 909,
			/// <summary>Analyzer, end position limit contact activated (910)</summary>
			LimitSwitchOn = 910,
			/// <summary>Analyzer, USP645 alarm (914)</summary>
			USP645_alarm = 914,
			/// <summary>Analyzer, USP645 warning (915)</summary>
			USP645_warning = 915,
			/// <summary>Analyzer Certificate expired</summary>
			Certificate_expired = 916,
			/// <summary>Sampler, Empty bottle detected (920)</summary>
			Sampler_NoMedium_Peristaltic = 920,
			/// <summary>Sampler, 1/4 turn locking ring not electrically connected (921)</summary>
			Sampler_ReedContact = 921,
			/// <summary>Sampler, Sampler design / condenser gasket warning (922)</summary>
			Sampler_Gasket_Warning = 922,
			/// <summary>Sampler, Sampler design / condenser gasket alarm (923)</summary>
			Sampler_Gasket_Alarm = 923,
			/// <summary>Sampler, Inline prox. probe – pair fault (924)</summary>
			Sampler_Inline_ProximityProbePairFailure = 924,
			/// <summary>Sampler, Inline prox. probe – sampling (925)</summary>
			Sampler_Inline_ProximityProbeSamplingFailure = 925,
			/// <summary>Sampler, Inline prox. probe – dosing (926)</summary>
			Sampler_Inline_ProximityProbeDosingFailure = 926,
			/// <summary>Sampler, Winter operation requested (927)</summary>
			Sampler_WinterOperation = 927,
			/// <summary>Sampler, Hose probably blocked (928)</summary>
			Sampler_HoseBlocked = 928,
			/// <summary>Sampler, Communication to F-A-B-C1 failed (929)</summary>
			Sampler_InputUnavSensConn = 929,
			/// <summary>Sampler, Empty bottle detected (930)</summary>
			Sampler_NoMedium = 930,
			/// <summary>Analyzer, illegal parameters for graphical sampling procedure  (931)</summary>
			Analyzer_LimitSamplingTime = 931,
			/// <summary>Analyzer, PVB cleaning failed (932)</summary>
			Analyzer_PVB_Cleaning_failure = 932,
			/// <summary>High temperature warning (934)</summary>
			High_temp_warn = 934,
			/// <summary>Low temperature warning from module (935)</summary>
			Low_temp_warn = 935,
			/// <summary>Sample prep. temp. outside specified values (936)</summary>
			SamplePreparation_Out_of_Temp_range = 936,
			/// <summary>Controller, Controlled variabie</summary>
			Controller_controlled_variable = 937,
			/// <summary>Controller, Setpoint</summary>
			Controller_Setpoint = 938,
			/// <summary>Controller, Disturbance</summary>
			Controller_Disturbance = 939,
			/// <summary>Measured variable slave out of spec (940)</summary>
			Analyzer_MV_spec_warn = 940,
			/// <summary>Measured variable slave out of spec (941)</summary>
			Analyzer_MV_spec_alarm = 941,
			/// <summary>High measured variable warning (942)</summary>
			High_MV_warning = 942,
			/// <summary>Low measured variable warning (943)</summary>
			Low_MV_warning = 943,
			/// <summary>Out of measuring range (944)</summary>
			Sensor_Range = 944,
			/// <summary>Hold of channel 1 active (951)</summary>
			HoldActive_Ch1 = 951,
			/// <summary>Hold of channel 2 active (952)</summary>
			HoldActive_Ch2 = 952,
			/// <summary>Hold of channel 3 active (953)</summary>
			HoldActive_Ch3 = 953,
			/// <summary>Hold of channel 4 active (954)</summary>
			HoldActive_Ch4 = 954,
			/// <summary>Hold of channel 5 active (955)</summary>
			HoldActive_Ch5 = 955,
			/// <summary>Hold of channel 6 active (956)</summary>
			HoldActive_Ch6 = 956,
			/// <summary>Hold of channel 7 active (957)</summary>
			HoldActive_Ch7 = 957,
			/// <summary>Hold of channel 8 active (958)</summary>
			HoldActive_Ch8 = 958,
			/// <summary>Auxiliary voltage error (960)</summary>
			AuxiliaryVoltageError = 960,
			/// <summary>FBD DiagnosticModule1 device specific diagnostic event (961)</summary>
			DiagnosticModule1 = 961,
			/// <summary>FBD DiagnosticModule2 device specific diagnostic event (962)</summary>
			DiagnosticModule2 = 962,
			/// <summary>FBD DiagnosticModule3 device specific diagnostic event (963)</summary>
			DiagnosticModule3 = 963,
			/// <summary>FBD DiagnosticModule4 device specific diagnostic event (964)</summary>
			DiagnosticModule4 = 964,
			/// <summary>FBD DiagnosticModule5 device specific diagnostic event (965)</summary>
			DiagnosticModule5 = 965,
			/// <summary>FBD DiagnosticModule6 device specific diagnostic event (966)</summary>
			DiagnosticModule6 = 966,
			/// <summary>FBD DiagnosticModule7 device specific diagnostic event (967)</summary>
			DiagnosticModule7 = 967,
			/// <summary>FBD DiagnosticModule8 device specific diagnostic event (968)</summary>
			DiagnosticModule8 = 968,
			/// <summary>Fieldbus watchdog timer expired (969)</summary>
			Modbus_Watchdog = 969,
			/// <summary>Current input signal to high (970)</summary>
			CurrentInputOverload = 970,
			/// <summary>Current input signal to low (971)</summary>
			CurrentInputLow = 971,
			/// <summary>Device specific diagnostic event (972)</summary>
			CurrentInputRangeExceeded = 972,
			/// <summary>Current input undershot lower master range value (973)</summary>
			CurrentInputRangeUndershot = 973,
			/// <summary>ca valid alarm (974)</summary>
			DiagConfirmed = 974,
			/// <summary>User triggered device reset (975)</summary>
			UserTriggeredDeviceReset = 975,
			/// <summary>Upper limit PFM output (976)</summary>
			UpperLimitPfmOutput = 976,
			/// <summary>Lower limit PFM output (977)</summary>
			LowerLimitPfmOutput = 977,
			/// <summary>Cleaning program has been aborted (978)</summary>
			CleaningFailsafe = 978,
			/// <summary>ISE Failure (983)</summary>
			ISEFailure = 983,
			/// <summary>Temperature (984)</summary>
			Temperature = 984,
			/// <summary>Error by interface inside module (985)</summary>
			InterfaceError = 985,
			/// <summary>Calibration required (987)</summary>
			CalibrationRequired = 987,
			/// <summary>Redundancy differs more than adjusted limits (990)</summary>
			RedundancyDeviationLimit = 990,
			/// <summary>CO2 concentration changed too much (991)</summary>
			CO2OutOfRange = 991,
			/// <summary>PH value not calculatable (992)</summary>
			PHCalculationOutOfRange = 992,
			/// <summary>RH value not calculatable (993)</summary>
			RHCalculationOutOfRange = 993,
			/// <summary>Value out of range (994)</summary>
			DifferenceCondOutOfRange = 994,
		}
   }
}
