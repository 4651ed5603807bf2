using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Infrastructure.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /* 
   * A single Device (Manufacturer / DeviceType) may have as much enumerations
   * as listed in this file. The name of the slots may very between different devices.
   * But for each device type the framework provides a standard set of enumerations.
   * The standard ensures that the slots can be easily identified also for hosts to 
   * handle individual slots.
   *
   * Each custom enumeration needs to implement the interface IEDDEnumerationListProvider and
   * provide the source list items as their meanings are not known by the framework.
   * The interface method GetList must be implemented. Each enumeration list
   * must consist enumeration items with a list of possible states and a meaning.
   * State and meaning are pairs that are available for each enumeration list item.
   * The meaning describes the item on the host. In case the host has a feature to display
   * a state value it will choose the state and display it to the user. The host can load
   * multiple language text files to display a meaning in a list of languages supported by
   * the maintainers of this device model.
   * 
   * The ordinal of the list items is arbitrary but cannot have teh same ordinal twice. 
   * The ordinal helps to distinguish state values.
   *
   * IMPORTANT: Enums cannot have duplicate State values. The name of the slot will be
   * prepended when the host accesses the value. Just increase the value to assign a
   * different value. This will not happen on the next xdd generation.
   */
  public partial class pb_last_error_Enumerated16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Diagnostic codes the device reports as its last error, stored as unsigned values. The
    /// numbers have gaps and are not consecutive, so a value is the code itself and not an index.
    /// Every member must keep a unique value, as the file header requires. A new code gets the next
    /// free number and never reuses an existing one.
    /// </summary>
    public enum pb_last_error_Enumerated16_List : uint
    {
      /// <summary>
      /// The lowest code listed here is 2. Values 0 and 1 have no member, so casting a raw reading
      /// to this enum can produce an unnamed value.
      /// </summary>
      Sensor_unknown = 2, // C
      Sensor_problem = 4, // C
      InvalidSensorData = 5, // C
      SensorScan = 10, // C
      SensorCannotBeWritten = 12, // C
      WrongSensorType = 13, // C
      SensorNotReady = 18, // C
      Sensor_DiagTempSensorDefect = 22, // C
      Sensor_broken = 61, // C
      Sensor_connect = 62, // C
      Initialization = 81, // C
      SensorNoCommunication = 100, // C
      Sensor_incompatible = 101, // C
      CalTimer = 102, // C
      Calib_alarm = 103, // C
      CalValid_Alarm = 104, // C
      CalValid_Warn = 105, // C
      SensorCheckFailure = 106, // C
      Calib_active = 107, // C
      Steril_warn = 108, // C
      Steril_cap_warn = 109, // C
      ChannelInitialisationError = 110, // C
      TempOffsetUpperLimitAlarm = 114, // C
      TempOffsetLowerLimitAlarm = 115, // C
      TempSlopeUpperLimitAlarm = 116, // C
      TempSlopeLowerLimitAlarm = 117, // C
      Sensor_DiagGlassSCSBreakage = 118, // C
      Sensor_DiagGlassSCSWarning = 119, // C
      Sensor_DiagReferenceSCSBreakage = 120, // C
      Sensor_DiagReferenceSCSWarning = 121, // C
      Glas_Impedance_Alarm_u = 122, // C
      Glas_Impedance_Warn_u = 123, // C
      Glas_Impedance_Alarm_o = 124, // C
      Glas_Impedance_Warn_o = 125, // C
      SCC_bad = 126, // C
      SCC_sufficient = 127, // C
      Sensor_DiagLeakageCurrentAlarm = 128, // C
      Sensor_DiagLeakageCurrentWarn = 129, // C
      Sensor_DiagContentsUncertain = 130, // C
      Sensor_DiagTauUnderrange = 131, // C
      Sensor_DiagTauOverrange = 132, // C
      Sensor_DiagNoDecay = 133, // C
      Sensor_DiagNoAmplitude = 134, // C
      Sensor_DiagTempUnderrange = 135, // C
      Sensor_DiagTempOverrange = 136, // C
      Sensor_DiagNoLEDVoltage = 137, // C
      Sensor_DiagNoLEDCurrent = 138, // C
      Sensor_DiagDynamicsError = 140, // C
      Sensor_DiagPolarisationWarning = 141, // C
      Sensor_DiagNoCondIndication = 142, // C
      Sensor_DiagCondSensorDefect = 143, // C
      Sensor_DiagCondValueOutOfRange = 144, // C
      Sensor_DiagTempValueOutOfRange = 146, // C
      Sensor_DiagSendCoilCurrOverrng = 147, // C
      Sensor_DiagSendCoilCurrUnderrng = 148, // C
      Sensor_DiagLEDError = 149, // C
      Sensor_DiagElectronicTestADC = 150, // C
      Sensor_DiagSensorPollutionDegr = 151, // C
      SensorAirSetNotCalibrated = 152, // C
      Sensor_DiagFlashLampDefect = 153, // C
      SensorCondCellConstNotCalibrated = 154, // C
      Sensor_DiagAnalogEvalError = 155, // C
      Sensor_DiagHeavyOrgPollution = 156, // C
      Sensor_DiagFilterChange = 157, // C
      Sensor_DiagMeasValueInvalid = 158, // C
      Sensor_DiagMeasValueUncertain = 159, // C
      Sensor_DiagNoCalibrationData = 160, // C
      Sensor_DiagFilterChangeAlarm = 161, // C
      InstFactorLowerLimitAlarm = 162, // C
      InstFactorUpperLimitAlarm = 163, // C
      SensorCondTempNotCalibrated = 164, // C
      PolarisationWarning = 168, // C
      Optime_o200mgl_Warn = 169, // C
      Optime_u50mgl_Warn = 170, // C
      DiagFlashLampChange = 171, // C
      Sensor_DiagLossOfSignal = 172, // C
      Sensor_DiagLevelFailure = 173, // C
      Sensor_DiagTurbidityFailure = 174, // C
      Sensor_DiagWiperFailure = 175, // C
      Optime_100nA_Warn = 176, // C
      Optime_20nA_Warn = 177, // C
      Optime_15C_Warn = 178, // C
      Optime_o300m_Warn = 179, // C
      Optime_b300m_Warn = 180, // C
      Optime_25us_Warn = 181, // C
      Optime_40us_Warn = 182, // C
      Optime_15nA_Warn = 183, // C
      Optime_30nA_Warn = 184, // C
      Optime_50nA_Warn = 185, // C
      Optime_160nA_Warn = 186, // C
      Optime_80C100nS_wn = 187, // C
      Optime_Below5C_Warn = 188, // C
      Optime_5C_Warn = 189, // C
      Optime_25C_Warn = 190, // C
      Optime_30C_Warn = 191, // C
      Optime_40C_Warn = 192, // C
      Optime_80C_Warn = 193, // C
      Optime_100C_Warn = 194, // C
      Optime_120C_wn = 195, // C
      Optime_125C_wn = 196, // C
      Optime_140C_wn = 197, // C
      Optime_150C_wn = 198, // C
      Op_time_Warn = 199, // C
      Selftest_active = 202, // C
      /// <summary>
      /// HoldActive at 216 is separate from the per-channel hold codes 951 to 958. Both kinds can
      /// appear as the last error.
      /// </summary>
      SimulationActive = 215, // C
      HoldActive = 216, // C
      Internal_Device_Err_Reset = 241, // C
      Incompatible_SW = 242, // C
      Internal_Device_Err_NO_Reset = 243, // C
      ElectronicsModuleBroken = 261, // C
      Module_connect = 262, // C
      Incompatible_HW = 263, // C
      Software_update_success = 284, // C
      Software_update_error = 285, // C
      Battery_low = 302, // C
      ModuleDataIncomplete = 304, // C
      DiagPowerManagement = 305, // C
      Software = 306, // C
      Sampler_Temp = 310, // C
      Sampler_Temp2 = 311, // C
      Sampler_Temp3 = 312, // C
      Sampler_LF2 = 313, // C
      Sampler_AirLeak = 314, // C
      Sampler_Cooling = 315, // C
      Sampler_Heating = 316, // C
      Sampler_LF1Dirty = 317, // C
      Sampler_LF1ShortCircuit = 318, // C
      Sampler_LF2Dirty = 319, // C
      Sampler_LF2ShortCircuit = 320, // C
      Sampler_CapSensBroken = 321, // C
      Sampler_ProgPartRead = 322, // C
      Sampler_ProgPartWrite = 323, // C
      Sampler_ProgPartDelete = 324, // C
      Sampler_ProgPartListRead = 325, // C
      Sampler_VacuumPumpStart = 326, // C
      Sampler_AirmanagerTimeout = 327, // C
      Sampler_DistLeverTimeout = 328, // C
      Sampler_PumpOverCurrent = 329, // C
      Sampler_VacuumPumpStop = 330, // C
      Sampler_PerPumpStart = 331, // C
      Sampler_PerPumpStop = 332, // C
      Sampler_PSensBroken = 333, // C
      Sampler_HeatingBroken = 334, // C
      Sampler_FanBroken = 335, // C
      Sampler_TubeAge_Warning = 337, // C
      Sampler_TubeAge_Alarm = 338, // C
      Sampler_LF_Warning = 339, // C
      Sampler_LF_Alarm = 340, // C
      Sampler_PowerFail = 343, // C
      Sampler_Pause = 344, // C
      /// <summary>
      /// Codes 345 and 346 belong to the sampler group even though their names describe time
      /// settings rather than faults. They are part of the same list of values.
      /// </summary>
      Sampler_DSTime_Normal = 345, // C
      Sampler_DSTime_Summer = 346, // C
      Sampler_SamplingTimeout = 347, // C
      Sampler_ProgRead = 348, // C
      Sampler_ProgWrite = 349, // C
      Sampler_Check_USVBattery = 350, // C
      Sampler_ProgDelete = 351, // C
      Sampler_ProgListRead = 352, // C
      Sampler_BottleFull = 353, // C
      Sampler_NoEmptyBottle = 354, // C
      Sampler_StartPast = 355, // C
      Sampler_SampleVolumeTooLarge = 356, // C
      Sampler_SampleQueueFull = 357, // C
      Sampler_InputUnavSensRem = 358, // C
      Sampler_EmptyingError = 359, // C
      Analyzer_Cooling_Heating_Module = 360, // C
      Analyzer_CoolingHeatingBroken = 361, // C
      Photometer_TempHigh = 362, // C
      Photometer_TempLow = 363, // C
      Analyzer_Liquidmanager_Lineardrive_Timeout = 364, // C
      PhotometerNoCommunication = 365, // C
      Dosing_unit_failure = 366, // C
      Sample_preparation_connect = 367, // C
      Reactor_temperature_low = 368, // C
      Reactor_temperature_high = 369, // C
      InternalVoltageOutOfRange = 370, // C
      Dosing_failure = 372, // C
      ElectronicTemperatureTooHigh = 373, // C
      Sensor_DiagMissingMeasTelegram = 374, // C
      Sampler_SelfEmptyingNo4R = 375, // C
      Overfill_check_waste_canister_warning = 376, // C
      Overfill_check_waste_canister_alarm = 377, // C
      Safety_cover_open = 378, // C
      Safety_cover_failure = 379, // C
      Analyzer_Reactor_temperature_sensor_defective = 380, // C
      Analyzer_Valve_defective = 381, // C
      Reset_to_default = 401, // C
      HeartbeatActive = 403, // C
      ServiceIPActive = 405, // C
      ParamActive = 406, // C
      DiagActive = 407, // C
      Calib_aborted = 408, // C
      Writing_backup = 412, // C
      Reading_backup = 413, // C
      LowerLimitCurrentOutput = 460, // C
      UpperLimitCurrentOutput = 461, // C
      PVNotStable = 500, // C
      TempNotStable = 501, // C
      No_text_catalog = 502, // C
      Lang_change_failed = 503, // C
      /// <summary>
      /// Codes from 505 to 522 mostly step by two, for example 505, 507, 509, 511, 513. The numbers
      /// in between are unused here and must not be filled by assuming they are free for a matching
      /// pair.
      /// </summary>
      Zero_Warn_up = 505, // C
      Zero_Warn_lo = 507, // C
      Slope_Warn_lo = 509, // C
      Slope_Warn_up = 511, // C
      Zero_Warn = 513, // C
      OpPnt_Warn_upper = 515, // C
      OpPnt_Warn_lower = 517, // C
      Delta_slope_warn = 518, // C
      Delta_zero_warn = 520, // C
      Delta_op_warn = 522, // C
      LogbookFilled80Percent = 530, // C
      LogbookFilled100Percent = 531, // C
      License_error = 532, // C
      Electrolyte_counter_warn = 534, // C
      Calib_cap_warn = 535, // C
      ParamSaveFailed = 540, // C
      ParamLoadOK = 541, // C
      ParamLoadFailed = 542, // C
      ParamLoadAbort = 543, // C
      ParamSetFactoryDefaultOK = 544, // C
      ParamSetFactoryDefaultFailed = 545, // C
      ConcTempLowerLimit = 550, // C
      ConcTempUpperLimit = 551, // C
      ConcKappaLowerLimit = 552, // C
      ConcKappaUpperLimit = 553, // C
      ConcLowerLimit = 554, // C
      ConcUpperLimit = 555, // C
      CondTempLowerLimit = 556, // C
      CondTempUpperLimit = 557, // C
      CondKappaLowerLimit = 558, // C
      CondKappaUpperLimit = 559, // C
      CondKappaCompLowerLimit = 560, // C
      CondKappaCompUpperLimit = 561, // C
      Analyzer_SP_config = 565, // C
      Analyzer_FilterMatChange = 714, // C
      Analyzer_Calibration_Warning = 715, // C
      Analyzer_CalFail_uncertain = 716, // C
      Photometer_Defect = 717, // C
      Photometer_DiagPollutionDegr_Warn = 718, // C
      Photometer_DiagPollutionDegr_Alarm = 719, // C
      Membrane_Change = 720, // C
      Reference_Impedance_Alarm_u = 722, // C
      Reference_Impedance_Warn_u = 723, // C
      Reference_Impedance_Alarm_o = 724, // C
      Reference_Impedance_Warn_o = 725, // C
      Consumables_warn = 726, // C
      Consumables_alarm = 727, // C
      Count_cleaner_warn = 728, // C
      SamplePreparationFilterChange = 729, // C
      SamplePreparation_CleanerWarn = 730, // C
      LeakageSensor = 731, // C
      Count_wear_alarm = 732, // C
      Count_wear_warn = 733, // C
      Sensor_Cond_4pole_sensor_break = 740, // C
      DiagFlashLampChange_Alarm = 771, // C
      LampIntensityWarning = 772, // C
      LampIntensityAlarm = 773, // C
      LampBroken = 774, // C
      Out_of_Temp_range = 832, // C
      Out_of_op_range = 841, // C
      High_MV_alarm = 842, // C
      Low_MV_alarm = 843, // C
      Sensor_DiagValueOutOfSpec = 844, // C
      Sampler_MinimumFlow = 903, // C
      PCS_Alarm = 904, // C
      Cation_exchanger_bad_configuration = 906, // C
      Cation_exchanger_limit_violation = 907, // C
      Cation_exchanger_residual_capacity_warning = 908, // C
      Cation_exchanger_capacity_exhausted = 909, // C
      LimitSwitchOn = 910, // C
      USP645_alarm = 914, // C
      USP645_warning = 915, // C
      Certificate_expired = 916, // C
      Sampler_NoMedium_Peristaltic = 920, // C
      Sampler_ReedContact = 921, // C
      Sampler_Gasket_Warning = 922, // C
      Sampler_Gasket_Alarm = 923, // C
      Sampler_Inline_ProximityProbePairFailure = 924, // C
      Sampler_Inline_ProximityProbeSamplingFailure = 925, // C
      Sampler_Inline_ProximityProbeDosingFailure = 926, // C
      Sampler_WinterOperation = 927, // C
      Sampler_HoseBlocked = 928, // C
      Sampler_InputUnavSensConn = 929, // C
      Sampler_NoMedium = 930, // C
      Analyzer_LimitSamplingTime = 931, // C
      Analyzer_PVB_Cleaning_failure = 932, // C
      High_temp_warn = 934, // C
      Low_temp_warn = 935, // C
      SamplePreparation_Out_of_Temp_range = 936, // C
      Controller_controlled_variable = 937, // C
      Controller_Setpoint = 938, // C
      Controller_Disturbance = 939, // C
      Analyzer_MV_spec_warn = 940, // C
      Analyzer_MV_spec_alarm = 941, // C
      High_MV_warning = 942, // C
      Low_MV_warning = 943, // C
      Sensor_Range = 944, // C
      /// <summary>
      /// Codes 951 to 958 give one hold code per channel, 1 to 8, in order. The channel number
      /// equals the code minus 950, for example 953 is channel 3.
      /// </summary>
      HoldActive_Ch1 = 951, // C
      HoldActive_Ch2 = 952, // C
      HoldActive_Ch3 = 953, // C
      HoldActive_Ch4 = 954, // C
      HoldActive_Ch5 = 955, // C
      HoldActive_Ch6 = 956, // C
      HoldActive_Ch7 = 957, // C
      HoldActive_Ch8 = 958, // C
      AuxiliaryVoltageError = 960, // C
      /// <summary>
      /// Codes 961 to 968 follow the same pattern for diagnostic modules 1 to 8. The module number
      /// equals the code minus 960.
      /// </summary>
      DiagnosticModule1 = 961, // C
      DiagnosticModule2 = 962, // C
      DiagnosticModule3 = 963, // C
      DiagnosticModule4 = 964, // C
      DiagnosticModule5 = 965, // C
      DiagnosticModule6 = 966, // C
      DiagnosticModule7 = 967, // C
      DiagnosticModule8 = 968, // C
      Modbus_Watchdog = 969, // C
      CurrentInputOverload = 970, // C
      CurrentInputLow = 971, // C
      CurrentInputRangeExceeded = 972, // C
      CurrentInputRangeUndershot = 973, // C
      DiagConfirmed = 974, // C
      UserTriggeredDeviceReset = 975, // C
      UpperLimitPfmOutput = 976, // C
      LowerLimitPfmOutput = 977, // C
      CleaningFailsafe = 978, // C
      ISEFailure = 983, // C
      Temperature = 984, // C
      InterfaceError = 985, // C
      CalibrationRequired = 987, // C
      RedundancyDeviationLimit = 990, // C
      CO2OutOfRange = 991, // C
      PHCalculationOutOfRange = 992, // C
      RHCalculationOutOfRange = 993, // C
      DifferenceCondOutOfRange = 994, // C
    }
  }

  /* 
   * A single Device (Manufacturer / DeviceType) may have as much enumerations
   * as listed in this file. The name of the slots may very between different devices.
   * But for each device type the framework provides a standard set of enumerations.
   * The standard ensures that the slots can be easily identified also for hosts to 
   * handle individual slots.
   *
   * Each custom enumeration needs to implement the interface IEDDEnumerationListProvider and
   * provide the source list items as their meanings are not known by the framework.
   * The interface method GetList must be implemented. Each enumeration list
   * must consist enumeration items with a list of possible states and a meaning.
   * State and meaning are pairs that are available for each enumeration list item.
   * The meaning describes the item on the host. In case the host has a feature to display
   * a state value it will choose the state and display it to the user. The host can load
   * multiple language text files to display a meaning in a list of languages supported by
   * the maintainers of this device model.
   * 
   * The ordinal of the list items is arbitrary but cannot have teh same ordinal twice. 
   * The ordinal helps to distinguish state values.
   *
   * IMPORTANT: Enums cannot have duplicate State values. The name of the slot will be
   * prepended when the host accesses the value. Just increase the value to assign a
   * different value. This will not happen on the next xdd generation.
   */
  public class sensor04_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// State values written to and read from the device for the sensor port switch. Zero means the
    /// port is on, which is the reverse of a plain boolean flag.
    /// </summary>
    public enum sensor04_sensor_enable_Enumerated8_List : uint
    {
      /// <summary>
      /// Zero maps to the activated state, so a default or zeroed value means the port is on.
      /// </summary>
      E_PortActivated = 0, // C
      E_PortDeactivated = 1, // C
    }
    
    /// <summary>
    /// Each item's state must equal the numeric value of the matching enum member above, so that 0
    /// shows "On" for E_PortActivated and 1 shows "Off" for E_PortDeactivated. The enum puts
    /// "activated" at 0, so swapping these items would invert what the host displays for the port.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The first two EnumListItem arguments are equal for every item in this file; the file
      // header requires ordinals to be unique and states to be unique. The LocalizedString takes a
      // resource set, a key, an identifier and two identical text arguments.
      return new EnumItemsList(
        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")));
    }
  }

  /* 
   * A single Device (Manufacturer / DeviceType) may have as much enumerations
   * as listed in this file. The name of the slots may very between different devices.
   * But for each device type the framework provides a standard set of enumerations.
   * The standard ensures that the slots can be easily identified also for hosts to 
   * handle individual slots.
   *
   * Each custom enumeration needs to implement the interface IEDDEnumerationListProvider and
   * provide the source list items as their meanings are not known by the framework.
   * The interface method GetList must be implemented. Each enumeration list
   * must consist enumeration items with a list of possible states and a meaning.
   * State and meaning are pairs that are available for each enumeration list item.
   * The meaning describes the item on the host. In case the host has a feature to display
   * a state value it will choose the state and display it to the user. The host can load
   * multiple language text files to display a meaning in a list of languages supported by
   * the maintainers of this device model.
   * 
   * The ordinal of the list items is arbitrary but cannot have teh same ordinal twice. 
   * The ordinal helps to distinguish state values.
   *
   * IMPORTANT: Enums cannot have duplicate State values. The name of the slot will be
   * prepended when the host accesses the value. Just increase the value to assign a
   * different value. This will not happen on the next xdd generation.
   */
  public class mathematic06_math_calculation_mode_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Calculation mode values for the mathematic06 slot. 0 selects no calculation. Values 1 to 7
    /// pick one of the combined calculations, and each one has a label in GetList.
    /// </summary>
    public enum mathematic06_math_calculation_mode_Enumerated8_List : uint
    {
      /// <summary>
      /// Zero means no calculation, which is also what a zeroed value selects.
      /// </summary>
      E_MathMode_None = 0, // C
      E_MathMode_Difference = 1, // C
      E_MathMode_Redundancy = 2, // C
      E_MathMode_RHCalculation = 3, // C
      E_MathMode_DegasedCond = 4, // C
      E_MathMode_DifferenceCond = 5, // C
      E_MathMode_PHCalculation = 6, // C
      /// <summary>
      /// The highest mode is 7. A value above 7 has no item in GetList, so the host has no label to
      /// show for it.
      /// </summary>
      E_MathMode_CationExchanger = 7, // C
    }
    
    /// <summary>
    /// Items are listed in the same order and with the same numbers as the enum members, 0 to 7.
    /// Adding a mode means adding both an enum member and an item with a new, unused state.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Key "None_Keine" is used as it stands. The identifier string next to each key ties the
      // entry to its text in the resource set, so a label change should keep the key and
      // identifier as a pair.
      return new EnumItemsList(
        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Keine", "fa94451d-16d1-4d68-95b6-624c94655d77", "None", "None")),
        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Difference", "1a69a749-a542-437c-a7fe-c619d8ac15a5", "Difference", "Difference")),
        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Redundancy", "a9772170-ba90-42ca-8381-5cb1417ec36c", "Redundancy", "Redundancy")),
        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "RHCalculation", "1abe4b8f-a15c-47c6-86e8-b241c94ad4b9", "rH calculation", "rH calculation")),
        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DegasedCond", "72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad", "Degassed conductivity", "Degassed conductivity")),
        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DifferenceCond", "aae864b8-fa11-47e2-bda5-46225728592c", "Dual conductivity", "Dual conductivity")),
        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "PHCalculation", "dc463eff-e793-4d60-a9e3-2ede78415171", "pH calculation from conductivity", "pH calculation from conductivity")),
        new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "CationExchanger", "c426f306-9e4b-4bbc-8907-4a7aacfd4af6", "Cation exchanger capacity", "Cation exchanger capacity")));
    }
  }

  /* 
   * A single Device (Manufacturer / DeviceType) may have as much enumerations
   * as listed in this file. The name of the slots may very between different devices.
   * But for each device type the framework provides a standard set of enumerations.
   * The standard ensures that the slots can be easily identified also for hosts to 
   * handle individual slots.
   *
   * Each custom enumeration needs to implement the interface IEDDEnumerationListProvider and
   * provide the source list items as their meanings are not known by the framework.
   * The interface method GetList must be implemented. Each enumeration list
   * must consist enumeration items with a list of possible states and a meaning.
   * State and meaning are pairs that are available for each enumeration list item.
   * The meaning describes the item on the host. In case the host has a feature to display
   * a state value it will choose the state and display it to the user. The host can load
   * multiple language text files to display a meaning in a list of languages supported by
   * the maintainers of this device model.
   * 
   * The ordinal of the list items is arbitrary but cannot have teh same ordinal twice. 
   * The ordinal helps to distinguish state values.
   *
   * IMPORTANT: Enums cannot have duplicate State values. The name of the slot will be
   * prepended when the host accesses the value. Just increase the value to assign a
   * different value. This will not happen on the next xdd generation.
   */
  public class meas_ise08_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Electrode type values for electrode 3 of the ion-selective measurement. The members and
    /// numbers are the same as in the electrode 2 list, so a change to one list normally has to be
    /// copied to the other.
    /// </summary>
    public enum meas_ise08_ise_meas_type_electrode_3_Enumerated8_List : uint
    {
      /// <summary>
      /// The host shows value 0 with the label "disabled", not "None", so the name of the member
      /// and its displayed text differ.
      /// </summary>
      E_IseElectrodeType_None = 0, // C
      E_IseElectrodeType_Nitrate = 1, // C
      E_IseElectrodeType_Ammonium = 2, // C
      E_IseElectrodeType_Potassium = 3, // C
      E_IseElectrodeType_Chloride = 4, // C
      E_IseElectrodeType_Ph = 5, // C
      E_IseElectrodeType_ORP = 6, // C
      /// <summary>
      /// Value 7 is the only entry whose resource key is specific to one channel; every other
      /// electrode label is shared between the channels.
      /// </summary>
      E_IseElectrodeType_UserDefined = 7, // C
    }
    
    /// <summary>
    /// Items 0 to 6 reuse the same keys and identifiers as the electrode 2 list, so they resolve to
    /// the same texts. Only item 7 uses a key for channel 3.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The last item uses key "UserDefinedElectrodeNameCH3" with its own identifier, so the name
      // shown for this channel's user-defined electrode can differ from channel 2's. Its fallback
      // text "%0V" is the same in both lists.
      return new EnumItemsList(
        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
        new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V")));
    }
  }

  /* 
   * A single Device (Manufacturer / DeviceType) may have as much enumerations
   * as listed in this file. The name of the slots may very between different devices.
   * But for each device type the framework provides a standard set of enumerations.
   * The standard ensures that the slots can be easily identified also for hosts to 
   * handle individual slots.
   *
   * Each custom enumeration needs to implement the interface IEDDEnumerationListProvider and
   * provide the source list items as their meanings are not known by the framework.
   * The interface method GetList must be implemented. Each enumeration list
   * must consist enumeration items with a list of possible states and a meaning.
   * State and meaning are pairs that are available for each enumeration list item.
   * The meaning describes the item on the host. In case the host has a feature to display
   * a state value it will choose the state and display it to the user. The host can load
   * multiple language text files to display a meaning in a list of languages supported by
   * the maintainers of this device model.
   * 
   * The ordinal of the list items is arbitrary but cannot have teh same ordinal twice. 
   * The ordinal helps to distinguish state values.
   *
   * IMPORTANT: Enums cannot have duplicate State values. The name of the slot will be
   * prepended when the host accesses the value. Just increase the value to assign a
   * different value. This will not happen on the next xdd generation.
   */
  public class meas_ise08_ise_meas_type_electrode_2_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Electrode type values for electrode 2. The members and numbers match the electrode 3 list
    /// exactly.
    /// </summary>
    public enum meas_ise08_ise_meas_type_electrode_2_Enumerated8_List : uint
    {
      E_IseElectrodeType_None = 0, // C
      E_IseElectrodeType_Nitrate = 1, // C
      E_IseElectrodeType_Ammonium = 2, // C
      E_IseElectrodeType_Potassium = 3, // C
      E_IseElectrodeType_Chloride = 4, // C
      E_IseElectrodeType_Ph = 5, // C
      E_IseElectrodeType_ORP = 6, // C
      /// <summary>
      /// The user-defined type is last at 7. The host finds its name through a channel-specific
      /// key, unlike types 0 to 6.
      /// </summary>
      E_IseElectrodeType_UserDefined = 7, // C
    }
    
    /// <summary>
    /// Apart from item 7, this list is identical to the electrode 3 list, down to keys and
    /// identifiers. Keep the two in step when labels change.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Item 7 uses key "UserDefinedElectrodeNameCH2" with a different identifier from the channel
      // 3 entry. Reusing the channel 3 key here would make both channels show the same
      // user-defined name.
      return new EnumItemsList(
        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
        new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V")));
    }
  }
}
