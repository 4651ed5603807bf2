/*
 * Publishes a fixed table of device event codes, as a uint enum and as a list of localized entries
 * for the CoDIA enumeration-list framework. Each enum value has its own EnumListItem in GetList,
 * with one LocalizedString for Information members and two for every other member. GetList repeats
 * the numbers as literals rather than reading them from the enum, so the two tables are kept in
 * step only by hand. Entry indexes in the list follow the enum's declaration order, and each call
 * builds a new set of objects. Nothing is cached, and the class keeps no state between calls.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Provider class with no fields and a single method, GetList. The nested enum is public, so
    /// other code can name an event by member while the same number reaches the framework through
    /// the list.
    /// </summary>
    public class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The type is uint because every _come member is its _go partner plus 2147483648 (2^31),
        /// which is above int.MaxValue. Categories start at fixed powers of two: Failure 2^24 =
        /// 16777216, Check 2^25 = 33554432, Maintenance 2^26 = 67108864, Out_of_specification 2^27
        /// = 134217728 and Information 2^28 = 268435456. A _2 member is its _1 partner plus 65536.
        /// In every member the low 16 bits match the number that starts the matching second
        /// resource key, or for Information members the number after "I1".
        /// </summary>
        public enum DeviceStates_ENUM32_List : uint
        {
            /// <summary>
            /// GetList entry 0, keyed F201DeviceFailure and 331RestartDeviceAndContactEH_MI.
            /// 16777547 = 16777216 + 331, so its low 16 bits are 331.
            /// </summary>
            Failure_UnknownError_1_go = 16777547,
            /// <summary>
            /// 2164261195 = 16777547 + 2147483648. It is entry 1 in GetList, with the same keys as
            /// entry 0 but different GUID-formatted strings.
            /// </summary>
            Failure_UnknownError_1_come = 2164261195,
            /// <summary>
            /// 134218017 = 134217728 + 289, matching the 289RangePulseOut_MI key. This is entry 2,
            /// whose first key is S443PulseOutput_1.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,
            /// <summary>
            /// Entry 3 in GetList: 134218017 plus 2^31, which gives 2281701665.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,
            /// <summary>
            /// 134283553 = 134218017 + 65536, so the low 16 bits stay 289. Entry 4 pairs
            /// S443PulseOutput_2 with the same 289RangePulseOut_MI key that the _1 entries use.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_2_go = 134283553,
            /// <summary>
            /// Entry 5: 134283553 + 2147483648 = 2281767201, sharing entry 4's keys.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_2_come = 2281767201,
            /// <summary>
            /// An Information member with no _go/_come pair, and its bit 31 is clear. 268435547 −
            /// 268435456 = 91, and entry 6 is keyed I1091ConfigurationChanged with only one
            /// LocalizedString.
            /// </summary>
            Information_ParameterChanged_1 = 268435547,
            /// <summary>
            /// Entry 7: 16777216 + 124. Its keys are F270MainElectronicFailure and
            /// 124ChangeMainElectronics_MI.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            /// <summary>
            /// Entry 8 in GetList, the 2^31 partner of entry 7, with the same two keys.
            /// </summary>
            Failure_ROMDefectOnMB_1_come = 2164260988,
            /// <summary>
            /// Entry 9: 33554432 + 14. This is the smallest Check offset after Check_Trim_1_go's 4,
            /// and it matches the 14DeactivateSimulation_MI key beside
            /// C491SimulationCurrentOutputX.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,
            /// <summary>
            /// Entry 10: 33554446 + 2147483648 = 2181038094.
            /// </summary>
            Check_SimulationCurrentOutput_1_come = 2181038094,
            /// <summary>
            /// Entry 11: 16777216 + 279. Its list item uses F861ProcessFluid with
            /// 279CheckProcessConditionsOnly_MI, and its description is two spaces.
            /// </summary>
            Failure_SignalToNoiseRatio_1_go = 16777495,
            /// <summary>
            /// Entry 12 in GetList, the set-bit-31 partner of 16777495, also with a two-space
            /// description.
            /// </summary>
            Failure_SignalToNoiseRatio_1_come = 2164261143,
            /// <summary>
            /// Entry 13: 16777216 + 365, keyed F382DataStorage and 365DatModuleChangeDat_MI.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_go = 16777581,
            /// <summary>
            /// Entry 14: 16777581 + 2147483648 = 2164261229.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_come = 2164261229,
            /// <summary>
            /// Entry 15: 16777216 + 128. It shares the first key F270MainElectronicFailure with
            /// four other pairs, so only the second key, 128ChangeMainElectronics_MI, and the
            /// description set it apart.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            /// <summary>
            /// Entry 16 in GetList, 2^31 above entry 15, with identical keys and text.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            /// <summary>
            /// Entry 17: 134217728 + 146, keyed S862PartlyFilledPipe and 146PartlyFilledPipe_MI.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            /// <summary>
            /// Entry 18 in GetList: 134217874 + 2147483648.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            /// <summary>
            /// Information member: 268435456 + 110 maps to entry 19, I1110HWWriteProtectionChanged,
            /// with one LocalizedString and no come/go partner.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            /// <summary>
            /// Entry 20: 33554432 + 141, keyed C492SimulationFrequencyOutput and
            /// 141SimulationFreqOut_MI.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 33554573,
            /// <summary>
            /// Entry 21 in GetList: 33554573 + 2^31 = 2181038221.
            /// </summary>
            Check_SimulationFrequencyOut_1_come = 2181038221,
            /// <summary>
            /// 33620109 = 33554573 + 65536, the second copy of the same low-16-bit code 141. This
            /// is entry 22, whose key names are the same as the _1 entries'.
            /// </summary>
            Check_SimulationFrequencyOut_2_go = 33620109,
            /// <summary>
            /// Entry 23 in GetList: 33620109 + 2147483648 = 2181103757.
            /// </summary>
            Check_SimulationFrequencyOut_2_come = 2181103757,
            /// <summary>
            /// Entry 24: 16777216 + 229, keyed F273MainElectronicFailure and
            /// 229ChangeElectronic_MI.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            /// <summary>
            /// Entry 25 in GetList, the bit-31 partner of 16777445.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            /// <summary>
            /// Entry 26: 33554432 + 105. It is one of three Check pairs keyed C411UpDownloadActive;
            /// this one's second key is 105UpDownloadActive_MI.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            /// <summary>
            /// Entry 27: 33554537 + 2147483648 = 2181038185.
            /// </summary>
            Check_ParaDownloadActive_1_come = 2181038185,
            /// <summary>
            /// Entry 28: 134217728 + 138, keyed S442FrequencyOutput_1 and 138RangeFrequencyOut_MI.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            /// <summary>
            /// Entry 29 in GetList: 134217866 with bit 31 added.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            /// <summary>
            /// 134283402 = 134217866 + 65536. This is entry 30, which is keyed
            /// S442FrequencyOutput_2 but keeps 138RangeFrequencyOut_MI.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_2_go = 134283402,
            /// <summary>
            /// Entry 31: 134283402 + 2^31 = 2281767050.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_2_come = 2281767050,
            /// <summary>
            /// Information member: 268435456 + 187. It is entry 32, keyed
            /// I1187SettingsDownloadedWithDisplay.
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 268435643,
            /// <summary>
            /// Entry 33: 134217728 + 182. Its keys are S441CurrentOutputXY and
            /// 182RangeCurrentOut_MI, and its description mentions a 60-second buffer clear.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = 134217910,
            /// <summary>
            /// Entry 34 in GetList: 134217910 + 2147483648 = 2281701558.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_come = 2281701558,
            /// <summary>
            /// Entry 35: 33554432 + 142, keyed C493SimulationPulseOutput and
            /// 142SimulationPulseOut_MI.
            /// </summary>
            Check_SimulationPulseOut_1_go = 33554574,
            /// <summary>
            /// Entry 36 in GetList, 2^31 above 33554574.
            /// </summary>
            Check_SimulationPulseOut_1_come = 2181038222,
            /// <summary>
            /// 33620110 = 33554574 + 65536. It is entry 37, with the same keys as entries 35 and
            /// 36.
            /// </summary>
            Check_SimulationPulseOut_2_go = 33620110,
            /// <summary>
            /// Entry 38: 33620110 + 2147483648 = 2181103758.
            /// </summary>
            Check_SimulationPulseOut_2_come = 2181103758,
            /// <summary>
            /// Entry 39: 16777216 + 366, keyed F383MemoryContent and 366CheckChangeDATModuleEH_MI.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 16777582,
            /// <summary>
            /// Entry 40 in GetList, the bit-31 partner of 16777582.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2164261230,
            /// <summary>
            /// Entry 41: 33554432 + 144, keyed C484SimulationFailureMode and
            /// 144DeactivateSimulation_MI.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            /// <summary>
            /// Entry 42: 33554576 + 2^31 = 2181038224.
            /// </summary>
            Check_SimulationFailsafe_1_come = 2181038224,
            /// <summary>
            /// Entry 43: 134217728 + 140. It reuses the S443PulseOutput_1 first key from entry 2,
            /// so the second key, 140RangePulseOut_MI, is what separates the two events.
            /// </summary>
            Out_of_specification_RangePulseOut_1_go = 134217868,
            /// <summary>
            /// Entry 44 in GetList: 134217868 + 2147483648.
            /// </summary>
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            /// <summary>
            /// 134283404 = 134217868 + 65536. It is entry 45, keyed S443PulseOutput_2 and
            /// 140RangePulseOut_MI.
            /// </summary>
            Out_of_specification_RangePulseOut_2_go = 134283404,
            /// <summary>
            /// Entry 46: 134283404 with bit 31 set gives 2281767052.
            /// </summary>
            Out_of_specification_RangePulseOut_2_come = 2281767052,
            /// <summary>
            /// Entry 47: 16777216 + 159, the F270MainElectronicFailure pair with second key
            /// 159ChangeMainElectronics_MI.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            /// <summary>
            /// Entry 48 in GetList, 2^31 above entry 47's value.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            /// <summary>
            /// Information member 268435456 + 188. It is entry 49, I1188DisplayDataCleared.
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            /// <summary>
            /// Information member 268435456 + 353. It is entry 50, keyed
            /// I1353EmptyPipeDetectionAdjustmentOk.
            /// </summary>
            Information_EPDAdjOK_1 = 268435809,
            /// <summary>
            /// Entry 51: 16777216 + 318, keyed F271MainElectronicFailure and
            /// 318RestartDeviceAndChangeMain_MI.
            /// </summary>
            Failure_InternalCommunication_1_go = 16777534,
            /// <summary>
            /// Entry 52: 16777534 + 2147483648 = 2164261182.
            /// </summary>
            Failure_InternalCommunication_1_come = 2164261182,
            /// <summary>
            /// Entry 53: 134217728 + 339, keyed S043SensorShortcircuit and 339CheckSensorCable_MI.
            /// </summary>
            Out_of_specification_CoilBalance_1_go = 134218067,
            /// <summary>
            /// Entry 54 in GetList, the bit-31 partner of 134218067.
            /// </summary>
            Out_of_specification_CoilBalance_1_come = 2281701715,
            /// <summary>
            /// Entry 55: 134217728 + 286. Its first key is S004Sensor, which entry 79 also uses,
            /// and its second key is 286ChangeSensorContactService_MI.
            /// </summary>
            Out_of_specification_CoilInductance_1_go = 134218014,
            /// <summary>
            /// Entry 56: 134218014 + 2^31 = 2281701662.
            /// </summary>
            Out_of_specification_CoilInductance_1_come = 2281701662,
            /// <summary>
            /// Entry 57: 16777216 + 341. It shares F861ProcessFluid with entry 11 but pairs it with
            /// 341CheckProcessConditionsOnly_MI.
            /// </summary>
            Failure_ElectrodeVoltage_1_go = 16777557,
            /// <summary>
            /// Entry 58 in GetList: 16777557 + 2147483648.
            /// </summary>
            Failure_ElectrodeVoltage_1_come = 2164261205,
            /// <summary>
            /// Information member 268435456 + 264. It is entry 59, keyed
            /// I1264SafetySequenceAborted.
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720,
            /// <summary>
            /// Information member 268435456 + 92, one above ParameterChanged's 91. It is entry 60,
            /// I1092TrendDataDeleted.
            /// </summary>
            Information_TrendReset_1 = 268435548,
            /// <summary>
            /// Entry 61: 33554432 + 4, the smallest Check offset here. Its keys are C431Trim and
            /// 4SensorTrim_MI.
            /// </summary>
            Check_Trim_1_go = 33554436,
            /// <summary>
            /// Entry 62: 33554436 + 2^31 = 2181038084.
            /// </summary>
            Check_Trim_1_come = 2181038084,
            /// <summary>
            /// Entry 63: 16777216 + 125, one above the ROM pair's 124. It is keyed
            /// F271MainElectronicFailure and 125RestartDeviceAndChangeMain_MI.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,
            /// <summary>
            /// Entry 64 in GetList, the bit-31 partner of 16777341.
            /// </summary>
            Failure_RAMDefectOnMB_1_come = 2164260989,
            /// <summary>
            /// Information member 268435456 + 137. It is entry 65, I1137ElectronicChanged.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,
            /// <summary>
            /// Entry 66: 33554432 + 148, keyed C453FlowOverride and 148DeactivateFlowOverride_MI.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580,
            /// <summary>
            /// Entry 67: 33554580 + 2147483648 = 2181038228.
            /// </summary>
            Check_PositiveZeroReturn_1_come = 2181038228,
            /// <summary>
            /// Entry 68: 16777216 + 342, keyed F062SensorConnection and
            /// 342CheckSenorConnectionContactService_MI.
            /// </summary>
            Failure_ElectrodeCableSymmetry_1_go = 16777558,
            /// <summary>
            /// Entry 69 in GetList, 2^31 above 16777558.
            /// </summary>
            Failure_ElectrodeCableSymmetry_1_come = 2164261206,
            /// <summary>
            /// Information member 268435456 + 185. It is entry 70, I1185DisplayBackupDone.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,
            /// <summary>
            /// Information member 268435456 + 155. It is entry 71,
            /// I1155ResetElectronicsTemperature.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 268435611,
            /// <summary>
            /// Entry 72: 134217728 + 363, keyed S531EmptyPipeDetection and 363EPDNotAdjusted_MI.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_go = 134218091,
            /// <summary>
            /// Entry 73: 134218091 + 2^31 = 2281701739.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_come = 2281701739,
            /// <summary>
            /// One of two Maintenance pairs: 67108864 + 106. It is entry 74, keyed M438Dataset and
            /// 106CheckDownloadFileAndDeviceConfig_MI.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            /// <summary>
            /// Entry 75: 67108970 + 2147483648 = 2214592618.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            /// <summary>
            /// Information member 268435456 + 156. It is entry 76, I1156MemoryContentErrorTrend.
            /// </summary>
            Information_MemoryContentErrorTrend_1 = 268435612,
            /// <summary>
            /// Entry 77: 16777216 + 121, keyed F272MainElectronicFailure and
            /// 121RestartDeviceAndContactEH_MI.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            /// <summary>
            /// Entry 78 in GetList, the bit-31 partner of 16777337.
            /// </summary>
            Failure_InternalCriticalError_1_come = 2164260985,
            /// <summary>
            /// Entry 79: 134217728 + 285, one below CoilInductance's 286. It shares S004Sensor but
            /// uses 285ChangeSensorContactService_MI.
            /// </summary>
            Out_of_specification_CoilResistance_1_go = 134218013,
            /// <summary>
            /// Entry 80: 134218013 + 2^31 = 2281701661.
            /// </summary>
            Out_of_specification_CoilResistance_1_come = 2281701661,
            /// <summary>
            /// The only member with no category bit. Since 0 is default(DeviceStates_ENUM32_List),
            /// an unassigned field of this type reads as this member. It is entry 81, keyed
            /// I1000DashedLine, and its description says zero must be present.
            /// </summary>
            Information_DeviceOK_1 = 0,
            /// <summary>
            /// Entry 82: 134217728 + 290, keyed S442FrequencyOutput_1 and 290RangeFrequencyOut_MI.
            /// It is one above PulseOutPulsatingBuffer's 289.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,
            /// <summary>
            /// Entry 83 in GetList: 134218018 + 2147483648.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,
            /// <summary>
            /// 134283554 = 134218018 + 65536. It is entry 84, keyed S442FrequencyOutput_2 with the
            /// same 290 second key.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_2_go = 134283554,
            /// <summary>
            /// Entry 85: 134283554 + 2^31 = 2281767202.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_2_come = 2281767202,
            /// <summary>
            /// Entry 86: 16777216 + 367, keyed F283MemoryContent and
            /// 367ResetDeviceContactService_MI.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_go = 16777583,
            /// <summary>
            /// Entry 87 in GetList, the bit-31 partner of 16777583.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_come = 2164261231,
            /// <summary>
            /// Entry 88: 33554432 + 368, the largest Check offset in the enum. Its keys are
            /// C496SimulationStateInput and 368DeactivateSimulationStateInput_MI.
            /// </summary>
            Check_SimulationStateInput_1_go = 33554800,
            /// <summary>
            /// Entry 89: 33554800 + 2147483648 = 2181038448.
            /// </summary>
            Check_SimulationStateInput_1_come = 2181038448,
            /// <summary>
            /// Entry 90: 134217728 + 145, keyed S842ProcessLimit and 145LowFlow_MI.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873,
            /// <summary>
            /// Entry 91 in GetList: 134217873 with bit 31 set.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_come = 2281701521,
            /// <summary>
            /// Entry 92: 134217728 + 193, keyed S833AmbientTemperature and
            /// 193IncreaseAmbientTemperature_MI. Its high-temperature counterpart is 195, declared
            /// later.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 134217921,
            /// <summary>
            /// Entry 93: 134217921 + 2^31 = 2281701569.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_come = 2281701569,
            /// <summary>
            /// Entry 94: 134217728 + 340, keyed S937EMCInfluence and 340ChangeMainElectronics_MI.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_go = 134218068,
            /// <summary>
            /// Entry 95 in GetList, 2^31 above 134218068.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_come = 2281701716,
            /// <summary>
            /// Information member 268435456 + 154. It is entry 96, I1154ResetTerminalVoltage.
            /// </summary>
            Information_ResetClampingVoltagePointer_1 = 268435610,
            /// <summary>
            /// Information member 268435456 + 157. It is entry 97,
            /// I1157MemoryContentErrorEventList.
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 268435613,
            /// <summary>
            /// Entry 98: 33554432 + 147, keyed C485SimulationMeasuredVariable and
            /// 147DeactivateSimulation_MI.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579,
            /// <summary>
            /// Entry 99: 33554579 + 2147483648 = 2181038227.
            /// </summary>
            Check_SimulationFlow_1_come = 2181038227,
            /// <summary>
            /// Entry 100: 33554432 + 143, keyed C494SwitchOutputSimulation_1 and
            /// 143SimulationStateOut_MI.
            /// </summary>
            Check_SimulationStateOut_1_go = 33554575,
            /// <summary>
            /// Entry 101 in GetList, the bit-31 partner of 33554575.
            /// </summary>
            Check_SimulationStateOut_1_come = 2181038223,
            /// <summary>
            /// 33620111 = 33554575 + 65536. It is entry 102, where the first key changes to
            /// C494SwitchOutputSimulation_2.
            /// </summary>
            Check_SimulationStateOut_2_go = 33620111,
            /// <summary>
            /// Entry 103: 33620111 + 2^31 = 2181103759.
            /// </summary>
            Check_SimulationStateOut_2_come = 2181103759,
            /// <summary>
            /// Entry 104: 33554432 + 104, the second C411UpDownloadActive pair, with second key
            /// 104UpDownloadActive_MI.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            /// <summary>
            /// Entry 105: 33554536 + 2147483648 = 2181038184.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            /// <summary>
            /// Entry 106: 134217728 + 283. It reuses S937EMCInfluence but pairs it with
            /// 283CheckEMCChangeElectronic_MI.
            /// </summary>
            Out_of_specification_CoilNotStable_1_go = 134218011,
            /// <summary>
            /// Entry 107 in GetList, 2^31 above 134218011.
            /// </summary>
            Out_of_specification_CoilNotStable_1_come = 2281701659,
            /// <summary>
            /// Entry 108: 134217728 + 343, keyed S322ElectronicDrift and
            /// 343PerformVerificChangeElectronic_MI.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_go = 134218071,
            /// <summary>
            /// Entry 109: 134218071 + 2^31 = 2281701719.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_come = 2281701719,
            /// <summary>
            /// Entry 110: 33554432 + 108, the third C411UpDownloadActive pair, with second key
            /// 108UpDownloadActive_MI.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            /// <summary>
            /// Entry 111: 33554540 + 2147483648 = 2181038188.
            /// </summary>
            Check_ParaUploadActive_1_come = 2181038188,
            /// <summary>
            /// Entry 112: 16777216 + 281, keyed F222ElectronicDrift and
            /// 281ChangeMainElectronics_MI.
            /// </summary>
            Failure_ReferenceVoltage_1_go = 16777497,
            /// <summary>
            /// Entry 113 in GetList, the bit-31 partner of 16777497.
            /// </summary>
            Failure_ReferenceVoltage_1_come = 2164261145,
            /// <summary>
            /// Information member 268435456 + 189. It is entry 114, I1189BackupCompared.
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 268435645,
            /// <summary>
            /// Information member 268435456 + 90, the lowest nonzero Information offset. It is
            /// entry 115, I1090ConfigurationReset.
            /// </summary>
            Information_ParameterReset_1 = 268435546,
            /// <summary>
            /// Information member 268435456 + 351. It is entry 116,
            /// I1351EmptyPipeDetectionAdjustFailure.
            /// </summary>
            Information_EPDAdjFail_1 = 268435807,
            /// <summary>
            /// The second Maintenance pair: 67108864 + 226. It is entry 117, written over several
            /// lines, keyed M311ElectronicFailure and 226DoNotResetAndContactService_MI.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            /// <summary>
            /// Entry 118: 67109090 + 2147483648 = 2214592738.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            /// <summary>
            /// Entry 119: 134217728 + 280, keyed S863ProcessFluid and
            /// 280CheckFluidConductivityConditions_MI.
            /// </summary>
            Out_of_specification_FluidConductivity_1_go = 134218008,
            /// <summary>
            /// Entry 120 in GetList, 2^31 above 134218008.
            /// </summary>
            Out_of_specification_FluidConductivity_1_come = 2281701656,
            /// <summary>
            /// Entry 121: 16777216 + 173, keyed F803CurrentLoopX and
            /// 173CheckWiringChangeMainElec_MI.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            /// <summary>
            /// Entry 122: 16777389 + 2^31 = 2164261037.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
            /// <summary>
            /// Entry 123: 134217728 + 153. It reuses S441CurrentOutputXY with
            /// 153RangeCurrentOut_MI, so it differs from the 182 pair only in offset, second key
            /// and description.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            /// <summary>
            /// Entry 124: 134217881 + 2147483648 = 2281701529.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            /// <summary>
            /// Entry 125: 16777216 + 103, keyed F242SoftwareIncompatible and 103CheckSoftware_MI.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            /// <summary>
            /// Entry 126 in GetList, the bit-31 partner of 16777319.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            /// <summary>
            /// Information member 268435456 + 186. It is entry 127, I1186RestoreViaDisplayDone.
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            /// <summary>
            /// Entry 128: 33554432 + 345, keyed C581Sensor and 345SelfCheckActive_MI.
            /// </summary>
            Check_SelfCheckActive_1_go = 33554777,
            /// <summary>
            /// Entry 129: 33554777 + 2^31 = 2181038425.
            /// </summary>
            Check_SelfCheckActive_1_come = 2181038425,
            /// <summary>
            /// Entry 130: 16777216 + 127. It is another F270MainElectronicFailure pair, told apart
            /// by 127ChangeMainElectronics_MI.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            /// <summary>
            /// Entry 131 in GetList: 16777343 + 2147483648.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            /// <summary>
            /// Entry 132: 16777216 + 225, keyed F311ElectronicFailure and
            /// 225ResetDeviceContactService_MI.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            /// <summary>
            /// Entry 133: 16777441 + 2^31 = 2164261089.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            /// <summary>
            /// Entry 134: 16777216 + 139, keyed F410DataTransfer and 139RetryDownload_MI.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            /// <summary>
            /// Entry 135 in GetList, 2^31 above 16777355.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            /// <summary>
            /// Entry 136: 134217728 + 344. It reuses S322ElectronicDrift, one offset above
            /// ElectrodeAmplifierLinearity's 343, with second key
            /// 344PerformVerificChangeElectronic_MI.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_go = 134218072,
            /// <summary>
            /// Entry 137: 134218072 + 2147483648 = 2281701720.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_come = 2281701720,
            /// <summary>
            /// Entry 138: 16777216 + 132, the last F270MainElectronicFailure pair, keyed
            /// 132ChangeMainElectronics_MI.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            /// <summary>
            /// Entry 139 in GetList, the bit-31 partner of 16777348.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            /// <summary>
            /// Information member 268435456 + 89, the lowest nonzero value of its category. It is
            /// entry 140, I1089PowerOn.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            /// <summary>
            /// Entry 141: 134217728 + 195, keyed S832AmbientTemperature and
            /// 195ReduceAmbientTemperature_MI.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = 134217923,
            /// <summary>
            /// Entry 142: 134217923 + 2^31 = 2281701571.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
            /// <summary>
            /// Information member 268435456 + 335. It is entry 143, I1335FirmwareChanged.
            /// </summary>
            Information_FirmwareChange_1 = 268435791,
            /// <summary>
            /// Information member 268435456 + 151. It is entry 144, I1151HistoryReset.
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            /// <summary>
            /// Information member 268435456 + 355. It is entry 145, I1355ECCActive.
            /// </summary>
            Information_ECCActive_1 = 268435811,
            /// <summary>
            /// Information member 268435456 + 361, the highest Information offset. It is entry 146,
            /// I1361WrongWebserverLogin.
            /// </summary>
            Information_WrongWebserverLogin_1 = 268435817,
            /// <summary>
            /// Entry 147: 16777216 + 284. It shares F062SensorConnection with entry 68 but uses
            /// 284CheckSenorConnectionContactService_MI.
            /// </summary>
            Failure_CoilOpen_1_go = 16777500,
            /// <summary>
            /// Entry 148: 16777500 + 2147483648 = 2164261148.
            /// </summary>
            Failure_CoilOpen_1_come = 2164261148,
            /// <summary>
            /// Entry 149: 16777216 + 96, the smallest Failure offset. It is keyed
            /// F437ConfigurationIncompatible and 96RestartDeviceAndContactEH_MI.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            /// <summary>
            /// The last member, matching entry 150, the final array element: 16777312 + 2^31 =
            /// 2164260960.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
        }
        /// <summary>
        /// Builds the whole list again on every call: a new array, 151 new EnumListItem objects and
        /// their LocalizedStrings. Callers therefore never share item instances across calls. The
        /// values are uint literals, not casts of enum members, so adding, removing or renumbering
        /// an event means editing the enum and this array together.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Declared here and assigned only once the array is complete, then returned unchanged.
            EnumItemsList enumitemslist;
            // C# requires an explicit array size to equal the number of initializers, so 151 must
            // change whenever an entry is added or removed, or the file will not compile. Each
            // entry's first argument runs from 0 to 150 in enum declaration order. Information
            // entries pass one LocalizedString and all others pass two, the second key ending in
            // _MI. The u suffix makes each literal a uint, the enum's underlying type.
            EnumListItem[] items = new EnumListItem[151]
            {
                new EnumListItem(0, 16777547u, new LocalizedString("DeviceModelResources", "F201DeviceFailure", "17625a32-efcc-afc5-e01c-ab92d3b4dd03", "F201 DeviceFailure", "There is an unkown error in the system.", new object[0]), new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI", "8b78d9f6-9dbb-7070-81c0-6b759a3a1e44", "F201 RestartDeviceAndContactEH_MI", "There is an unkown error in the system.", new object[0])),
                new EnumListItem(1, 2164261195u, new LocalizedString("DeviceModelResources", "F201DeviceFailure", "0c565042-7066-afb2-dae9-a7a5d7d1e1df", "F201 DeviceFailure", "There is an unkown error in the system.", new object[0]), new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI", "7797ecd0-e9f6-2467-a6b2-9c9a53397968", "F201 RestartDeviceAndContactEH_MI", "There is an unkown error in the system.", new object[0])),

                new EnumListItem(2, 134218017u, new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "200c104b-4a0b-b000-cf91-9b7d8d8c8af3", "S443 PulseOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "08182f0d-1528-bedf-3757-9592b9712783", "S443 RangePulseOut_MI", "no description available", new object[0])),
                new EnumListItem(3, 2281701665u, new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "27300026-4f0a-ac12-13fe-007d6f766ef5", "S443 PulseOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "f3f25367-2bf5-bdbd-0d55-19f29d732ea7", "S443 RangePulseOut_MI", "no description available", new object[0])),
                new EnumListItem(4, 134283553u, new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "200c104b-4a0c-b000-d091-9b7d8d8c8af3", "S443 PulseOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "08182f0d-1528-bedf-3757-9592b9712883", "S443 RangePulseOut_MI", "no description available", new object[0])),
                new EnumListItem(5, 2281767201u, new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "27300026-4f0b-ac12-13fe-017d6f766ef5", "S443 PulseOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "f3f25367-2bf5-bdbd-0d55-19f29d732fa7", "S443 RangePulseOut_MI", "no description available", new object[0])),

                new EnumListItem(6, 268435547u, new LocalizedString("DeviceModelResources", "I1091ConfigurationChanged", "b1d6c059-476c-2d48-4a70-45fddf3e1f2d", "I1091 ConfigurationChanged", "Parameter had been changed", new object[0])),

                new EnumListItem(7, 16777340u, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "4d314f30-4a40-9d38-216a-3f12f5d9bcdf", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible.", new object[0]), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "8b89bbd1-899b-9142-77c9-a815e5f9e933", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.", new object[0])),
                new EnumListItem(8, 2164260988u, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "3e225430-5059-f43a-e15d-17fe2a4e02e8", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible.", new object[0]), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "738eabde-c9b5-6336-95a3-7d987beadc2e", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.", new object[0])),

                new EnumListItem(9, 33554446u, new LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX", "a2f4e7b8-e8d6-1117-0235-5d2007343345", "C491 SimulationCurrentOutputX", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "c5b7dca8-c6bf-8d7e-c2f4-a79ba5483eaf", "C491 DeactivateSimulation_MI", "STD 150", new object[0])),
                new EnumListItem(10, 2181038094u, new LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX", "87c3edcb-dceb-8a6a-2e2a-2e314838025a", "C491 SimulationCurrentOutputX", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "b20a4fdd-daa4-7f66-bff1-c2af9b4b34ac", "C491 DeactivateSimulation_MI", "STD 150", new object[0])),

                new EnumListItem(11, 16777495u, new LocalizedString("DeviceModelResources", "F861ProcessFluid", "2f546838-4163-f63c-3cfa-cb3ccab8ef0f", "F861 ProcessFluid", "  ", new object[0]), new LocalizedString("DeviceModelResources", "279CheckProcessConditionsOnly_MI", "fa792a21-62e2-8e95-a5b5-ca9b7a576a4c", "F861 CheckProcessConditionsOnly_MI", "  ", new object[0])),
                new EnumListItem(12, 2164261143u, new LocalizedString("DeviceModelResources", "F861ProcessFluid", "3e5e582a-6e6a-c73f-4964-3e70ca99dcef", "F861 ProcessFluid", "  ", new object[0]), new LocalizedString("DeviceModelResources", "279CheckProcessConditionsOnly_MI", "fa832fef-3e2d-098a-b4cd-b08d79548492", "F861 CheckProcessConditionsOnly_MI", "  ", new object[0])),

                new EnumListItem(13, 16777581u, new LocalizedString("DeviceModelResources", "F382DataStorage", "3e17543c-5863-0a35-4440-f6f3c7e5cadd", "F382 DataStorage", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI", "a37dbef3-c9b7-7245-b5ca-839d73367471", "F382 DatModuleChangeDat_MI", "no description available", new object[0])),
                new EnumListItem(14, 2164261229u, new LocalizedString("DeviceModelResources", "F382DataStorage", "3e04520c-5884-f619-464e-02ef2b4bd812", "F382 DataStorage", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI", "c1e60ded-d1f4-9536-839c-beb84a31665d", "F382 DatModuleChangeDat_MI", "no description available", new object[0])),

                new EnumListItem(15, 16777344u, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "06cbb889-d1a2-89a8-a9cf-49407f8aaccd", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission.", new object[0]), new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "d7d71133-3033-26f0-da00-18bbdec3e293", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission.", new object[0])),
                new EnumListItem(16, 2164260992u, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "3a40fd92-c293-8ea8-afe8-a042407d84ba", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission.", new object[0]), new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "6dc8042e-1838-16fd-1b1a-e9affc9db717", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission.", new object[0])),

                new EnumListItem(17, 134217874u, new LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "19261a31-f448-2697-a2b4-d397837497aa", "S862 PartlyFilledPipe", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "d6f05240-4b29-e285-8ddf-ae9ca718707a", "S862 PartlyFilledPipe_MI", "no description available", new object[0])),
                new EnumListItem(18, 2281701522u, new LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "202a2f3a-094c-77fa-80a1-d992a98471a7", "S862 PartlyFilledPipe", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "ece42d47-402b-e7cb-fae6-b2b1b02c746c", "S862 PartlyFilledPipe_MI", "no description available", new object[0])),

                new EnumListItem(19, 268435566u, new LocalizedString("DeviceModelResources", "I1110HWWriteProtectionChanged", "c0cdaab2-b1cb-8d92-7dca-b46e808e8558", "I1110 HWWriteProtectionChanged", "Event is set if the state of the HW write protection switch has changed", new object[0])),

                new EnumListItem(20, 33554573u, new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "98f0bbcb-dde3-e11d-3930-49e834382f6d", "C492 SimulationFrequencyOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "a55bdb81-dee1-8471-99e9-82c0a776db09", "C492 SimulationFreqOut_MI", "no description available", new object[0])),
                new EnumListItem(21, 2181038221u, new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "a0f5aac8-d4e4-52ba-3111-580c401e2748", "C492 SimulationFrequencyOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "9d3ceaca-da9b-907e-a3d8-97b27b7043a2", "C492 SimulationFreqOut_MI", "no description available", new object[0])),
                new EnumListItem(22, 33620109u, new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "98f0bbcb-dde3-e21d-3930-49e834382f6d", "C492 SimulationFrequencyOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "a55bdb81-dee1-8471-99e9-82c0a776dc09", "C492 SimulationFreqOut_MI", "no description available", new object[0])),
                new EnumListItem(23, 2181103757u, new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "a0f5aac8-d4e4-53ba-3111-580c401e2748", "C492 SimulationFrequencyOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "9d3ceaca-da9b-907e-a3d8-97b27b7044a2", "C492 SimulationFreqOut_MI", "no description available", new object[0])),

                new EnumListItem(24, 16777445u, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "82a1c8a0-b987-5f9c-b4cc-a1492e4e3380", "F273 MainElectronicFailure", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "eed4223a-44e5-6373-b9d5-b67f7b3a695d", "F273 ChangeElectronic_MI", "no description available", new object[0])),
                new EnumListItem(25, 2164261093u, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "73a6c8a6-d2de-615d-a7a4-8e7da2933c71", "F273 MainElectronicFailure", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "d6cf2538-3232-dc64-a6da-c8b986327655", "F273 ChangeElectronic_MI", "no description available", new object[0])),

                new EnumListItem(26, 33554537u, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "3d5b18e9-6387-101c-25cb-da61d0ecd4f7", "C411 UpDownloadActive", "Parameter download active.", new object[0]), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "9156ba69-cad8-9394-b46a-0be9361e060c", "C411 UpDownloadActive_MI", "Parameter download active.", new object[0])),
                new EnumListItem(27, 2181038185u, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "3c66230a-6054-184e-291e-2f72d1b9d503", "C411 UpDownloadActive", "Parameter download active.", new object[0]), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "9549c190-b9a6-8e7b-a8e1-860a33ea0e3e", "C411 UpDownloadActive_MI", "Parameter download active.", new object[0])),

                new EnumListItem(28, 134217866u, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "1d320c36-1244-54a4-8fa5-e369b289a08d", "S442 FrequencyOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e4ea2357-e055-f5f6-96d3-b481b010819a", "S442 RangeFrequencyOut_MI", "no description available", new object[0])),
                new EnumListItem(29, 2281701514u, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "21091143-415a-83f0-a1a6-d375b98b95a1", "S442 FrequencyOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f8f5334e-0342-b2ec-f250-b783b3578555", "S442 RangeFrequencyOut_MI", "no description available", new object[0])),
                new EnumListItem(30, 134283402u, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "1d320c36-1244-55a4-8fa5-e369b289a08e", "S442 FrequencyOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e4ea2357-e055-f5f6-97d3-b481b010819a", "S442 RangeFrequencyOut_MI", "no description available", new object[0])),
                new EnumListItem(31, 2281767050u, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "21091143-415a-83f0-a2a6-d375b98b95a2", "S442 FrequencyOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f8f5334e-0342-b2ec-f350-b783b3578555", "S442 RangeFrequencyOut_MI", "no description available", new object[0])),

                new EnumListItem(32, 268435643u, new LocalizedString("DeviceModelResources", "I1187SettingsDownloadedWithDisplay", "e854fc2c-492e-1489-72d1-995ca4a5b0c3", "I1187 SettingsDownloadedWithDisplay", "no description available", new object[0])),

                new EnumListItem(33, 134217910u, new LocalizedString("DeviceModelResources", "S441CurrentOutputXY", "243a10bc-dac9-4fa4-9caa-b29e927681d4", "S441 CurrentOutputXY", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode", new object[0]), new LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI", "f1de4e18-5eee-7160-b5e9-9daf4e5d5275", "S441 RangeCurrentOut_MI", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode", new object[0])),
                new EnumListItem(34, 2281701558u, new LocalizedString("DeviceModelResources", "S441CurrentOutputXY", "1f363b0c-3311-3975-9fb7-b68fb1755cd9", "S441 CurrentOutputXY", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode", new object[0]), new LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI", "c3d95118-432c-e46d-b9d6-bcbc5d735889", "S441 RangeCurrentOut_MI", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode", new object[0])),

                new EnumListItem(35, 33554574u, new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "4e643621-677c-150f-0e2e-59265c47ad02", "C493 SimulationPulseOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "7a59ebd3-cebf-667a-badf-99213a130ffb", "C493 SimulationPulseOut_MI", "no description available", new object[0])),
                new EnumListItem(36, 2181038222u, new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "46693140-5c60-2549-32fc-2a114f44376e", "C493 SimulationPulseOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "9e28bccf-e9d6-6873-acc0-89ac9ff61f36", "C493 SimulationPulseOut_MI", "no description available", new object[0])),
                new EnumListItem(37, 33620110u, new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "4e643721-677c-150f-0e2e-59265c47ad02", "C493 SimulationPulseOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "7a59ebd3-cebf-667a-badf-9a213a130ffb", "C493 SimulationPulseOut_MI", "no description available", new object[0])),
                new EnumListItem(38, 2181103758u, new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "46693240-5c60-2549-32fc-2a114f44376e", "C493 SimulationPulseOutput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "9e28bccf-e9d6-6873-acc0-8aac9ff61f36", "C493 SimulationPulseOut_MI", "no description available", new object[0])),

                new EnumListItem(39, 16777582u, new LocalizedString("DeviceModelResources", "F383MemoryContent", "d6a4d397-7c97-80be-093d-1af00a4a6068", "F383 MemoryContent", "Content of the TDAT does not fit to the device type.", new object[0]), new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI", "e9d1184e-511b-d8f5-0010-c0b4d5aa9e4c", "F383 CheckChangeDATModuleEH_MI", "Content of the TDAT does not fit to the device type.", new object[0])),
                new EnumListItem(40, 2164261230u, new LocalizedString("DeviceModelResources", "F383MemoryContent", "ccd3dd6c-77a0-82af-85e5-1ad4042a5663", "F383 MemoryContent", "Content of the TDAT does not fit to the device type.", new object[0]), new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI", "3fa80924-663c-16de-dc20-a8beeeaa91e0", "F383 CheckChangeDATModuleEH_MI", "Content of the TDAT does not fit to the device type.", new object[0])),

                new EnumListItem(41, 33554576u, new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "3f643617-5379-0e1e-3114-1e224446bff2", "C484 SimulationFailureMode", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "8c3fc8d4-d6eb-6e6e-9dc0-85909e141104", "C484 DeactivateSimulation_MI", "no description available", new object[0])),
                new EnumListItem(42, 2181038224u, new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "37693140-5c56-1146-2b02-39fd21513850", "C484 SimulationFailureMode", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "a024babc-d3e8-8982-93c3-7b8d8b668339", "C484 DeactivateSimulation_MI", "no description available", new object[0])),

                new EnumListItem(43, 134217868u, new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "7ab586d9-defa-326b-a6b9-c45ba278686c", "S443 PulseOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "5eabefeb-99b6-8c99-ae8e-876a84698391", "S443 RangePulseOut_MI", "no description available", new object[0])),
                new EnumListItem(44, 2281701516u, new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "deb568c3-c2fc-398f-9694-c95a9e8aabd9", "S443 PulseOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "e10cd3ed-a0da-7874-d2e8-9d388347598f", "S443 RangePulseOut_MI", "no description available", new object[0])),
                new EnumListItem(45, 134283404u, new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "7ab586d9-defa-326b-a6b9-c45ca278696c", "S443 PulseOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "5eabefeb-9ab6-8c99-ae8e-876a84698391", "S443 RangePulseOut_MI", "no description available", new object[0])),
                new EnumListItem(46, 2281767052u, new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "dfb568c3-c2fc-398f-9694-c95b9e8aabd9", "S443 PulseOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "e10cd3ed-a1da-7874-d2e8-9d388347598f", "S443 RangePulseOut_MI", "no description available", new object[0])),

                new EnumListItem(47, 16777375u, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "8dd5cb87-71ab-69bb-cabd-86f8482c4c52", "F270 MainElectronicFailure", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "17d71313-380b-b80d-25b6-91917f758673", "F270 ChangeMainElectronics_MI", "no description available", new object[0])),
                new EnumListItem(48, 2164261023u, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "92d5d1a0-c8ad-2aae-a2aa-ba6d8d353d43", "F270 MainElectronicFailure", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "07e4532d-0afe-d6e6-f93a-278272706e78", "F270 ChangeMainElectronics_MI", "no description available", new object[0])),

                new EnumListItem(49, 268435644u, new LocalizedString("DeviceModelResources", "I1188DisplayDataCleared", "aae786b2-e1c0-76b4-49c7-af33b5502e4c", "I1188 DisplayDataCleared", "no description available", new object[0])),

                new EnumListItem(50, 268435809u, new LocalizedString("DeviceModelResources", "I1353EmptyPipeDetectionAdjustmentOk", "89b1c491-9c62-222d-4a53-4a0920252345", "I1353 EmptyPipeDetectionAdjustmentOk", "This information is to be set if a EPD adjust has been successful", new object[0])),

                new EnumListItem(51, 16777534u, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "9ec4c293-af7a-1c56-463c-38d5442fee70", "F271 MainElectronicFailure", "This event is to be set if the internal communication is not working properly", new object[0]), new LocalizedString("DeviceModelResources", "318RestartDeviceAndChangeMain_MI", "f19e1f0c-f64d-d902-a5c4-bfba924b6c72", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the internal communication is not working properly", new object[0])),
                new EnumListItem(52, 2164261182u, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "5fb79a80-e3ee-615f-372d-3dd54a484672", "F271 MainElectronicFailure", "This event is to be set if the internal communication is not working properly", new object[0]), new LocalizedString("DeviceModelResources", "318RestartDeviceAndChangeMain_MI", "f7ce392a-2324-bfec-d220-cbc5997d5f33", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the internal communication is not working properly", new object[0])),

                new EnumListItem(53, 134218067u, new LocalizedString("DeviceModelResources", "S043SensorShortcircuit", "0a0db5ce-d6f4-1e9a-8a74-c87fa7746adc", "S043 SensorShortcircuit", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "339CheckSensorCable_MI", "0393afea-add8-6261-afb6-717894406294", "S043 CheckSensorCable_MI", "no description available", new object[0])),
                new EnumListItem(54, 2281701715u, new LocalizedString("DeviceModelResources", "S043SensorShortcircuit", "e1080435-d5f5-3aa4-6e6a-c38ab273a4d9", "S043 SensorShortcircuit", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "339CheckSensorCable_MI", "dcf11feb-d5e9-518a-acb1-806c873b6c76", "S043 CheckSensorCable_MI", "no description available", new object[0])),

                new EnumListItem(55, 134218014u, new LocalizedString("DeviceModelResources", "S004Sensor", "ac6bb3a6-e0e5-4f9d-9c34-5a1400023d77", "S004 Sensor", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "286ChangeSensorContactService_MI", "ec073c4d-3412-ceea-e642-aa10dadb7992", "S004 ChangeSensorContactService_MI", "no description available", new object[0])),
                new EnumListItem(56, 2281701662u, new LocalizedString("DeviceModelResources", "S004Sensor", "ba9fb384-daca-419c-9da3-cc1400023977", "S004 Sensor", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "286ChangeSensorContactService_MI", "f5f03f56-2c08-d100-2941-b405b1d8b40d", "S004 ChangeSensorContactService_MI", "no description available", new object[0])),

                new EnumListItem(57, 16777557u, new LocalizedString("DeviceModelResources", "F861ProcessFluid", "4e682c19-355e-11f5-d5d7-c072c4ddd914", "F861 ProcessFluid", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "341CheckProcessConditionsOnly_MI", "eac135dc-e0fc-8e83-b0ab-909c8735734b", "F861 CheckProcessConditionsOnly_MI", "no description available", new object[0])),
                new EnumListItem(58, 2164261205u, new LocalizedString("DeviceModelResources", "F861ProcessFluid", "3e5a5920-0661-1e5f-480c-c053b1bee81e", "F861 ProcessFluid", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "341CheckProcessConditionsOnly_MI", "ef901127-5bf1-9d9b-969d-8f99a17b7355", "F861 CheckProcessConditionsOnly_MI", "no description available", new object[0])),

                new EnumListItem(59, 268435720u, new LocalizedString("DeviceModelResources", "I1264SafetySequenceAborted", "b17896b0-d4c7-a2a6-ac5c-27084f543c46", "I1264 SafetySequenceAborted", "no description available", new object[0])),

                new EnumListItem(60, 268435548u, new LocalizedString("DeviceModelResources", "I1092TrendDataDeleted", "3c554848-7d53-fe3d-32f5-e399eacdafd3", "I1092 TrendDataDeleted", "no description available", new object[0])),

                new EnumListItem(61, 33554436u, new LocalizedString("DeviceModelResources", "C431Trim", "79918e64-5a8b-4077-5046-6530706a6a19", "C431 Trim", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "2b22690f-08fc-dbb2-ed00-b2c3b07ebc7f", "C431 SensorTrim_MI", "STD 150", new object[0])),
                new EnumListItem(62, 2181038084u, new LocalizedString("DeviceModelResources", "C431Trim", "e6918e64-5a8b-3c77-5e7a-650d5d556f82", "C431 Trim", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "25db5860-6afb-dccd-edea-b7cdcc94b8b4", "C431 SensorTrim_MI", "STD 150", new object[0])),

                new EnumListItem(63, 16777341u, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "4d314f30-3c40-9d38-216a-3f12f5d9bcdf", "F271 MainElectronicFailure", "Ram on mainboard is defect.", new object[0]), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "959aa9e4-b096-9770-95a1-73522851399b", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.", new object[0])),
                new EnumListItem(64, 2164260989u, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "3e225430-4259-f43a-e15d-17fe2a4e02e8", "F271 MainElectronicFailure", "Ram on mainboard is defect.", new object[0]), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "c2f5b5ef-b7c8-8a31-9bd1-8d7054281f86", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.", new object[0])),

                new EnumListItem(65, 268435593u, new LocalizedString("DeviceModelResources", "I1137ElectronicChanged", "5463625b-7241-3043-404c-3fe51630252c", "I1137 ElectronicChanged", "no description available", new object[0])),

                new EnumListItem(66, 33554580u, new LocalizedString("DeviceModelResources", "C453FlowOverride", "576d253d-5f12-9d93-b5cd-e19ddac4e8ec", "C453 FlowOverride", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "985cdfc0-caf1-9a8d-9ac7-73679e847fd5", "C453 DeactivateFlowOverride_MI", "no description available", new object[0])),
                new EnumListItem(67, 2181038228u, new LocalizedString("DeviceModelResources", "C453FlowOverride", "5b602e4b-5f76-11c7-b5b8-d474cfe4e9d6", "C453 FlowOverride", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "0a33dd96-d5ec-9890-badf-5d968d377796", "C453 DeactivateFlowOverride_MI", "no description available", new object[0])),

                new EnumListItem(68, 16777558u, new LocalizedString("DeviceModelResources", "F062SensorConnection", "ac345f29-6f6a-2c3c-5f74-01e60a443547", "F062 SensorConnection", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "342CheckSenorConnectionContactService_MI", "39bffe43-4428-fac8-1e1e-0dc7f5c70701", "F062 CheckSenorConnectionContactService_MI", "no description available", new object[0])),
                new EnumListItem(69, 2164261206u, new LocalizedString("DeviceModelResources", "F062SensorConnection", "a781c70e-6169-2d68-6249-02ef11353d80", "F062 SensorConnection", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "342CheckSenorConnectionContactService_MI", "3b457e27-3454-0fba-1305-2504f2a3e0df", "F062 CheckSenorConnectionContactService_MI", "no description available", new object[0])),

                new EnumListItem(70, 268435641u, new LocalizedString("DeviceModelResources", "I1185DisplayBackupDone", "b6b9a6af-d0d3-9e5e-90e3-8a004c383f4e", "I1185 DisplayBackupDone", "no description available", new object[0])),

                new EnumListItem(71, 268435611u, new LocalizedString("DeviceModelResources", "I1155ResetElectronicsTemperature", "07d5cb88-c4d3-61b7-c4e9-b03aacbaa9dd", "I1155 ResetElectronicsTemperature", "no description available", new object[0])),

                new EnumListItem(72, 134218091u, new LocalizedString("DeviceModelResources", "S531EmptyPipeDetection", "f10623e4-46ee-51b9-809f-c979446992b7", "S531 EmptyPipeDetection", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI", "0e1ab5e1-ccae-7580-9ab9-7989353f3582", "S531 EPDNotAdjusted_MI", "no description available", new object[0])),
                new EnumListItem(73, 2281701739u, new LocalizedString("DeviceModelResources", "S531EmptyPipeDetection", "112b1dd5-3333-b8b0-a4af-a97d70695eb7", "S531 EmptyPipeDetection", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI", "bee85062-a39d-6c7d-a8d7-b3a0373c377e", "S531 EPDNotAdjusted_MI", "no description available", new object[0])),

                new EnumListItem(74, 67108970u, new LocalizedString("DeviceModelResources", "M438Dataset", "8ceac0a4-caf1-274b-fa66-2af7281439fd", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0]), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "6df94ba0-9a53-4994-a243-e9ddf7a8a5e4", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
                new EnumListItem(75, 2214592618u, new LocalizedString("DeviceModelResources", "M438Dataset", "8abac0a5-c6f0-8cbf-fa66-26f7364839ea", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0]), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "46f5878b-6a78-613a-60c3-69fcf488d719", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),

                new EnumListItem(76, 268435612u, new LocalizedString("DeviceModelResources", "I1156MemoryContentErrorTrend", "c2a4d362-e2c5-84c4-75f5-bb8489354d5a", "I1156 MemoryContentErrorTrend", "no description available", new object[0])),

                new EnumListItem(77, 16777337u, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "93bccb77-ad83-1c5a-463c-38d5472bf564", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)", new object[0]), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "df9a38f0-1b48-d290-bbae-b7c1b9314c5c", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)", new object[0])),
                new EnumListItem(78, 2164260985u, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "54afa364-e1f7-6163-372d-3dd54d444d66", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)", new object[0]), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "d6bf2a22-4001-d1eb-df9a-d6d4937d8710", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)", new object[0])),

                new EnumListItem(79, 134218013u, new LocalizedString("DeviceModelResources", "S004Sensor", "ac74aab5-d4f5-4f9d-9c34-5a1400023d77", "S004 Sensor", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "ec073c4d-3412-ceea-e642-b307e9cf8991", "S004 ChangeSensorContactService_MI", "no description available", new object[0])),
                new EnumListItem(80, 2281701661u, new LocalizedString("DeviceModelResources", "S004Sensor", "baa8aa93-ceda-419c-9da3-cc1400023977", "S004 Sensor", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "f5f03f56-2c08-d100-2941-bdfbc0ccc40c", "S004 ChangeSensorContactService_MI", "no description available", new object[0])),

                new EnumListItem(81, 0u, new LocalizedString("DeviceModelResources", "I1000DashedLine", "40dddbdc-cded-b8bc-cf15-d989d3c6cfdf", "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList", new object[0])),

                new EnumListItem(82, 134218018u, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "1e14313c-d65e-af20-f1eb-1d9aa84dbfdf", "S442 FrequencyOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "05fa0557-3830-a1ec-120e-06221b217b98", "S442 RangeFrequencyOut_MI", "no description available", new object[0])),
                new EnumListItem(83, 2281701666u, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "2a1b3331-ea62-8625-fe1b-33c9f45fc0cf", "S442 FrequencyOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "07fd4c5b-f244-acfc-0930-f2de117df79b", "S442 RangeFrequencyOut_MI", "no description available", new object[0])),
                new EnumListItem(84, 134283554u, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "1e14313c-d75e-af20-f1eb-1d9ba84dbfdf", "S442 FrequencyOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "05fa0557-3830-a1ec-120e-06221b227b98", "S442 RangeFrequencyOut_MI", "no description available", new object[0])),
                new EnumListItem(85, 2281767202u, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "2a1b3331-eb62-8625-fe1b-33c9f460c0cf", "S442 FrequencyOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "07fd4c5b-f244-acfc-0930-f2de117ef79b", "S442 RangeFrequencyOut_MI", "no description available", new object[0])),

                new EnumListItem(86, 16777583u, new LocalizedString("DeviceModelResources", "F283MemoryContent", "0c656034-6c5b-d548-4b20-310154c3a90e", "F283 MemoryContent", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI", "dea5441a-1b50-d4a6-a6be-d2717b657c31", "F283 ResetDeviceContactService_MI", "no description available", new object[0])),
                new EnumListItem(87, 2164261231u, new LocalizedString("DeviceModelResources", "F283MemoryContent", "ef5f402a-6751-0552-201b-3a034540520e", "F283 MemoryContent", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI", "fad728fd-4439-b9f9-06cd-b28193467c48", "F283 ResetDeviceContactService_MI", "no description available", new object[0])),

                new EnumListItem(88, 33554800u, new LocalizedString("DeviceModelResources", "C496SimulationStateInput", "427f7440-2a53-1e48-33fe-23fe4c4930f2", "C496 SimulationStateInput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "368DeactivateSimulationStateInput_MI", "15901bfd-3b23-d6ea-36f1-d3aa3d5a7fbc", "C496 DeactivateSimulationStateInput_MI", "no description available", new object[0])),
                new EnumListItem(89, 2181038448u, new LocalizedString("DeviceModelResources", "C496SimulationStateInput", "ca776c45-256f-143a-412f-4ed31b282069", "C496 SimulationStateInput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "368DeactivateSimulationStateInput_MI", "13db56f8-1b0c-cdcf-1f4e-4ca86472509b", "C496 DeactivateSimulationStateInput_MI", "no description available", new object[0])),

                new EnumListItem(90, 134217873u, new LocalizedString("DeviceModelResources", "S842ProcessLimit", "b76fb4ad-e1f7-3aa4-98b2-a87d6d6eae7d", "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0]), new LocalizedString("DeviceModelResources", "145LowFlow_MI", "9d99f4df-af82-6270-c5ea-683720022811", "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0])),
                new EnumListItem(91, 2281701521u, new LocalizedString("DeviceModelResources", "S842ProcessLimit", "3aa3b48e-ced8-49ae-88a4-cf874c6ea3e6", "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0]), new LocalizedString("DeviceModelResources", "145LowFlow_MI", "a870e9ef-d998-506d-bfd4-91a375f1fc3a", "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0])),

                new EnumListItem(92, 134217921u, new LocalizedString("DeviceModelResources", "S833AmbientTemperature", "05ea2010-49ca-40a1-76b4-c0796d749fe5", "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low", new object[0]), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "06cf666b-160c-c3de-0538-bbe6ede569a0", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low", new object[0])),
                new EnumListItem(93, 2281701569u, new LocalizedString("DeviceModelResources", "S833AmbientTemperature", "171d0c02-4b1c-a99e-71a5-da885469a3e3", "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low", new object[0]), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "02e45653-4a14-b5f6-182f-e1fac0b2b015", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low", new object[0])),

                new EnumListItem(94, 134218068u, new LocalizedString("DeviceModelResources", "S937EMCInfluence", "ac89ac9f-bce7-42ab-aa95-94779b123539", "S937 EMCInfluence", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "cbe43701-0d48-e586-90e5-7fb89d6a7c8f", "S937 ChangeMainElectronics_MI", "no description available", new object[0])),
                new EnumListItem(95, 2281701716u, new LocalizedString("DeviceModelResources", "S937EMCInfluence", "ac75bea1-c0bc-25ad-9b9c-9b79a075a86d", "S937 EMCInfluence", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "0cfe09f4-2b22-ba0a-26d6-72b3856f6c9c", "S937 ChangeMainElectronics_MI", "no description available", new object[0])),

                new EnumListItem(96, 268435610u, new LocalizedString("DeviceModelResources", "I1154ResetTerminalVoltage", "8dd6cdc8-e0cb-9367-93dc-a46daba93c27", "I1154 ResetTerminalVoltage", "no description available", new object[0])),

                new EnumListItem(97, 268435613u, new LocalizedString("DeviceModelResources", "I1157MemoryContentErrorEventList", "1502243d-5ed6-9b63-85e5-a074949cbacd", "I1157 MemoryContentErrorEventList", "no description available", new object[0])),

                new EnumListItem(98, 33554579u, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "3d666918-5c59-103b-363a-3d21413c02c4", "C485 SimulationMeasuredVariable", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "9d5abbc9-d0c0-5267-b881-5e0f1eef0b3a", "C485 DeactivateSimulation_MI", "no description available", new object[0])),
                new EnumListItem(99, 2181038227u, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "a7526938-5d47-1430-2d1f-492a4036f953", "C485 SimulationMeasuredVariable", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "9a57d6dd-c6c3-4864-a5d3-d04432d4fc22", "C485 DeactivateSimulation_MI", "no description available", new object[0])),

                new EnumListItem(100, 33554575u, new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation_1", "8b693846-6663-0b17-3428-531b5039233c", "C494 SwitchOutputSimulation_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "7a5ceac8-cfbf-667a-badf-9924390810fc", "C494 SimulationStateOut_MI", "no description available", new object[0])),
                new EnumListItem(101, 2181038223u, new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation_1", "bba36e45-5e85-2430-2808-4ffc4b442a60", "C494 SwitchOutputSimulation_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "9f2bbbc4-ead6-6873-acc0-89ac9ff91e2c", "C494 SimulationStateOut_MI", "no description available", new object[0])),
                new EnumListItem(102, 33620111u, new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation_2", "8c693946-6663-0b17-3428-531b5039233c", "C494 SwitchOutputSimulation_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "7a5ceac8-cfbf-667a-badf-9a24390810fc", "C494 SimulationStateOut_MI", "no description available", new object[0])),
                new EnumListItem(103, 2181103759u, new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation_2", "bba37045-5e85-2430-2808-4ffc4b442a60", "C494 SwitchOutputSimulation_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "9f2bbbc4-ead6-6873-acc0-8aac9ff91e2c", "C494 SimulationStateOut_MI", "no description available", new object[0])),

                new EnumListItem(104, 33554536u, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "9ce1ac65-c668-26f9-3362-42153834fb1c", "C411 UpDownloadActive", "Parameter download verification active.", new object[0]), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "fed53a40-43d7-554c-a3f0-9f65995e6932", "C411 UpDownloadActive_MI", "Parameter download verification active.", new object[0])),
                new EnumListItem(105, 2181038184u, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "99aeb497-caba-7a0b-342f-4320373f073c", "C411 UpDownloadActive", "Parameter download verification active.", new object[0]), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "eda33527-374f-d06c-a0bd-a7979d517059", "C411 UpDownloadActive_MI", "Parameter download verification active.", new object[0])),

                new EnumListItem(106, 134218011u, new LocalizedString("DeviceModelResources", "S937EMCInfluence", "7e9e9ab0-9cd1-3795-94ab-b954916f4567", "S937 EMCInfluence", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "d4e31b1b-e912-d5e2-15f6-0480a5578a95", "S937 CheckEMCChangeElectronic_MI", "no description available", new object[0])),
                new EnumListItem(107, 2281701659u, new LocalizedString("DeviceModelResources", "S937EMCInfluence", "b29e86c2-9ed5-0c78-969c-c05b9374a8da", "S937 EMCInfluence", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "f608282f-da0a-b9dd-2629-f1ba16268094", "S937 CheckEMCChangeElectronic_MI", "no description available", new object[0])),

                new EnumListItem(108, 134218071u, new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "f2402323-5155-8c22-f4d1-02f411cfeaaf", "S322 ElectronicDrift", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "343PerformVerificChangeElectronic_MI", "5f6a91ba-a5b3-2e07-486f-8f6267235ae1", "S322 PerformVerificChangeElectronic_MI", "no description available", new object[0])),
                new EnumListItem(109, 2281701719u, new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "5333032c-4246-9126-fadc-27e1ebe91416", "S322 ElectronicDrift", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "343PerformVerificChangeElectronic_MI", "f46366bb-b1b9-4a6b-5948-713b69243c30", "S322 PerformVerificChangeElectronic_MI", "no description available", new object[0])),

                new EnumListItem(110, 33554540u, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "fd3b4d3e-6240-0dbe-c59a-d8c7d5e3d1d5", "C411 UpDownloadActive", "Parameter upload active.", new object[0]), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "7f0fcace-d5f3-9b06-054a-403e35d60311", "C411 UpDownloadActive_MI", "Parameter upload active.", new object[0])),
                new EnumListItem(111, 2181038188u, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "095b4a0b-6a72-1111-1aab-d994d6eed0e0", "C411 UpDownloadActive", "Parameter upload active.", new object[0]), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "8636b99c-d0da-8f7d-806a-3d0b3d090704", "C411 UpDownloadActive_MI", "Parameter upload active.", new object[0])),

                new EnumListItem(112, 16777497u, new LocalizedString("DeviceModelResources", "F222ElectronicDrift", "4d645423-1c3a-215d-2f4b-bf67bed3d923", "F222 ElectronicDrift", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "281ChangeMainElectronics_MI", "925bbed8-dffd-8f5c-7db1-6175a17bfe08", "F222 ChangeMainElectronics_MI", "no description available", new object[0])),
                new EnumListItem(113, 2164261145u, new LocalizedString("DeviceModelResources", "F222ElectronicDrift", "3e695829-275f-0e38-4974-26c7b1b3e214", "F222 ElectronicDrift", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "281ChangeMainElectronics_MI", "834eb9c0-e4ed-9c9c-9783-55937b50829d", "F222 ChangeMainElectronics_MI", "no description available", new object[0])),

                new EnumListItem(114, 268435645u, new LocalizedString("DeviceModelResources", "I1189BackupCompared", "b1ea7cbd-dfd7-95bf-76a6-3ef3174b3636", "I1189 BackupCompared", "no description available", new object[0])),

                new EnumListItem(115, 268435546u, new LocalizedString("DeviceModelResources", "I1090ConfigurationReset", "416c5d65-6155-4147-526f-f4f43e1f42e9", "I1090 ConfigurationReset", "no description available", new object[0])),

                new EnumListItem(116, 268435807u, new LocalizedString("DeviceModelResources", "I1351EmptyPipeDetectionAdjustFailure", "c48097b5-e9c8-60b1-3756-4dd6332c044f", "I1351 EmptyPipeDetectionAdjustFailure", "This information is to be set if a EPD adjust has failed", new object[0])),

                new EnumListItem(117, 67109090u,
                                 new LocalizedString(
                    "DeviceModelResources",
                    "M311ElectronicFailure",
                    "b6b7c786-a1cc-8cbf-46e9-7b0e3b1e466a",
                    "M311 ElectronicFailure",
                    "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).",
                    new object[0]),
                                 new LocalizedString(
                    "DeviceModelResources",
                    "226DoNotResetAndContactService_MI",
                    "f9e74840-4125-d6fd-fe06-bcf2ebbdca9c",
                    "M311 DoNotResetAndContactService_MI",
                    "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).",
                    new object[0])),
                new EnumListItem(118, 2214592738u,
                                 new LocalizedString(
                    "DeviceModelResources",
                    "M311ElectronicFailure",
                    "bbbbcd91-c4ca-69c2-6ee3-77738027375b",
                    "M311 ElectronicFailure",
                    "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).",
                    new object[0]),
                                 new LocalizedString(
                    "DeviceModelResources",
                    "226DoNotResetAndContactService_MI",
                    "5414380e-4a37-fe04-f355-d3c8cd96c6f5",
                    "M311 DoNotResetAndContactService_MI",
                    "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).",
                    new object[0])),

                new EnumListItem(119, 134218008u, new LocalizedString("DeviceModelResources", "S863ProcessFluid", "132198bd-a5d7-2da2-9f9d-d091b6659eba", "S863 ProcessFluid", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "280CheckFluidConductivityConditions_MI", "415aa4b7-9198-72f7-f01d-29f208addae2", "S863 CheckFluidConductivityConditions_MI", "no description available", new object[0])),
                new EnumListItem(120, 2281701656u, new LocalizedString("DeviceModelResources", "S863ProcessFluid", "162e0230-d9d7-0e8f-80ac-da81a892a58b", "S863 ProcessFluid", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "280CheckFluidConductivityConditions_MI", "584c97b4-98a4-423c-7d48-0ac726d5d7e0", "S863 CheckFluidConductivityConditions_MI", "no description available", new object[0])),

                new EnumListItem(121, 16777389u, new LocalizedString("DeviceModelResources", "F803CurrentLoopX", "b7c1392d-1063-f838-3f4e-3acf582b4b40", "F803 CurrentLoopX", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "173CheckWiringChangeMainElec_MI", "0f844f56-4013-ebc2-ed06-d50ce8296567", "F803 CheckWiringChangeMainElec_MI", "no description available", new object[0])),
                new EnumListItem(122, 2164261037u, new LocalizedString("DeviceModelResources", "F803CurrentLoopX", "b6d4a993-4463-e622-1051-47d3494d501d", "F803 CurrentLoopX", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "173CheckWiringChangeMainElec_MI", "fbb4531b-491d-0400-daf6-fde1d4a6b750", "F803 CheckWiringChangeMainElec_MI", "no description available", new object[0])),

                new EnumListItem(123, 134217881u, new LocalizedString("DeviceModelResources", "S441CurrentOutputXY", "2c0eb3c3-bbfb-3fad-958e-de78a35797e9", "S441 CurrentOutputXY", "Current output out of range", new object[0]), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "dc000e74-e9d9-4683-cbcd-b351993b5a8c", "S441 RangeCurrentOut_MI", "Current output out of range", new object[0])),
                new EnumListItem(124, 2281701529u, new LocalizedString("DeviceModelResources", "S441CurrentOutputXY", "2839031c-03e5-10b0-a292-cf97a2329ce4", "S441 CurrentOutputXY", "Current output out of range", new object[0]), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "d7030e59-274d-5387-b8ec-c060af416e5e", "S441 RangeCurrentOut_MI", "Current output out of range", new object[0])),

                new EnumListItem(125, 16777319u, new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "93a7cc8f-89d0-75c6-b9d3-5df0403f182d", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0]), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "2269d2df-daaa-8177-b1ad-677a75567c88", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
                new EnumListItem(126, 2164260967u, new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "79a2c29c-c9cc-4bc8-a3cb-b869453b4124", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0]), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "11e53fcc-d599-9478-adce-b390514e5469", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),

                new EnumListItem(127, 268435642u, new LocalizedString("DeviceModelResources", "I1186RestoreViaDisplayDone", "11ec9ea4-dbc8-78b6-93a8-b059ae93b5ad", "I1186 RestoreViaDisplayDone", "no description available", new object[0])),

                new EnumListItem(128, 33554777u, new LocalizedString("DeviceModelResources", "C581Sensor", "cbfbf6a7-c2f0-8fd8-a0eb-e9b774665c49", "C581 Sensor", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "345SelfCheckActive_MI", "6a52b5d8-e46d-21ba-367f-531efae8d612", "C581 SelfCheckActive_MI", "no description available", new object[0])),
                new EnumListItem(129, 2181038425u, new LocalizedString("DeviceModelResources", "C581Sensor", "cbf7f6b5-f6f0-6dd2-85dd-e8b8e3d85c49", "C581 Sensor", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "345SelfCheckActive_MI", "3f52d8b2-b7de-8bdc-3e48-4d2a3300cc22", "C581 SelfCheckActive_MI", "no description available", new object[0])),

                new EnumListItem(130, 16777343u, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "ace0c662-5346-ee58-1a75-45e201bf3e35", "F270 MainElectronicFailure", "A wrong logical path of program run is detected.", new object[0]), new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI", "10d5968d-e6a5-a599-a4c1-9d50505d2b73", "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected.", new object[0])),
                new EnumListItem(131, 2164260991u, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "9fb8b396-c78b-f749-0b7a-45e81a1740f5", "F270 MainElectronicFailure", "A wrong logical path of program run is detected.", new object[0]), new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI", "e9aa1a23-d798-a081-a9b1-aa906a2f1f91", "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected.", new object[0])),

                new EnumListItem(132, 16777441u, new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "696c5828-6e60-1837-460f-12f349301f80", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted.", new object[0]), new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "dea5441a-1b50-d4a6-a6be-d27d9154782f", "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.", new object[0])),
                new EnumListItem(133, 2164261089u, new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "65d19d31-5f51-1d3b-4c1a-35f12633477a", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted.", new object[0]), new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "fad728fd-4439-b9f9-06cd-b28da9357846", "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.", new object[0])),

                new EnumListItem(134, 16777355u, new LocalizedString("DeviceModelResources", "F410DataTransfer", "bb86a97c-6277-da37-0d6e-38d5334f4f81", "F410 DataTransfer", "Last parameter download ended up with errors", new object[0]), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "fdd95ec0-f4fe-a659-a09a-b8ab4231487f", "F410 RetryDownload_MI", "Last parameter download ended up with errors", new object[0])),
                new EnumListItem(135, 2164261003u, new LocalizedString("DeviceModelResources", "F410DataTransfer", "a98eb76c-c7f7-0f37-f96c-08d5533e4285", "F410 DataTransfer", "Last parameter download ended up with errors", new object[0]), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "d5a84e5b-6fcb-a764-9fa1-c3bb8d47157a", "F410 RetryDownload_MI", "Last parameter download ended up with errors", new object[0])),

                new EnumListItem(136, 134218072u, new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "28413b32-330e-4c14-0503-047a7d76aab5", "S322 ElectronicDrift", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI", "6873a156-7e6c-3b55-669b-a621f3c8b7d3", "S322 PerformVerificChangeElectronic_MI", "no description available", new object[0])),
                new EnumListItem(137, 2281701720u, new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "19324036-3919-7101-df1d-2de0dd698abe", "S322 ElectronicDrift", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI", "7479bdba-8f45-1d2e-689c-886f89c18cd4", "S322 PerformVerificChangeElectronic_MI", "no description available", new object[0])),

                new EnumListItem(138, 16777348u, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "bbe27a36-4937-2a1f-365f-17ccb725276d", "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected.", new object[0]), new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI", "e3537bd5-baea-97a0-97bd-705398143f87", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected.", new object[0])),
                new EnumListItem(139, 2164260996u, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "93cfaeaa-8e40-1b10-3b5f-1de50f27e760", "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected.", new object[0]), new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI", "b8d611c6-ade5-7fa5-87ca-b06d6a085d61", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected.", new object[0])),

                new EnumListItem(140, 268435545u, new LocalizedString("DeviceModelResources", "I1089PowerOn", "c4fcefae-fbed-a9e7-e507-e37fe77b6280", "I1089 PowerOn", "no description available", new object[0])),

                new EnumListItem(141, 134217923u, new LocalizedString("DeviceModelResources", "S832AmbientTemperature", "2606f031-2a3b-39a5-69a8-d0719343a2d0", "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high", new object[0]), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "05e05334-3e29-8ace-1c37-e6d0105c60a1", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high", new object[0])),
                new EnumListItem(142, 2281701571u, new LocalizedString("DeviceModelResources", "S832AmbientTemperature", "2418231d-1c3d-8a0f-66a3-c18ba22a97d4", "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high", new object[0]), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "f8df4f58-461b-a6e1-0129-09efeb9cd28d", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high", new object[0])),

                new EnumListItem(143, 268435791u, new LocalizedString("DeviceModelResources", "I1335FirmwareChanged", "44785733-6a33-3041-4268-08e9d2bcd3f7", "I1335 FirmwareChanged", "This event is set, if a new firmware revision is loaded in thwe device.", new object[0])),

                new EnumListItem(144, 268435607u, new LocalizedString("DeviceModelResources", "I1151HistoryReset", "5a813548-8359-42d7-9f01-d070dceae5ec", "I1151 HistoryReset", "Information, that the history has been reset.", new object[0])),

                new EnumListItem(145, 268435811u, new LocalizedString("DeviceModelResources", "I1355ECCActive", "4ff707e2-fbbf-b8d7-b3e4-b466b0bba7e7", "I1355 ECCActive", "no description available", new object[0])),

                new EnumListItem(146, 268435817u, new LocalizedString("DeviceModelResources", "I1361WrongWebserverLogin", "78c2b1cc-df6f-3735-4650-540458583019", "I1361 WrongWebserverLogin", "no description available", new object[0])),

                new EnumListItem(147, 16777500u, new LocalizedString("DeviceModelResources", "F062SensorConnection", "422e4e9e-f608-c1d0-e6df-da8a9bc3d41e", "F062 SensorConnection", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "14df09b5-cbf1-a967-9995-baa2870b6978", "F062 CheckSenorConnectionContactService_MI", "no description available", new object[0])),
                new EnumListItem(148, 2164261148u, new LocalizedString("DeviceModelResources", "F062SensorConnection", "4a6749eb-5fec-b3cf-e70c-dd5f9cccdb0f", "F062 SensorConnection", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "edbe0b3b-4bd5-9993-ad87-af899f476654", "F062 CheckSenorConnectionContactService_MI", "no description available", new object[0])),

                new EnumListItem(149, 16777312u, new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "89690dc2-4a45-cefc-f118-17cb0d261944", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0]), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "5690a5b5-c566-1f42-169c-7f324c260934", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0])),
                new EnumListItem(150, 2164260960u, new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "7b7a7720-4b40-0331-d705-fc9f2227104a", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0]), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "7a7cc4c8-9fb2-5af5-0dc1-716371de088f", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0]))
            };
            // The EnumItemsList is created directly from the finished array, in the same order as
            // the index arguments 0 to 150.
            enumitemslist = new EnumItemsList(items);
            // Returns the new list. It is never null, because the constructor call above either
            // produces an object or throws.
            return enumitemslist;
        }
    }
}
