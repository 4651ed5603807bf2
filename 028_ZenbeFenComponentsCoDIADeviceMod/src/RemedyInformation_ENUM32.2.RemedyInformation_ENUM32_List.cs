/*
 * Gives each 32-bit remedy code a name through RemedyInformation_ENUM32_List, a uint enum nested
 * in RemedyInformation_ENUM32. It has no methods, so the explicit numbers are what other code
 * relies on. Names combine a category, a condition, an instance number and, except for Information
 * entries, a _go or _come suffix, and the numbers follow the same pattern. In the
 * PreampMeasurementChain group, Failure adds 16777216 to a low part of 473 and NotCategorized adds
 * 536870912 to it. A Sim_ prefix adds 8388608, and _come adds 2147483648 to the matching _go.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    public partial class RemedyInformation_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        /// <summary>
        /// The uint backing type is needed because each _come value is above int.MaxValue
        /// (2147483647), for example 2164261337 two lines below. Narrowing such a value to int in
        /// an unchecked context yields a negative number. Any uint can be cast to this enum, so a
        /// code that matches no member still converts; it just has no name. Because every member
        /// has an explicit value, reordering members leaves all values unchanged.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint {

            /// <summary>
            /// The low part here is 473, so the value is 16777216 + 473 = 16777689. Failure entries
            /// here sit just above 16777216, Check just above 33554432, Maintenance just above
            /// 67108864, Out_of_specification just above 134217728 and Information just above
            /// 268435456.
            /// </summary>
            Failure_PreampMeasurementChain_1_go = 16777689,

            /// <summary>
            /// The _come form adds 2147483648, the top bit, to its _go: 16777689 + 2147483648 =
            /// 2164261337. Clearing that bit with a mask of 0x7FFFFFFF gives back 16777689.
            /// </summary>
            Failure_PreampMeasurementChain_1_come = 2164261337,

            /// <summary>
            /// NotCategorized replaces the Failure offset of 16777216 with 536870912 and keeps the
            /// low part 473: 536870912 + 473 = 536871385.
            /// </summary>
            NotCategorized_PreampMeasurementChain_1_go = 536871385,

            NotCategorized_PreampMeasurementChain_1_come = 2684355033,

            /// <summary>
            /// The Sim_ form adds 8388608 to its plain twin: 16777689 + 8388608 = 25166297. Its
            /// _come is 25166297 + 2147483648 = 2172649945, as on the next member.
            /// </summary>
            Sim_Failure_PreampMeasurementChain_1_go = 25166297,

            Sim_Failure_PreampMeasurementChain_1_come = 2172649945,

            /// <summary>
            /// The Sim_ and NotCategorized offsets stack: 536870912 + 8388608 + 473 = 545259993.
            /// </summary>
            Sim_NotCategorized_PreampMeasurementChain_1_go = 545259993,

            /// <summary>
            /// All three additions plus the low part give 536870912 + 8388608 + 2147483648 + 473 =
            /// 2692743641, the largest kind of value in a group.
            /// </summary>
            Sim_NotCategorized_PreampMeasurementChain_1_come = 2692743641,

            /// <summary>
            /// The Out_of_specification offset of 134217728 plus the low part 289 gives 134218017.
            /// The NotCategorized go of this group is 536870912 + 289 = 536871201.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,

            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,

            NotCategorized_PulseOutPulsatingBuffer_1_go = 536871201,

            NotCategorized_PulseOutPulsatingBuffer_1_come = 2684354849,

            /// <summary>
            /// The Sim_ offset is the same for Out_of_specification as for Failure: 134218017 +
            /// 8388608 = 142606625.
            /// </summary>
            Sim_Out_of_specification_PulseOutPulsatingBuffer_1_go = 142606625,

            Sim_Out_of_specification_PulseOutPulsatingBuffer_1_come = 2290090273,

            Sim_NotCategorized_PulseOutPulsatingBuffer_1_go = 545259809,

            Sim_NotCategorized_PulseOutPulsatingBuffer_1_come = 2692743457,

            /// <summary>
            /// The low part is 34 here: 16777216 + 34 = 16777250. The NotCategorized go below is
            /// 536870912 + 34 = 536870946.
            /// </summary>
            Failure_SensorConnection_1_go = 16777250,

            Failure_SensorConnection_1_come = 2164260898,

            NotCategorized_SensorConnection_1_go = 536870946,

            NotCategorized_SensorConnection_1_come = 2684354594,

            /// <summary>
            /// The Sim_ Failure go is 16777250 + 8388608 = 25165858, and its _come adds 2147483648
            /// to give 2172649506.
            /// </summary>
            Sim_Failure_SensorConnection_1_go = 25165858,

            Sim_Failure_SensorConnection_1_come = 2172649506,

            Sim_NotCategorized_SensorConnection_1_go = 545259554,

            Sim_NotCategorized_SensorConnection_1_come = 2692743202,

            /// <summary>
            /// The low part 474 sits one above PreampMeasurementChain's 473: 16777216 + 474 =
            /// 16777690. The other seven members use the same offsets as the first group.
            /// </summary>
            Failure_PreampChecksum_1_go = 16777690,

            Failure_PreampChecksum_1_come = 2164261338,

            NotCategorized_PreampChecksum_1_go = 536871386,

            NotCategorized_PreampChecksum_1_come = 2684355034,

            Sim_Failure_PreampChecksum_1_go = 25166298,

            Sim_Failure_PreampChecksum_1_come = 2172649946,

            Sim_NotCategorized_PreampChecksum_1_go = 545259994,

            Sim_NotCategorized_PreampChecksum_1_come = 2692743642,

            /// <summary>
            /// Information entries have no _go/_come pair and no Sim_ or NotCategorized form. This
            /// one is 268435456 + 398 = 268435854.
            /// </summary>
            Information_CdiUserLevelChanged_1 = 268435854,

            /// <summary>
            /// 268435456 + 91 = 268435547. Information_ParameterReset_1 below uses 90 and
            /// Information_PowerOn_1 uses 89.
            /// </summary>
            Information_ParameterChanged_1 = 268435547,

            /// <summary>
            /// The low part is 124: 16777216 + 124 = 16777340. Failure_RAMDefectOnMB_1 further down
            /// uses 125.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,

            Failure_ROMDefectOnMB_1_come = 2164260988,

            NotCategorized_ROMDefectOnMB_1_go = 536871036,

            NotCategorized_ROMDefectOnMB_1_come = 2684354684,

            Sim_Failure_ROMDefectOnMB_1_go = 25165948,

            Sim_Failure_ROMDefectOnMB_1_come = 2172649596,

            Sim_NotCategorized_ROMDefectOnMB_1_go = 545259644,

            Sim_NotCategorized_ROMDefectOnMB_1_come = 2692743292,

            /// <summary>
            /// The Check offset is 33554432, and the low part 14 gives 33554446. The NotCategorized
            /// go is 536870912 + 14 = 536870926.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,

            Check_SimulationCurrentOutput_1_come = 2181038094,

            NotCategorized_SimulationCurrentOutput_1_go = 536870926,

            NotCategorized_SimulationCurrentOutput_1_come = 2684354574,

            /// <summary>
            /// The Sim_Check go is 33554446 + 8388608 = 41943054, and its _come adds 2147483648 to
            /// give 2189426702.
            /// </summary>
            Sim_Check_SimulationCurrentOutput_1_go = 41943054,

            Sim_Check_SimulationCurrentOutput_1_come = 2189426702,

            Sim_NotCategorized_SimulationCurrentOutput_1_go = 545259534,

            Sim_NotCategorized_SimulationCurrentOutput_1_come = 2692743182,

            /// <summary>
            /// Instance 2 adds 65536 to the instance 1 value: 33554446 + 65536 = 33619982. This _2
            /// group has only four members, the Check and Sim_Check pairs, and no NotCategorized
            /// entries.
            /// </summary>
            Check_SimulationCurrentOutput_2_go = 33619982,

            Check_SimulationCurrentOutput_2_come = 2181103630,

            /// <summary>
            /// The instance and Sim_ offsets combine: 33554446 + 65536 + 8388608 = 42008590.
            /// </summary>
            Sim_Check_SimulationCurrentOutput_2_go = 42008590,

            Sim_Check_SimulationCurrentOutput_2_come = 2189492238,

            /// <summary>
            /// The low part is 128: 16777216 + 128 = 16777344. The NotCategorized go is 536870912 +
            /// 128 = 536871040.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,

            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,

            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 536871040,

            NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 2684354688,

            Sim_Failure_CriticalSWIsModifiedWithoutPermit_1_go = 25165952,

            Sim_Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2172649600,

            Sim_NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go = 545259648,

            Sim_NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come = 2692743296,

            /// <summary>
            /// Instance 2 of the condition above is 16777344 + 65536 = 16842880. As in the other _2
            /// groups, only the categorized and Sim_ pairs appear.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_2_go = 16842880,

            Failure_CriticalSWIsModifiedWithoutPermit_2_come = 2164326528,

            /// <summary>
            /// The Sim_ instance 2 go is 16842880 + 8388608 = 25231488.
            /// </summary>
            Sim_Failure_CriticalSWIsModifiedWithoutPermit_2_go = 25231488,

            Sim_Failure_CriticalSWIsModifiedWithoutPermit_2_come = 2172715136,

            /// <summary>
            /// The Out_of_specification low part is 146: 134217728 + 146 = 134217874.
            /// Out_of_specification_FlowMonitoring_1 below uses 145.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874,

            Out_of_specification_DensityMonitoring_1_come = 2281701522,

            NotCategorized_DensityMonitoring_1_go = 536871058,

            NotCategorized_DensityMonitoring_1_come = 2684354706,

            Sim_Out_of_specification_DensityMonitoring_1_go = 142606482,

            Sim_Out_of_specification_DensityMonitoring_1_come = 2290090130,

            Sim_NotCategorized_DensityMonitoring_1_go = 545259666,

            Sim_NotCategorized_DensityMonitoring_1_come = 2692743314,

            /// <summary>
            /// The low part is 122: 16777216 + 122 = 16777338. The neighbouring RAMDefectOnIOModule
            /// group uses 123.
            /// </summary>
            Failure_ROMDefectOnIOModule_1_go = 16777338,

            Failure_ROMDefectOnIOModule_1_come = 2164260986,

            NotCategorized_ROMDefectOnIOModule_1_go = 536871034,

            NotCategorized_ROMDefectOnIOModule_1_come = 2684354682,

            Sim_Failure_ROMDefectOnIOModule_1_go = 25165946,

            Sim_Failure_ROMDefectOnIOModule_1_come = 2172649594,

            Sim_NotCategorized_ROMDefectOnIOModule_1_go = 545259642,

            Sim_NotCategorized_ROMDefectOnIOModule_1_come = 2692743290,

            /// <summary>
            /// This is a standalone Information code: 268435456 + 110 = 268435566.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,

            /// <summary>
            /// The Check low part is 141: 33554432 + 141 = 33554573. Check_SimulationPulseOut_1
            /// uses 142 and Check_SimulationStateOut_1 uses 143.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 33554573,

            Check_SimulationFrequencyOut_1_come = 2181038221,

            NotCategorized_SimulationFrequencyOut_1_go = 536871053,

            NotCategorized_SimulationFrequencyOut_1_come = 2684354701,

            Sim_Check_SimulationFrequencyOut_1_go = 41943181,

            Sim_Check_SimulationFrequencyOut_1_come = 2189426829,

            Sim_NotCategorized_SimulationFrequencyOut_1_go = 545259661,

            Sim_NotCategorized_SimulationFrequencyOut_1_come = 2692743309,

            /// <summary>
            /// The low part is 152: 16777216 + 152 = 16777368, and the NotCategorized go is
            /// 536870912 + 152 = 536871064.
            /// </summary>
            Failure_MemoryHardwareError_1_go = 16777368,

            Failure_MemoryHardwareError_1_come = 2164261016,

            NotCategorized_MemoryHardwareError_1_go = 536871064,

            NotCategorized_MemoryHardwareError_1_come = 2684354712,

            Sim_Failure_MemoryHardwareError_1_go = 25165976,

            Sim_Failure_MemoryHardwareError_1_come = 2172649624,

            Sim_NotCategorized_MemoryHardwareError_1_go = 545259672,

            Sim_NotCategorized_MemoryHardwareError_1_come = 2692743320,

            /// <summary>
            /// The low part is 288: 16777216 + 288 = 16777504. The NotCategorized go is 536870912 +
            /// 288 = 536871200, one below the PulseOutPulsatingBuffer NotCategorized go at
            /// 536871201.
            /// </summary>
            Failure_MeasurementError_1_go = 16777504,

            Failure_MeasurementError_1_come = 2164261152,

            NotCategorized_MeasurementError_1_go = 536871200,

            NotCategorized_MeasurementError_1_come = 2684354848,

            Sim_Failure_MeasurementError_1_go = 25166112,

            Sim_Failure_MeasurementError_1_come = 2172649760,

            Sim_NotCategorized_MeasurementError_1_go = 545259808,

            Sim_NotCategorized_MeasurementError_1_come = 2692743456,

            /// <summary>
            /// 268435456 + 397 = 268435853, next to Information_CdiUserLevelChanged_1 at 398.
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853,

            /// <summary>
            /// The low part is 229: 16777216 + 229 = 16777445. The FT and Sensor variants of this
            /// condition use 230 and 231.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,

            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,

            NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141,

            NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789,

            Sim_Failure_MemoryHardwareErrorMainboard_1_go = 25166053,

            Sim_Failure_MemoryHardwareErrorMainboard_1_come = 2172649701,

            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go = 545259749,

            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come = 2692743397,

            /// <summary>
            /// The Check low part is 105: 33554432 + 105 = 33554537.
            /// Check_ParaDownloadVerificationActive_1 uses 104.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,

            Check_ParaDownloadActive_1_come = 2181038185,

            NotCategorized_ParaDownloadActive_1_go = 536871017,

            NotCategorized_ParaDownloadActive_1_come = 2684354665,

            Sim_Check_ParaDownloadActive_1_go = 41943145,

            Sim_Check_ParaDownloadActive_1_come = 2189426793,

            Sim_NotCategorized_ParaDownloadActive_1_go = 545259625,

            Sim_NotCategorized_ParaDownloadActive_1_come = 2692743273,

            /// <summary>
            /// The Out_of_specification low part is 138: 134217728 + 138 = 134217866.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,

            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,

            NotCategorized_RangeFrequencyOut_1_go = 536871050,

            NotCategorized_RangeFrequencyOut_1_come = 2684354698,

            Sim_Out_of_specification_RangeFrequencyOut_1_go = 142606474,

            Sim_Out_of_specification_RangeFrequencyOut_1_come = 2290090122,

            Sim_NotCategorized_RangeFrequencyOut_1_go = 545259658,

            Sim_NotCategorized_RangeFrequencyOut_1_come = 2692743306,

            /// <summary>
            /// 268435456 + 187 = 268435643. The five DisplayBackup Information entries use 185 to
            /// 189.
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 268435643,

            /// <summary>
            /// The Out_of_specification low part is 182: 134217728 + 182 = 134217910.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = 134217910,

            Out_of_specification_BufferCurrentOut_1_come = 2281701558,

            NotCategorized_BufferCurrentOut_1_go = 536871094,

            NotCategorized_BufferCurrentOut_1_come = 2684354742,

            Sim_Out_of_specification_BufferCurrentOut_1_go = 142606518,

            Sim_Out_of_specification_BufferCurrentOut_1_come = 2290090166,

            Sim_NotCategorized_BufferCurrentOut_1_go = 545259702,

            Sim_NotCategorized_BufferCurrentOut_1_come = 2692743350,

            /// <summary>
            /// Instance 2 is 134217910 + 65536 = 134283446. Only the Out_of_specification and Sim_
            /// pairs follow.
            /// </summary>
            Out_of_specification_BufferCurrentOut_2_go = 134283446,

            Out_of_specification_BufferCurrentOut_2_come = 2281767094,

            /// <summary>
            /// The Sim_ instance 2 go is 134283446 + 8388608 = 142672054.
            /// </summary>
            Sim_Out_of_specification_BufferCurrentOut_2_go = 142672054,

            Sim_Out_of_specification_BufferCurrentOut_2_come = 2290155702,

            /// <summary>
            /// The Check low part is 142: 33554432 + 142 = 33554574.
            /// </summary>
            Check_SimulationPulseOut_1_go = 33554574,

            Check_SimulationPulseOut_1_come = 2181038222,

            NotCategorized_SimulationPulseOut_1_go = 536871054,

            NotCategorized_SimulationPulseOut_1_come = 2684354702,

            Sim_Check_SimulationPulseOut_1_go = 41943182,

            Sim_Check_SimulationPulseOut_1_come = 2189426830,

            Sim_NotCategorized_SimulationPulseOut_1_go = 545259662,

            Sim_NotCategorized_SimulationPulseOut_1_come = 2692743310,

            /// <summary>
            /// The Check low part is 144: 33554432 + 144 = 33554576. The NotCategorized go is
            /// 536870912 + 144 = 536871056.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,

            Check_SimulationFailsafe_1_come = 2181038224,

            NotCategorized_SimulationFailsafe_1_go = 536871056,

            NotCategorized_SimulationFailsafe_1_come = 2684354704,

            Sim_Check_SimulationFailsafe_1_go = 41943184,

            Sim_Check_SimulationFailsafe_1_come = 2189426832,

            Sim_NotCategorized_SimulationFailsafe_1_go = 545259664,

            Sim_NotCategorized_SimulationFailsafe_1_come = 2692743312,

            /// <summary>
            /// The Out_of_specification low part is 483: 134217728 + 483 = 134218211.
            /// </summary>
            Out_of_specification_NoSteam_1_go = 134218211,

            Out_of_specification_NoSteam_1_come = 2281701859,

            NotCategorized_NoSteam_1_go = 536871395,

            NotCategorized_NoSteam_1_come = 2684355043,

            Sim_Out_of_specification_NoSteam_1_go = 142606819,

            Sim_Out_of_specification_NoSteam_1_come = 2290090467,

            Sim_NotCategorized_NoSteam_1_go = 545260003,

            Sim_NotCategorized_NoSteam_1_come = 2692743651,

            /// <summary>
            /// 268435456 + 228 = 268435684. Information_RestoreAdjustmentDataOK_1 uses 227.
            /// </summary>
            Information_RestoreAdjustmentDataFail_1 = 268435684,

            /// <summary>
            /// The Out_of_specification low part is 140: 134217728 + 140 = 134217868.
            /// </summary>
            Out_of_specification_RangePulseOut_1_go = 134217868,

            Out_of_specification_RangePulseOut_1_come = 2281701516,

            NotCategorized_RangePulseOut_1_go = 536871052,

            NotCategorized_RangePulseOut_1_come = 2684354700,

            Sim_Out_of_specification_RangePulseOut_1_go = 142606476,

            Sim_Out_of_specification_RangePulseOut_1_come = 2290090124,

            Sim_NotCategorized_RangePulseOut_1_go = 545259660,

            Sim_NotCategorized_RangePulseOut_1_come = 2692743308,

            /// <summary>
            /// The low part is 231: 16777216 + 231 = 16777447.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,

            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,

            NotCategorized_MemoryHardwareErrorSensor_1_go = 536871143,

            NotCategorized_MemoryHardwareErrorSensor_1_come = 2684354791,

            Sim_Failure_MemoryHardwareErrorSensor_1_go = 25166055,

            Sim_Failure_MemoryHardwareErrorSensor_1_come = 2172649703,

            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 545259751,

            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 2692743399,

            /// <summary>
            /// The Out_of_specification low part is 477: 134217728 + 477 = 134218205. The
            /// PreampTempTooLow group uses 478.
            /// </summary>
            Out_of_specification_PreampTempTooHigh_1_go = 134218205,

            Out_of_specification_PreampTempTooHigh_1_come = 2281701853,

            NotCategorized_PreampTempTooHigh_1_go = 536871389,

            NotCategorized_PreampTempTooHigh_1_come = 2684355037,

            Sim_Out_of_specification_PreampTempTooHigh_1_go = 142606813,

            Sim_Out_of_specification_PreampTempTooHigh_1_come = 2290090461,

            Sim_NotCategorized_PreampTempTooHigh_1_go = 545259997,

            Sim_NotCategorized_PreampTempTooHigh_1_come = 2692743645,

            /// <summary>
            /// The low part is 159: 16777216 + 159 = 16777375.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,

            Failure_MemoryContentErrorMainboard_1_come = 2164261023,

            NotCategorized_MemoryContentErrorMainboard_1_go = 536871071,

            NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719,

            Sim_Failure_MemoryContentErrorMainboard_1_go = 25165983,

            Sim_Failure_MemoryContentErrorMainboard_1_come = 2172649631,

            Sim_NotCategorized_MemoryContentErrorMainboard_1_go = 545259679,

            Sim_NotCategorized_MemoryContentErrorMainboard_1_come = 2692743327,

            /// <summary>
            /// The Maintenance offset is 67108864, and the low part 463 gives 67109327. The
            /// NotCategorized go is 536870912 + 463 = 536871375.
            /// </summary>
            Maintenance_TemperatureSensor2Open_1_go = 67109327,

            Maintenance_TemperatureSensor2Open_1_come = 2214592975,

            NotCategorized_TemperatureSensor2Open_1_go = 536871375,

            NotCategorized_TemperatureSensor2Open_1_come = 2684355023,

            /// <summary>
            /// The Sim_Maintenance go is 67109327 + 8388608 = 75497935, and its _come is 75497935 +
            /// 2147483648 = 2222981583.
            /// </summary>
            Sim_Maintenance_TemperatureSensor2Open_1_go = 75497935,

            Sim_Maintenance_TemperatureSensor2Open_1_come = 2222981583,

            Sim_NotCategorized_TemperatureSensor2Open_1_go = 545259983,

            Sim_NotCategorized_TemperatureSensor2Open_1_come = 2692743631,

            /// <summary>
            /// 268435456 + 188 = 268435644.
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 268435644,

            /// <summary>
            /// The Out_of_specification low part is 469: 134217728 + 469 = 134218197.
            /// </summary>
            Out_of_specification_VibrationLimitExceeded_1_go = 134218197,

            Out_of_specification_VibrationLimitExceeded_1_come = 2281701845,

            NotCategorized_VibrationLimitExceeded_1_go = 536871381,

            NotCategorized_VibrationLimitExceeded_1_come = 2684355029,

            Sim_Out_of_specification_VibrationLimitExceeded_1_go = 142606805,

            Sim_Out_of_specification_VibrationLimitExceeded_1_come = 2290090453,

            Sim_NotCategorized_VibrationLimitExceeded_1_go = 545259989,

            Sim_NotCategorized_VibrationLimitExceeded_1_come = 2692743637,

            /// <summary>
            /// The low part is 318: 16777216 + 318 = 16777534.
            /// </summary>
            Failure_InternalCommunication_1_go = 16777534,

            Failure_InternalCommunication_1_come = 2164261182,

            NotCategorized_InternalCommunication_1_go = 536871230,

            NotCategorized_InternalCommunication_1_come = 2684354878,

            Sim_Failure_InternalCommunication_1_go = 25166142,

            Sim_Failure_InternalCommunication_1_come = 2172649790,

            Sim_NotCategorized_InternalCommunication_1_go = 545259838,

            Sim_NotCategorized_InternalCommunication_1_come = 2692743486,

            /// <summary>
            /// The Out_of_specification low part is 495: 134217728 + 495 = 134218223.
            /// </summary>
            Out_of_specification_OutOfWetSteamProcessConditions_1_go = 134218223,

            Out_of_specification_OutOfWetSteamProcessConditions_1_come = 2281701871,

            NotCategorized_OutOfWetSteamProcessConditions_1_go = 536871407,

            NotCategorized_OutOfWetSteamProcessConditions_1_come = 2684355055,

            Sim_Out_of_specification_OutOfWetSteamProcessConditions_1_go = 142606831,

            Sim_Out_of_specification_OutOfWetSteamProcessConditions_1_come = 2290090479,

            Sim_NotCategorized_OutOfWetSteamProcessConditions_1_go = 545260015,

            Sim_NotCategorized_OutOfWetSteamProcessConditions_1_come = 2692743663,

            /// <summary>
            /// 268435456 + 79 = 268435535.
            /// </summary>
            Information_SensorChange_1 = 268435535,

            /// <summary>
            /// The Out_of_specification low part is 197: 134217728 + 197 = 134217925.
            /// FluidTempTooLow uses 198.
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_go = 134217925,

            Out_of_specification_FluidTempTooHigh_1_come = 2281701573,

            NotCategorized_FluidTempTooHigh_1_go = 536871109,

            NotCategorized_FluidTempTooHigh_1_come = 2684354757,

            Sim_Out_of_specification_FluidTempTooHigh_1_go = 142606533,

            Sim_Out_of_specification_FluidTempTooHigh_1_come = 2290090181,

            Sim_NotCategorized_FluidTempTooHigh_1_go = 545259717,

            Sim_NotCategorized_FluidTempTooHigh_1_come = 2692743365,

            /// <summary>
            /// The Out_of_specification low part is 478: 134217728 + 478 = 134218206.
            /// </summary>
            Out_of_specification_PreampTempTooLow_1_go = 134218206,

            Out_of_specification_PreampTempTooLow_1_come = 2281701854,

            NotCategorized_PreampTempTooLow_1_go = 536871390,

            NotCategorized_PreampTempTooLow_1_come = 2684355038,

            Sim_Out_of_specification_PreampTempTooLow_1_go = 142606814,

            Sim_Out_of_specification_PreampTempTooLow_1_come = 2290090462,

            Sim_NotCategorized_PreampTempTooLow_1_go = 545259998,

            Sim_NotCategorized_PreampTempTooLow_1_come = 2692743646,

            /// <summary>
            /// 268435456 + 264 = 268435720.
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720,

            /// <summary>
            /// 268435456 + 92 = 268435548.
            /// </summary>
            Information_TrendReset_1 = 268435548,

            /// <summary>
            /// The Check low part is 4: 33554432 + 4 = 33554436, the smallest low part among the
            /// Check groups here.
            /// </summary>
            Check_Trim_1_go = 33554436,

            Check_Trim_1_come = 2181038084,

            NotCategorized_Trim_1_go = 536870916,

            NotCategorized_Trim_1_come = 2684354564,

            Sim_Check_Trim_1_go = 41943044,

            Sim_Check_Trim_1_come = 2189426692,

            Sim_NotCategorized_Trim_1_go = 545259524,

            Sim_NotCategorized_Trim_1_come = 2692743172,

            /// <summary>
            /// Instance 2 is 33554436 + 65536 = 33619972, with only the Check and Sim_Check pairs.
            /// </summary>
            Check_Trim_2_go = 33619972,

            Check_Trim_2_come = 2181103620,

            Sim_Check_Trim_2_go = 42008580,

            Sim_Check_Trim_2_come = 2189492228,

            /// <summary>
            /// The low part is 125: 16777216 + 125 = 16777341.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,

            Failure_RAMDefectOnMB_1_come = 2164260989,

            NotCategorized_RAMDefectOnMB_1_go = 536871037,

            NotCategorized_RAMDefectOnMB_1_come = 2684354685,

            Sim_Failure_RAMDefectOnMB_1_go = 25165949,

            Sim_Failure_RAMDefectOnMB_1_come = 2172649597,

            Sim_NotCategorized_RAMDefectOnMB_1_go = 545259645,

            Sim_NotCategorized_RAMDefectOnMB_1_come = 2692743293,

            /// <summary>
            /// 268435456 + 137 = 268435593.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,

            /// <summary>
            /// The Check low part is 148: 33554432 + 148 = 33554580.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580,

            Check_PositiveZeroReturn_1_come = 2181038228,

            NotCategorized_PositiveZeroReturn_1_go = 536871060,

            NotCategorized_PositiveZeroReturn_1_come = 2684354708,

            Sim_Check_PositiveZeroReturn_1_go = 41943188,

            Sim_Check_PositiveZeroReturn_1_come = 2189426836,

            Sim_NotCategorized_PositiveZeroReturn_1_go = 545259668,

            Sim_NotCategorized_PositiveZeroReturn_1_come = 2692743316,

            /// <summary>
            /// The Out_of_specification low part is 487: 134217728 + 487 = 134218215.
            /// </summary>
            Out_of_specification_FluidHandlerInputWarning_1_go = 134218215,

            Out_of_specification_FluidHandlerInputWarning_1_come = 2281701863,

            NotCategorized_FluidHandlerInputWarning_1_go = 536871399,

            NotCategorized_FluidHandlerInputWarning_1_come = 2684355047,

            Sim_Out_of_specification_FluidHandlerInputWarning_1_go = 142606823,

            Sim_Out_of_specification_FluidHandlerInputWarning_1_come = 2290090471,

            Sim_NotCategorized_FluidHandlerInputWarning_1_go = 545260007,

            Sim_NotCategorized_FluidHandlerInputWarning_1_come = 2692743655,

            /// <summary>
            /// The low part is 172: 16777216 + 172 = 16777388.
            /// </summary>
            Failure_RAMDefectOnSM_1_go = 16777388,

            Failure_RAMDefectOnSM_1_come = 2164261036,

            NotCategorized_RAMDefectOnSM_1_go = 536871084,

            NotCategorized_RAMDefectOnSM_1_come = 2684354732,

            Sim_Failure_RAMDefectOnSM_1_go = 25165996,

            Sim_Failure_RAMDefectOnSM_1_come = 2172649644,

            Sim_NotCategorized_RAMDefectOnSM_1_go = 545259692,

            Sim_NotCategorized_RAMDefectOnSM_1_come = 2692743340,

            /// <summary>
            /// The low part is 120: 16777216 + 120 = 16777336.
            /// </summary>
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,

            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,

            NotCategorized_SequenceCounterMBIsInvalid_1_go = 536871032,

            NotCategorized_SequenceCounterMBIsInvalid_1_come = 2684354680,

            Sim_Failure_SequenceCounterMBIsInvalid_1_go = 25165944,

            Sim_Failure_SequenceCounterMBIsInvalid_1_come = 2172649592,

            Sim_NotCategorized_SequenceCounterMBIsInvalid_1_go = 545259640,

            Sim_NotCategorized_SequenceCounterMBIsInvalid_1_come = 2692743288,

            /// <summary>
            /// 268435456 + 185 = 268435641.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,

            /// <summary>
            /// 268435456 + 155 = 268435611. Information_MemoryContentErrorTrend_1 uses 156.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 268435611,

            /// <summary>
            /// The Out_of_specification low part is 465: 134217728 + 465 = 134218193.
            /// </summary>
            Out_of_specification_DSCCapacitanceWarning_1_go = 134218193,

            Out_of_specification_DSCCapacitanceWarning_1_come = 2281701841,

            NotCategorized_DSCCapacitanceWarning_1_go = 536871377,

            NotCategorized_DSCCapacitanceWarning_1_come = 2684355025,

            Sim_Out_of_specification_DSCCapacitanceWarning_1_go = 142606801,

            Sim_Out_of_specification_DSCCapacitanceWarning_1_come = 2290090449,

            Sim_NotCategorized_DSCCapacitanceWarning_1_go = 545259985,

            Sim_NotCategorized_DSCCapacitanceWarning_1_come = 2692743633,

            /// <summary>
            /// The Maintenance low part is 106: 67108864 + 106 = 67108970.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,

            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,

            NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018,

            NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666,

            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578,

            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226,

            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 545259626,

            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 2692743274,

            /// <summary>
            /// 268435456 + 156 = 268435612.
            /// </summary>
            Information_MemoryContentErrorTrend_1 = 268435612,

            /// <summary>
            /// The low part is 121: 16777216 + 121 = 16777337.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,

            Failure_InternalCriticalError_1_come = 2164260985,

            NotCategorized_InternalCriticalError_1_go = 536871033,

            NotCategorized_InternalCriticalError_1_come = 2684354681,

            Sim_Failure_InternalCriticalError_1_go = 25165945,

            Sim_Failure_InternalCriticalError_1_come = 2172649593,

            Sim_NotCategorized_InternalCriticalError_1_go = 545259641,

            Sim_NotCategorized_InternalCriticalError_1_come = 2692743289,

            /// <summary>
            /// The low part is 123: 16777216 + 123 = 16777339.
            /// </summary>
            Failure_RAMDefectOnIOModule_1_go = 16777339,

            Failure_RAMDefectOnIOModule_1_come = 2164260987,

            NotCategorized_RAMDefectOnIOModule_1_go = 536871035,

            NotCategorized_RAMDefectOnIOModule_1_come = 2684354683,

            Sim_Failure_RAMDefectOnIOModule_1_go = 25165947,

            Sim_Failure_RAMDefectOnIOModule_1_come = 2172649595,

            Sim_NotCategorized_RAMDefectOnIOModule_1_go = 545259643,

            Sim_NotCategorized_RAMDefectOnIOModule_1_come = 2692743291,

            /// <summary>
            /// This is the only member equal to zero. So default(RemedyInformation_ENUM32_List),
            /// and any field of this type that is never assigned, reads as Information_DeviceOK_1.
            /// Unlike the other Information entries, it carries no 268435456 offset.
            /// </summary>
            Information_DeviceOK_1 = 0,

            /// <summary>
            /// The Out_of_specification low part is 290: 134217728 + 290 = 134218018, next to
            /// PulseOutPulsatingBuffer at 289.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,

            /// <summary>
            /// The _come is 134218018 + 2147483648 = 2281701666.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,

            NotCategorized_FreqOutPulsatingBuffer_1_go = 536871202,

            NotCategorized_FreqOutPulsatingBuffer_1_come = 2684354850,

            Sim_Out_of_specification_FreqOutPulsatingBuffer_1_go = 142606626,

            Sim_Out_of_specification_FreqOutPulsatingBuffer_1_come = 2290090274,

            Sim_NotCategorized_FreqOutPulsatingBuffer_1_go = 545259810,

            Sim_NotCategorized_FreqOutPulsatingBuffer_1_come = 2692743458,

            /// <summary>
            /// The Out_of_specification low part is 145: 134217728 + 145 = 134217873.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873,

            Out_of_specification_FlowMonitoring_1_come = 2281701521,

            NotCategorized_FlowMonitoring_1_go = 536871057,

            NotCategorized_FlowMonitoring_1_come = 2684354705,

            Sim_Out_of_specification_FlowMonitoring_1_go = 142606481,

            Sim_Out_of_specification_FlowMonitoring_1_come = 2290090129,

            Sim_NotCategorized_FlowMonitoring_1_go = 545259665,

            Sim_NotCategorized_FlowMonitoring_1_come = 2692743313,

            /// <summary>
            /// The Out_of_specification low part is 488: 134217728 + 488 = 134218216.
            /// </summary>
            Out_of_specification_FluidHandlerRefValRangeWarning_1_go = 134218216,

            Out_of_specification_FluidHandlerRefValRangeWarning_1_come = 2281701864,

            NotCategorized_FluidHandlerRefValRangeWarning_1_go = 536871400,

            NotCategorized_FluidHandlerRefValRangeWarning_1_come = 2684355048,

            Sim_Out_of_specification_FluidHandlerRefValRangeWarning_1_go = 142606824,

            Sim_Out_of_specification_FluidHandlerRefValRangeWarning_1_come = 2290090472,

            Sim_NotCategorized_FluidHandlerRefValRangeWarning_1_go = 545260008,

            Sim_NotCategorized_FluidHandlerRefValRangeWarning_1_come = 2692743656,

            /// <summary>
            /// The Out_of_specification low part is 466: 134217728 + 466 = 134218194.
            /// </summary>
            Out_of_specification_VibrationDetected_1_go = 134218194,

            Out_of_specification_VibrationDetected_1_come = 2281701842,

            NotCategorized_VibrationDetected_1_go = 536871378,

            NotCategorized_VibrationDetected_1_come = 2684355026,

            Sim_Out_of_specification_VibrationDetected_1_go = 142606802,

            Sim_Out_of_specification_VibrationDetected_1_come = 2290090450,

            Sim_NotCategorized_VibrationDetected_1_go = 545259986,

            Sim_NotCategorized_VibrationDetected_1_come = 2692743634,

            /// <summary>
            /// The Out_of_specification low part is 193: 134217728 + 193 = 134217921.
            /// ElecTempTooHigh uses 195.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 134217921,

            Out_of_specification_ElecTempTooLow_1_come = 2281701569,

            NotCategorized_ElecTempTooLow_1_go = 536871105,

            NotCategorized_ElecTempTooLow_1_come = 2684354753,

            Sim_Out_of_specification_ElecTempTooLow_1_go = 142606529,

            Sim_Out_of_specification_ElecTempTooLow_1_come = 2290090177,

            Sim_NotCategorized_ElecTempTooLow_1_go = 545259713,

            Sim_NotCategorized_ElecTempTooLow_1_come = 2692743361,

            /// <summary>
            /// The Out_of_specification low part is 467: 134217728 + 467 = 134218195.
            /// </summary>
            Out_of_specification_DSCCapacitanceAsymmetryWarning_1_go = 134218195,

            Out_of_specification_DSCCapacitanceAsymmetryWarning_1_come = 2281701843,

            NotCategorized_DSCCapacitanceAsymmetryWarning_1_go = 536871379,

            NotCategorized_DSCCapacitanceAsymmetryWarning_1_come = 2684355027,

            Sim_Out_of_specification_DSCCapacitanceAsymmetryWarning_1_go = 142606803,

            Sim_Out_of_specification_DSCCapacitanceAsymmetryWarning_1_come = 2290090451,

            Sim_NotCategorized_DSCCapacitanceAsymmetryWarning_1_go = 545259987,

            Sim_NotCategorized_DSCCapacitanceAsymmetryWarning_1_come = 2692743635,

            /// <summary>
            /// The low part is 130: 16777216 + 130 = 16777346.
            /// </summary>
            Failure_StaticRAMDefectOnIOModule_1_go = 16777346,

            Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,

            NotCategorized_StaticRAMDefectOnIOModule_1_go = 536871042,

            NotCategorized_StaticRAMDefectOnIOModule_1_come = 2684354690,

            Sim_Failure_StaticRAMDefectOnIOModule_1_go = 25165954,

            Sim_Failure_StaticRAMDefectOnIOModule_1_come = 2172649602,

            Sim_NotCategorized_StaticRAMDefectOnIOModule_1_go = 545259650,

            Sim_NotCategorized_StaticRAMDefectOnIOModule_1_come = 2692743298,

            /// <summary>
            /// The low part is 149: 16777216 + 149 = 16777365.
            /// </summary>
            Failure_IOMFailureCurrent_1_go = 16777365,

            Failure_IOMFailureCurrent_1_come = 2164261013,

            NotCategorized_IOMFailureCurrent_1_go = 536871061,

            NotCategorized_IOMFailureCurrent_1_come = 2684354709,

            Sim_Failure_IOMFailureCurrent_1_go = 25165973,

            Sim_Failure_IOMFailureCurrent_1_come = 2172649621,

            Sim_NotCategorized_IOMFailureCurrent_1_go = 545259669,

            Sim_NotCategorized_IOMFailureCurrent_1_come = 2692743317,

            /// <summary>
            /// The low part is 160: 16777216 + 160 = 16777376.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376,

            Failure_MemoryContentErrorSensor_1_come = 2164261024,

            NotCategorized_MemoryContentErrorSensor_1_go = 536871072,

            NotCategorized_MemoryContentErrorSensor_1_come = 2684354720,

            Sim_Failure_MemoryContentErrorSensor_1_go = 25165984,

            Sim_Failure_MemoryContentErrorSensor_1_come = 2172649632,

            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 545259680,

            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 2692743328,

            /// <summary>
            /// The low part is 230: 16777216 + 230 = 16777446.
            /// </summary>
            Failure_MemoryHardwareErrorFT_1_go = 16777446,

            Failure_MemoryHardwareErrorFT_1_come = 2164261094,

            NotCategorized_MemoryHardwareErrorFT_1_go = 536871142,

            NotCategorized_MemoryHardwareErrorFT_1_come = 2684354790,

            Sim_Failure_MemoryHardwareErrorFT_1_go = 25166054,

            Sim_Failure_MemoryHardwareErrorFT_1_come = 2172649702,

            Sim_NotCategorized_MemoryHardwareErrorFT_1_go = 545259750,

            Sim_NotCategorized_MemoryHardwareErrorFT_1_come = 2692743398,

            /// <summary>
            /// The Out_of_specification low part is 486: 134217728 + 486 = 134218214.
            /// </summary>
            Out_of_specification_FluidHandlerConfigError_1_go = 134218214,

            Out_of_specification_FluidHandlerConfigError_1_come = 2281701862,

            NotCategorized_FluidHandlerConfigError_1_go = 536871398,

            NotCategorized_FluidHandlerConfigError_1_come = 2684355046,

            Sim_Out_of_specification_FluidHandlerConfigError_1_go = 142606822,

            Sim_Out_of_specification_FluidHandlerConfigError_1_come = 2290090470,

            Sim_NotCategorized_FluidHandlerConfigError_1_go = 545260006,

            Sim_NotCategorized_FluidHandlerConfigError_1_come = 2692743654,

            /// <summary>
            /// 268435456 + 154 = 268435610.
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 268435610,

            /// <summary>
            /// The low part is 470: 16777216 + 470 = 16777686.
            /// </summary>
            Failure_DSCCapacitanceAsymmetryError_1_go = 16777686,

            Failure_DSCCapacitanceAsymmetryError_1_come = 2164261334,

            NotCategorized_DSCCapacitanceAsymmetryError_1_go = 536871382,

            NotCategorized_DSCCapacitanceAsymmetryError_1_come = 2684355030,

            Sim_Failure_DSCCapacitanceAsymmetryError_1_go = 25166294,

            Sim_Failure_DSCCapacitanceAsymmetryError_1_come = 2172649942,

            Sim_NotCategorized_DSCCapacitanceAsymmetryError_1_go = 545259990,

            Sim_NotCategorized_DSCCapacitanceAsymmetryError_1_come = 2692743638,

            /// <summary>
            /// 268435456 + 157 = 268435613.
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 268435613,

            /// <summary>
            /// The low part is 476: 16777216 + 476 = 16777692.
            /// </summary>
            Failure_PreampClockTiming_1_go = 16777692,

            Failure_PreampClockTiming_1_come = 2164261340,

            NotCategorized_PreampClockTiming_1_go = 536871388,

            NotCategorized_PreampClockTiming_1_come = 2684355036,

            Sim_Failure_PreampClockTiming_1_go = 25166300,

            Sim_Failure_PreampClockTiming_1_come = 2172649948,

            Sim_NotCategorized_PreampClockTiming_1_go = 545259996,

            Sim_NotCategorized_PreampClockTiming_1_come = 2692743644,

            /// <summary>
            /// The low part is 490: 16777216 + 490 = 16777706.
            /// </summary>
            Failure_PreampTemperatureReference_1_go = 16777706,

            Failure_PreampTemperatureReference_1_come = 2164261354,

            NotCategorized_PreampTemperatureReference_1_go = 536871402,

            NotCategorized_PreampTemperatureReference_1_come = 2684355050,

            Sim_Failure_PreampTemperatureReference_1_go = 25166314,

            Sim_Failure_PreampTemperatureReference_1_come = 2172649962,

            Sim_NotCategorized_PreampTemperatureReference_1_go = 545260010,

            Sim_NotCategorized_PreampTemperatureReference_1_come = 2692743658,

            /// <summary>
            /// The low part is 475: 16777216 + 475 = 16777691.
            /// </summary>
            Failure_PreampCommunication_1_go = 16777691,

            Failure_PreampCommunication_1_come = 2164261339,

            NotCategorized_PreampCommunication_1_go = 536871387,

            NotCategorized_PreampCommunication_1_come = 2684355035,

            Sim_Failure_PreampCommunication_1_go = 25166299,

            Sim_Failure_PreampCommunication_1_come = 2172649947,

            Sim_NotCategorized_PreampCommunication_1_go = 545259995,

            Sim_NotCategorized_PreampCommunication_1_come = 2692743643,

            /// <summary>
            /// The Out_of_specification low part is 472: 134217728 + 472 = 134218200.
            /// </summary>
            Out_of_specification_DSCSensorResonance_1_go = 134218200,

            Out_of_specification_DSCSensorResonance_1_come = 2281701848,

            NotCategorized_DSCSensorResonance_1_go = 536871384,

            NotCategorized_DSCSensorResonance_1_come = 2684355032,

            Sim_Out_of_specification_DSCSensorResonance_1_go = 142606808,

            Sim_Out_of_specification_DSCSensorResonance_1_come = 2290090456,

            Sim_NotCategorized_DSCSensorResonance_1_go = 545259992,

            Sim_NotCategorized_DSCSensorResonance_1_come = 2692743640,

            /// <summary>
            /// The Check low part is 147: 33554432 + 147 = 33554579.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579,

            Check_SimulationFlow_1_come = 2181038227,

            NotCategorized_SimulationFlow_1_go = 536871059,

            NotCategorized_SimulationFlow_1_come = 2684354707,

            Sim_Check_SimulationFlow_1_go = 41943187,

            Sim_Check_SimulationFlow_1_come = 2189426835,

            Sim_NotCategorized_SimulationFlow_1_go = 545259667,

            Sim_NotCategorized_SimulationFlow_1_come = 2692743315,

            /// <summary>
            /// The Check low part is 143: 33554432 + 143 = 33554575.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,

            Check_SimulationStateOut_1_come = 2181038223,

            NotCategorized_SimulationStateOut_1_go = 536871055,

            NotCategorized_SimulationStateOut_1_come = 2684354703,

            Sim_Check_SimulationStateOut_1_go = 41943183,

            Sim_Check_SimulationStateOut_1_come = 2189426831,

            Sim_NotCategorized_SimulationStateOut_1_go = 545259663,

            Sim_NotCategorized_SimulationStateOut_1_come = 2692743311,

            /// <summary>
            /// The Check low part is 104: 33554432 + 104 = 33554536.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,

            Check_ParaDownloadVerificationActive_1_come = 2181038184,

            NotCategorized_ParaDownloadVerificationActive_1_go = 536871016,

            NotCategorized_ParaDownloadVerificationActive_1_come = 2684354664,

            Sim_Check_ParaDownloadVerificationActive_1_go = 41943144,

            Sim_Check_ParaDownloadVerificationActive_1_come = 2189426792,

            Sim_NotCategorized_ParaDownloadVerificationActive_1_go = 545259624,

            Sim_NotCategorized_ParaDownloadVerificationActive_1_come = 2692743272,

            /// <summary>
            /// The Out_of_specification low part is 481: 134217728 + 481 = 134218209.
            /// </summary>
            Out_of_specification_LowLimitSuperheatedSteam_1_go = 134218209,

            Out_of_specification_LowLimitSuperheatedSteam_1_come = 2281701857,

            NotCategorized_LowLimitSuperheatedSteam_1_go = 536871393,

            NotCategorized_LowLimitSuperheatedSteam_1_come = 2684355041,

            Sim_Out_of_specification_LowLimitSuperheatedSteam_1_go = 142606817,

            Sim_Out_of_specification_LowLimitSuperheatedSteam_1_come = 2290090465,

            Sim_NotCategorized_LowLimitSuperheatedSteam_1_go = 545260001,

            Sim_NotCategorized_LowLimitSuperheatedSteam_1_come = 2692743649,

            /// <summary>
            /// The low part is 107: 16777216 + 107 = 16777323. IncompatibleSWConfiguration uses
            /// 103.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,

            Failure_IncompatibleHWConfiguration_1_come = 2164260971,

            NotCategorized_IncompatibleHWConfiguration_1_go = 536871019,

            NotCategorized_IncompatibleHWConfiguration_1_come = 2684354667,

            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931,

            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579,

            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 545259627,

            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 2692743275,

            /// <summary>
            /// The low part is 49: 16777216 + 49 = 16777265.
            /// </summary>
            Failure_InputSignal_1_go = 16777265,

            Failure_InputSignal_1_come = 2164260913,

            NotCategorized_InputSignal_1_go = 536870961,

            NotCategorized_InputSignal_1_come = 2684354609,

            Sim_Failure_InputSignal_1_go = 25165873,

            Sim_Failure_InputSignal_1_come = 2172649521,

            Sim_NotCategorized_InputSignal_1_go = 545259569,

            Sim_NotCategorized_InputSignal_1_come = 2692743217,

            /// <summary>
            /// The Out_of_specification low part is 84: 134217728 + 84 = 134217812.
            /// </summary>
            Out_of_specification_FlowSpeedHigh_1_go = 134217812,

            Out_of_specification_FlowSpeedHigh_1_come = 2281701460,

            NotCategorized_FlowSpeedHigh_1_go = 536870996,

            NotCategorized_FlowSpeedHigh_1_come = 2684354644,

            Sim_Out_of_specification_FlowSpeedHigh_1_go = 142606420,

            Sim_Out_of_specification_FlowSpeedHigh_1_come = 2290090068,

            Sim_NotCategorized_FlowSpeedHigh_1_go = 545259604,

            Sim_NotCategorized_FlowSpeedHigh_1_come = 2692743252,

            /// <summary>
            /// The Maintenance low part is 452: 67108864 + 452 = 67109316. TemperatureSensor2Short
            /// uses 453.
            /// </summary>
            Maintenance_TemperatureSensor1Short_1_go = 67109316,

            Maintenance_TemperatureSensor1Short_1_come = 2214592964,

            NotCategorized_TemperatureSensor1Short_1_go = 536871364,

            NotCategorized_TemperatureSensor1Short_1_come = 2684355012,

            Sim_Maintenance_TemperatureSensor1Short_1_go = 75497924,

            Sim_Maintenance_TemperatureSensor1Short_1_come = 2222981572,

            Sim_NotCategorized_TemperatureSensor1Short_1_go = 545259972,

            Sim_NotCategorized_TemperatureSensor1Short_1_come = 2692743620,

            /// <summary>
            /// The Out_of_specification low part is 441: 134217728 + 441 = 134218169.
            /// </summary>
            Out_of_specification_ReynoldsnumberLow_1_go = 134218169,

            Out_of_specification_ReynoldsnumberLow_1_come = 2281701817,

            NotCategorized_ReynoldsnumberLow_1_go = 536871353,

            NotCategorized_ReynoldsnumberLow_1_come = 2684355001,

            Sim_Out_of_specification_ReynoldsnumberLow_1_go = 142606777,

            Sim_Out_of_specification_ReynoldsnumberLow_1_come = 2290090425,

            Sim_NotCategorized_ReynoldsnumberLow_1_go = 545259961,

            Sim_NotCategorized_ReynoldsnumberLow_1_come = 2692743609,

            /// <summary>
            /// The low part is 136: 16777216 + 136 = 16777352.
            /// </summary>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 16777352,

            Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2164261000,

            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go = 536871048,

            NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come = 2684354696,

            Sim_Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 25165960,

            Sim_Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2172649608,

            Sim_NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go = 545259656,

            Sim_NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come = 2692743304,

            /// <summary>
            /// The Out_of_specification low part is 482: 134217728 + 482 = 134218210.
            /// </summary>
            Out_of_specification_DrynessFractionBelowLimit_1_go = 134218210,

            Out_of_specification_DrynessFractionBelowLimit_1_come = 2281701858,

            NotCategorized_DrynessFractionBelowLimit_1_go = 536871394,

            NotCategorized_DrynessFractionBelowLimit_1_come = 2684355042,

            Sim_Out_of_specification_DrynessFractionBelowLimit_1_go = 142606818,

            Sim_Out_of_specification_DrynessFractionBelowLimit_1_come = 2290090466,

            Sim_NotCategorized_DrynessFractionBelowLimit_1_go = 545260002,

            Sim_NotCategorized_DrynessFractionBelowLimit_1_come = 2692743650,

            /// <summary>
            /// The Maintenance low part is 453: 67108864 + 453 = 67109317.
            /// </summary>
            Maintenance_TemperatureSensor2Short_1_go = 67109317,

            Maintenance_TemperatureSensor2Short_1_come = 2214592965,

            NotCategorized_TemperatureSensor2Short_1_go = 536871365,

            NotCategorized_TemperatureSensor2Short_1_come = 2684355013,

            Sim_Maintenance_TemperatureSensor2Short_1_go = 75497925,

            Sim_Maintenance_TemperatureSensor2Short_1_come = 2222981573,

            Sim_NotCategorized_TemperatureSensor2Short_1_go = 545259973,

            Sim_NotCategorized_TemperatureSensor2Short_1_come = 2692743621,

            /// <summary>
            /// The low part is 468: 16777216 + 468 = 16777684.
            /// </summary>
            Failure_DSCCapacitanceError_1_go = 16777684,

            Failure_DSCCapacitanceError_1_come = 2164261332,

            NotCategorized_DSCCapacitanceError_1_go = 536871380,

            NotCategorized_DSCCapacitanceError_1_come = 2684355028,

            Sim_Failure_DSCCapacitanceError_1_go = 25166292,

            Sim_Failure_DSCCapacitanceError_1_come = 2172649940,

            Sim_NotCategorized_DSCCapacitanceError_1_go = 545259988,

            Sim_NotCategorized_DSCCapacitanceError_1_come = 2692743636,

            /// <summary>
            /// The Check low part is 108: 33554432 + 108 = 33554540.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,

            Check_ParaUploadActive_1_come = 2181038188,

            NotCategorized_ParaUploadActive_1_go = 536871020,

            NotCategorized_ParaUploadActive_1_come = 2684354668,

            Sim_Check_ParaUploadActive_1_go = 41943148,

            Sim_Check_ParaUploadActive_1_come = 2189426796,

            Sim_NotCategorized_ParaUploadActive_1_go = 545259628,

            Sim_NotCategorized_ParaUploadActive_1_come = 2692743276,

            /// <summary>
            /// The Out_of_specification low part is 491: 134217728 + 491 = 134218219.
            /// </summary>
            Out_of_specification_RangeCurrentIn_1_go = 134218219,

            Out_of_specification_RangeCurrentIn_1_come = 2281701867,

            NotCategorized_RangeCurrentIn_1_go = 536871403,

            NotCategorized_RangeCurrentIn_1_come = 2684355051,

            Sim_Out_of_specification_RangeCurrentIn_1_go = 142606827,

            Sim_Out_of_specification_RangeCurrentIn_1_come = 2290090475,

            Sim_NotCategorized_RangeCurrentIn_1_go = 545260011,

            Sim_NotCategorized_RangeCurrentIn_1_come = 2692743659,

            /// <summary>
            /// 268435456 + 189 = 268435645.
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 268435645,

            /// <summary>
            /// The low part is 158: 16777216 + 158 = 16777374.
            /// </summary>
            Failure_MemoryContentErrorFT_1_go = 16777374,

            Failure_MemoryContentErrorFT_1_come = 2164261022,

            NotCategorized_MemoryContentErrorFT_1_go = 536871070,

            NotCategorized_MemoryContentErrorFT_1_come = 2684354718,

            Sim_Failure_MemoryContentErrorFT_1_go = 25165982,

            Sim_Failure_MemoryContentErrorFT_1_come = 2172649630,

            Sim_NotCategorized_MemoryContentErrorFT_1_go = 545259678,

            Sim_NotCategorized_MemoryContentErrorFT_1_come = 2692743326,

            /// <summary>
            /// 268435456 + 90 = 268435546.
            /// </summary>
            Information_ParameterReset_1 = 268435546,

            /// <summary>
            /// The low part is 489: 16777216 + 489 = 16777705.
            /// </summary>
            Failure_DSCReference_1_go = 16777705,

            Failure_DSCReference_1_come = 2164261353,

            NotCategorized_DSCReference_1_go = 536871401,

            NotCategorized_DSCReference_1_come = 2684355049,

            Sim_Failure_DSCReference_1_go = 25166313,

            Sim_Failure_DSCReference_1_come = 2172649961,

            Sim_NotCategorized_DSCReference_1_go = 545260009,

            Sim_NotCategorized_DSCReference_1_come = 2692743657,

            /// <summary>
            /// The Maintenance low part is 226: 67108864 + 226 = 67109090.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,

            Maintenance_MemoryContentErrorReset_1_come = 2214592738,

            NotCategorized_MemoryContentErrorReset_1_go = 536871138,

            NotCategorized_MemoryContentErrorReset_1_come = 2684354786,

            Sim_Maintenance_MemoryContentErrorReset_1_go = 75497698,

            Sim_Maintenance_MemoryContentErrorReset_1_come = 2222981346,

            Sim_NotCategorized_MemoryContentErrorReset_1_go = 545259746,

            Sim_NotCategorized_MemoryContentErrorReset_1_come = 2692743394,

            /// <summary>
            /// The low part is 98: 16777216 + 98 = 16777314.
            /// </summary>
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,

            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,

            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 536871010,

            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2684354658,

            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_go = 25165922,

            Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2172649570,

            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 545259618,

            Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come = 2692743266,

            /// <summary>
            /// The low part is 126: 16777216 + 126 = 16777342.
            /// </summary>
            Failure_IPCDiagCommunicationError_1_go = 16777342,

            Failure_IPCDiagCommunicationError_1_come = 2164260990,

            NotCategorized_IPCDiagCommunicationError_1_go = 536871038,

            NotCategorized_IPCDiagCommunicationError_1_come = 2684354686,

            Sim_Failure_IPCDiagCommunicationError_1_go = 25165950,

            Sim_Failure_IPCDiagCommunicationError_1_come = 2172649598,

            Sim_NotCategorized_IPCDiagCommunicationError_1_go = 545259646,

            Sim_NotCategorized_IPCDiagCommunicationError_1_come = 2692743294,

            /// <summary>
            /// The low part is 129: 16777216 + 129 = 16777345.
            /// </summary>
            Failure_DSDefectOnIOModule_1_go = 16777345,

            Failure_DSDefectOnIOModule_1_come = 2164260993,

            NotCategorized_DSDefectOnIOModule_1_go = 536871041,

            NotCategorized_DSDefectOnIOModule_1_come = 2684354689,

            Sim_Failure_DSDefectOnIOModule_1_go = 25165953,

            Sim_Failure_DSDefectOnIOModule_1_come = 2172649601,

            Sim_NotCategorized_DSDefectOnIOModule_1_go = 545259649,

            Sim_NotCategorized_DSDefectOnIOModule_1_come = 2692743297,

            /// <summary>
            /// The low part is 173: 16777216 + 173 = 16777389.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,

            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,

            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 536871085,

            NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2684354733,

            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_go = 25165997,

            Sim_Failure_ReadBackCurrentIsWrongAlarm_1_come = 2172649645,

            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 545259693,

            Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_come = 2692743341,

            /// <summary>
            /// The Check low part is 492: 33554432 + 492 = 33554924.
            /// </summary>
            Check_SimulationCurrentIn_1_go = 33554924,

            Check_SimulationCurrentIn_1_come = 2181038572,

            NotCategorized_SimulationCurrentIn_1_go = 536871404,

            NotCategorized_SimulationCurrentIn_1_come = 2684355052,

            Sim_Check_SimulationCurrentIn_1_go = 41943532,

            Sim_Check_SimulationCurrentIn_1_come = 2189427180,

            Sim_NotCategorized_SimulationCurrentIn_1_go = 545260012,

            Sim_NotCategorized_SimulationCurrentIn_1_come = 2692743660,

            /// <summary>
            /// The Out_of_specification low part is 480: 134217728 + 480 = 134218208.
            /// </summary>
            Out_of_specification_OutOfPressureTemperatureCurve_1_go = 134218208,

            Out_of_specification_OutOfPressureTemperatureCurve_1_come = 2281701856,

            NotCategorized_OutOfPressureTemperatureCurve_1_go = 536871392,

            NotCategorized_OutOfPressureTemperatureCurve_1_come = 2684355040,

            Sim_Out_of_specification_OutOfPressureTemperatureCurve_1_go = 142606816,

            Sim_Out_of_specification_OutOfPressureTemperatureCurve_1_come = 2290090464,

            Sim_NotCategorized_OutOfPressureTemperatureCurve_1_go = 545260000,

            Sim_NotCategorized_OutOfPressureTemperatureCurve_1_come = 2692743648,

            /// <summary>
            /// The Out_of_specification low part is 153: 134217728 + 153 = 134217881.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881,

            Out_of_specification_RangeCurrentOut_1_come = 2281701529,

            NotCategorized_RangeCurrentOut_1_go = 536871065,

            NotCategorized_RangeCurrentOut_1_come = 2684354713,

            Sim_Out_of_specification_RangeCurrentOut_1_go = 142606489,

            Sim_Out_of_specification_RangeCurrentOut_1_come = 2290090137,

            Sim_NotCategorized_RangeCurrentOut_1_go = 545259673,

            Sim_NotCategorized_RangeCurrentOut_1_come = 2692743321,

            /// <summary>
            /// Instance 2 is 134217881 + 65536 = 134283417, again with no NotCategorized entries.
            /// </summary>
            Out_of_specification_RangeCurrentOut_2_go = 134283417,

            Out_of_specification_RangeCurrentOut_2_come = 2281767065,

            Sim_Out_of_specification_RangeCurrentOut_2_go = 142672025,

            /// <summary>
            /// This value stacks the instance, Sim_ and _come offsets: 134283417 + 8388608 +
            /// 2147483648 = 2290155673.
            /// </summary>
            Sim_Out_of_specification_RangeCurrentOut_2_come = 2290155673,

            /// <summary>
            /// The low part is 103: 16777216 + 103 = 16777319.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,

            Failure_IncompatibleSWConfiguration_1_come = 2164260967,

            NotCategorized_IncompatibleSWConfiguration_1_go = 536871015,

            NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663,

            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927,

            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575,

            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 545259623,

            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 2692743271,

            /// <summary>
            /// The Maintenance low part is 458: 67108864 + 458 = 67109322.
            /// </summary>
            Maintenance_TemperatureSensor1Open_1_go = 67109322,

            Maintenance_TemperatureSensor1Open_1_come = 2214592970,

            NotCategorized_TemperatureSensor1Open_1_go = 536871370,

            NotCategorized_TemperatureSensor1Open_1_come = 2684355018,

            Sim_Maintenance_TemperatureSensor1Open_1_go = 75497930,

            Sim_Maintenance_TemperatureSensor1Open_1_come = 2222981578,

            Sim_NotCategorized_TemperatureSensor1Open_1_go = 545259978,

            Sim_NotCategorized_TemperatureSensor1Open_1_come = 2692743626,

            /// <summary>
            /// The low part is 362: 16777216 + 362 = 16777578.
            /// </summary>
            Failure_InternalVoltage_1_go = 16777578,

            Failure_InternalVoltage_1_come = 2164261226,

            NotCategorized_InternalVoltage_1_go = 536871274,

            NotCategorized_InternalVoltage_1_come = 2684354922,

            Sim_Failure_InternalVoltage_1_go = 25166186,

            Sim_Failure_InternalVoltage_1_come = 2172649834,

            Sim_NotCategorized_InternalVoltage_1_go = 545259882,

            Sim_NotCategorized_InternalVoltage_1_come = 2692743530,

            /// <summary>
            /// 268435456 + 186 = 268435642.
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 268435642,

            /// <summary>
            /// The Out_of_specification low part is 203: 134217728 + 203 = 134217931.
            /// </summary>
            Out_of_specification_TerminalVoltageTooLow_1_go = 134217931,

            Out_of_specification_TerminalVoltageTooLow_1_come = 2281701579,

            NotCategorized_TerminalVoltageTooLow_1_go = 536871115,

            NotCategorized_TerminalVoltageTooLow_1_come = 2684354763,

            Sim_Out_of_specification_TerminalVoltageTooLow_1_go = 142606539,

            Sim_Out_of_specification_TerminalVoltageTooLow_1_come = 2290090187,

            Sim_NotCategorized_TerminalVoltageTooLow_1_go = 545259723,

            Sim_NotCategorized_TerminalVoltageTooLow_1_come = 2692743371,

            /// <summary>
            /// The Check low part is 350: 33554432 + 350 = 33554782.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 33554782,

            Check_DiagnosticSimulation_1_come = 2181038430,

            NotCategorized_DiagnosticSimulation_1_go = 536871262,

            NotCategorized_DiagnosticSimulation_1_come = 2684354910,

            Sim_Check_DiagnosticSimulation_1_go = 41943390,

            Sim_Check_DiagnosticSimulation_1_come = 2189427038,

            Sim_NotCategorized_DiagnosticSimulation_1_go = 545259870,

            Sim_NotCategorized_DiagnosticSimulation_1_come = 2692743518,

            /// <summary>
            /// The low part is 484: 16777216 + 484 = 16777700.
            /// </summary>
            Failure_NegativeDeltaHeat_1_go = 16777700,

            Failure_NegativeDeltaHeat_1_come = 2164261348,

            NotCategorized_NegativeDeltaHeat_1_go = 536871396,

            NotCategorized_NegativeDeltaHeat_1_come = 2684355044,

            Sim_Failure_NegativeDeltaHeat_1_go = 25166308,

            Sim_Failure_NegativeDeltaHeat_1_come = 2172649956,

            Sim_NotCategorized_NegativeDeltaHeat_1_go = 545260004,

            Sim_NotCategorized_NegativeDeltaHeat_1_come = 2692743652,

            /// <summary>
            /// The low part is 127: 16777216 + 127 = 16777343.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343,

            Failure_LPKErrorMBIsDetected_1_come = 2164260991,

            NotCategorized_LPKErrorMBIsDetected_1_go = 536871039,

            NotCategorized_LPKErrorMBIsDetected_1_come = 2684354687,

            Sim_Failure_LPKErrorMBIsDetected_1_go = 25165951,

            Sim_Failure_LPKErrorMBIsDetected_1_come = 2172649599,

            Sim_NotCategorized_LPKErrorMBIsDetected_1_go = 545259647,

            Sim_NotCategorized_LPKErrorMBIsDetected_1_come = 2692743295,

            /// <summary>
            /// The low part is 464: 16777216 + 464 = 16777680.
            /// </summary>
            Failure_TemperatureSensorFailure_1_go = 16777680,

            Failure_TemperatureSensorFailure_1_come = 2164261328,

            NotCategorized_TemperatureSensorFailure_1_go = 536871376,

            NotCategorized_TemperatureSensorFailure_1_come = 2684355024,

            Sim_Failure_TemperatureSensorFailure_1_go = 25166288,

            Sim_Failure_TemperatureSensorFailure_1_come = 2172649936,

            Sim_NotCategorized_TemperatureSensorFailure_1_go = 545259984,

            Sim_NotCategorized_TemperatureSensorFailure_1_come = 2692743632,

            /// <summary>
            /// The low part is 225: 16777216 + 225 = 16777441.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,

            Failure_MemoryContentErrorPWD_1_come = 2164261089,

            NotCategorized_MemoryContentErrorPWD_1_go = 536871137,

            NotCategorized_MemoryContentErrorPWD_1_come = 2684354785,

            Sim_Failure_MemoryContentErrorPWD_1_go = 25166049,

            Sim_Failure_MemoryContentErrorPWD_1_come = 2172649697,

            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 545259745,

            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 2692743393,

            /// <summary>
            /// 268435456 + 227 = 268435683.
            /// </summary>
            Information_RestoreAdjustmentDataOK_1 = 268435683,

            /// <summary>
            /// The low part is 139: 16777216 + 139 = 16777355.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,

            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,

            NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051,

            NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699,

            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963,

            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611,

            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 545259659,

            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 2692743307,

            /// <summary>
            /// 268435456 + 256 = 268435712.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712,

            /// <summary>
            /// The low part is 132: 16777216 + 132 = 16777348.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,

            Failure_StaticRAMDefectOnMB_1_come = 2164260996,

            NotCategorized_StaticRAMDefectOnMB_1_go = 536871044,

            NotCategorized_StaticRAMDefectOnMB_1_come = 2684354692,

            Sim_Failure_StaticRAMDefectOnMB_1_go = 25165956,

            Sim_Failure_StaticRAMDefectOnMB_1_come = 2172649604,

            Sim_NotCategorized_StaticRAMDefectOnMB_1_go = 545259652,

            Sim_NotCategorized_StaticRAMDefectOnMB_1_come = 2692743300,

            /// <summary>
            /// The Check low part is 494: 33554432 + 494 = 33554926.
            /// </summary>
            Check_VerificationActive_1_go = 33554926,

            Check_VerificationActive_1_come = 2181038574,

            NotCategorized_VerificationActive_1_go = 536871406,

            NotCategorized_VerificationActive_1_come = 2684355054,

            Sim_Check_VerificationActive_1_go = 41943534,

            Sim_Check_VerificationActive_1_come = 2189427182,

            Sim_NotCategorized_VerificationActive_1_go = 545260014,

            Sim_NotCategorized_VerificationActive_1_come = 2692743662,

            /// <summary>
            /// The low part is 493: 16777216 + 493 = 16777709.
            /// </summary>
            Failure_FrequencyReferenceDrift_1_go = 16777709,

            Failure_FrequencyReferenceDrift_1_come = 2164261357,

            NotCategorized_FrequencyReferenceDrift_1_go = 536871405,

            NotCategorized_FrequencyReferenceDrift_1_come = 2684355053,

            Sim_Failure_FrequencyReferenceDrift_1_go = 25166317,

            Sim_Failure_FrequencyReferenceDrift_1_come = 2172649965,

            Sim_NotCategorized_FrequencyReferenceDrift_1_go = 545260013,

            Sim_NotCategorized_FrequencyReferenceDrift_1_come = 2692743661,

            /// <summary>
            /// 268435456 + 89 = 268435545.
            /// </summary>
            Information_PowerOn_1 = 268435545,

            /// <summary>
            /// The Out_of_specification low part is 198: 134217728 + 198 = 134217926.
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_go = 134217926,

            Out_of_specification_FluidTempTooLow_1_come = 2281701574,

            NotCategorized_FluidTempTooLow_1_go = 536871110,

            NotCategorized_FluidTempTooLow_1_come = 2684354758,

            Sim_Out_of_specification_FluidTempTooLow_1_go = 142606534,

            Sim_Out_of_specification_FluidTempTooLow_1_come = 2290090182,

            Sim_NotCategorized_FluidTempTooLow_1_go = 545259718,

            Sim_NotCategorized_FluidTempTooLow_1_come = 2692743366,

            /// <summary>
            /// The Out_of_specification low part is 195: 134217728 + 195 = 134217923.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = 134217923,

            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,

            NotCategorized_ElecTempTooHigh_1_go = 536871107,

            NotCategorized_ElecTempTooHigh_1_come = 2684354755,

            Sim_Out_of_specification_ElecTempTooHigh_1_go = 142606531,

            Sim_Out_of_specification_ElecTempTooHigh_1_come = 2290090179,

            Sim_NotCategorized_ElecTempTooHigh_1_go = 545259715,

            Sim_NotCategorized_ElecTempTooHigh_1_come = 2692743363,

            /// <summary>
            /// 268435456 + 335 = 268435791.
            /// </summary>
            Information_FirmwareChange_1 = 268435791,

            /// <summary>
            /// 268435456 + 151 = 268435607.
            /// </summary>
            Information_HistoryReset_1 = 268435607,

            /// <summary>
            /// The Maintenance low part is 479: 67108864 + 479 = 67109343.
            /// </summary>
            Maintenance_PreampTemperatureSensorFailure_1_go = 67109343,

            Maintenance_PreampTemperatureSensorFailure_1_come = 2214592991,

            NotCategorized_PreampTemperatureSensorFailure_1_go = 536871391,

            NotCategorized_PreampTemperatureSensorFailure_1_come = 2684355039,

            Sim_Maintenance_PreampTemperatureSensorFailure_1_go = 75497951,

            Sim_Maintenance_PreampTemperatureSensorFailure_1_come = 2222981599,

            Sim_NotCategorized_PreampTemperatureSensorFailure_1_go = 545259999,

            Sim_NotCategorized_PreampTemperatureSensorFailure_1_come = 2692743647,

            /// <summary>
            /// The Out_of_specification low part is 485: 134217728 + 485 = 134218213.
            /// </summary>
            Out_of_specification_FluidHandlerInputError_1_go = 134218213,

            Out_of_specification_FluidHandlerInputError_1_come = 2281701861,

            NotCategorized_FluidHandlerInputError_1_go = 536871397,

            NotCategorized_FluidHandlerInputError_1_come = 2684355045,

            Sim_Out_of_specification_FluidHandlerInputError_1_go = 142606821,

            Sim_Out_of_specification_FluidHandlerInputError_1_come = 2290090469,

            Sim_NotCategorized_FluidHandlerInputError_1_go = 545260005,

            Sim_NotCategorized_FluidHandlerInputError_1_come = 2692743653,

            /// <summary>
            /// The low part is 471: 16777216 + 471 = 16777687.
            /// </summary>
            Failure_DSCSensorLeaky_1_go = 16777687,

            Failure_DSCSensorLeaky_1_come = 2164261335,

            NotCategorized_DSCSensorLeaky_1_go = 536871383,

            NotCategorized_DSCSensorLeaky_1_come = 2684355031,

            Sim_Failure_DSCSensorLeaky_1_go = 25166295,

            Sim_Failure_DSCSensorLeaky_1_come = 2172649943,

            Sim_NotCategorized_DSCSensorLeaky_1_go = 545259991,

            Sim_NotCategorized_DSCSensorLeaky_1_come = 2692743639,

            /// <summary>
            /// The low part is 96: 16777216 + 96 = 16777312. This last group has the usual eight
            /// members.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,

            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,

            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 536871008,

            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2684354656,

            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920,

            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568,

            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 545259616,

            /// <summary>
            /// 545259616 + 2147483648 = 2692743264, where 545259616 = 536870912 + 8388608 + 96. A
            /// member added after this one without an explicit value would take 2692743265, so new
            /// codes need their value written out.
            /// </summary>
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2692743264,
        }
    }
}
