using System;
using System.Collections.Generic;
using DeviceApplicationModules.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services;
using CoDIA.Extension.Services.DataContracts.ConditionEvaluation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DataObjects.Classes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region sensor08_last_diag_code_Enumerated16
    public partial class sensor08_last_diag_code_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Empty constructor for the partial class. Any setup the class needs is not done here.
        /// </summary>
        public sensor08_last_diag_code_Enumerated16() {}

        /// <summary>
        /// Codes of the last diagnostic message reported for the sensor. The numbers are the
        /// device's own message codes and are stored as uint, so gaps between them (for example 2,
        /// 4, 5, 10) are expected. Never renumber or compact the members. A code read from the
        /// device that is not listed here still converts to this enum, but it has no name.
        /// </summary>
        public enum sensor08_last_diag_code_Enumerated16_List : uint
        {
            /// <summary>
            /// Members are grouped by code range rather than by subject, so find an entry by its
            /// number, not by its name.
            /// </summary>
            Sensor_unknown = 2, // Sensor electronics not identified
Sensor_problem = 4, // Sensor problem
InvalidSensorData = 5, // Invalid sensor data
SensorScan = 10, // SensorScan – polling for sensor failed
SensorCannotBeWritten = 12, // No or incorrect sensor data
WrongSensorType = 13, // Wrong sensor type
SensorNotReady = 18, // Sensor not ready
Sensor_DiagTempSensorDefect = 22, // Temperature sensor defective
Sensor_broken = 61, // Sensor electronics broken
Sensor_connect = 62, // Sensor electronics condition can not be detected
Initialization = 81, // Sensor parameters are still initialized/No data
SensorNoCommunication = 100, // Sensor not connected or not detected
Sensor_incompatible = 101, // Sensor not compatible with transmitter
CalTimer = 102, // Calibration timer has expired or calibration interval expired
Calib_alarm = 103, // Maintenance limit has been reached or warning limit has been reached
CalValid_Alarm = 104, // Calibration data out of validity
CalValid_Warn = 105, // Calibration data close to out of validity
SensorCheckFailure = 106, // Sensor adjust check failed
Calib_active = 107, // Calibration – sensor signal unstable or wait time still running
Steril_warn = 108, // Sterilization count exceeded
Steril_cap_warn = 109, // Max sterilization count minus sterilization warning count reached
ChannelInitialisationError = 110, // Init error in the channels
TempOffsetUpperLimitAlarm = 114, // Temperature offset upper limit exceeded (temp. too high)
TempOffsetLowerLimitAlarm = 115, // Temperature offset lower limit exceeded (temp. too low)
TempSlopeUpperLimitAlarm = 116, // Temperature slope upper limit exceeded
TempSlopeLowerLimitAlarm = 117, // Temperature slope lower limit exceeded
Sensor_DiagGlassSCSBreakage = 118, // Glass SCS broken
Sensor_DiagGlassSCSWarning = 119, // Glass SCS only 90% working
Sensor_DiagReferenceSCSBreakage = 120, // Reference SCS broken
Sensor_DiagReferenceSCSWarning = 121, // Reference SCS only 90% working
Glas_Impedance_Alarm_u = 122, // Glass impedance of ise lower than alarm limit (sensor broken)
Glas_Impedance_Warn_u = 123, // Glass impedance of ise lower than warning limit (shorted cable)
Glas_Impedance_Alarm_o = 124, // Glass impedance of ise greater than alarm limit
Glas_Impedance_Warn_o = 125, // Glass impedance of ise greater than warning limit
SCC_bad = 126, // SCC below limit for measurement
SCC_sufficient = 127, // SCC only sufficient for pH
Sensor_DiagLeakageCurrentAlarm = 128, // Leakage current too high (sensor – transmitter)
Sensor_DiagLeakageCurrentWarn = 129, // Leakage current higher than typical (sensor – transmitter)
Sensor_DiagContentsUncertain = 130, // Content of cartridge not known anymore
Sensor_DiagTauUnderrange = 131, // Signal Decay low tolerance exceeded
Sensor_DiagTauOverrange = 132, // Signal Decay high tolerance exceeded
Sensor_DiagNoDecay = 133, // No sensor signal
Sensor_DiagNoAmplitude = 134, // No light source, optical contamination or setup of sensor incorrect
Sensor_DiagTempUnderrange = 135, // Temperature low tolerance exceeded
Sensor_DiagTempOverrange = 136, // Temperature high tolerance exceeded
Sensor_DiagNoLEDVoltage = 137, // LED voltage too low
Sensor_DiagNoLEDCurrent = 138, // LED current too low
Sensor_DiagDynamicsError = 140, // Stability error approx. 1 minute during measurement
Sensor_DiagPolarisationWarning = 141, // DO-Polarisation too low
Sensor_DiagNoCondIndication = 142, // Measurement value below detection limit
Sensor_DiagCondSensorDefect = 143, // Conductivity error (impedance error)
Sensor_DiagCondValueOutOfRange = 144, // Conductivity value out of range or Q too high
Sensor_DiagTempValueOutOfRange = 146, // Conductivity temperature out of range
Sensor_DiagSendCoilCurrOverrng = 147, // Send coil current too high
Sensor_DiagSendCoilCurrUnderrng = 148, // Send coil current too low
Sensor_DiagLEDError = 149, // LED current sources not working
Sensor_DiagElectronicTestADC = 150, // Electronics self test failed
Sensor_DiagSensorPollutionDegr = 151, // Sensor pollution
SensorAirSetNotCalibrated = 152, // Air offset required
Sensor_DiagFlashLampDefect = 153, // Flash lamp defective
SensorCondCellConstNotCalibrated = 154, // Cond Cell const.
Sensor_DiagAnalogEvalError = 155, // Electronics analog evaluation system error
Sensor_DiagHeavyOrgPollution = 156, // Heavy organic pollution
Sensor_DiagFilterChange = 157, // Filter change required
Sensor_DiagMeasValueInvalid = 158, // Invalid booster output signal
Sensor_DiagMeasValueUncertain = 159, // Sensor out of specification
Sensor_DiagNoCalibrationData = 160, // No calibration data stored on the sensor
Sensor_DiagFilterChangeAlarm = 161, // Filter change mandatory
InstFactorLowerLimitAlarm = 162, // Sensor Instrument factor lower limit exceeded
InstFactorUpperLimitAlarm = 163, // Sensor Instrument factor upper limit exceeded
SensorCondTempNotCalibrated = 164, // Cond temp. coeff.
PolarisationWarning = 168, // Sensor DO-Polarisation too low
Optime_o200mgl_Warn = 169, // Optimal cond. O200mg/l=0: Sensor wasn't operated or was stored improperly
Optime_u50mgl_Warn = 170, // Optimal cond. U50mg/l=1: Sensor was operated with too low concentrations < 50mg/l
DiagFlashLampChange = 171, // Flash lamp change
Sensor_DiagLossOfSignal = 172, // Loss of sensor signal
Sensor_DiagLevelFailure = 173, // Level below lower tolerance
Sensor_DiagTurbidityFailure = 174, // Turbidity below limit
Sensor_DiagWiperFailure = 175, // Wiper broken or blocked
Optime_100nA_Warn = 176, // Optimal cond. Io=100nA: O200mg/l=0, U50mg/l=0:<110nA,=1:>=110nA
Optime_20nA_Warn = 177, // Optimal cond. Io=20nA: O200mg/l=0/U50mg/l=0:<22
Optime_15C_Warn = 178, // Optimal cond. T=15C: O200mg/l=0/U50mg/l=0:<15C,= 1:>=15C
Optime_o300m_Warn = 179, // Optimal cond. O300m=1: CollarEMC sensor was operated over long time in salty medium
Optime_b300m_Warn = 180, // Optimal cond. 300m/B300m=1
Optime_25us_Warn = 181, // Optimal cond. CIf=25uS/cm: O200mg/l=0/U50mg/l=0:<72uS/cm,=1:>=72uS/cm
Optime_40us_Warn = 182, // Optimal cond. CIf=40uS/cm: O200mg/l=0/U50mg/l=0:< 72uS/cm,=1:>= 72uS/cm
Optime_15nA_Warn = 183, // Optimal cond. Io=15nA? ??: O200mg/l=0/U50mg/l=0:<18.5nA,=1:>=18.5nA
Optime_30nA_Warn = 184, // Optimal cond. Io=30nA? ??: O200mg/l=0/U50mg/l=0:<25nA,=1:>=25nA
Optime_50nA_Warn = 185, // Optimal cond. Io=50nA? ??: O200mg/l=0/U50mg/l=0:<28nA,=1:>=28nA
Optime_160nA_Warn = 186, // Optimal cond. Io=160nA: O200mg/l=0/U50mg/l=0:< 210nA,=1:>=210nA
Optime_80C100nS_wn = 187, // Optimal cond. T=80C CIf=100: U50mg/l=1:<80C altern. 100cm?,=1:>=80C altern. Cm?
Optime_Below5C_Warn = 188, // Optimal cond. -5C U50mg/l=1
Optime_5C_Warn = 189, // Optimal cond. 5C U50mg/l=1
Optime_25C_Warn = 190, // Optimal cond. 25C U50mg/l=1
Optime_30C_Warn = 191, // Optimal cond. 30C U50mg/l=1
Optime_40C_Warn = 192, // Optimal cond. 40C U50mg/l=1
Optime_80C_Warn = 193, // Optimal cond. 80C U50mg/l=1
Optime_100C_Warn = 194, // Optimal cond. 100C U50mg/l=1
Optime_120C_wn = 195, // Optimal cond. 120C U50mg/l=1
Optime_125C_wn = 196, // Optimal cond. 125C U50mg/l=1
Optime_140C_wn = 197, // Optimal cond. 140C U50mg/l=1
Optime_150C_wn = 198, // Optimal cond. 150C U50mg/l=1
Op_time_Warn = 199, // Operation conditions not optimal
Selftest_active = 202, // Self-test active
SimulationActive = 215, // Simulator active
HoldActive = 216, // Hold active
Internal_Device_Err_Reset = 241, // Device software failure
Incompatible_SW = 242, // Incompatible device software
Internal_Device_Err_NO_Reset = 243, // Invalid application configuration
ElectronicsModuleBroken = 261, // Electronic Module Failure
Module_connect = 262, // Module connect
Incompatible_HW = 263, // Incompatible HW version module – device
/// <summary>
/// These two codes give the outcome of a software update: 284 for success and 285 for failure. The
/// success code is listed here as well, so not every code in this enum is a fault.
/// </summary>
Software_update_success = 284, // Software update successful
Software_update_error = 285, // Software update fault
Battery_low = 302, // Measuring Site power supply voltage failure
ModuleDataIncomplete = 304, // Module Data incomplete
DiagPowerManagement = 305, // Battery has been changed interntal or external
Software = 306, // Sensconnect update not successful
Sampler_Temp = 310, // Cooling device not ready
Sampler_Temp2 = 311, // Compensated heating
Sampler_Temp3 = 312, // Actual temperature not within storage temperature range
Sampler_LF2 = 313, // LF Sense Error
Sampler_AirLeak = 314, // Error Air Leakage
Sampler_Cooling = 315, // Cooling error
Sampler_Heating = 316, // Heating error
Sampler_LF1Dirty = 317, // Cap Sense1 dirty
Sampler_LF1ShortCircuit = 318, // Cap Sense1 shorted
Sampler_LF2Dirty = 319, // Cap Sense2 dirty
Sampler_LF2ShortCircuit = 320, // Cap Sense2 shorted
Sampler_CapSensBroken = 321, // Cap Sense broken
Sampler_ProgPartRead = 322, // Program read failed
Sampler_ProgPartWrite = 323, // Program write failed
Sampler_ProgPartDelete = 324, // Program delete failed
Sampler_ProgPartListRead = 325, // Programlist read failed
Sampler_VacuumPumpStart = 326, // Pump start failure
Sampler_AirmanagerTimeout = 327, // Air manager not available
Sampler_DistLeverTimeout = 328, // Distribution lever screw drive not available
Sampler_PumpOverCurrent = 329, // Pump overcurrent
Sampler_VacuumPumpStop = 330, // Pump stop failure
Sampler_PerPumpStart = 331, // Sampling pump start failure
Sampler_PerPumpStop = 332, // Sampling pump stop failure
Sampler_PSensBroken = 333, // Filling level sense has failure
Sampler_HeatingBroken = 334, // Device Heating has failure
Sampler_FanBroken = 335, // Device Fan has failure
Sampler_TubeAge_Warning = 337, // Tubing is running too long
Sampler_TubeAge_Alarm = 338, // Tubing is running much too long
Sampler_LF_Warning = 339, // Tubing is running too long (Cardboard)
Sampler_LF_Alarm = 340, // Tubing is running much too longt (Cardboard)
Sampler_PowerFail = 343, // Power fail
Sampler_Pause = 344, // Pause
/// <summary>
/// Codes 345 and 346 mark normal time and daylight saving time. They record a state, not an error.
/// </summary>
Sampler_DSTime_Normal = 345, // Normal time
Sampler_DSTime_Summer = 346, // Daylight saving time
Sampler_SamplingTimeout = 347, // Sampling stopped after timeout
Sampler_ProgRead = 348, // Parameter read failed
Sampler_ProgWrite = 349, // Parameter save failed
Sampler_Check_USVBattery = 350, // Check CSV battery
Sampler_ProgDelete = 351, // Delete parameter failed
Sampler_ProgListRead = 352, // Parameter list read failed
Sampler_BottleFull = 353, // Bottle full
Sampler_NoEmptyBottle = 354, // No empty bottle
Sampler_StartPast = 355, // Previous event expired
Sampler_SampleVolumeTooLarge = 356, // Sample volume too large
Sampler_SampleQueueFull = 357, // Sample queue overload
Sampler_InputUnavSensRem = 358, // Sampler input unavailable remote sensor
Sampler_EmptyingError = 359, // Self-emptying error
Analyzer_Cooling_Heating_Module = 360, // Cooling & Heating Module defective
Analyzer_CoolingHeatingBroken = 361, // Cooling & Heating has failure
Photometer_TempHigh = 362, // Photometer over temperature
Photometer_TempLow = 363, // Photometer subzero temperature
Analyzer_Liquidmanager_Lineardrive_Timeout = 364, // Stepper module not available
PhotometerNoCommunication = 365, // Photometer not connected or not detected
Dosing_unit_failure = 366, // Metering run failure
Sample_preparation_connect = 367, // Sample Preparation is not connected
/// <summary>
/// This code and the next one carry the same text. Only the member name and the code separate the
/// low case from the high case, so match on the code, not on the text.
/// </summary>
Reactor_temperature_low = 368, // Heated block temperature system
Reactor_temperature_high = 369, // Heated block temperature system
InternalVoltageOutOfRange = 370, // Internal voltage out of range
Dosing_failure = 372, // Dosing error
ElectronicTemperatureTooHigh = 373, // Frame temperatur too high
Sensor_DiagMissingMeasTelegram = 374, // Sensor Device data cannot be read
Sampler_SelfEmptyingNo4R = 375, // Self emptying error: 4-R-chamber not free
Overfill_check_waste_canister_warning = 376, // Overfill check waste canister warning
Overfill_check_waste_canister_alarm = 377, // Overfill check waste canister alarm
Safety_cover_open = 378, // Safety cover open
Safety_cover_failure = 379, // Safety cover failure
Analyzer_Reactor_temperature_sensor_defective = 380, // Reactor temperature sensor defective
Analyzer_Valve_defective = 381, // Pinch valve defective
Reset_to_default = 401, // Factory settings restored
HeartbeatActive = 403, // Simulator test active
ServiceIPActive = 405, // Service IP active
ParamActive = 406, // PANEL-MODE parameterization active
DiagActive = 407, // PANEL-MODE diagnosis active
Calib_aborted = 408, // Calibration cancelled by the user
Writing_backup = 412, // Writing of the back-up parameter set in progress
Reading_backup = 413, // Reading the backup parameter set
/// <summary>
/// Codes 460 and 461 report the current output going outside its 4 to 20 mA range, below and above
/// respectively.
/// </summary>
LowerLimitCurrentOutput = 460, // Current lower than 4 mA, lower limit undershot
UpperLimitCurrentOutput = 461, // Current greater than 20 mA, upper limit exceeded
PVNotStable = 500, // PV not stable
TempNotStable = 501, // Temperature not constant
No_text_catalog = 502, // Textcatalog not valid
Lang_change_failed = 503, // Language change failed
Zero_Warn_up = 505, // Zero adjust factor upper limit exceeded
Zero_Warn_lo = 507, // Zero adjust factor lower limit exceeded
Slope_Warn_lo = 509, // Sensitivity factor upper limit exceeded
Slope_Warn_up = 511, // Sensitivity factor lower limit exceeded
Zero_Warn = 513, // Zero point set incorrect / only for  (CONVERT)
OpPnt_Warn_upper = 515, // Expanded zero calibration - factor of upper trim calibration point too high
OpPnt_Warn_lower = 517, // Expanded zero calibration - factor of lower trim calibration point too low
Delta_slope_warn = 518, // Sensor sensitivity after calibration has degraded
Delta_zero_warn = 520, // Sensor zero point after calibration has degraded
Delta_op_warn = 522, // Sensor work point after calibration has degraded
/// <summary>
/// Codes 530 and 531 report how full the device log is, at 80 percent and at 100 percent. When it
/// is full, new events overwrite old ones.
/// </summary>
LogbookFilled80Percent = 530, // Device log is 80 percent full
LogbookFilled100Percent = 531, // Device log is completely full, new old events are overwritten
License_error = 532, // Function not licensed
Electrolyte_counter_warn = 534, // DO electrolyte service life expired
Calib_cap_warn = 535, // Remaining sensor lifetime expired with expected drift
ParamSaveFailed = 540, // Parameters were not saved to the device
/// <summary>
/// Codes 540 to 545 report the result of saving or loading parameters. 541 and 544 are the success
/// outcomes and sit between failure codes.
/// </summary>
ParamLoadOK = 541, // Parameters were successfully loaded to the device
ParamLoadFailed = 542, // Parameters were loaded to the device but were changed without user interaction
ParamLoadAbort = 543, // Loaded failed
ParamSetFactoryDefaultOK = 544, // Factory settings successfully loaded to device
ParamSetFactoryDefaultFailed = 545, // Factory settings loaded to device but changed without user confirmation
ConcTempLowerLimit = 550, // Concentration Temperature low tolerance exceeded
ConcTempUpperLimit = 551, // Concentration Temperature high tolerance exceeded
ConcKappaLowerLimit = 552, // Concentration Kappa low tolerance exceeded
ConcKappaUpperLimit = 553, // Concentration Kappa high tolerance exceeded
ConcLowerLimit = 554, // Concentration low tolerance exceeded
ConcUpperLimit = 555, // Concentration high tolerance exceeded
CondTempLowerLimit = 556, // Conductivity Temperature low tolerance exceeded
CondTempUpperLimit = 557, // Conductivity Temperature high tolerance exceeded
CondKappaLowerLimit = 558, // Conductivity Kappa low tolerance exceeded
CondKappaUpperLimit = 559, // Conductivity Kappa high tolerance exceeded
CondKappaCompLowerLimit = 560, // Conductivity Compensated Kappa low tolerance exceeded
CondKappaCompUpperLimit = 561, // Conductivity Compensated Kappa high tolerance exceeded
Analyzer_SP_config = 565, // Device configuration fault
Analyzer_FilterMatChange = 714, // Filter material change (spectral cell) necessary
Analyzer_Calibration_Warning = 715, // Calibration expired
Analyzer_CalFail_uncertain = 716, // Uncertain calibration
Photometer_Defect = 717, // Photometer failure
Photometer_DiagPollutionDegr_Warn = 718, // Photometer - measuring accuracy has degraded
Photometer_DiagPollutionDegr_Alarm = 719, // Photometer - unreliable measurement
Membrane_Change = 720, // Membrane Change
Reference_Impedance_Alarm_u = 722, // Reference impedance of ise lower than alarm limit (sensor broken)
Reference_Impedance_Warn_u = 723, // Reference impedance of ise lower than warning limit
Reference_Impedance_Alarm_o = 724, // Reference impedance of ise greater than alarm limit
Reference_Impedance_Warn_o = 725, // Reference impedance of ise greater than warning limit
Consumables_warn = 726, // Consumables count exceeded
Consumables_alarm = 727, // Consumables not renewed in time
Count_cleaner_warn = 728, // Cleaner count exceeded
SamplePreparationFilterChange = 729, // Change sedimentation filter
SamplePreparation_CleanerWarn = 730, // Change brush
LeakageSensor = 731, // Liquid leak detected by Fibre Optic Sensor
Count_wear_alarm = 732, // Wear count fach
Count_wear_warn = 733, // Wear count change fach
Sensor_Cond_4pole_sensor_break = 740, // Cond cell broken
DiagFlashLampChange_Alarm = 771, // Need to change flash lamp immediately, measurement depreciated
LampIntensityWarning = 772, // Lamp intensity warning, flashlamp needs changing soon
LampIntensityAlarm = 773, // Lamp intensity alarm, need to change flash lamp soon
LampBroken = 774, // Lamp is broken, flash lamps needs immediate change
Out_of_Temp_range = 832, // System temperature not within operating temperature range
Out_of_op_range = 841, // Used range exceeded
High_MV_alarm = 842, // Measuring range exceeded
Low_MV_alarm = 843, // Measuring range undershot
Sensor_DiagValueOutOfSpec = 844, // Sensor out of specification
Sampler_MinimumFlow = 903, // Minimum flow not reached during self emptying
PCS_Alarm = 904, // Pressure compensation system Alarm
Cation_exchanger_bad_configuration = 906, // Cation exchanger: bad configuration
Cation_exchanger_limit_violation = 907, // Cation exchanger: limit exceeded
Cation_exchanger_residual_capacity_warning = 908, // Cation exchanger: residual capacity exhausted
Cation_exchanger_capacity_exhausted = 909, // Cation exchanger: capacity exhausted
LimitSwitchOn = 910, // Limit Switch is triggered
USP645_alarm = 914, // Temperature module maximum temperature alarm
/// <summary>
/// The "_alarm" member is the lower code here (914), and the warning follows it (915). This is the
/// reverse of pairs such as 376/377, where the warning comes first. Do not infer severity from
/// whether the code is odd or even.
/// </summary>
USP645_warning = 915, // Temperature module maximum temperature warning
Certificate_expired = 916, // Security certificate expired
Sampler_NoMedium_Peristaltic = 920, // No medium detected
Sampler_ReedContact = 921, // Reed contact
Sampler_Gasket_Warning = 922, // Gasket warning
Sampler_Gasket_Alarm = 923, // Gasket alarm
Sampler_Inline_ProximityProbePairFailure = 924, // Proximity probe pair failure
Sampler_Inline_ProximityProbeSamplingFailure = 925, // Proximity probe sampling failure
Sampler_Inline_ProximityProbeDosingFailure = 926, // Proximity probe dosing failure
Sampler_WinterOperation = 927, // Winter operation failure
Sampler_HoseBlocked = 928, // Hose blocked
Sampler_InputUnavSensConn = 929, // Sampler input unavailable sensor connected
Sampler_NoMedium = 930, // No medium detected
Analyzer_LimitSamplingTime = 931, // Sample delivery time limit exceeded
Analyzer_PVB_Cleaning_failure = 932, // PVB-Cleaning failure
High_temp_warn = 934, // High temp
Low_temp_warn = 935, // Low temp
SamplePreparation_Out_of_Temp_range = 936, // Sample preparation cooling temperature not within operating temperature range
Controller_controlled_variable = 937, // Controlled variable out of range
Controller_Setpoint = 938, // SP out of range
Controller_Disturbance = 939, // Disturbance out of range
Analyzer_MV_spec_warn = 940, // Check analyzer measured value
Analyzer_MV_spec_alarm = 941, // Unreliable analyzer measured value
High_MV_warning = 942, // Measuring range will be exceeded later
Low_MV_warning = 943, // Measuring range will be undershot later
Sensor_Range = 944, // Measuring value outside nominal measuring range
/// <summary>
/// The hold codes run per channel as 950 plus the channel number, from 951 for channel 1 to 958 for
/// channel 8. All eight share one text, so only the code tells the channels apart.
/// </summary>
HoldActive_Ch1 = 951, // No analyzer measured value transfer, action hold
HoldActive_Ch2 = 952, // No analyzer measured value transfer, action hold
HoldActive_Ch3 = 953, // No analyzer measured value transfer, action hold
HoldActive_Ch4 = 954, // No analyzer measured value transfer, action hold
HoldActive_Ch5 = 955, // No analyzer measured value transfer, action hold
HoldActive_Ch6 = 956, // No analyzer measured value transfer, action hold
HoldActive_Ch7 = 957, // No analyzer measured value transfer, action hold
HoldActive_Ch8 = 958, // No analyzer measured value transfer, action hold
AuxiliaryVoltageError = 960, // Auxiliary Voltage error
/// <summary>
/// The module diagnosis codes follow the same scheme as the hold codes: 960 plus the module number,
/// from 961 to 968.
/// </summary>
DiagnosticModule1 = 961, // Modul 1 diagnosis
DiagnosticModule2 = 962, // Modul 2 diagnosis
DiagnosticModule3 = 963, // Modul 3 diagnosis
DiagnosticModule4 = 964, // Modul 4 diagnosis
DiagnosticModule5 = 965, // Modul 5 diagnosis
DiagnosticModule6 = 966, // Modul 6 diagnosis
DiagnosticModule7 = 967, // Modul 7 diagnosis
DiagnosticModule8 = 968, // Modul 8 diagnosis
Modbus_Watchdog = 969, // Modbus communication watchdog timeout issue
CurrentInputOverload = 970, // Current input overload: current input signal value detected bigger then 25mA//4mA not detected on 1, 2, 3 or 4
CurrentInputLow = 971, // Current input low (Input not connected to power)
CurrentInputRangeExceeded = 972, // Current input range exceeded: above measurement range
CurrentInputRangeUndershot = 973, // Current input range undershot: below measurement range
DiagConfirmed = 974, // Diagnosis confirmed
UserTriggeredDeviceReset = 975, // User Triggered Device Reset
UpperLimitPfmOutput = 976, // Current pfm output value over maximum limit
LowerLimitPfmOutput = 977, // Current pfm output value under minimum limit
CleaningFailsafe = 978, // Cleaning active but pinch valve acknowledgment about start or end not detected
/// <summary>
/// Codes 983 to 985 all describe electrode preparation, calibration or measurement. 987 reports an
/// expired electrode calibration. 986 is not in the list.
/// </summary>
ISEFailure = 983, // Electrode preparation/calibration/measurement failed
Temperature = 984, // Electrode preparation/calibration/measurement temperature control not finished to reference temperature
InterfaceError = 985, // Electrode preparation/calibration/measurement device read/write or sending commands for external sample preparation/calibration fail
CalibrationRequired = 987, // Expired electrode calibration
/// <summary>
/// Codes 990 to 994 report calculated or cross-channel values that are out of range. They are the
/// highest codes in this enum, and 994 still fits easily in 16 bits.
/// </summary>
RedundancyDeviationLimit = 990, // Deviation between Ch1 and Ch2/Ch5/Ch6 too big
CO2OutOfRange = 991, // CO2 out of range
PHCalculationOutOfRange = 992, // pH calculation out of range
RHCalculationOutOfRange = 993, // Gel, parameter A, B and calculated line out of allowed range
DifferenceCondOutOfRange = 994, // pH or Cond measurements too close. Compensation calculation out of range

        }
    }
    #endregion
    #region meas_ise08_ise_meas_mode_electrode_2_Enumerated8
    /// <summary>
    /// Supplies the choices for the measured quantity of the second electrode. Every list entry
    /// pairs a position, an enum value and a localized label. This class and the third-electrode
    /// class below must stay entry-for-entry the same. The only intended difference is the resource
    /// key and id of the user-defined label.
    /// </summary>
    public class meas_ise08_ise_meas_mode_electrode_2_Enumerated8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call builds a fresh list, so callers never share or change one another's instance.
        /// The first argument of each entry runs from 0 to 13 and here equals the enum value, but
        /// the two are passed separately. Reordering the array changes the positions without
        /// changing the codes. The None entry uses the Blank_Line resource with empty fallback
        /// texts, so choosing "no quantity" shows an empty label rather than a word. The
        /// user-defined entry points at its own channel-specific resource key, which keeps
        /// electrode 2 and electrode 3 apart when the user names the value. Every item has an empty
        /// argument array, so its text is taken as stored with no values filled in.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList res;res = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_NH4_N, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_NH4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_NO3_N, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_NO3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_NO2_N, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_NO2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_PO4_P, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_PO4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_K, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_Cl, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_pH, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_mV, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, (uint)meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List.E_IseMeasValue_UserDefined, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH2", "176ade83-f904-45ff-8d82-0c1dea4bd248", "%0V", "%0V", new global::System.Object[]{}))});return res;}

        /// <summary>
        /// These values are what the transmitter stores for the electrode's measured quantity, so
        /// they must not be renumbered. The list in GetList refers to them by name and casts them
        /// to uint, so adding a member here does not make it selectable. It also needs an entry
        /// there.
        /// </summary>
        public enum meas_ise08_ise_meas_mode_electrode_2_Enumerated8_List : uint
        {
            /// <summary>
            /// Zero means no measured quantity is assigned. It is the only member whose label is
            /// deliberately left empty.
            /// </summary>
            E_IseMeasValue_None = 0,
/// <summary>
/// Members come in pairs, the "_N" or "_P" form and the plain ion form, at neighbouring codes: 1/2,
/// 3/4, 5/6 and 7/8. Keep each pair together when editing, so both the list and the codes still
/// line up.
/// </summary>
E_IseMeasValue_NH4_N = 1,
E_IseMeasValue_NH4 = 2,
E_IseMeasValue_NO3_N = 3,
E_IseMeasValue_NO3 = 4,
E_IseMeasValue_NO2_N = 5,
E_IseMeasValue_NO2 = 6,
E_IseMeasValue_PO4_P = 7,
E_IseMeasValue_PO4 = 8,
E_IseMeasValue_K = 9,
E_IseMeasValue_Cl = 10,
E_IseMeasValue_pH = 11,
E_IseMeasValue_mV = 12,
/// <summary>
/// The highest code in this list. A new quantity added after it needs the same code added to
/// GetList and to the third-electrode list.
/// </summary>
E_IseMeasValue_UserDefined = 13,
        }
    }
    #endregion
    #region meas_ise08_ise_meas_mode_electrode_3_Enumerated8
    /// <summary>
    /// Same choices as the second-electrode class above, for the third electrode. Apart from the
    /// user-defined entry's resource key and id, any change here must be mirrored there, or the two
    /// electrodes would offer different selections.
    /// </summary>
    public class meas_ise08_ise_meas_mode_electrode_3_Enumerated8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same construction as for electrode 2. Positions 0 to 13 follow the enum order, a new
        /// list is made on every call, and the None entry shows an empty label. The last entry uses
        /// the CH3 resource key and its own id, so each electrode can show its own user-defined
        /// name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList res;res = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NH4_N, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NH4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NO3_N, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NO3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NO2_N, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_NO2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_PO4_P, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_PO4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_K, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_Cl, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_pH, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_mV, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV", new global::System.Object[]{})), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, (uint)meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List.E_IseMeasValue_UserDefined, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserDefindeMeasValueNameCH3", "f43fb300-f842-4af6-8a12-cc9727573a59", "%0V", "%0V", new global::System.Object[]{}))});return res;}

        /// <summary>
        /// Same codes as the second-electrode enum. The two enums are separate types, so a value of
        /// one cannot be passed as the other without a cast. Both must keep identical numbers for
        /// the stored settings to mean the same thing.
        /// </summary>
        public enum meas_ise08_ise_meas_mode_electrode_3_Enumerated8_List : uint
        {
            E_IseMeasValue_None = 0,
E_IseMeasValue_NH4_N = 1,
E_IseMeasValue_NH4 = 2,
E_IseMeasValue_NO3_N = 3,
E_IseMeasValue_NO3 = 4,
E_IseMeasValue_NO2_N = 5,
E_IseMeasValue_NO2 = 6,
E_IseMeasValue_PO4_P = 7,
E_IseMeasValue_PO4 = 8,
E_IseMeasValue_K = 9,
E_IseMeasValue_Cl = 10,
E_IseMeasValue_pH = 11,
E_IseMeasValue_mV = 12,
E_IseMeasValue_UserDefined = 13,
        }
    }
    #endregion
}
