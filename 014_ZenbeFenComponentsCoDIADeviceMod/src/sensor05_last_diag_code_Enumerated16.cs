using System.Collections.Generic;

using EDDI = global::CoDIA.Extension.EDDDataTypes;
using EDDIItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
using Loc = global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// This class is descibe only the EDD object. This is real value use by device.
    /// </summary>
    public partial class sensor05_last_diag_code_Enumerated16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// enum List of the Enumerated16
        /// </summary>

        public enum sensor05_last_diag_code_Enumerated16_List : uint
        {
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_2 entry
            /// </summary>
            Sensor_unknown = 2,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_4 entry
            /// </summary>
            Sensor_problem = 4,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_5 entry
            /// </summary>
            InvalidSensorData = 5,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_10 entry
            /// </summary>
            SensorScan = 10,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_12 entry
            /// </summary>
            SensorCannotBeWritten = 12,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_13 entry
            /// </summary>
            WrongSensorType = 13,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_18 entry
            /// </summary>
            SensorNotReady = 18,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_22 entry
            /// </summary>
            Sensor_DiagTempSensorDefect = 22,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_61 entry
            /// </summary>
            Sensor_broken = 61,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_62 entry
            /// </summary>
            Sensor_connect = 62,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_81 entry
            /// </summary>
            Initialization = 81,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_100 entry
            /// </summary>
            SensorNoCommunication = 100,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_101 entry
            /// </summary>
            Sensor_incompatible = 101,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_102 entry
            /// </summary>
            CalTimer = 102,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_103 entry
            /// </summary>
            Calib_alarm = 103,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_104 entry
            /// </summary>
            CalValid_Alarm = 104,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_105 entry
            /// </summary>
            CalValid_Warn = 105,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_106 entry
            /// </summary>
            SensorCheckFailure = 106,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_107 entry
            /// </summary>
            Calib_active = 107,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_108 entry
            /// </summary>
            Steril_warn = 108,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_109 entry
            /// </summary>
            Steril_cap_warn = 109,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_110 entry
            /// </summary>
            ChannelInitialisationError = 110,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_114 entry
            /// </summary>
            TempOffsetUpperLimitAlarm = 114,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_115 entry
            /// </summary>
            TempOffsetLowerLimitAlarm = 115,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_116 entry
            /// </summary>
            TempSlopeUpperLimitAlarm = 116,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_117 entry
            /// </summary>
            TempSlopeLowerLimitAlarm = 117,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_118 entry
            /// </summary>
            Sensor_DiagGlassSCSBreakage = 118,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_119 entry
            /// </summary>
            Sensor_DiagGlassSCSWarning = 119,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_120 entry
            /// </summary>
            Sensor_DiagReferenceSCSBreakage = 120,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_121 entry
            /// </summary>
            Sensor_DiagReferenceSCSWarning = 121,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_122 entry
            /// </summary>
            Glas_Impedance_Alarm_u = 122,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_123 entry
            /// </summary>
            Glas_Impedance_Warn_u = 123,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_124 entry
            /// </summary>
            Glas_Impedance_Alarm_o = 124,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_125 entry
            /// </summary>
            Glas_Impedance_Warn_o = 125,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_126 entry
            /// </summary>
            SCC_bad = 126,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_127 entry
            /// </summary>
            SCC_sufficient = 127,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_128 entry
            /// </summary>
            Sensor_DiagLeakageCurrentAlarm = 128,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_129 entry
            /// </summary>
            Sensor_DiagLeakageCurrentWarn = 129,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_130 entry
            /// </summary>
            Sensor_DiagContentsUncertain = 130,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_131 entry
            /// </summary>
            Sensor_DiagTauUnderrange = 131,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_132 entry
            /// </summary>
            Sensor_DiagTauOverrange = 132,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_133 entry
            /// </summary>
            Sensor_DiagNoDecay = 133,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_134 entry
            /// </summary>
            Sensor_DiagNoAmplitude = 134,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_135 entry
            /// </summary>
            Sensor_DiagTempUnderrange = 135,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_136 entry
            /// </summary>
            Sensor_DiagTempOverrange = 136,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_137 entry
            /// </summary>
            Sensor_DiagNoLEDVoltage = 137,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_138 entry
            /// </summary>
            Sensor_DiagNoLEDCurrent = 138,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_140 entry
            /// </summary>
            Sensor_DiagDynamicsError = 140,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_141 entry
            /// </summary>
            Sensor_DiagPolarisationWarning = 141,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_142 entry
            /// </summary>
            Sensor_DiagNoCondIndication = 142,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_143 entry
            /// </summary>
            Sensor_DiagCondSensorDefect = 143,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_144 entry
            /// </summary>
            Sensor_DiagCondValueOutOfRange = 144,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_146 entry
            /// </summary>
            Sensor_DiagTempValueOutOfRange = 146,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_147 entry
            /// </summary>
            Sensor_DiagSendCoilCurrOverrng = 147,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_148 entry
            /// </summary>
            Sensor_DiagSendCoilCurrUnderrng = 148,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_149 entry
            /// </summary>
            Sensor_DiagLEDError = 149,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_150 entry
            /// </summary>
            Sensor_DiagElectronicTestADC = 150,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_151 entry
            /// </summary>
            Sensor_DiagSensorPollutionDegr = 151,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_152 entry
            /// </summary>
            SensorAirSetNotCalibrated = 152,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_153 entry
            /// </summary>
            Sensor_DiagFlashLampDefect = 153,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_154 entry
            /// </summary>
            SensorCondCellConstNotCalibrated = 154,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_155 entry
            /// </summary>
            Sensor_DiagAnalogEvalError = 155,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_156 entry
            /// </summary>
            Sensor_DiagHeavyOrgPollution = 156,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_157 entry
            /// </summary>
            Sensor_DiagFilterChange = 157,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_158 entry
            /// </summary>
            Sensor_DiagMeasValueInvalid = 158,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_159 entry
            /// </summary>
            Sensor_DiagMeasValueUncertain = 159,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_160 entry
            /// </summary>
            Sensor_DiagNoCalibrationData = 160,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_161 entry
            /// </summary>
            Sensor_DiagFilterChangeAlarm = 161,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_162 entry
            /// </summary>
            InstFactorLowerLimitAlarm = 162,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_163 entry
            /// </summary>
            InstFactorUpperLimitAlarm = 163,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_164 entry
            /// </summary>
            SensorCondTempNotCalibrated = 164,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_168 entry
            /// </summary>
            PolarisationWarning = 168,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_169 entry
            /// </summary>
            Optime_o200mgl_Warn = 169,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_170 entry
            /// </summary>
            Optime_u50mgl_Warn = 170,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_171 entry
            /// </summary>
            DiagFlashLampChange = 171,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_172 entry
            /// </summary>
            Sensor_DiagLossOfSignal = 172,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_173 entry
            /// </summary>
            Sensor_DiagLevelFailure = 173,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_174 entry
            /// </summary>
            Sensor_DiagTurbidityFailure = 174,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_175 entry
            /// </summary>
            Sensor_DiagWiperFailure = 175,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_176 entry
            /// </summary>
            Optime_100nA_Warn = 176,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_177 entry
            /// </summary>
            Optime_20nA_Warn = 177,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_178 entry
            /// </summary>
            Optime_15C_Warn = 178,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_179 entry
            /// </summary>
            Optime_o300m_Warn = 179,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_180 entry
            /// </summary>
            Optime_b300m_Warn = 180,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_181 entry
            /// </summary>
            Optime_25us_Warn = 181,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_182 entry
            /// </summary>
            Optime_40us_Warn = 182,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_183 entry
            /// </summary>
            Optime_15nA_Warn = 183,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_184 entry
            /// </summary>
            Optime_30nA_Warn = 184,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_185 entry
            /// </summary>
            Optime_50nA_Warn = 185,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_186 entry
            /// </summary>
            Optime_160nA_Warn = 186,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_187 entry
            /// </summary>
            Optime_80C100nS_wn = 187,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_188 entry
            /// </summary>
            Optime_Below5C_Warn = 188,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_189 entry
            /// </summary>
            Optime_5C_Warn = 189,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_190 entry
            /// </summary>
            Optime_25C_Warn = 190,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_191 entry
            /// </summary>
            Optime_30C_Warn = 191,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_192 entry
            /// </summary>
            Optime_40C_Warn = 192,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_193 entry
            /// </summary>
            Optime_80C_Warn = 193,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_194 entry
            /// </summary>
            Optime_100C_Warn = 194,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_195 entry
            /// </summary>
            Optime_120C_wn = 195,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_196 entry
            /// </summary>
            Optime_125C_wn = 196,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_197 entry
            /// </summary>
            Optime_140C_wn = 197,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_198 entry
            /// </summary>
            Optime_150C_wn = 198,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_199 entry
            /// </summary>
            Op_time_Warn = 199,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_202 entry
            /// </summary>
            Selftest_active = 202,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_215 entry
            /// </summary>
            SimulationActive = 215,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_216 entry
            /// </summary>
            HoldActive = 216,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_241 entry
            /// </summary>
            Internal_Device_Err_Reset = 241,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_242 entry
            /// </summary>
            Incompatible_SW = 242,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_243 entry
            /// </summary>
            Internal_Device_Err_NO_Reset = 243,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_261 entry
            /// </summary>
            ElectronicsModuleBroken = 261,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_262 entry
            /// </summary>
            Module_connect = 262,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_263 entry
            /// </summary>
            Incompatible_HW = 263,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_284 entry
            /// </summary>
            Software_update_success = 284,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_285 entry
            /// </summary>
            Software_update_error = 285,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_302 entry
            /// </summary>
            Battery_low = 302,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_304 entry
            /// </summary>
            ModuleDataIncomplete = 304,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_305 entry
            /// </summary>
            DiagPowerManagement = 305,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_306 entry
            /// </summary>
            Software = 306,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_310 entry
            /// </summary>
            Sampler_Temp = 310,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_311 entry
            /// </summary>
            Sampler_Temp2 = 311,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_312 entry
            /// </summary>
            Sampler_Temp3 = 312,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_313 entry
            /// </summary>
            Sampler_LF2 = 313,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_314 entry
            /// </summary>
            Sampler_AirLeak = 314,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_315 entry
            /// </summary>
            Sampler_Cooling = 315,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_316 entry
            /// </summary>
            Sampler_Heating = 316,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_317 entry
            /// </summary>
            Sampler_LF1Dirty = 317,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_318 entry
            /// </summary>
            Sampler_LF1ShortCircuit = 318,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_319 entry
            /// </summary>
            Sampler_LF2Dirty = 319,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_320 entry
            /// </summary>
            Sampler_LF2ShortCircuit = 320,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_321 entry
            /// </summary>
            Sampler_CapSensBroken = 321,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_322 entry
            /// </summary>
            Sampler_ProgPartRead = 322,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_323 entry
            /// </summary>
            Sampler_ProgPartWrite = 323,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_324 entry
            /// </summary>
            Sampler_ProgPartDelete = 324,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_325 entry
            /// </summary>
            Sampler_ProgPartListRead = 325,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_326 entry
            /// </summary>
            Sampler_VacuumPumpStart = 326,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_327 entry
            /// </summary>
            Sampler_AirmanagerTimeout = 327,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_328 entry
            /// </summary>
            Sampler_DistLeverTimeout = 328,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_329 entry
            /// </summary>
            Sampler_PumpOverCurrent = 329,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_330 entry
            /// </summary>
            Sampler_VacuumPumpStop = 330,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_331 entry
            /// </summary>
            Sampler_PerPumpStart = 331,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_332 entry
            /// </summary>
            Sampler_PerPumpStop = 332,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_333 entry
            /// </summary>
            Sampler_PSensBroken = 333,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_334 entry
            /// </summary>
            Sampler_HeatingBroken = 334,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_335 entry
            /// </summary>
            Sampler_FanBroken = 335,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_337 entry
            /// </summary>
            Sampler_TubeAge_Warning = 337,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_338 entry
            /// </summary>
            Sampler_TubeAge_Alarm = 338,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_339 entry
            /// </summary>
            Sampler_LF_Warning = 339,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_340 entry
            /// </summary>
            Sampler_LF_Alarm = 340,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_343 entry
            /// </summary>
            Sampler_PowerFail = 343,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_344 entry
            /// </summary>
            Sampler_Pause = 344,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_345 entry
            /// </summary>
            Sampler_DSTime_Normal = 345,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_346 entry
            /// </summary>
            Sampler_DSTime_Summer = 346,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_347 entry
            /// </summary>
            Sampler_SamplingTimeout = 347,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_348 entry
            /// </summary>
            Sampler_ProgRead = 348,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_349 entry
            /// </summary>
            Sampler_ProgWrite = 349,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_350 entry
            /// </summary>
            Sampler_Check_USVBattery = 350,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_351 entry
            /// </summary>
            Sampler_ProgDelete = 351,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_352 entry
            /// </summary>
            Sampler_ProgListRead = 352,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_353 entry
            /// </summary>
            Sampler_BottleFull = 353,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_354 entry
            /// </summary>
            Sampler_NoEmptyBottle = 354,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_355 entry
            /// </summary>
            Sampler_StartPast = 355,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_356 entry
            /// </summary>
            Sampler_SampleVolumeTooLarge = 356,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_357 entry
            /// </summary>
            Sampler_SampleQueueFull = 357,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_358 entry
            /// </summary>
            Sampler_InputUnavSensRem = 358,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_359 entry
            /// </summary>
            Sampler_EmptyingError = 359,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_360 entry
            /// </summary>
            Analyzer_Cooling_Heating_Module = 360,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_361 entry
            /// </summary>
            Analyzer_CoolingHeatingBroken = 361,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_362 entry
            /// </summary>
            Photometer_TempHigh = 362,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_363 entry
            /// </summary>
            Photometer_TempLow = 363,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_364 entry
            /// </summary>
            Analyzer_Liquidmanager_Lineardrive_Timeout = 364,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_365 entry
            /// </summary>
            PhotometerNoCommunication = 365,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_366 entry
            /// </summary>
            Dosing_unit_failure = 366,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_367 entry
            /// </summary>
            Sample_preparation_connect = 367,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_368 entry
            /// </summary>
            Reactor_temperature_low = 368,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_369 entry
            /// </summary>
            Reactor_temperature_high = 369,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_370 entry
            /// </summary>
            InternalVoltageOutOfRange = 370,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_372 entry
            /// </summary>
            Dosing_failure = 372,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_373 entry
            /// </summary>
            ElectronicTemperatureTooHigh = 373,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_374 entry
            /// </summary>
            Sensor_DiagMissingMeasTelegram = 374,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_375 entry
            /// </summary>
            Sampler_SelfEmptyingNo4R = 375,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_376 entry
            /// </summary>
            Overfill_check_waste_canister_warning = 376,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_377 entry
            /// </summary>
            Overfill_check_waste_canister_alarm = 377,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_378 entry
            /// </summary>
            Safety_cover_open = 378,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_379 entry
            /// </summary>
            Safety_cover_failure = 379,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_380 entry
            /// </summary>
            Analyzer_Reactor_temperature_sensor_defective = 380,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_381 entry
            /// </summary>
            Analyzer_Valve_defective = 381,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_401 entry
            /// </summary>
            Reset_to_default = 401,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_403 entry
            /// </summary>
            HeartbeatActive = 403,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_405 entry
            /// </summary>
            ServiceIPActive = 405,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_406 entry
            /// </summary>
            ParamActive = 406,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_407 entry
            /// </summary>
            DiagActive = 407,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_408 entry
            /// </summary>
            Calib_aborted = 408,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_412 entry
            /// </summary>
            Writing_backup = 412,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_413 entry
            /// </summary>
            Reading_backup = 413,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_460 entry
            /// </summary>
            LowerLimitCurrentOutput = 460,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_461 entry
            /// </summary>
            UpperLimitCurrentOutput = 461,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_500 entry
            /// </summary>
            PVNotStable = 500,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_501 entry
            /// </summary>
            TempNotStable = 501,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_502 entry
            /// </summary>
            No_text_catalog = 502,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_503 entry
            /// </summary>
            Lang_change_failed = 503,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_505 entry
            /// </summary>
            Zero_Warn_up = 505,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_507 entry
            /// </summary>
            Zero_Warn_lo = 507,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_509 entry
            /// </summary>
            Slope_Warn_lo = 509,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_511 entry
            /// </summary>
            Slope_Warn_up = 511,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_513 entry
            /// </summary>
            Zero_Warn = 513,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_515 entry
            /// </summary>
            OpPnt_Warn_upper = 515,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_517 entry
            /// </summary>
            OpPnt_Warn_lower = 517,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_518 entry
            /// </summary>
            Delta_slope_warn = 518,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_520 entry
            /// </summary>
            Delta_zero_warn = 520,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_522 entry
            /// </summary>
            Delta_op_warn = 522,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_530 entry
            /// </summary>
            LogbookFilled80Percent = 530,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_531 entry
            /// </summary>
            LogbookFilled100Percent = 531,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_532 entry
            /// </summary>
            License_error = 532,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_534 entry
            /// </summary>
            Electrolyte_counter_warn = 534,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_535 entry
            /// </summary>
            Calib_cap_warn = 535,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_540 entry
            /// </summary>
            ParamSaveFailed = 540,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_541 entry
            /// </summary>
            ParamLoadOK = 541,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_542 entry
            /// </summary>
            ParamLoadFailed = 542,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_543 entry
            /// </summary>
            ParamLoadAbort = 543,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_544 entry
            /// </summary>
            ParamSetFactoryDefaultOK = 544,
            
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_545 entry
            /// </summary>
            ParamSetFactoryDefaultFailed = 545,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_550 entry
            /// </summary>
            ConcTempLowerLimit = 550,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_551 entry
            /// </summary>
            ConcTempUpperLimit = 551,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_552 entry
            /// </summary>
            ConcKappaLowerLimit = 552,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_553 entry
            /// </summary>
            ConcKappaUpperLimit = 553,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_554 entry
            /// </summary>
            ConcLowerLimit = 554,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_555 entry
            /// </summary>
            ConcUpperLimit = 555,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_556 entry
            /// </summary>
            CondTempLowerLimit = 556,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_557 entry
            /// </summary>
            CondTempUpperLimit = 557,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_558 entry
            /// </summary>
            CondKappaLowerLimit = 558,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_559 entry
            /// </summary>
            CondKappaUpperLimit = 559,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_560 entry
            /// </summary>
            CondKappaCompLowerLimit = 560,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_561 entry
            /// </summary>
            CondKappaCompUpperLimit = 561,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_565 entry
            /// </summary>
            Analyzer_SP_config = 565,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_714 entry
            /// </summary>
            Analyzer_FilterMatChange = 714,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_715 entry
            /// </summary>
            Analyzer_Calibration_Warning = 715,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_716 entry
            /// </summary>
            Analyzer_CalFail_uncertain = 716,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_717 entry
            /// </summary>
            Photometer_Defect = 717,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_718 entry
            /// </summary>
            Photometer_DiagPollutionDegr_Warn = 718,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_719 entry
            /// </summary>
            Photometer_DiagPollutionDegr_Alarm = 719,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_720 entry
            /// </summary>
            Membrane_Change = 720,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_722 entry
            /// </summary>
            Reference_Impedance_Alarm_u = 722,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_723 entry
            /// </summary>
            Reference_Impedance_Warn_u = 723,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_724 entry
            /// </summary>
            Reference_Impedance_Alarm_o = 724,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_725 entry
            /// </summary>
            Reference_Impedance_Warn_o = 725,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_726 entry
            /// </summary>
            Consumables_warn = 726,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_727 entry
            /// </summary>
            Consumables_alarm = 727,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_728 entry
            /// </summary>
            Count_cleaner_warn = 728,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_729 entry
            /// </summary>
            SamplePreparationFilterChange = 729,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_730 entry
            /// </summary>
            SamplePreparation_CleanerWarn = 730,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_731 entry
            /// </summary>
            LeakageSensor = 731,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_732 entry
            /// </summary>
            Count_wear_alarm = 732,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_733 entry
            /// </summary>
            Count_wear_warn = 733,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_740 entry
            /// </summary>
            Sensor_Cond_4pole_sensor_break = 740,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_771 entry
            /// </summary>
            DiagFlashLampChange_Alarm = 771,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_772 entry
            /// </summary>
            LampIntensityWarning = 772,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_773 entry
            /// </summary>
            LampIntensityAlarm = 773,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_774 entry
            /// </summary>
            LampBroken = 774,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_832 entry
            /// </summary>
            Out_of_Temp_range = 832,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_841 entry
            /// </summary>
            Out_of_op_range = 841,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_842 entry
            /// </summary>
            High_MV_alarm = 842,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_843 entry
            /// </summary>
            Low_MV_alarm = 843,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_844 entry
            /// </summary>
            Sensor_DiagValueOutOfSpec = 844,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_903 entry
            /// </summary>
            Sampler_MinimumFlow = 903,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_904 entry
            /// </summary>
            PCS_Alarm = 904,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_906 entry
            /// </summary>
            Cation_exchanger_bad_configuration = 906,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_907 entry
            /// </summary>
            Cation_exchanger_limit_violation = 907,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_908 entry
            /// </summary>
            Cation_exchanger_residual_capacity_warning = 908,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_909 entry
            /// </summary>
            Cation_exchanger_capacity_exhausted = 909,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_910 entry
            /// </summary>
            LimitSwitchOn = 910,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_914 entry
            /// </summary>
            USP645_alarm = 914,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_915 entry
            /// </summary>
            USP645_warning = 915,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_916 entry
            /// </summary>
            Certificate_expired = 916,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_920 entry
            /// </summary>
            Sampler_NoMedium_Peristaltic = 920,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_921 entry
            /// </summary>
            Sampler_ReedContact = 921,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_922 entry
            /// </summary>
            Sampler_Gasket_Warning = 922,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_923 entry
            /// </summary>
            Sampler_Gasket_Alarm = 923,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_924 entry
            /// </summary>
            Sampler_Inline_ProximityProbePairFailure = 924,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_925 entry
            /// </summary>
            Sampler_Inline_ProximityProbeSamplingFailure = 925,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_926 entry
            /// </summary>
            Sampler_Inline_ProximityProbeDosingFailure = 926,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_927 entry
            /// </summary>
            Sampler_WinterOperation = 927,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_928 entry
            /// </summary>
            Sampler_HoseBlocked = 928,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_929 entry
            /// </summary>
            Sampler_InputUnavSensConn = 929,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_930 entry
            /// </summary>
            Sampler_NoMedium = 930,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_931 entry
            /// </summary>
            Analyzer_LimitSamplingTime = 931,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_932 entry
            /// </summary>
            Analyzer_PVB_Cleaning_failure = 932,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_934 entry
            /// </summary>
            High_temp_warn = 934,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_935 entry
            /// </summary>
            Low_temp_warn = 935,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_936 entry
            /// </summary>
            SamplePreparation_Out_of_Temp_range = 936,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_937 entry
            /// </summary>
            Controller_controlled_variable = 937,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_938 entry
            /// </summary>
            Controller_Setpoint = 938,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_939 entry
            /// </summary>
            Controller_Disturbance = 939,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_940 entry
            /// </summary>
            Analyzer_MV_spec_warn = 940,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_941 entry
            /// </summary>
            Analyzer_MV_spec_alarm = 941,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_942 entry
            /// </summary>
            High_MV_warning = 942,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_943 entry
            /// </summary>
            Low_MV_warning = 943,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_944 entry
            /// </summary>
            Sensor_Range = 944,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_951 entry
            /// </summary>
            HoldActive_Ch1 = 951,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_952 entry
            /// </summary>
            HoldActive_Ch2 = 952,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_953 entry
            /// </summary>
            HoldActive_Ch3 = 953,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_954 entry
            /// </summary>
            HoldActive_Ch4 = 954,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_955 entry
            /// </summary>
            HoldActive_Ch5 = 955,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_956 entry
            /// </summary>
            HoldActive_Ch6 = 956,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_957 entry
            /// </summary>
            HoldActive_Ch7 = 957,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_958 entry
            /// </summary>
            HoldActive_Ch8 = 958,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_960 entry
            /// </summary>
            AuxiliaryVoltageError = 960,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_961 entry
            /// </summary>
            DiagnosticModule1 = 961,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_962 entry
            /// </summary>
            DiagnosticModule2 = 962,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_963 entry
            /// </summary>
            DiagnosticModule3 = 963,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_964 entry
            /// </summary>
            DiagnosticModule4 = 964,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_965 entry
            /// </summary>
            DiagnosticModule5 = 965,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_966 entry
            /// </summary>
            DiagnosticModule6 = 966,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_967 entry
            /// </summary>
            DiagnosticModule7 = 967,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_968 entry
            /// </summary>
            DiagnosticModule8 = 968,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_969 entry
            /// </summary>
            Modbus_Watchdog = 969,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_970 entry
            /// </summary>
            CurrentInputOverload = 970,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_971 entry
            /// </summary>
            CurrentInputLow = 971,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_972 entry
            /// </summary>
            CurrentInputRangeExceeded = 972,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_973 entry
            /// </summary>
            CurrentInputRangeUndershot = 973,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_974 entry
            /// </summary>
            DiagConfirmed = 974,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_975 entry
            /// </summary>
            UserTriggeredDeviceReset = 975,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_976 entry
            /// </summary>
            UpperLimitPfmOutput = 976,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_977 entry
            /// </summary>
            LowerLimitPfmOutput = 977,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_978 entry
            /// </summary>
            CleaningFailsafe = 978,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_983 entry
            /// </summary>
            ISEFailure = 983,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_984 entry
            /// </summary>
            Temperature = 984,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_985 entry
            /// </summary>
            InterfaceError = 985,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_987 entry
            /// </summary>
            CalibrationRequired = 987,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_990 entry
            /// </summary>
            RedundancyDeviationLimit = 990,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_991 entry
            /// </summary>
            CO2OutOfRange = 991,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_992 entry
            /// </summary>
            PHCalculationOutOfRange = 992,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_993 entry
            /// </summary>
            RHCalculationOutOfRange = 993,
            /// <summary>
            /// sensor05_last_diag_code_x20_code_x20_994 entry
            /// </summary>
            DifferenceCondOutOfRange = 994,
        }
}
}
