/*
 * Maps the diagnostic event codes of one device model to display items. The nested uint enum names
 * each code, and GetList builds a new 323-slot array holding one EnumListItem per code. Each item
 * repeats the code's position and its 32-bit value as literals and adds a LocalizedString from the
 * DeviceModelResources set. Nothing links the enum to the array except matching order and matching
 * numbers, so a value changed in one place must be changed by hand in the other. GetList keeps no
 * state between calls; it wraps the filled array in an EnumItemsList and returns it.
 */
using CoDIA.Infrastructure.Localization;
using System;
using CoDIA.Extension.EDDDataTypes.List; 
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; 

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{

    /// <summary>Generated RemedyInformation_ENUM32</summary>
    public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        #region Enums

        /// <summary>
        /// Each value is a category base plus a low part. Names starting Failure_ add 16777216
        /// (2^24), Check_ add 33554432 (2^25), Maintenance_ add 67108864 (2^26),
        /// Out_of_specification_ add 134217728 (2^27) and Information_ add 268435456 (2^28). A
        /// _come member is its _go partner plus 2147483648 (2^31). That lifts every _come value
        /// above int.MaxValue, which is why the enum must be declared over uint: with int the _come
        /// literals would not compile. Information_DeviceOK_1 is 0 and has no base.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            // Failure_UnknownError
            Failure_UnknownError_1_go = 16777547u, //0
            /// <summary>
            /// Worked pair: 16777547 - 16777216 = 331, and 16777547 + 2147483648 = 2164261195. The
            /// low part 331 equals the numeric prefix of the key GetList gives both members,
            /// 331RestartDeviceAndContactEH_MI_OneLine. The same match holds for every paired
            /// member below that was checked against its key.
            /// </summary>
            Failure_UnknownError_1_come = 2164261195u, //1
            // Information_CdiUserLevelChanged
            Information_CdiUserLevelChanged_1 = 268435854u, //2
            // Information_ParameterChanged
            Information_ParameterChanged_1 = 268435547u, //3
            // Information_RecordingApplicationReferenceDataDone
            Information_RecordingApplicationReferenceDataDone_1 = 268435904u, //4
            // Failure_ROMDefectOnMB
            Failure_ROMDefectOnMB_1_go = 16777340u, //5
            /// <summary>
            /// ROMDefectOnMB: 16777340 - 16777216 = 124, the prefix of key
            /// 124ChangeMainElectronics_MI_OneLine. 2164260988 is the same value with bit 31 set,
            /// so (value &amp; 0x80000000) tells a _come member from its _go partner.
            /// </summary>
            Failure_ROMDefectOnMB_1_come = 2164260988u, //6
            // Failure_MemoryHardwareErrorDAT
            Failure_MemoryHardwareErrorDAT_1_go = 16777581u, //7
            /// <summary>
            /// MemoryHardwareErrorDAT: 16777581 - 16777216 = 365, matching key
            /// 365DatModuleChangeDat_MI_OneLine. Members are not sorted by value (331, 124, 365 so
            /// far), so nothing can rely on numeric order when walking the enum.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_come = 2164261229u, //8
            // Failure_ISMDiagCommunicationError
            Failure_ISMDiagCommunicationError_1_go = 16777545u, //9
            /// <summary>
            /// 16777545 - 16777216 = 329, matching key
            /// 329CheckModuleConnectionChangeMainElectronics_MI_OneLine. Low parts are not
            /// contiguous, so a new code cannot be taken as one more than its neighbour.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_come = 2164261193u, //10
            // Check_FieldbusSimulationWarning
            Check_FieldbusSimulationWarning_1_go = 33554700u, //11
            /// <summary>
            /// First Check_ pair: 33554700 - 33554432 = 268, the prefix of
            /// 268FieldbusSimulationWarning_MI_OneLine, and adding 2147483648 gives 2181038348. A
            /// Check_ member and a Failure_ member with the same low part differ by exactly
            /// 16777216.
            /// </summary>
            Check_FieldbusSimulationWarning_1_come = 2181038348u, //12
            // Failure_FrequencyReference
            Failure_FrequencyReference_1_go = 16777428u, //13
            /// <summary>
            /// FrequencyReference: 16777428 - 16777216 = 212, matching key
            /// 212ChangeMainElectronics_MI_OneLine. In GetList this pair shares its label with
            /// items under other keys.
            /// </summary>
            Failure_FrequencyReference_1_come = 2164261076u, //14
            // Failure_CriticalSWIsModifiedWithoutPermit
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344u, //15
            /// <summary>
            /// 16777344 - 16777216 = 128 is the key prefix for this pair. Its neighbours in the 124
            /// to 128 range belong to ROMDefectOnMB, RAMDefectOnMB and LPKErrorMBIsDetected.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992u, //16
            // Out_of_specification_DensityMonitoring
            Out_of_specification_DensityMonitoring_1_go = 134217874u, //17
            /// <summary>
            /// First Out_of_specification_ pair: 134217874 - 134217728 = 146, the prefix of
            /// 146PartlyFilledPipe_MI_OneLine, and the _come value is 2281701522. This category has
            /// the largest base of the four paired ones, so its _come values are the largest
            /// numbers in the enum.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_come = 2281701522u, //18
            // Information_VerificationFailModuleIO
            Information_VerificationFailModuleIO_1 = 268435915u, //19
            // Failure_FieldbusOOSAlarm
            Failure_FieldbusOOSAlarm_1_go = 16777485u, //20
            /// <summary>
            /// FieldbusOOSAlarm: 16777485 - 16777216 = 269, matching key
            /// 269FieldbusOOSAlarm_MI_OneLine, and 16777485 + 2147483648 = 2164261133.
            /// </summary>
            Failure_FieldbusOOSAlarm_1_come = 2164261133u, //21
            // Information_HWWriteProtectionChanged
            Information_HWWriteProtectionChanged_1 = 268435566u, //22
            // Failure_Reserved4
            Failure_Reserved4_1_go = 16777509u, //23
            /// <summary>
            /// Reserved4 still has a full _go/_come pair: 16777509 - 16777216 = 293 matches key
            /// 293ContactService_MI_OneLine, and 2164261157 is the same value plus bit 31.
            /// </summary>
            Failure_Reserved4_1_come = 2164261157u, //24
            // Failure_FluidInhomogeneousAmp
            Failure_FluidInhomogeneousAmp_1_go = 16777412u, //25
            /// <summary>
            /// This starts a group of four categories sharing low part 196: Failure_ is 16777216 +
            /// 196 = 16777412. Maintenance_, Check_ and Out_of_specification_ follow with 196 over
            /// their own bases, and each _come adds 2147483648, here giving 2164261060.
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_come = 2164261060u, //26
            // Maintenance_FluidInhomogeneousAmp
            Maintenance_FluidInhomogeneousAmp_1_go = 67109060u, //27
            /// <summary>
            /// 67108864 + 196 = 67109060, and adding 2147483648 gives 2214592708. This Maintenance_
            /// member is 50331648 above its Failure_ twin, the gap between the two bases.
            /// </summary>
            Maintenance_FluidInhomogeneousAmp_1_come = 2214592708u, //28
            // Check_FluidInhomogeneousAmp
            Check_FluidInhomogeneousAmp_1_go = 33554628u, //29
            /// <summary>
            /// 33554432 + 196 = 33554628, and with bit 31 it becomes 2181038276. In GetList all
            /// four categories of this group use key 196CheckProcessConditions_MI_OneLine.
            /// </summary>
            Check_FluidInhomogeneousAmp_1_come = 2181038276u, //30
            // Out_of_specification_FluidInhomogeneousAmp
            Out_of_specification_FluidInhomogeneousAmp_1_go = 134217924u, //31
            /// <summary>
            /// 134217728 + 196 = 134217924, and the _come value is 2281701572. This closes the
            /// eight members with low part 196.
            /// </summary>
            Out_of_specification_FluidInhomogeneousAmp_1_come = 2281701572u, //32
            // Information_VerificationFailSensorElectronicModule
            Information_VerificationFailSensorElectronicModule_1 = 268435918u, //33
            // Failure_MemoryHardwareError
            Failure_MemoryHardwareError_1_go = 16777368u, //34
            /// <summary>
            /// MemoryHardwareError: 16777368 - 16777216 = 152, matching key
            /// 152ChangeElectronic_MI_OneLine. The paired _come value is 2164261016.
            /// </summary>
            Failure_MemoryHardwareError_1_come = 2164261016u, //35
            // Information_BusUserLevelChanged
            Information_BusUserLevelChanged_1 = 268435853u, //36
            // Out_of_specification_ElectronicTemperatureCloseToLimit
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 134217861u, //37
            /// <summary>
            /// 134217861 - 134217728 = 133, matching key 133TemperatureOutOfRange_MI_OneLine. The
            /// similar ElectronicTemperatureOutOfRange members use 135, and the Failure_ critical
            /// variant uses 136, so similar names do not mean a shared low part.
            /// </summary>
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2281701509u, //38
            // Failure_MemoryHardwareErrorMainboard
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445u, //39
            /// <summary>
            /// 16777445 - 16777216 = 229, matching key 229ChangeElectronic_MI_OneLine, while
            /// MemoryHardwareError above uses 152. Sensor and PWD variants follow at 231 and 267.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093u, //40
            // Check_ParaDownloadActive
            Check_ParaDownloadActive_1_go = 33554537u, //41
            /// <summary>
            /// Check_ParaDownloadActive: 33554537 - 33554432 = 105. The related
            /// download-verification and upload members use 104 and 108.
            /// </summary>
            Check_ParaDownloadActive_1_come = 2181038185u, //42
            // Information_DisplayBackupClonePerformed
            Information_DisplayBackupClonePerformed_1 = 268435643u, //43
            // Failure_InletNoiseLimit
            Failure_InletNoiseLimit_1_go = 16777493u, //44
            /// <summary>
            /// A second four-category group, with low part 277: the Failure_ value is 16777493 and
            /// the _come value is 2164261141. Each later variant keeps 277 over its own base.
            /// </summary>
            Failure_InletNoiseLimit_1_come = 2164261141u, //45
            // Maintenance_InletNoiseLimit
            Maintenance_InletNoiseLimit_1_go = 67109141u, //46
            /// <summary>
            /// 67108864 + 277 = 67109141, and with bit 31 set it becomes 2214592789.
            /// </summary>
            Maintenance_InletNoiseLimit_1_come = 2214592789u, //47
            // Check_InletNoiseLimit
            Check_InletNoiseLimit_1_go = 33554709u, //48
            /// <summary>
            /// 33554432 + 277 = 33554709, and the _come partner is 2181038357.
            /// </summary>
            Check_InletNoiseLimit_1_come = 2181038357u, //49
            // Out_of_specification_InletNoiseLimit
            Out_of_specification_InletNoiseLimit_1_go = 134218005u, //50
            /// <summary>
            /// 134217728 + 277 = 134218005, and 134218005 + 2147483648 = 2281701653, the last of
            /// the 277 group.
            /// </summary>
            Out_of_specification_InletNoiseLimit_1_come = 2281701653u, //51
            // Failure_MeasTempCircShort
            Failure_MeasTempCircShort_1_go = 16777430u, //52
            /// <summary>
            /// MeasTempCircShort: 16777430 - 16777216 = 214. MeasTempCircOpen further down is 213,
            /// one below it.
            /// </summary>
            Failure_MeasTempCircShort_1_come = 2164261078u, //53
            // Failure_IPAddressConflict
            Failure_IPAddressConflict_1_go = 16777546u, //54
            /// <summary>
            /// IPAddressConflict: 16777546 - 16777216 = 330, between 329
            /// (ISMDiagCommunicationError) and 331 (UnknownError).
            /// </summary>
            Failure_IPAddressConflict_1_come = 2164261194u, //55
            // Failure_TDAT_ContentIncompatibeOrCorrupt
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 16777582u, //56
            /// <summary>
            /// 16777582 - 16777216 = 366. The DAT-related members sit at 365, 366 and 367.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2164261230u, //57
            // Check_SimulationFailsafe
            Check_SimulationFailsafe_1_go = 33554576u, //58
            /// <summary>
            /// Check_SimulationFailsafe: 33554576 - 33554432 = 144. Check_SimulationFlow uses 147.
            /// </summary>
            Check_SimulationFailsafe_1_come = 2181038224u, //59
            // Failure_MemoryHardwareErrorSensor
            Failure_MemoryHardwareErrorSensor_1_go = 16777447u, //60
            /// <summary>
            /// MemoryHardwareErrorSensor: 16777447 - 16777216 = 231, and the _come value is
            /// 2164261095.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095u, //61
            // Failure_MemoryContentErrorMainboard
            Failure_MemoryContentErrorMainboard_1_go = 16777375u, //62
            /// <summary>
            /// MemoryContentErrorMainboard: 16777375 - 16777216 = 159. MemoryContentErrorSensor
            /// uses 160.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come = 2164261023u, //63
            // Information_DisplayBackupDeletePerformed
            Information_DisplayBackupDeletePerformed_1 = 268435644u, //64
            // Failure_Reserved3
            Failure_Reserved3_1_go = 16777508u, //65
            /// <summary>
            /// Reserved3: 16777508 - 16777216 = 292. Reserved3 to Reserved8 take 292 to 297, but
            /// not in name order.
            /// </summary>
            Failure_Reserved3_1_come = 2164261156u, //66
            // Failure_MeasTempCircOpen
            Failure_MeasTempCircOpen_1_go = 16777429u, //67
            /// <summary>
            /// MeasTempCircOpen: 16777429 - 16777216 = 213, and the _come value is 2164261077.
            /// </summary>
            Failure_MeasTempCircOpen_1_come = 2164261077u, //68
            // Failure_Reserved9
            Failure_Reserved9_1_go = 16777552u, //69
            /// <summary>
            /// Reserved9 group, low part 336: the Failure_ value is 16777552 and the _come value is
            /// 2164261200.
            /// </summary>
            Failure_Reserved9_1_come = 2164261200u, //70
            // Maintenance_Reserved9
            Maintenance_Reserved9_1_go = 67109200u, //71
            /// <summary>
            /// 67108864 + 336 = 67109200, and with bit 31 it becomes 2214592848.
            /// </summary>
            Maintenance_Reserved9_1_come = 2214592848u, //72
            // Check_Reserved9
            Check_Reserved9_1_go = 33554768u, //73
            /// <summary>
            /// 33554432 + 336 = 33554768, and the _come value is 2181038416.
            /// </summary>
            Check_Reserved9_1_come = 2181038416u, //74
            // Out_of_specification_Reserved9
            Out_of_specification_Reserved9_1_go = 134218064u, //75
            /// <summary>
            /// 134217728 + 336 = 134218064, and 134218064 + 2147483648 = 2281701712.
            /// </summary>
            Out_of_specification_Reserved9_1_come = 2281701712u, //76
            // Failure_FluidTempTooHigh
            Failure_FluidTempTooHigh_1_go = 16777413u, //77
            /// <summary>
            /// FluidTempTooHigh group, low part 197: 16777216 + 197 = 16777413, and the _come value
            /// is 2164261061.
            /// </summary>
            Failure_FluidTempTooHigh_1_come = 2164261061u, //78
            // Maintenance_FluidTempTooHigh
            Maintenance_FluidTempTooHigh_1_go = 67109061u, //79
            /// <summary>
            /// 67108864 + 197 = 67109061, and the _come value is 2214592709.
            /// </summary>
            Maintenance_FluidTempTooHigh_1_come = 2214592709u, //80
            // Check_FluidTempTooHigh
            Check_FluidTempTooHigh_1_go = 33554629u, //81
            /// <summary>
            /// 33554432 + 197 = 33554629, and with bit 31 it becomes 2181038277.
            /// </summary>
            Check_FluidTempTooHigh_1_come = 2181038277u, //82
            // Out_of_specification_FluidTempTooHigh
            Out_of_specification_FluidTempTooHigh_1_go = 134217925u, //83
            /// <summary>
            /// 134217728 + 197 = 134217925, and the _come value is 2281701573. FluidTempTooLow uses
            /// the next number, 198.
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573u, //84
            // Information_VerificationFailMeasuringError
            Information_VerificationFailMeasuringError_1 = 268435913u, //85
            // Information_SafteySequenceAborted
            Information_SafteySequenceAborted_1 = 268435720u, //86
            // Out_of_specification_CarrTempTooHigh
            Out_of_specification_CarrTempTooHigh_1_go = 134217920u, //87
            /// <summary>
            /// CarrTempTooHigh exists only as Out_of_specification_: 134217920 - 134217728 = 192.
            /// CarrTempTooLow uses 194.
            /// </summary>
            Out_of_specification_CarrTempTooHigh_1_come = 2281701568u, //88
            // Failure_RAMDefectOnMB
            Failure_RAMDefectOnMB_1_go = 16777341u, //89
            /// <summary>
            /// RAMDefectOnMB: 16777341 - 16777216 = 125, one above ROMDefectOnMB's 124.
            /// </summary>
            Failure_RAMDefectOnMB_1_come = 2164260989u, //90
            // Information_ElectronicChange
            Information_ElectronicChange_1 = 268435593u, //91
            // Check_PositiveZeroReturn
            Check_PositiveZeroReturn_1_go = 33554580u, //92
            /// <summary>
            /// Check_PositiveZeroReturn: 33554580 - 33554432 = 148, and the _come value is
            /// 2181038228.
            /// </summary>
            Check_PositiveZeroReturn_1_come = 2181038228u, //93
            // Information_DensityAdjFail
            Information_DensityAdjFail_1 = 268435567u, //94
            // Information_DisplayBackupStorePerformed
            Information_DisplayBackupStorePerformed_1 = 268435641u, //95
            // Information_ResetTemperaturePointer
            Information_ResetTemperaturePointer_1 = 268435611u, //96
            // Maintenance_LastParaDownloadWithWarnings
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970u, //97
            /// <summary>
            /// Maintenance_ with no Failure_ twin: 67108970 - 67108864 = 106, and the _come value
            /// is 2214592618.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618u, //98
            // Failure_InternalCriticalError
            Failure_InternalCriticalError_1_go = 16777337u, //99
            /// <summary>
            /// InternalCriticalError: 16777337 - 16777216 = 121. Together with 49, 80 and 96 it is
            /// among the smallest Failure_ low parts.
            /// </summary>
            Failure_InternalCriticalError_1_come = 2164260985u, //100
            // Information_DeviceOK
            Information_DeviceOK_1 = 0u, //101
            // Failure_MemoryContentErrorDAT
            Failure_MemoryContentErrorDAT_1_go = 16777583u, //102
            /// <summary>
            /// MemoryContentErrorDAT: 16777583 - 16777216 = 367, and the _come value is 2164261231.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_come = 2164261231u, //103
            // Information_RecordingApplicationReferenceData
            Information_RecordingApplicationReferenceData_1 = 268435903u, //104
            // Information_DensityAdjOK
            Information_DensityAdjOK_1 = 268435665u, //105
            // Out_of_specification_FlowMonitoring
            Out_of_specification_FlowMonitoring_1_go = 134217873u, //106
            /// <summary>
            /// FlowMonitoring: 134217873 - 134217728 = 145, one below DensityMonitoring's 146.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_come = 2281701521u, //107
            // Information_HeartBeatMonitoringOn
            Information_HeartBeatMonitoringOn_1 = 268435907u, //108
            // Failure_UpperFreqLimit
            Failure_UpperFreqLimit_1_go = 16777416u, //109
            /// <summary>
            /// UpperFreqLimit group, low part 200: the Failure_ value is 16777416 and the _come
            /// value is 2164261064.
            /// </summary>
            Failure_UpperFreqLimit_1_come = 2164261064u, //110
            // Maintenance_UpperFreqLimit
            Maintenance_UpperFreqLimit_1_go = 67109064u, //111
            /// <summary>
            /// 67108864 + 200 = 67109064, and the _come value is 2214592712.
            /// </summary>
            Maintenance_UpperFreqLimit_1_come = 2214592712u, //112
            // Check_UpperFreqLimit
            Check_UpperFreqLimit_1_go = 33554632u, //113
            /// <summary>
            /// 33554432 + 200 = 33554632, and the _come value is 2181038280.
            /// </summary>
            Check_UpperFreqLimit_1_come = 2181038280u, //114
            // Out_of_specification_UpperFreqLimit
            Out_of_specification_UpperFreqLimit_1_go = 134217928u, //115
            /// <summary>
            /// 134217728 + 200 = 134217928, and the _come value is 2281701576. LowerFreqLimit uses
            /// 202.
            /// </summary>
            Out_of_specification_UpperFreqLimit_1_come = 2281701576u, //116
            // Failure_ElecTempTooLow
            Failure_ElecTempTooLow_1_go = 16777409u, //117
            /// <summary>
            /// ElecTempTooLow group, low part 193: the Failure_ value is 16777409 and the _come
            /// value is 2164261057.
            /// </summary>
            Failure_ElecTempTooLow_1_come = 2164261057u, //118
            // Maintenance_ElecTempTooLow
            Maintenance_ElecTempTooLow_1_go = 67109057u, //119
            /// <summary>
            /// 67108864 + 193 = 67109057, and the _come value is 2214592705.
            /// </summary>
            Maintenance_ElecTempTooLow_1_come = 2214592705u, //120
            // Check_ElecTempTooLow
            Check_ElecTempTooLow_1_go = 33554625u, //121
            /// <summary>
            /// 33554432 + 193 = 33554625, and the _come value is 2181038273.
            /// </summary>
            Check_ElecTempTooLow_1_come = 2181038273u, //122
            // Out_of_specification_ElecTempTooLow
            Out_of_specification_ElecTempTooLow_1_go = 134217921u, //123
            /// <summary>
            /// 134217728 + 193 = 134217921, and the _come value is 2281701569.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_come = 2281701569u, //124
            // Failure_TemperatureReference
            Failure_TemperatureReference_1_go = 16777377u, //125
            /// <summary>
            /// TemperatureReference: 16777377 - 16777216 = 161, and the _come value is 2164261025.
            /// </summary>
            Failure_TemperatureReference_1_come = 2164261025u, //126
            // Information_RecordingApplicationReferenceDataFailure
            Information_RecordingApplicationReferenceDataFailure_1 = 268435905u, //127
            // Failure_Reserved2
            Failure_Reserved2_1_go = 16777490u, //128
            /// <summary>
            /// Reserved2: 16777490 - 16777216 = 274, and the _come value is 2164261138.
            /// </summary>
            Failure_Reserved2_1_come = 2164261138u, //129
            // Failure_MemoryContentErrorSensor
            Failure_MemoryContentErrorSensor_1_go = 16777376u, //130
            /// <summary>
            /// MemoryContentErrorSensor: 16777376 - 16777216 = 160, one below
            /// TemperatureReference's 161.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_come = 2164261024u, //131
            // Failure_Reserved8
            Failure_Reserved8_1_go = 16777510u, //132
            /// <summary>
            /// Reserved8: 16777510 - 16777216 = 294, and the _come value is 2164261158.
            /// </summary>
            Failure_Reserved8_1_come = 2164261158u, //133
            // Out_of_specification_APITableOutOfRange
            Out_of_specification_APITableOutOfRange_1_go = 134218019u, //134
            /// <summary>
            /// APITableOutOfRange exists only as Out_of_specification_: 134218019 - 134217728 =
            /// 291.
            /// </summary>
            Out_of_specification_APITableOutOfRange_1_come = 2281701667u, //135
            // Failure_OscAmpLimit
            Failure_OscAmpLimit_1_go = 16777421u, //136
            /// <summary>
            /// OscAmpLimit group, low part 205: the Failure_ value is 16777421 and the _come value
            /// is 2164261069.
            /// </summary>
            Failure_OscAmpLimit_1_come = 2164261069u, //137
            // Maintenance_OscAmpLimit
            Maintenance_OscAmpLimit_1_go = 67109069u, //138
            /// <summary>
            /// 67108864 + 205 = 67109069, and the _come value is 2214592717.
            /// </summary>
            Maintenance_OscAmpLimit_1_come = 2214592717u, //139
            // Check_OscAmpLimit
            Check_OscAmpLimit_1_go = 33554637u, //140
            /// <summary>
            /// 33554432 + 205 = 33554637, and the _come value is 2181038285.
            /// </summary>
            Check_OscAmpLimit_1_come = 2181038285u, //141
            // Out_of_specification_OscAmpLimit
            Out_of_specification_OscAmpLimit_1_go = 134217933u, //142
            /// <summary>
            /// 134217728 + 205 = 134217933, and the _come value is 2281701581.
            /// </summary>
            Out_of_specification_OscAmpLimit_1_come = 2281701581u, //143
            // Information_MemoryContentErrorEventList
            Information_MemoryContentErrorEventList_1 = 268435613u, //144
            // Failure_TstSigAmplitude
            Failure_TstSigAmplitude_1_go = 16777435u, //145
            /// <summary>
            /// TstSigAmplitude: 16777435 - 16777216 = 219. TstSigSymmetry uses 220.
            /// </summary>
            Failure_TstSigAmplitude_1_come = 2164261083u, //146
            // Check_SimulationFlow
            Check_SimulationFlow_1_go = 33554579u, //147
            /// <summary>
            /// Check_SimulationFlow: 33554579 - 33554432 = 147, and the _come value is 2181038227.
            /// </summary>
            Check_SimulationFlow_1_come = 2181038227u, //148
            // Failure_OutletNoiseLimit
            Failure_OutletNoiseLimit_1_go = 16777570u, //149
            /// <summary>
            /// OutletNoiseLimit group, low part 354: the Failure_ value is 16777570 and the _come
            /// value is 2164261218.
            /// </summary>
            Failure_OutletNoiseLimit_1_come = 2164261218u, //150
            // Maintenance_OutletNoiseLimit
            Maintenance_OutletNoiseLimit_1_go = 67109218u, //151
            /// <summary>
            /// 67108864 + 354 = 67109218, and the _come value is 2214592866.
            /// </summary>
            Maintenance_OutletNoiseLimit_1_come = 2214592866u, //152
            // Check_OutletNoiseLimit
            Check_OutletNoiseLimit_1_go = 33554786u, //153
            /// <summary>
            /// 33554432 + 354 = 33554786, and the _come value is 2181038434.
            /// </summary>
            Check_OutletNoiseLimit_1_come = 2181038434u, //154
            // Out_of_specification_OutletNoiseLimit
            Out_of_specification_OutletNoiseLimit_1_go = 134218082u, //155
            /// <summary>
            /// 134217728 + 354 = 134218082, and the _come value is 2281701730.
            /// </summary>
            Out_of_specification_OutletNoiseLimit_1_come = 2281701730u, //156
            // Check_ParaDownloadVerificationActive
            Check_ParaDownloadVerificationActive_1_go = 33554536u, //157
            /// <summary>
            /// Check_ParaDownloadVerificationActive: 33554536 - 33554432 = 104, one below
            /// ParaDownloadActive's 105.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_come = 2181038184u, //158
            // Out_of_specification_ElectronicTemperatureOutOfRange
            Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863u, //159
            /// <summary>
            /// 134217863 - 134217728 = 135, and the _come value is 2281701511.
            /// </summary>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511u, //160
            // Failure_TstSigSymmetry
            Failure_TstSigSymmetry_1_go = 16777436u, //161
            /// <summary>
            /// TstSigSymmetry: 16777436 - 16777216 = 220, and the _come value is 2164261084.
            /// </summary>
            Failure_TstSigSymmetry_1_come = 2164261084u, //162
            // Failure_MemoryHardwareErrorPWD
            Failure_MemoryHardwareErrorPWD_1_go = 16777483u, //163
            /// <summary>
            /// MemoryHardwareErrorPWD: 16777483 - 16777216 = 267, and the _come value is
            /// 2164261131.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_come = 2164261131u, //164
            // Information_VerificationFailed
            Information_VerificationFailed_1 = 268435901u, //165
            // Failure_IncompatibleHWConfiguration
            Failure_IncompatibleHWConfiguration_1_go = 16777323u, //166
            /// <summary>
            /// IncompatibleHWConfiguration group, low part 107: the Failure_ value is 16777323 and
            /// the _come value is 2164260971.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_come = 2164260971u, //167
            // Maintenance_IncompatibleHWConfiguration
            Maintenance_IncompatibleHWConfiguration_1_go = 67108971u, //168
            /// <summary>
            /// 67108864 + 107 = 67108971, and the _come value is 2214592619.
            /// </summary>
            Maintenance_IncompatibleHWConfiguration_1_come = 2214592619u, //169
            // Check_IncompatibleHWConfiguration
            Check_IncompatibleHWConfiguration_1_go = 33554539u, //170
            /// <summary>
            /// 33554432 + 107 = 33554539, and the _come value is 2181038187.
            /// </summary>
            Check_IncompatibleHWConfiguration_1_come = 2181038187u, //171
            // Out_of_specification_IncompatibleHWConfiguration
            Out_of_specification_IncompatibleHWConfiguration_1_go = 134217835u, //172
            /// <summary>
            /// 134217728 + 107 = 134217835, and the _come value is 2281701483.
            /// </summary>
            Out_of_specification_IncompatibleHWConfiguration_1_come = 2281701483u, //173
            // Failure_Reserved1
            Failure_Reserved1_1_go = 16777450u, //174
            /// <summary>
            /// Reserved1: 16777450 - 16777216 = 234, well apart from the 29x and 33x range used by
            /// the other Reserved members.
            /// </summary>
            Failure_Reserved1_1_come = 2164261098u, //175
            // Failure_InputSignal
            Failure_InputSignal_1_go = 16777265u, //176
            /// <summary>
            /// InputSignal has the smallest Failure_ low part in the enum: 16777265 - 16777216 =
            /// 49. Its _come value is 2164260913.
            /// </summary>
            Failure_InputSignal_1_come = 2164260913u, //177
            // Failure_LowerFreqLimit
            Failure_LowerFreqLimit_1_go = 16777418u, //178
            /// <summary>
            /// LowerFreqLimit group, low part 202: the Failure_ value is 16777418 and the _come
            /// value is 2164261066.
            /// </summary>
            Failure_LowerFreqLimit_1_come = 2164261066u, //179
            // Maintenance_LowerFreqLimit
            Maintenance_LowerFreqLimit_1_go = 67109066u, //180
            /// <summary>
            /// 67108864 + 202 = 67109066, and the _come value is 2214592714.
            /// </summary>
            Maintenance_LowerFreqLimit_1_come = 2214592714u, //181
            // Check_LowerFreqLimit
            Check_LowerFreqLimit_1_go = 33554634u, //182
            /// <summary>
            /// 33554432 + 202 = 33554634, and the _come value is 2181038282.
            /// </summary>
            Check_LowerFreqLimit_1_come = 2181038282u, //183
            // Out_of_specification_LowerFreqLimit
            Out_of_specification_LowerFreqLimit_1_go = 134217930u, //184
            /// <summary>
            /// 134217728 + 202 = 134217930, and the _come value is 2281701578.
            /// </summary>
            Out_of_specification_LowerFreqLimit_1_come = 2281701578u, //185
            // Failure_ZPCorrectionLimit
            Failure_ZPCorrectionLimit_1_go = 16777422u, //186
            /// <summary>
            /// ZPCorrectionLimit group, low part 206: the Failure_ value is 16777422 and the _come
            /// value is 2164261070.
            /// </summary>
            Failure_ZPCorrectionLimit_1_come = 2164261070u, //187
            // Maintenance_ZPCorrectionLimit
            Maintenance_ZPCorrectionLimit_1_go = 67109070u, //188
            /// <summary>
            /// 67108864 + 206 = 67109070, and the _come value is 2214592718.
            /// </summary>
            Maintenance_ZPCorrectionLimit_1_come = 2214592718u, //189
            // Check_ZPCorrectionLimit
            Check_ZPCorrectionLimit_1_go = 33554638u, //190
            /// <summary>
            /// 33554432 + 206 = 33554638, and the _come value is 2181038286.
            /// </summary>
            Check_ZPCorrectionLimit_1_come = 2181038286u, //191
            // Out_of_specification_ZPCorrectionLimit
            Out_of_specification_ZPCorrectionLimit_1_go = 134217934u, //192
            /// <summary>
            /// 134217728 + 206 = 134217934, and the _come value is 2281701582.
            /// </summary>
            Out_of_specification_ZPCorrectionLimit_1_come = 2281701582u, //193
            // Failure_ElectronicTemperatureOutOfRangeCritical
            Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 16777352u, //194
            /// <summary>
            /// 16777352 - 16777216 = 136, next to the 133 and 135 used by the Out_of_specification_
            /// temperature members.
            /// </summary>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2164261000u, //195
            // Failure_Reserved7
            Failure_Reserved7_1_go = 16777511u, //196
            /// <summary>
            /// Reserved7: 16777511 - 16777216 = 295, and the _come value is 2164261159.
            /// </summary>
            Failure_Reserved7_1_come = 2164261159u, //197
            // Failure_Reserved12
            Failure_Reserved12_1_go = 16777503u, //198
            /// <summary>
            /// Reserved12 group, low part 287: the Failure_ value is 16777503 and the _come value
            /// is 2164261151.
            /// </summary>
            Failure_Reserved12_1_come = 2164261151u, //199
            // Maintenance_Reserved12
            Maintenance_Reserved12_1_go = 67109151u, //200
            /// <summary>
            /// 67108864 + 287 = 67109151, and the _come value is 2214592799.
            /// </summary>
            Maintenance_Reserved12_1_come = 2214592799u, //201
            // Check_Reserved12
            Check_Reserved12_1_go = 33554719u, //202
            /// <summary>
            /// 33554432 + 287 = 33554719, and the _come value is 2181038367.
            /// </summary>
            Check_Reserved12_1_come = 2181038367u, //203
            // Out_of_specification_Reserved12
            Out_of_specification_Reserved12_1_go = 134218015u, //204
            /// <summary>
            /// 134217728 + 287 = 134218015, and the _come value is 2281701663.
            /// </summary>
            Out_of_specification_Reserved12_1_come = 2281701663u, //205
            // Failure_InletSensorDefect
            Failure_InletSensorDefect_1_go = 16777491u, //206
            /// <summary>
            /// InletSensorDefect: 16777491 - 16777216 = 275. OutletSensorDefect uses 276.
            /// </summary>
            Failure_InletSensorDefect_1_come = 2164261139u, //207
            // Failure_ElDynSensor
            Failure_ElDynSensor_1_go = 16777420u, //208
            /// <summary>
            /// ElDynSensor group, low part 204: the Failure_ value is 16777420 and the _come value
            /// is 2164261068.
            /// </summary>
            Failure_ElDynSensor_1_come = 2164261068u, //209
            // Maintenance_ElDynSensor
            Maintenance_ElDynSensor_1_go = 67109068u, //210
            /// <summary>
            /// 67108864 + 204 = 67109068, and the _come value is 2214592716.
            /// </summary>
            Maintenance_ElDynSensor_1_come = 2214592716u, //211
            // Check_ElDynSensor
            Check_ElDynSensor_1_go = 33554636u, //212
            /// <summary>
            /// 33554432 + 204 = 33554636, and the _come value is 2181038284.
            /// </summary>
            Check_ElDynSensor_1_come = 2181038284u, //213
            // Out_of_specification_ElDynSensor
            Out_of_specification_ElDynSensor_1_go = 134217932u, //214
            /// <summary>
            /// 134217728 + 204 = 134217932, and the _come value is 2281701580.
            /// </summary>
            Out_of_specification_ElDynSensor_1_come = 2281701580u, //215
            // Failure_ZPCorrectionInstable
            Failure_ZPCorrectionInstable_1_go = 16777423u, //216
            /// <summary>
            /// ZPCorrectionInstable group, low part 207, one above ZPCorrectionLimit: the Failure_
            /// value is 16777423 and the _come value is 2164261071.
            /// </summary>
            Failure_ZPCorrectionInstable_1_come = 2164261071u, //217
            // Maintenance_ZPCorrectionInstable
            Maintenance_ZPCorrectionInstable_1_go = 67109071u, //218
            /// <summary>
            /// 67108864 + 207 = 67109071, and the _come value is 2214592719.
            /// </summary>
            Maintenance_ZPCorrectionInstable_1_come = 2214592719u, //219
            // Check_ZPCorrectionInstable
            Check_ZPCorrectionInstable_1_go = 33554639u, //220
            /// <summary>
            /// 33554432 + 207 = 33554639, and the _come value is 2181038287.
            /// </summary>
            Check_ZPCorrectionInstable_1_come = 2181038287u, //221
            // Out_of_specification_ZPCorrectionInstable
            Out_of_specification_ZPCorrectionInstable_1_go = 134217935u, //222
            /// <summary>
            /// 134217728 + 207 = 134217935, and the _come value is 2281701583.
            /// </summary>
            Out_of_specification_ZPCorrectionInstable_1_come = 2281701583u, //223
            // Information_ZeroPointAdjFail
            Information_ZeroPointAdjFail_1 = 268435677u, //224
            // Failure_OutletSensorDefect
            Failure_OutletSensorDefect_1_go = 16777492u, //225
            /// <summary>
            /// OutletSensorDefect: 16777492 - 16777216 = 276, and the _come value is 2164261140.
            /// </summary>
            Failure_OutletSensorDefect_1_come = 2164261140u, //226
            // Check_ParaUploadActive
            Check_ParaUploadActive_1_go = 33554540u, //227
            /// <summary>
            /// Check_ParaUploadActive: 33554540 - 33554432 = 108, and the _come value is
            /// 2181038188.
            /// </summary>
            Check_ParaUploadActive_1_come = 2181038188u, //228
            // Information_DisplayBackupComparePerformed
            Information_DisplayBackupComparePerformed_1 = 268435645u, //229
            // Failure_TubesNotOscillating
            Failure_TubesNotOscillating_1_go = 16777296u, //230
            /// <summary>
            /// TubesNotOscillating: 16777296 - 16777216 = 80, and the _come value is 2164260944.
            /// </summary>
            Failure_TubesNotOscillating_1_come = 2164260944u, //231
            // Information_ParameterReset
            Information_ParameterReset_1 = 268435546u, //232
            // Maintenance_MemoryContentErrorReset
            Maintenance_MemoryContentErrorReset_1_go = 67109090u, //233
            /// <summary>
            /// Maintenance_ only: 67109090 - 67108864 = 226, and the _come value is 2214592738.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_come = 2214592738u, //234
            // Failure_Reserved6
            Failure_Reserved6_1_go = 16777512u, //235
            /// <summary>
            /// Reserved6: 16777512 - 16777216 = 296, and the _come value is 2164261160.
            /// </summary>
            Failure_Reserved6_1_come = 2164261160u, //236
            // Failure_Reserved11
            Failure_Reserved11_1_go = 16777554u, //237
            /// <summary>
            /// Reserved11 group, low part 338: the Failure_ value is 16777554 and the _come value
            /// is 2164261202.
            /// </summary>
            Failure_Reserved11_1_come = 2164261202u, //238
            // Maintenance_Reserved11
            Maintenance_Reserved11_1_go = 67109202u, //239
            /// <summary>
            /// 67108864 + 338 = 67109202, and the _come value is 2214592850.
            /// </summary>
            Maintenance_Reserved11_1_come = 2214592850u, //240
            // Check_Reserved11
            Check_Reserved11_1_go = 33554770u, //241
            /// <summary>
            /// 33554432 + 338 = 33554770, and the _come value is 2181038418.
            /// </summary>
            Check_Reserved11_1_come = 2181038418u, //242
            // Out_of_specification_Reserved11
            Out_of_specification_Reserved11_1_go = 134218066u, //243
            /// <summary>
            /// 134217728 + 338 = 134218066, and the _come value is 2281701714.
            /// </summary>
            Out_of_specification_Reserved11_1_come = 2281701714u, //244
            // Information_VerificationPassed
            Information_VerificationPassed_1 = 268435900u, //245
            // Information_VerificationPerforming
            Information_VerificationPerforming_1 = 268435902u, //246
            // Information_ZeroPointAdjOK
            Information_ZeroPointAdjOK_1 = 268435678u, //247
            // Failure_IncompatibleSWConfiguration
            Failure_IncompatibleSWConfiguration_1_go = 16777319u, //248
            /// <summary>
            /// IncompatibleSWConfiguration: 16777319 - 16777216 = 103. It has only a Failure_ pair,
            /// unlike the HW variant.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come = 2164260967u, //249
            // Information_DisplayBackupRestorePerformed
            Information_DisplayBackupRestorePerformed_1 = 268435642u, //250
            // Failure_HeartbeatMonitoringFailed
            Failure_HeartbeatMonitoringFailed_1_go = 16777670u, //251
            /// <summary>
            /// HeartbeatMonitoringFailed group, low part 454: the Failure_ value is 16777670 and
            /// the _come value is 2164261318.
            /// </summary>
            Failure_HeartbeatMonitoringFailed_1_come = 2164261318u, //252
            // Maintenance_HeartbeatMonitoringFailed
            Maintenance_HeartbeatMonitoringFailed_1_go = 67109318u, //253
            /// <summary>
            /// 67108864 + 454 = 67109318, and the _come value is 2214592966.
            /// </summary>
            Maintenance_HeartbeatMonitoringFailed_1_come = 2214592966u, //254
            // Check_HeartbeatMonitoringFailed
            Check_HeartbeatMonitoringFailed_1_go = 33554886u, //255
            /// <summary>
            /// 33554432 + 454 = 33554886, and the _come value is 2181038534.
            /// </summary>
            Check_HeartbeatMonitoringFailed_1_come = 2181038534u, //256
            // Out_of_specification_HeartbeatMonitoringFailed
            Out_of_specification_HeartbeatMonitoringFailed_1_go = 134218182u, //257
            /// <summary>
            /// 134217728 + 454 = 134218182, and the _come value is 2281701830.
            /// </summary>
            Out_of_specification_HeartbeatMonitoringFailed_1_come = 2281701830u, //258
            // Failure_LPKErrorMBIsDetected
            Failure_LPKErrorMBIsDetected_1_go = 16777343u, //259
            /// <summary>
            /// LPKErrorMBIsDetected: 16777343 - 16777216 = 127, and the _come value is 2164260991.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_come = 2164260991u, //260
            // Failure_HeartBeatMeasuringUncertaintyLimitRigidity
            Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 16777671u, //261
            /// <summary>
            /// Low part 455, the largest in the four paired categories: the Failure_ value is
            /// 16777671 and the _come value is 2164261319.
            /// </summary>
            Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 2164261319u, //262
            // Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity
            Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 67109319u, //263
            /// <summary>
            /// 67108864 + 455 = 67109319, and the _come value is 2214592967.
            /// </summary>
            Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 2214592967u, //264
            // Check_HeartBeatMeasuringUncertaintyLimitRigidity
            Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 33554887u, //265
            /// <summary>
            /// 33554432 + 455 = 33554887, and the _come value is 2181038535.
            /// </summary>
            Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 2181038535u, //266
            // Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity
            Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 134218183u, //267
            /// <summary>
            /// 134217728 + 455 = 134218183, and the _come value is 2281701831.
            /// </summary>
            Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 2281701831u, //268
            // Failure_FluidInhomogeneousFreq
            Failure_FluidInhomogeneousFreq_1_go = 16777439u, //269
            /// <summary>
            /// FluidInhomogeneousFreq group, low part 223: the Failure_ value is 16777439 and the
            /// _come value is 2164261087.
            /// </summary>
            Failure_FluidInhomogeneousFreq_1_come = 2164261087u, //270
            // Maintenance_FluidInhomogeneousFreq
            Maintenance_FluidInhomogeneousFreq_1_go = 67109087u, //271
            /// <summary>
            /// 67108864 + 223 = 67109087, and the _come value is 2214592735.
            /// </summary>
            Maintenance_FluidInhomogeneousFreq_1_come = 2214592735u, //272
            // Check_FluidInhomogeneousFreq
            Check_FluidInhomogeneousFreq_1_go = 33554655u, //273
            /// <summary>
            /// 33554432 + 223 = 33554655, and the _come value is 2181038303.
            /// </summary>
            Check_FluidInhomogeneousFreq_1_come = 2181038303u, //274
            // Out_of_specification_FluidInhomogeneousFreq
            Out_of_specification_FluidInhomogeneousFreq_1_go = 134217951u, //275
            /// <summary>
            /// 134217728 + 223 = 134217951, and the _come value is 2281701599.
            /// </summary>
            Out_of_specification_FluidInhomogeneousFreq_1_come = 2281701599u, //276
            // Information_HeartBeatMonitoringOff
            Information_HeartBeatMonitoringOff_1 = 268435906u, //277
            // Information_VerificationFailSensor
            Information_VerificationFailSensor_1 = 268435917u, //278
            // Failure_MemoryContentErrorPWD
            Failure_MemoryContentErrorPWD_1_go = 16777441u, //279
            /// <summary>
            /// MemoryContentErrorPWD: 16777441 - 16777216 = 225, and the _come value is 2164261089.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come = 2164261089u, //280
            // Failure_LastParaDownloadNotSuccessful
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355u, //281
            /// <summary>
            /// LastParaDownloadNotSuccessful: 16777355 - 16777216 = 139, and the _come value is
            /// 2164261003.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003u, //282
            // Information_DisplayUserLevelChanged
            Information_DisplayUserLevelChanged_1 = 268435712u, //283
            // Failure_Reserved5
            Failure_Reserved5_1_go = 16777513u, //284
            /// <summary>
            /// Reserved5: 16777513 - 16777216 = 297, the highest of the 292 to 297 Reserved run.
            /// </summary>
            Failure_Reserved5_1_come = 2164261161u, //285
            // Information_PowerOn
            Information_PowerOn_1 = 268435545u, //286
            // Failure_FluidTempTooLow
            Failure_FluidTempTooLow_1_go = 16777414u, //287
            /// <summary>
            /// FluidTempTooLow group, low part 198: the Failure_ value is 16777414 and the _come
            /// value is 2164261062.
            /// </summary>
            Failure_FluidTempTooLow_1_come = 2164261062u, //288
            // Maintenance_FluidTempTooLow
            Maintenance_FluidTempTooLow_1_go = 67109062u, //289
            /// <summary>
            /// 67108864 + 198 = 67109062, and the _come value is 2214592710.
            /// </summary>
            Maintenance_FluidTempTooLow_1_come = 2214592710u, //290
            // Check_FluidTempTooLow
            Check_FluidTempTooLow_1_go = 33554630u, //291
            /// <summary>
            /// 33554432 + 198 = 33554630, and the _come value is 2181038278.
            /// </summary>
            Check_FluidTempTooLow_1_come = 2181038278u, //292
            // Out_of_specification_FluidTempTooLow
            Out_of_specification_FluidTempTooLow_1_go = 134217926u, //293
            /// <summary>
            /// 134217728 + 198 = 134217926, and the _come value is 2281701574.
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_come = 2281701574u, //294
            // Failure_Reserved10
            Failure_Reserved10_1_go = 16777553u, //295
            /// <summary>
            /// Reserved10 group, low part 337, between Reserved9's 336 and Reserved11's 338: the
            /// Failure_ value is 16777553 and the _come value is 2164261201.
            /// </summary>
            Failure_Reserved10_1_come = 2164261201u, //296
            // Maintenance_Reserved10
            Maintenance_Reserved10_1_go = 67109201u, //297
            /// <summary>
            /// 67108864 + 337 = 67109201, and the _come value is 2214592849.
            /// </summary>
            Maintenance_Reserved10_1_come = 2214592849u, //298
            // Check_Reserved10
            Check_Reserved10_1_go = 33554769u, //299
            /// <summary>
            /// 33554432 + 337 = 33554769, and the _come value is 2181038417.
            /// </summary>
            Check_Reserved10_1_come = 2181038417u, //300
            // Out_of_specification_Reserved10
            Out_of_specification_Reserved10_1_go = 134218065u, //301
            /// <summary>
            /// 134217728 + 337 = 134218065, and the _come value is 2281701713.
            /// </summary>
            Out_of_specification_Reserved10_1_come = 2281701713u, //302
            // Failure_ElecTempTooHigh
            Failure_ElecTempTooHigh_1_go = 16777411u, //303
            /// <summary>
            /// ElecTempTooHigh group, low part 195: the Failure_ value is 16777411 and the _come
            /// value is 2164261059.
            /// </summary>
            Failure_ElecTempTooHigh_1_come = 2164261059u, //304
            // Maintenance_ElecTempTooHigh
            Maintenance_ElecTempTooHigh_1_go = 67109059u, //305
            /// <summary>
            /// 67108864 + 195 = 67109059, and the _come value is 2214592707.
            /// </summary>
            Maintenance_ElecTempTooHigh_1_come = 2214592707u, //306
            // Check_ElecTempTooHigh
            Check_ElecTempTooHigh_1_go = 33554627u, //307
            /// <summary>
            /// 33554432 + 195 = 33554627, and the _come value is 2181038275.
            /// </summary>
            Check_ElecTempTooHigh_1_come = 2181038275u, //308
            // Out_of_specification_ElecTempTooHigh
            Out_of_specification_ElecTempTooHigh_1_go = 134217923u, //309
            /// <summary>
            /// 134217728 + 195 = 134217923, and the _come value is 2281701571.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571u, //310
            // Information_FirmwareChange
            Information_FirmwareChange_1 = 268435791u, //311
            // Information_HistoryReset
            Information_HistoryReset_1 = 268435607u, //312
            // Information_WrongWebserverLogin
            Information_WrongWebserverLogin_1 = 268435817u, //313
            // Information_VerificationFailRigidityDeviation
            Information_VerificationFailRigidityDeviation_1 = 268435916u, //314
            // Failure_CarrTempCirOpen
            Failure_CarrTempCirOpen_1_go = 16777406u, //315
            /// <summary>
            /// CarrTempCirOpen: 16777406 - 16777216 = 190, and the _come value is 2164261054.
            /// </summary>
            Failure_CarrTempCirOpen_1_come = 2164261054u, //316
            // Out_of_specification_CarrTempTooLow
            Out_of_specification_CarrTempTooLow_1_go = 134217922u, //317
            /// <summary>
            /// CarrTempTooLow exists only as Out_of_specification_: 134217922 - 134217728 = 194.
            /// </summary>
            Out_of_specification_CarrTempTooLow_1_come = 2281701570u, //318
            // Failure_ConfigurationSetIncompatibleToPresentSWVersion
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312u, //319
            /// <summary>
            /// ConfigurationSetIncompatibleToPresentSWVersion: 16777312 - 16777216 = 96, and the
            /// _come value is 2164260960.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960u, //320
            // Failure_CarrTempCirShort
            Failure_CarrTempCirShort_1_go = 16777407u, //321
            /// <summary>
            /// CarrTempCirShort: 16777407 - 16777216 = 191, and the _come value is 2164261055. This
            /// is the last member, at position 322.
            /// </summary>
            Failure_CarrTempCirShort_1_come = 2164261055u, //322
        }

        #endregion

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the whole list on each call: every call allocates 323 new EnumListItem objects
        /// and 323 new LocalizedString objects, and nothing is cached in a field. Two calls
        /// therefore return lists made of different item instances, even though their contents are
        /// equal.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The size must equal the highest index plus one, 322 + 1 = 323. A write to items[323]
            // would throw IndexOutOfRangeException. A slot that was never assigned would stay null
            // and be passed as null into EnumItemsList.
            EnumListItem[] items = new EnumListItem[323];
            // Slot 0. The first argument repeats the slot number and the enum position. The second
            // repeats Failure_UnknownError_1_go's value as a literal, not as a reference to the
            // enum, so editing the enum alone leaves this item with the old number. The
            // LocalizedString gets the set name DeviceModelResources, a key, a GUID-formatted
            // string, a label and a text.
            items[0] =
                new EnumListItem(
                        0, //Failure_UnknownError_1_go
                        (UInt32)16777547u, //16777547u
                        new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI_OneLine", "fc28a714-fa15-d9e6-1ed8-246c717f9172", "F201 RestartDeviceAndContactEH_MI_OneLine", "There is an unkown error in the system."));
            // The _come partner reuses slot 0's key, label and text. It differs only in its second
            // argument, which is 2147483648 higher, and in its GUID-formatted third argument.
            items[1] =
                new EnumListItem(
                        1, //Failure_UnknownError_1_come
                        (UInt32)2164261195u, //2164261195u
                        new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI_OneLine", "19eed3fe-8c05-0817-f101-548cd8a4839c", "F201 RestartDeviceAndContactEH_MI_OneLine", "There is an unkown error in the system."));
            // Information_ items use key DashedLine, label DashedLine and text "-----" instead of
            // a numbered key. Here 268435854 - 268435456 = 398, but there is no numbered key to
            // match it against.
            items[2] =
                new EnumListItem(
                        2, //Information_CdiUserLevelChanged_1
                        (UInt32)268435854u, //268435854u
                        new LocalizedString("DeviceModelResources", "DashedLine", "bccc668d-599b-5998-2f04-6a4a25521938", "DashedLine", "-----"));
            // Information_ParameterChanged_1: 268435547 - 268435456 = 91. Information_ members
            // have a single _1 entry rather than a _go/_come pair, so each takes one slot instead
            // of two.
            items[3] =
                new EnumListItem(
                        3, //Information_ParameterChanged_1
                        (UInt32)268435547u, //268435547u
                        new LocalizedString("DeviceModelResources", "DashedLine", "8fa55b9e-2b1d-3443-344e-460935524447", "DashedLine", "-----"));
            items[4] =
                new EnumListItem(
                        4, //Information_RecordingApplicationReferenceDataDone_1
                        (UInt32)268435904u, //268435904u
                        new LocalizedString("DeviceModelResources", "DashedLine", "1b12e8e0-ea2d-baf1-ca17-dc4b97c7ab96", "DashedLine", "-----"));
            // Key 124ChangeMainElectronics_MI_OneLine is used by slots 5 and 6. The label repeats
            // the key's text after its number and puts a letter code in front; its letter F
            // matches the Failure_ category of the member name.
            items[5] =
                new EnumListItem(
                        5, //Failure_ROMDefectOnMB_1_go
                        (UInt32)16777340u, //16777340u
                        new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "fce8f0d5-c315-f7f0-9358-938d4a7e9384", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."));
            items[6] =
                new EnumListItem(
                        6, //Failure_ROMDefectOnMB_1_come
                        (UInt32)2164260988u, //2164260988u
                        new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "10ebe5d7-dbf6-d8d5-0d09-ad5f37937b86", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."));
            // Slots 7 and 8 carry the text "no description available", like many other items. The
            // key and the GUID-formatted string still tell these items apart from the others that
            // share the text.
            items[7] =
                new EnumListItem(
                        7, //Failure_MemoryHardwareErrorDAT_1_go
                        (UInt32)16777581u, //16777581u
                        new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI_OneLine", "1c08ce0a-b2a3-e8f1-1bf7-f7d3b2249b83", "F382 DatModuleChangeDat_MI_OneLine", "no description available"));
            items[8] =
                new EnumListItem(
                        8, //Failure_MemoryHardwareErrorDAT_1_come
                        (UInt32)2164261229u, //2164261229u
                        new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI_OneLine", "37dec2f2-acee-e1ad-190f-52f07fe6d92f", "F382 DatModuleChangeDat_MI_OneLine", "no description available"));
            // The low part 329 of 16777545 matches the prefix of key
            // 329CheckModuleConnectionChangeMainElectronics_MI_OneLine. The label F262
            // CheckModuleConnectionChangeMainElectronics_MI_OneLine follows the same shape: a
            // code, then the key's text without its number.
            items[9] =
                new EnumListItem(
                        9, //Failure_ISMDiagCommunicationError_1_go
                        (UInt32)16777545u, //16777545u
                        new LocalizedString("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI_OneLine", "cedebae2-7dc2-bbd6-b66f-5a58552a3e49", "F262 CheckModuleConnectionChangeMainElectronics_MI_OneLine", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."));
            items[10] =
                new EnumListItem(
                        10, //Failure_ISMDiagCommunicationError_1_come
                        (UInt32)2164261193u, //2164261193u
                        new LocalizedString("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI_OneLine", "b8bb93cc-d3e5-86b1-93f8-30680a4c5c2e", "F262 CheckModuleConnectionChangeMainElectronics_MI_OneLine", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."));
            // First Check_ item. The label letter C matches the Check_ prefix, and 33554700 -
            // 33554432 = 268 matches the key prefix 268FieldbusSimulationWarning_MI_OneLine.
            items[11] =
                new EnumListItem(
                        11, //Check_FieldbusSimulationWarning_1_go
                        (UInt32)33554700u, //33554700u
                        new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI_OneLine", "8d974d87-4c75-a9ec-ee04-21cfd9e5060d", "C495 FieldbusSimulationWarning_MI_OneLine", "no description available"));
            items[12] =
                new EnumListItem(
                        12, //Check_FieldbusSimulationWarning_1_come
                        (UInt32)2181038348u, //2181038348u
                        new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI_OneLine", "9b8c6779-178e-2f5d-f4f2-3decbbf7f2e3", "C495 FieldbusSimulationWarning_MI_OneLine", "no description available"));
            // The label F270 ChangeMainElectronics_MI_OneLine also appears in slots 5, 6, 15, 16,
            // 62, 63, 125, 126, 259 and 260, under keys 124, 128, 159, 161 and 127. The label
            // alone does not identify an item; the numbered key does.
            items[13] =
                new EnumListItem(
                        13, //Failure_FrequencyReference_1_go
                        (UInt32)16777428u, //16777428u
                        new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI_OneLine", "11f0ddfa-cc11-d2df-d7f5-3c160c9e4c96", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the 2nd frequency reference has a deviation of the first"));
            items[14] =
                new EnumListItem(
                        14, //Failure_FrequencyReference_1_come
                        (UInt32)2164261076u, //2164261076u
                        new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI_OneLine", "e2ddf2e2-ce24-d5d4-d90e-1ef6f018fcb0", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the 2nd frequency reference has a deviation of the first"));
            items[15] =
                new EnumListItem(
                        15, //Failure_CriticalSWIsModifiedWithoutPermit_1_go
                        (UInt32)16777344u, //16777344u
                        new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "417c4e4b-456a-3f35-3d64-9792f1d8d018", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission."));
            items[16] =
                new EnumListItem(
                        16, //Failure_CriticalSWIsModifiedWithoutPermit_1_come
                        (UInt32)2164260992u, //2164260992u
                        new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "2e91364d-586d-3437-5546-78776b89eae9", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission."));
            // Out_of_specification_ items use the label letter S, here S862. 134217874 - 134217728
            // = 146 matches key 146PartlyFilledPipe_MI_OneLine even though the member name says
            // DensityMonitoring, so key text and member name need not agree.
            items[17] =
                new EnumListItem(
                        17, //Out_of_specification_DensityMonitoring_1_go
                        (UInt32)134217874u, //134217874u
                        new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "63a1166d-c2fa-f217-0923-1abaeff9160e", "S862 PartlyFilledPipe_MI_OneLine", "no description available"));
            items[18] =
                new EnumListItem(
                        18, //Out_of_specification_DensityMonitoring_1_come
                        (UInt32)2281701522u, //2281701522u
                        new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "95a40666-2181-e6f1-090f-2aecc5d42121", "S862 PartlyFilledPipe_MI_OneLine", "no description available"));
            items[19] =
                new EnumListItem(
                        19, //Information_VerificationFailModuleIO_1
                        (UInt32)268435915u, //268435915u
                        new LocalizedString("DeviceModelResources", "DashedLine", "cec46099-67c9-8997-696c-dc67964efb46", "DashedLine", "-----"));
            // 16777485 - 16777216 = 269, matching key 269FieldbusOOSAlarm_MI_OneLine; the label is
            // F482.
            items[20] =
                new EnumListItem(
                        20, //Failure_FieldbusOOSAlarm_1_go
                        (UInt32)16777485u, //16777485u
                        new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI_OneLine", "0105dde9-c932-3a5c-627d-c697a898666c", "F482 FieldbusOOSAlarm_MI_OneLine", "no description available"));
            items[21] =
                new EnumListItem(
                        21, //Failure_FieldbusOOSAlarm_1_come
                        (UInt32)2164261133u, //2164261133u
                        new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI_OneLine", "011ee1d1-d31b-a4e2-5968-c19281a9886e", "F482 FieldbusOOSAlarm_MI_OneLine", "no description available"));
            items[22] =
                new EnumListItem(
                        22, //Information_HWWriteProtectionChanged_1
                        (UInt32)268435566u, //268435566u
                        new LocalizedString("DeviceModelResources", "DashedLine", "cec7705b-47be-8ea4-8770-da6d9b451959", "DashedLine", "-----"));
            // Reserved4 gets a full item pair with key 293ContactService_MI_OneLine and label
            // F990. The other Reserved members use keys 234, 274, 287, 292, 294 to 297 and 336 to
            // 338, all ending in ContactService_MI_OneLine.
            items[23] =
                new EnumListItem(
                        23, //Failure_Reserved4_1_go
                        (UInt32)16777509u, //16777509u
                        new LocalizedString("DeviceModelResources", "293ContactService_MI_OneLine", "c5b3aaa1-53c3-3b80-638e-dca490fb0706", "F990 ContactService_MI_OneLine", "no description available"));
            items[24] =
                new EnumListItem(
                        24, //Failure_Reserved4_1_come
                        (UInt32)2164261157u, //2164261157u
                        new LocalizedString("DeviceModelResources", "293ContactService_MI_OneLine", "a3829698-86ac-2993-539a-db9397a08f0a", "F990 ContactService_MI_OneLine", "no description available"));
            // Slots 25 to 32 form one group: eight items with key
            // 196CheckProcessConditions_MI_OneLine, one shared text, and labels F912, M912, C912
            // and S912. Each letter covers one _go slot and one _come slot.
            items[25] =
                new EnumListItem(
                        25, //Failure_FluidInhomogeneousAmp_1_go
                        (UInt32)16777412u, //16777412u
                        new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "6e39e5b9-a50c-fddb-eae0-3ee5fcf1fb3a", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));
            items[26] =
                new EnumListItem(
                        26, //Failure_FluidInhomogeneousAmp_1_come
                        (UInt32)2164261060u, //2164261060u
                        new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "72ad5dde-9df5-dcf5-1fe5-27dcf2ec000b", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));
            // Maintenance_ item with label letter M. 67109060 - 67108864 = 196, the same low part
            // as its Failure_ twin in slot 25.
            items[27] =
                new EnumListItem(
                        27, //Maintenance_FluidInhomogeneousAmp_1_go
                        (UInt32)67109060u, //67109060u
                        new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "8a76488a-2c2a-ddab-c4fc-5eddeedd0ef7", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));
            items[28] =
                new EnumListItem(
                        28, //Maintenance_FluidInhomogeneousAmp_1_come
                        (UInt32)2214592708u, //2214592708u
                        new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "80714c5b-309e-55d0-bce6-3df723e2f6ee", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));
            // Check_ variant: 33554628 - 33554432 = 196. Apart from the GUID-formatted string, the
            // label letter C is the only part of the LocalizedString that differs from slots 25 to
            // 28.
            items[29] =
                new EnumListItem(
                        29, //Check_FluidInhomogeneousAmp_1_go
                        (UInt32)33554628u, //33554628u
                        new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "15e5b8ee-f907-cccd-f3e7-3ed8e932f2bc", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));
            items[30] =
                new EnumListItem(
                        30, //Check_FluidInhomogeneousAmp_1_come
                        (UInt32)2181038276u, //2181038276u
                        new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "8c0bb0d8-d821-01d2-dcde-34d3ed03f631", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));
            // Out_of_specification_ variant: 134217924 - 134217728 = 196, with label S912.
            items[31] =
                new EnumListItem(
                        31, //Out_of_specification_FluidInhomogeneousAmp_1_go
                        (UInt32)134217924u, //134217924u
                        new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "3c5e4586-2a6d-336b-5b73-864d7b6a210b", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));
            items[32] =
                new EnumListItem(
                        32, //Out_of_specification_FluidInhomogeneousAmp_1_come
                        (UInt32)2281701572u, //2281701572u
                        new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "61562f65-44a1-3854-5269-81514c6e9582", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));
            items[33] =
                new EnumListItem(
                        33, //Information_VerificationFailSensorElectronicModule_1
                        (UInt32)268435918u, //268435918u
                        new LocalizedString("DeviceModelResources", "DashedLine", "2a249a05-f039-e9ec-cade-4d8c7fc29abb", "DashedLine", "-----"));
            // Key 152ChangeElectronic_MI_OneLine with label F273. Slots 39, 40, 163 and 164 use
            // the same label under keys 229 and 267.
            items[34] =
                new EnumListItem(
                        34, //Failure_MemoryHardwareError_1_go
                        (UInt32)16777368u, //16777368u
                        new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI_OneLine", "1c2ec913-be0a-eac1-0b74-ce756e949b93", "F273 ChangeElectronic_MI_OneLine", "no description available"));
            items[35] =
                new EnumListItem(
                        35, //Failure_MemoryHardwareError_1_come
                        (UInt32)2164261016u, //2164261016u
                        new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI_OneLine", "370ab008-ba2c-f6d7-0bd8-4c6d5688959f", "F273 ChangeElectronic_MI_OneLine", "no description available"));
            items[36] =
                new EnumListItem(
                        36, //Information_BusUserLevelChanged_1
                        (UInt32)268435853u, //268435853u
                        new LocalizedString("DeviceModelResources", "DashedLine", "bccc659e-629b-5998-2f04-6a4a25521938", "DashedLine", "-----"));
            // Key 133TemperatureOutOfRange_MI_OneLine with label S825. Slots 159 and 160 use S825
            // with key 135, and slots 194 and 195 use F825 with key 136.
            items[37] =
                new EnumListItem(
                        37, //Out_of_specification_ElectronicTemperatureCloseToLimit_1_go
                        (UInt32)134217861u, //134217861u
                        new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI_OneLine", "cd1387cf-709a-d8d1-ef76-8a326a4d816f", "S825 TemperatureOutOfRange_MI_OneLine", "no description available"));
            items[38] =
                new EnumListItem(
                        38, //Out_of_specification_ElectronicTemperatureCloseToLimit_1_come
                        (UInt32)2281701509u, //2281701509u
                        new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI_OneLine", "dff7bfe1-59b6-9d9c-f5e8-174644498278", "S825 TemperatureOutOfRange_MI_OneLine", "no description available"));
            items[39] =
                new EnumListItem(
                        39, //Failure_MemoryHardwareErrorMainboard_1_go
                        (UInt32)16777445u, //16777445u
                        new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "6a80cbf5-a513-ddef-f4ee-47cdd917ee1c", "F273 ChangeElectronic_MI_OneLine", "no description available"));
            items[40] =
                new EnumListItem(
                        40, //Failure_MemoryHardwareErrorMainboard_1_come
                        (UInt32)2164261093u, //2164261093u
                        new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "80803073-9dfa-d1e9-010a-23b4ce131128", "F273 ChangeElectronic_MI_OneLine", "no description available"));
            // 33554537 - 33554432 = 105, key 105UpDownloadActive_MI_OneLine, label C411. Slots
            // 157, 158, 227 and 228 share C411 under keys 104 and 108, each with its own text.
            items[41] =
                new EnumListItem(
                        41, //Check_ParaDownloadActive_1_go
                        (UInt32)33554537u, //33554537u
                        new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "cd2af7f7-c026-587f-2b99-d7988e8ea479", "C411 UpDownloadActive_MI_OneLine", "Parameter download active."));
            items[42] =
                new EnumListItem(
                        42, //Check_ParaDownloadActive_1_come
                        (UInt32)2181038185u, //2181038185u
                        new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "f136e1f9-ce1f-b7f6-5288-9e8a83afab62", "C411 UpDownloadActive_MI_OneLine", "Parameter download active."));
            // Information_DisplayBackupClonePerformed_1: 268435643 - 268435456 = 187. The Store,
            // Restore, Delete and Compare variants are 185, 186, 188 and 189 but are spread across
            // the array, so slot order is not value order.
            items[43] =
                new EnumListItem(
                        43, //Information_DisplayBackupClonePerformed_1
                        (UInt32)268435643u, //268435643u
                        new LocalizedString("DeviceModelResources", "DashedLine", "bda368a5-6ebc-8b77-af96-d7886fba7f96", "DashedLine", "-----"));
            // Slots 44 to 51 use low part 277 and key 277CheckProcessConditions_MI_OneLine. They
            // reuse the labels F912 to S912 from the 196 group and carry the text "no description
            // available".
            items[44] =
                new EnumListItem(
                        44, //Failure_InletNoiseLimit_1_go
                        (UInt32)16777493u, //16777493u
                        new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "390ee4b9-e3fc-f4d2-e420-48a08c7747a4", "F912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[45] =
                new EnumListItem(
                        45, //Failure_InletNoiseLimit_1_come
                        (UInt32)2164261141u, //2164261141u
                        new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "182819be-ccf3-eacd-e8f0-4c15049c3f8e", "F912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[46] =
                new EnumListItem(
                        46, //Maintenance_InletNoiseLimit_1_go
                        (UInt32)67109141u, //67109141u
                        new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "1afb94f2-f7fe-dbad-02ed-55d4e81d18b2", "M912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[47] =
                new EnumListItem(
                        47, //Maintenance_InletNoiseLimit_1_come
                        (UInt32)2214592789u, //2214592789u
                        new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "91218cdc-d619-10b2-eae4-4bcfeced1c27", "M912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[48] =
                new EnumListItem(
                        48, //Check_InletNoiseLimit_1_go
                        (UInt32)33554709u, //33554709u
                        new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "13e7f6dd-f1fd-c60d-fda2-cd5e359cbd91", "C912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[49] =
                new EnumListItem(
                        49, //Check_InletNoiseLimit_1_come
                        (UInt32)2181038357u, //2181038357u
                        new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "47ecdfd4-e7f8-cadd-0217-45832d869cab", "C912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[50] =
                new EnumListItem(
                        50, //Out_of_specification_InletNoiseLimit_1_go
                        (UInt32)134218005u, //134218005u
                        new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "3e9b377b-2267-7275-1603-0c98e535f509", "S912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[51] =
                new EnumListItem(
                        51, //Out_of_specification_InletNoiseLimit_1_come
                        (UInt32)2281701653u, //2281701653u
                        new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI_OneLine", "43842e71-1d6b-4379-8a7a-3190cf14103d", "S912 CheckProcessConditions_MI_OneLine", "no description available"));
            // Key 214ChangeModuleSensor_MI_OneLine with label F022. Slots 67, 68, 315, 316, 321
            // and 322 use F022 with keys 213, 190 and 191.
            items[52] =
                new EnumListItem(
                        52, //Failure_MeasTempCircShort_1_go
                        (UInt32)16777430u, //16777430u
                        new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "d739e4e9-d0d9-c0de-1e94-b57e8f7aa7a2", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short"));
            items[53] =
                new EnumListItem(
                        53, //Failure_MeasTempCircShort_1_come
                        (UInt32)2164261078u, //2164261078u
                        new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "f32dce07-ed10-aca7-0bf2-458e868e8e75", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short"));
            // 16777546 - 16777216 = 330, key 330CheckChangeIPAddress_MI_OneLine, label F537.
            items[54] =
                new EnumListItem(
                        54, //Failure_IPAddressConflict_1_go
                        (UInt32)16777546u, //16777546u
                        new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI_OneLine", "cb1fb7f9-afef-db97-0324-549c55808681", "F537 CheckChangeIPAddress_MI_OneLine", "An IP Address conflict has been detected."));
            items[55] =
                new EnumListItem(
                        55, //Failure_IPAddressConflict_1_come
                        (UInt32)2164261194u, //2164261194u
                        new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI_OneLine", "b612f30b-a314-c794-f2dc-40170c995675", "F537 CheckChangeIPAddress_MI_OneLine", "An IP Address conflict has been detected."));
            // 16777582 - 16777216 = 366, key 366CheckChangeDATModuleEH_MI_OneLine, label F383.
            // Keys 365 and 367 belong to slots 7, 8, 102 and 103.
            items[56] =
                new EnumListItem(
                        56, //Failure_TDAT_ContentIncompatibeOrCorrupt_1_go
                        (UInt32)16777582u, //16777582u
                        new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI_OneLine", "3a733507-fd7c-393c-5885-7f45f6fde0c0", "F383 CheckChangeDATModuleEH_MI_OneLine", "Content of the TDAT does not fit to the device type."));
            items[57] =
                new EnumListItem(
                        57, //Failure_TDAT_ContentIncompatibeOrCorrupt_1_come
                        (UInt32)2164261230u, //2164261230u
                        new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI_OneLine", "3d834327-223f-143c-4b94-7c774c4bf0a8", "F383 CheckChangeDATModuleEH_MI_OneLine", "Content of the TDAT does not fit to the device type."));
            // 33554576 - 33554432 = 144, key 144DeactivateSimulation_MI_OneLine, label C484.
            // Check_SimulationFlow in slots 147 and 148 uses key 147 and label C485.
            items[58] =
                new EnumListItem(
                        58, //Check_SimulationFailsafe_1_go
                        (UInt32)33554576u, //33554576u
                        new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "080f0f0c-b110-89f2-0316-e36a6f9b988e", "C484 DeactivateSimulation_MI_OneLine", "no description available"));
            items[59] =
                new EnumListItem(
                        59, //Check_SimulationFailsafe_1_come
                        (UInt32)2181038224u, //2181038224u
                        new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "1329f0eb-ea33-8bde-c608-4df58391947b", "C484 DeactivateSimulation_MI_OneLine", "no description available"));
            // 16777447 - 16777216 = 231, key 231CheckModuleConnectionContactService_MI_OneLine,
            // label F082.
            items[60] =
                new EnumListItem(
                        60, //Failure_MemoryHardwareErrorSensor_1_go
                        (UInt32)16777447u, //16777447u
                        new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "10f75f6d-d190-4c72-3c46-a16b394f4b5e", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available"));
            items[61] =
                new EnumListItem(
                        61, //Failure_MemoryHardwareErrorSensor_1_come
                        (UInt32)2164261095u, //2164261095u
                        new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "e6c8d9ea-2a79-0458-2b89-af4f2f74605a", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available"));
            items[62] =
                new EnumListItem(
                        62, //Failure_MemoryContentErrorMainboard_1_go
                        (UInt32)16777375u, //16777375u
                        new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "75734f78-28ab-d9d7-d407-0abd07fef000", "F270 ChangeMainElectronics_MI_OneLine", "no description available"));
            items[63] =
                new EnumListItem(
                        63, //Failure_MemoryContentErrorMainboard_1_come
                        (UInt32)2164261023u, //2164261023u
                        new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "6a75675a-0990-5388-eed8-f6d2ee010403", "F270 ChangeMainElectronics_MI_OneLine", "no description available"));
            items[64] =
                new EnumListItem(
                        64, //Information_DisplayBackupDeletePerformed_1
                        (UInt32)268435644u, //268435644u
                        new LocalizedString("DeviceModelResources", "DashedLine", "27bb42a2-8faa-7f9b-898e-e59687a2a665", "DashedLine", "-----"));
            // Reserved3: 16777508 - 16777216 = 292, key 292ContactService_MI_OneLine, label F590.
            items[65] =
                new EnumListItem(
                        65, //Failure_Reserved3_1_go
                        (UInt32)16777508u, //16777508u
                        new LocalizedString("DeviceModelResources", "292ContactService_MI_OneLine", "c5b3aaa1-52c3-3a80-638e-dca490fb0706", "F590 ContactService_MI_OneLine", "no description available"));
            items[66] =
                new EnumListItem(
                        66, //Failure_Reserved3_1_come
                        (UInt32)2164261156u, //2164261156u
                        new LocalizedString("DeviceModelResources", "292ContactService_MI_OneLine", "a3829698-85ac-2893-539a-db9397a08f0a", "F590 ContactService_MI_OneLine", "no description available"));
            items[67] =
                new EnumListItem(
                        67, //Failure_MeasTempCircOpen_1_go
                        (UInt32)16777429u, //16777429u
                        new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "1a3fd1e5-932a-a70b-938f-a69a5db77e6c", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open"));
            items[68] =
                new EnumListItem(
                        68, //Failure_MeasTempCircOpen_1_come
                        (UInt32)2164261077u, //2164261077u
                        new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "0e29ee03-c916-70f7-f11f-b691719e5188", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open"));
            // Slots 69 to 76 are the Reserved9 group: low part 336 in all four categories, key
            // 336ContactService_MI_OneLine, and labels F192, M192, C192 and S192.
            items[69] =
                new EnumListItem(
                        69, //Failure_Reserved9_1_go
                        (UInt32)16777552u, //16777552u
                        new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "c5b3ab9b-56c3-4080-638e-dca490fb0706", "F192 ContactService_MI_OneLine", "no description available"));
            items[70] =
                new EnumListItem(
                        70, //Failure_Reserved9_1_come
                        (UInt32)2164261200u, //2164261200u
                        new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "a3829792-89ac-2e93-539a-db9397a08f0a", "F192 ContactService_MI_OneLine", "no description available"));
            items[71] =
                new EnumListItem(
                        71, //Maintenance_Reserved9_1_go
                        (UInt32)67109200u, //67109200u
                        new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "1e805550-83a4-a193-75b4-a082678bacb6", "M192 ContactService_MI_OneLine", "no description available"));
            items[72] =
                new EnumListItem(
                        72, //Maintenance_Reserved9_1_come
                        (UInt32)2214592848u, //2214592848u
                        new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "2525dd54-6173-8d8a-a89d-8e955797aba5", "M192 ContactService_MI_OneLine", "no description available"));
            items[73] =
                new EnumListItem(
                        73, //Check_Reserved9_1_go
                        (UInt32)33554768u, //33554768u
                        new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "d8cd6ba0-3cab-457b-92a6-d1e2f4fd4a37", "C192 ContactService_MI_OneLine", "no description available"));
            items[74] =
                new EnumListItem(
                        74, //Check_Reserved9_1_come
                        (UInt32)2181038416u, //2181038416u
                        new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "c4c49e89-2abe-3587-9195-d8877d022806", "C192 ContactService_MI_OneLine", "no description available"));
            items[75] =
                new EnumListItem(
                        75, //Out_of_specification_Reserved9_1_go
                        (UInt32)134218064u, //134218064u
                        new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "240ffec2-cee5-e00a-1a07-905847c19bce", "S192 ContactService_MI_OneLine", "no description available"));
            items[76] =
                new EnumListItem(
                        76, //Out_of_specification_Reserved9_1_come
                        (UInt32)2281701712u, //2281701712u
                        new LocalizedString("DeviceModelResources", "336ContactService_MI_OneLine", "1b42e7b0-e1d5-ec09-090e-35e04b9f6aba", "S192 ContactService_MI_OneLine", "no description available"));
            // Slots 77 to 84: low part 197 (16777413 - 16777216), key
            // 197ReduceProcessTemperature_MI_OneLine, labels F834 to S834 and one shared text.
            items[77] =
                new EnumListItem(
                        77, //Failure_FluidTempTooHigh_1_go
                        (UInt32)16777413u, //16777413u
                        new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "0734eada-a308-e1e3-0c16-0f0ff11c7c62", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high"));
            items[78] =
                new EnumListItem(
                        78, //Failure_FluidTempTooHigh_1_come
                        (UInt32)2164261061u, //2164261061u
                        new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "270ed6f8-cf11-b1c3-fb19-2b05e214dcf9", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high"));
            items[79] =
                new EnumListItem(
                        79, //Maintenance_FluidTempTooHigh_1_go
                        (UInt32)67109061u, //67109061u
                        new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "7fa0c8b2-c525-e2cc-c1f8-42e51013de21", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high"));
            items[80] =
                new EnumListItem(
                        80, //Maintenance_FluidTempTooHigh_1_come
                        (UInt32)2214592709u, //2214592709u
                        new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "7098294a-e5fe-ceea-ed02-12c50016fa17", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high"));
            items[81] =
                new EnumListItem(
                        81, //Check_FluidTempTooHigh_1_go
                        (UInt32)33554629u, //33554629u
                        new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "1a07b5ea-de0f-ed03-c411-33036a5a8bb7", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high"));
            items[82] =
                new EnumListItem(
                        82, //Check_FluidTempTooHigh_1_come
                        (UInt32)2181038277u, //2181038277u
                        new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "0625e1f3-aeee-dd06-e007-24facaf1ab91", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high"));
            items[83] =
                new EnumListItem(
                        83, //Out_of_specification_FluidTempTooHigh_1_go
                        (UInt32)134217925u, //134217925u
                        new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "5d5b416a-338e-683c-8468-b0cda3031c10", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high"));
            items[84] =
                new EnumListItem(
                        84, //Out_of_specification_FluidTempTooHigh_1_come
                        (UInt32)2281701573u, //2281701573u
                        new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "7b874a3a-137e-6b58-7a59-a82e3b23f5fb", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high"));
            items[85] =
                new EnumListItem(
                        85, //Information_VerificationFailMeasuringError_1
                        (UInt32)268435913u, //268435913u
                        new LocalizedString("DeviceModelResources", "DashedLine", "20f9ca8a-5abf-97a7-8fa7-cb78a7c6869f", "DashedLine", "-----"));
            items[86] =
                new EnumListItem(
                        86, //Information_SafteySequenceAborted_1
                        (UInt32)268435720u, //268435720u
                        new LocalizedString("DeviceModelResources", "DashedLine", "979e81a3-7fba-5aa1-4ea8-741a1e623d4e", "DashedLine", "-----"));
            // Only this pair uses 134217920. Its low part 192 matches key
            // 192ReduceAmbientTemperatureSensor_MI_OneLine, and its label is S830.
            items[87] =
                new EnumListItem(
                        87, //Out_of_specification_CarrTempTooHigh_1_go
                        (UInt32)134217920u, //134217920u
                        new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI_OneLine", "4281374c-3697-4864-5f7b-7afb32a0aa64", "S830 ReduceAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high"));
            items[88] =
                new EnumListItem(
                        88, //Out_of_specification_CarrTempTooHigh_1_come
                        (UInt32)2281701568u, //2281701568u
                        new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI_OneLine", "02fd213c-1c7c-3182-7f61-7c0f31837682", "S830 ReduceAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high"));
            // 16777341 - 16777216 = 125, one above ROMDefectOnMB's 124. Key
            // 125RestartDeviceAndChangeMain_MI_OneLine, label F271.
            items[89] =
                new EnumListItem(
                        89, //Failure_RAMDefectOnMB_1_go
                        (UInt32)16777341u, //16777341u
                        new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "d0c3ebbe-bf23-0bd3-06c7-f300e1937273", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective"));
            items[90] =
                new EnumListItem(
                        90, //Failure_RAMDefectOnMB_1_come
                        (UInt32)2164260989u, //2164260989u
                        new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "eee8b9b2-d7df-d3e3-20eb-20ce9706138d", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective"));
            items[91] =
                new EnumListItem(
                        91, //Information_ElectronicChange_1
                        (UInt32)268435593u, //268435593u
                        new LocalizedString("DeviceModelResources", "DashedLine", "b89d5e68-7744-0137-404a-7228e6524157", "DashedLine", "-----"));
            // 33554580 - 33554432 = 148, key 148DeactivateFlowOverride_MI_OneLine, label C453. Key
            // text and member name differ here, so items should be matched by number, not by name.
            items[92] =
                new EnumListItem(
                        92, //Check_PositiveZeroReturn_1_go
                        (UInt32)33554580u, //33554580u
                        new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "ec3c0fe7-872b-c304-cafe-56078e989873", "C453 DeactivateFlowOverride_MI_OneLine", "no description available"));
            items[93] =
                new EnumListItem(
                        93, //Check_PositiveZeroReturn_1_come
                        (UInt32)2181038228u, //2181038228u
                        new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "1522cf0d-d70a-9e11-bd04-2df9fd29b05d", "C453 DeactivateFlowOverride_MI_OneLine", "no description available"));
            items[94] =
                new EnumListItem(
                        94, //Information_DensityAdjFail_1
                        (UInt32)268435567u, //268435567u
                        new LocalizedString("DeviceModelResources", "DashedLine", "b68d6821-ee56-2540-3c19-54340c473a38", "DashedLine", "-----"));
            items[95] =
                new EnumListItem(
                        95, //Information_DisplayBackupStorePerformed_1
                        (UInt32)268435641u, //268435641u
                        new LocalizedString("DeviceModelResources", "DashedLine", "c5a36ca5-6cbc-8b77-af96-d7886fba7fa6", "DashedLine", "-----"));
            items[96] =
                new EnumListItem(
                        96, //Information_ResetTemperaturePointer_1
                        (UInt32)268435611u, //268435611u
                        new LocalizedString("DeviceModelResources", "DashedLine", "ccba5b81-86c3-967c-7da5-b1952926476c", "DashedLine", "-----"));
            // 67108970 - 67108864 = 106, key 106CheckDownloadFileAndDeviceConfig_MI_OneLine, label
            // M438. No Failure_ item carries this low part.
            items[97] =
                new EnumListItem(
                        97, //Maintenance_LastParaDownloadWithWarnings_1_go
                        (UInt32)67108970u, //67108970u
                        new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "c1eb8297-9902-fb10-6269-524e8e7c7d58", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)"));
            items[98] =
                new EnumListItem(
                        98, //Maintenance_LastParaDownloadWithWarnings_1_come
                        (UInt32)2214592618u, //2214592618u
                        new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "e4f77fc3-a9cf-64bc-4d39-705d42678d45", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)"));
            // 16777337 - 16777216 = 121, key 121RestartDeviceAndContactEH_MI_OneLine, label F272.
            // The same key text appears under 331 in slot 0, 160 in slots 130 and 131, and 96 in
            // slots 319 and 320, each time with a different label code.
            items[99] =
                new EnumListItem(
                        99, //Failure_InternalCriticalError_1_go
                        (UInt32)16777337u, //16777337u
                        new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "88b32f49-a404-9cfc-b9f2-39aafa28e417", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)"));
            items[100] =
                new EnumListItem(
                        100, //Failure_InternalCriticalError_1_come
                        (UInt32)2164260985u, //2164260985u
                        new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "b8875779-c46b-c1ee-e30f-00d6e5b9d445", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)"));
            // Information_DeviceOK_1 is the only value with no category base: 0. Subtracting
            // 268435456 from 0 in uint arithmetic would wrap to 4026531840, so the
            // base-minus-low-part rule does not apply to this slot.
            items[101] =
                new EnumListItem(
                        101, //Information_DeviceOK_1
                        (UInt32)0u, //0u
                        new LocalizedString("DeviceModelResources", "DashedLine", "2d5a165d-265b-14f7-2e0f-62c6a3dce9db", "DashedLine", "-----"));
            items[102] =
                new EnumListItem(
                        102, //Failure_MemoryContentErrorDAT_1_go
                        (UInt32)16777583u, //16777583u
                        new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI_OneLine", "38756379-7903-a709-e2f2-41ac1113f432", "F283 ResetDeviceContactService_MI_OneLine", "no description available"));
            items[103] =
                new EnumListItem(
                        103, //Failure_MemoryContentErrorDAT_1_come
                        (UInt32)2164261231u, //2164261231u
                        new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI_OneLine", "6587206e-fc8f-d9ec-bf13-38bef3df0821", "F283 ResetDeviceContactService_MI_OneLine", "no description available"));
            items[104] =
                new EnumListItem(
                        104, //Information_RecordingApplicationReferenceData_1
                        (UInt32)268435903u, //268435903u
                        new LocalizedString("DeviceModelResources", "DashedLine", "1c25c7f2-b22f-6c71-8eba-e56c9aa0ac9f", "DashedLine", "-----"));
            items[105] =
                new EnumListItem(
                        105, //Information_DensityAdjOK_1
                        (UInt32)268435665u, //268435665u
                        new LocalizedString("DeviceModelResources", "DashedLine", "c14fdd22-265d-173c-231e-763006143621", "DashedLine", "-----"));
            // 134217873 - 134217728 = 145, one below DensityMonitoring's 146 in slot 17. Key
            // 145LowFlow_MI_OneLine, label S842.
            items[106] =
                new EnumListItem(
                        106, //Out_of_specification_FlowMonitoring_1_go
                        (UInt32)134217873u, //134217873u
                        new LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "1f23f814-a127-082a-a17e-7a5e78ccb444", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"));
            items[107] =
                new EnumListItem(
                        107, //Out_of_specification_FlowMonitoring_1_come
                        (UInt32)2281701521u, //2281701521u
                        new LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "1be5ecf7-e72c-ba14-1e19-904c6ebdac9a", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"));
            items[108] =
                new EnumListItem(
                        108, //Information_HeartBeatMonitoringOn_1
                        (UInt32)268435907u, //268435907u
                        new LocalizedString("DeviceModelResources", "DashedLine", "c5ae72a2-6aa2-736a-60a4-77f12862435d", "DashedLine", "-----"));
            // Slots 109 to 116: low part 200, key 200CheckSensorProcess_MI_OneLine, labels F046 to
            // S046. Slots 178 to 185 reuse the same labels with key 202.
            items[109] =
                new EnumListItem(
                        109, //Failure_UpperFreqLimit_1_go
                        (UInt32)16777416u, //16777416u
                        new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "3b24a4cb-d033-7b53-7e90-c4b6935898aa", "F046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached"));
            items[110] =
                new EnumListItem(
                        110, //Failure_UpperFreqLimit_1_come
                        (UInt32)2164261064u, //2164261064u
                        new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "3f2205cf-8a11-d9ee-8e8e-c48c6f7995a3", "F046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached"));
            items[111] =
                new EnumListItem(
                        111, //Maintenance_UpperFreqLimit_1_go
                        (UInt32)67109064u, //67109064u
                        new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "21dce5f1-f215-9bc6-f524-db55828d94c8", "M046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached"));
            items[112] =
                new EnumListItem(
                        112, //Maintenance_UpperFreqLimit_1_come
                        (UInt32)2214592712u, //2214592712u
                        new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "fcfde2ea-f613-fbca-af02-3af0928b949e", "M046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached"));
            items[113] =
                new EnumListItem(
                        113, //Check_UpperFreqLimit_1_go
                        (UInt32)33554632u, //33554632u
                        new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "d201ea0d-717e-607d-7ab8-d43f86a2bfa7", "C046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached"));
            items[114] =
                new EnumListItem(
                        114, //Check_UpperFreqLimit_1_come
                        (UInt32)2181038280u, //2181038280u
                        new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "3305a4ea-cf1a-707b-7a8e-b060839bc3a5", "C046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached"));
            items[115] =
                new EnumListItem(
                        115, //Out_of_specification_UpperFreqLimit_1_go
                        (UInt32)134217928u, //134217928u
                        new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "578f6dfa-9b01-e2f1-2c0a-ece9eb370cc8", "S046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached"));
            items[116] =
                new EnumListItem(
                        116, //Out_of_specification_UpperFreqLimit_1_come
                        (UInt32)2281701576u, //2281701576u
                        new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "5b494b59-3711-e0f1-02e5-0ee6e43b0a29", "S046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached"));
            // Slots 117 to 124: low part 193, key 193IncreaseAmbientTemperature_MI_OneLine, labels
            // F833 to S833. The ElecTempTooHigh group in slots 303 to 310 uses 195 and labels
            // ending in 832.
            items[117] =
                new EnumListItem(
                        117, //Failure_ElecTempTooLow_1_go
                        (UInt32)16777409u, //16777409u
                        new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "07219deb-bf1a-d60c-0dde-461ddadf6e9e", "F833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low"));
            items[118] =
                new EnumListItem(
                        118, //Failure_ElecTempTooLow_1_come
                        (UInt32)2164261057u, //2164261057u
                        new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "1a18bcf6-a014-aded-0d03-53feeadccc27", "F833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low"));
            items[119] =
                new EnumListItem(
                        119, //Maintenance_ElecTempTooLow_1_go
                        (UInt32)67109057u, //67109057u
                        new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "6864baee-c112-95dd-e10b-370e11db162f", "M833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low"));
            items[120] =
                new EnumListItem(
                        120, //Maintenance_ElecTempTooLow_1_come
                        (UInt32)2214592705u, //2214592705u
                        new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "78611977-d409-b4e8-c205-0eef11002311", "M833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low"));
            items[121] =
                new EnumListItem(
                        121, //Check_ElecTempTooLow_1_go
                        (UInt32)33554625u, //33554625u
                        new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "cc18d5fc-cf37-eecb-fb1f-1cc65c968ba4", "C833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low"));
            items[122] =
                new EnumListItem(
                        122, //Check_ElecTempTooLow_1_come
                        (UInt32)2181038273u, //2181038273u
                        new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "eb23b6f6-a619-eeef-0901-2cc3ba1f9e9b", "C833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low"));
            items[123] =
                new EnumListItem(
                        123, //Out_of_specification_ElecTempTooLow_1_go
                        (UInt32)134217921u, //134217921u
                        new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "6e7b535f-578f-3173-9251-74bfdf0309c2", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low"));
            items[124] =
                new EnumListItem(
                        124, //Out_of_specification_ElecTempTooLow_1_come
                        (UInt32)2281701569u, //2281701569u
                        new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "795c4d36-398f-5580-7461-711e681600e1", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low"));
            // 16777377 - 16777216 = 161, key 161ChangeMainElectronics_MI_OneLine, label F270.
            items[125] =
                new EnumListItem(
                        125, //Failure_TemperatureReference_1_go
                        (UInt32)16777377u, //16777377u
                        new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI_OneLine", "ee11e1c2-b02f-dbf4-d9f9-1eeaf01c0dac", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"));
            items[126] =
                new EnumListItem(
                        126, //Failure_TemperatureReference_1_come
                        (UInt32)2164261025u, //2164261025u
                        new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI_OneLine", "9f2bb3af-c517-dd08-dcee-2003d2fcf126", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"));
            items[127] =
                new EnumListItem(
                        127, //Information_RecordingApplicationReferenceDataFailure_1
                        (UInt32)268435905u, //268435905u
                        new LocalizedString("DeviceModelResources", "DashedLine", "2a2ee4d8-c432-e708-fef4-42a406b38792", "DashedLine", "-----"));
            // Reserved2: 16777490 - 16777216 = 274, key 274ContactService_MI_OneLine, label F390.
            items[128] =
                new EnumListItem(
                        128, //Failure_Reserved2_1_go
                        (UInt32)16777490u, //16777490u
                        new LocalizedString("DeviceModelResources", "274ContactService_MI_OneLine", "c5b3aa9f-54c3-3980-638e-dca490fb0706", "F390 ContactService_MI_OneLine", "no description available"));
            items[129] =
                new EnumListItem(
                        129, //Failure_Reserved2_1_come
                        (UInt32)2164261138u, //2164261138u
                        new LocalizedString("DeviceModelResources", "274ContactService_MI_OneLine", "a3829696-87ac-2793-539a-db9397a08f0a", "F390 ContactService_MI_OneLine", "no description available"));
            // 16777376 - 16777216 = 160, key 160RestartDeviceAndContactEH_MI_OneLine, label F083.
            items[130] =
                new EnumListItem(
                        130, //Failure_MemoryContentErrorSensor_1_go
                        (UInt32)16777376u, //16777376u
                        new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "94b3576c-3c59-31d1-dbf2-4f9adb07a62a", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF."));
            items[131] =
                new EnumListItem(
                        131, //Failure_MemoryContentErrorSensor_1_come
                        (UInt32)2164261024u, //2164261024u
                        new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "26a3859c-1081-61f1-4318-41c4f7cdd215", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF."));
            items[132] =
                new EnumListItem(
                        132, //Failure_Reserved8_1_go
                        (UInt32)16777510u, //16777510u
                        new LocalizedString("DeviceModelResources", "294ContactService_MI_OneLine", "c5b3aaa1-54c3-3f80-638e-dca490fb0706", "F991 ContactService_MI_OneLine", "no description available"));
            items[133] =
                new EnumListItem(
                        133, //Failure_Reserved8_1_come
                        (UInt32)2164261158u, //2164261158u
                        new LocalizedString("DeviceModelResources", "294ContactService_MI_OneLine", "a3829698-87ac-2d93-539a-db9397a08f0a", "F991 ContactService_MI_OneLine", "no description available"));
            // 134218019 - 134217728 = 291, key 291CheckProcessConditionsAPITable_MI_OneLine, label
            // S843. Only this Out_of_specification_ pair has the low part 291.
            items[134] =
                new EnumListItem(
                        134, //Out_of_specification_APITableOutOfRange_1_go
                        (UInt32)134218019u, //134218019u
                        new LocalizedString("DeviceModelResources", "291CheckProcessConditionsAPITable_MI_OneLine", "ebf1c51c-264d-4e58-6e72-7e1f393a1757", "S843 CheckProcessConditionsAPITable_MI_OneLine", "no description available"));
            items[135] =
                new EnumListItem(
                        135, //Out_of_specification_APITableOutOfRange_1_come
                        (UInt32)2281701667u, //2281701667u
                        new LocalizedString("DeviceModelResources", "291CheckProcessConditionsAPITable_MI_OneLine", "c5f2c99e-b956-2330-6951-af411b452c4c", "S843 CheckProcessConditionsAPITable_MI_OneLine", "no description available"));
            // Slots 136 to 143: low part 205, key 205CheckProcessAndElectronicSensor_MI_OneLine,
            // labels F913 to S913.
            items[136] =
                new EnumListItem(
                        136, //Failure_OscAmpLimit_1_go
                        (UInt32)16777421u, //16777421u
                        new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "eaced9f3-b337-d7ec-1705-f5fcecf40100", "F913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits."));
            items[137] =
                new EnumListItem(
                        137, //Failure_OscAmpLimit_1_come
                        (UInt32)2164261069u, //2164261069u
                        new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "904ac6c8-a313-d90c-f9fc-1af9dc13ee07", "F913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits."));
            items[138] =
                new EnumListItem(
                        138, //Maintenance_OscAmpLimit_1_go
                        (UInt32)67109069u, //67109069u
                        new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "7a794e47-a7bf-d0ee-d328-38ee1b02c50f", "M913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits."));
            items[139] =
                new EnumListItem(
                        139, //Maintenance_OscAmpLimit_1_come
                        (UInt32)2214592717u, //2214592717u
                        new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "6a973c4e-4d3b-bdc3-c304-3a0efdf9e90c", "M913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits."));
            items[140] =
                new EnumListItem(
                        140, //Check_OscAmpLimit_1_go
                        (UInt32)33554637u, //33554637u
                        new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "0829c811-d218-f8f1-abfe-2edbeef76f52", "C913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits."));
            items[141] =
                new EnumListItem(
                        141, //Check_OscAmpLimit_1_come
                        (UInt32)2181038285u, //2181038285u
                        new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "f4fdb8ec-d437-dbe9-cffb-1ef9dcfe15cd", "C913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits."));
            items[142] =
                new EnumListItem(
                        142, //Out_of_specification_OscAmpLimit_1_go
                        (UInt32)134217933u, //134217933u
                        new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "7f6d7157-3a99-5723-7263-895241e6b6fd", "S913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits."));
            items[143] =
                new EnumListItem(
                        143, //Out_of_specification_OscAmpLimit_1_come
                        (UInt32)2281701581u, //2281701581u
                        new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI_OneLine", "545d4d59-597c-4f47-6f53-a740488c32ea", "S913 CheckProcessAndElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits."));
            items[144] =
                new EnumListItem(
                        144, //Information_MemoryContentErrorEventList_1
                        (UInt32)268435613u, //268435613u
                        new LocalizedString("DeviceModelResources", "DashedLine", "c3a672ab-5dcc-8497-7e9d-e0a779b38398", "DashedLine", "-----"));
            // 16777435 - 16777216 = 219, key 219ChangeModuleSensor_MI_OneLine, label F062. F062 is
            // also used with keys 220, 275 and 276.
            items[145] =
                new EnumListItem(
                        145, //Failure_TstSigAmplitude_1_go
                        (UInt32)16777435u, //16777435u
                        new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "330ce2ab-bd0e-0183-8595-e0669e944fbc", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is to small"));
            items[146] =
                new EnumListItem(
                        146, //Failure_TstSigAmplitude_1_come
                        (UInt32)2164261083u, //2164261083u
                        new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "1d2900e1-a9d6-ede1-15a5-d77a85676bb0", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is to small"));
            // 33554579 - 33554432 = 147, key 147DeactivateSimulation_MI_OneLine, label C485.
            items[147] =
                new EnumListItem(
                        147, //Check_SimulationFlow_1_go
                        (UInt32)33554579u, //33554579u
                        new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "f212c9fc-ee32-5c80-8b9f-bf576192bbcc", "C485 DeactivateSimulation_MI_OneLine", "no description available"));
            items[148] =
                new EnumListItem(
                        148, //Check_SimulationFlow_1_come
                        (UInt32)2181038227u, //2181038227u
                        new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "2c35cbe8-b224-c50c-9f95-bb446cac9dac", "C485 DeactivateSimulation_MI_OneLine", "no description available"));
            // Slots 149 to 156: low part 354, key 354CheckProcessConditions_MI_OneLine, and the
            // 912 labels again. They mirror the 277 group except for the number.
            items[149] =
                new EnumListItem(
                        149, //Failure_OutletNoiseLimit_1_go
                        (UInt32)16777570u, //16777570u
                        new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "1a46d3ef-9623-c006-dcf4-5607969c637f", "F912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[150] =
                new EnumListItem(
                        150, //Failure_OutletNoiseLimit_1_come
                        (UInt32)2164261218u, //2164261218u
                        new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "0425ed24-9b0c-b7fb-d7f8-270b0b148877", "F912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[151] =
                new EnumListItem(
                        151, //Maintenance_OutletNoiseLimit_1_go
                        (UInt32)67109218u, //67109218u
                        new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "2421b1cb-d537-c9e5-b714-2108e0f12619", "M912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[152] =
                new EnumListItem(
                        152, //Maintenance_OutletNoiseLimit_1_come
                        (UInt32)2214592866u, //2214592866u
                        new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "9898d6c3-bf16-e31a-bcfc-18fddbf5f61d", "M912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[153] =
                new EnumListItem(
                        153, //Check_OutletNoiseLimit_1_go
                        (UInt32)33554786u, //33554786u
                        new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "0120ad02-ba31-bee1-0c09-d78351779ec9", "C912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[154] =
                new EnumListItem(
                        154, //Check_OutletNoiseLimit_1_come
                        (UInt32)2181038434u, //2181038434u
                        new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "1b54b2ea-b127-b9e5-dc0d-4cfa766f88a8", "C912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[155] =
                new EnumListItem(
                        155, //Out_of_specification_OutletNoiseLimit_1_go
                        (UInt32)134218082u, //134218082u
                        new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "76515e45-525f-4783-7c0d-31b4c0162ef6", "S912 CheckProcessConditions_MI_OneLine", "no description available"));
            items[156] =
                new EnumListItem(
                        156, //Out_of_specification_OutletNoiseLimit_1_come
                        (UInt32)2281701730u, //2281701730u
                        new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI_OneLine", "aa56473c-485a-4b54-8081-a8d9b8000d11", "S912 CheckProcessConditions_MI_OneLine", "no description available"));
            // 33554536 - 33554432 = 104, key 104UpDownloadActive_MI_OneLine, label C411, shared
            // with slots 41 and 42.
            items[157] =
                new EnumListItem(
                        157, //Check_ParaDownloadVerificationActive_1_go
                        (UInt32)33554536u, //33554536u
                        new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "509eeff5-7a23-de08-faed-39bfb2010a05", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active."));
            items[158] =
                new EnumListItem(
                        158, //Check_ParaDownloadVerificationActive_1_come
                        (UInt32)2181038184u, //2181038184u
                        new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "5e974f6d-a112-a5f9-ef0f-40a8d60df307", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active."));
            // 134217863 - 134217728 = 135, key 135TemperatureOutOfRange_MI_OneLine, label S825,
            // the same label as slots 37 and 38 with key 133.
            items[159] =
                new EnumListItem(
                        159, //Out_of_specification_ElectronicTemperatureOutOfRange_1_go
                        (UInt32)134217863u, //134217863u
                        new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "970aa38f-aecd-c481-615a-a6f269767f90", "S825 TemperatureOutOfRange_MI_OneLine", "no description available"));
            items[160] =
                new EnumListItem(
                        160, //Out_of_specification_ElectronicTemperatureOutOfRange_1_come
                        (UInt32)2281701511u, //2281701511u
                        new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI_OneLine", "cf1c8cab-7398-caf3-ed6e-80ee6a7f9175", "S825 TemperatureOutOfRange_MI_OneLine", "no description available"));
            items[161] =
                new EnumListItem(
                        161, //Failure_TstSigSymmetry_1_go
                        (UInt32)16777436u, //16777436u
                        new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "2008a6fc-ad46-737f-76a9-b5bc845e91c2", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is asymmetric"));
            items[162] =
                new EnumListItem(
                        162, //Failure_TstSigSymmetry_1_come
                        (UInt32)2164261084u, //2164261084u
                        new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "3d25dce8-7633-d10f-86a0-c9a3577a85ac", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic's testsignal is asymmetric"));
            // 16777483 - 16777216 = 267, key 267ChangeElectronic_MI_OneLine, label F273.
            items[163] =
                new EnumListItem(
                        163, //Failure_MemoryHardwareErrorPWD_1_go
                        (UInt32)16777483u, //16777483u
                        new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "1a24c9d7-b8e5-f0f3-fe05-20fd439372b6", "F273 ChangeElectronic_MI_OneLine", "no description available"));
            items[164] =
                new EnumListItem(
                        164, //Failure_MemoryHardwareErrorPWD_1_come
                        (UInt32)2164261131u, //2164261131u
                        new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "0e1ed5f2-94cc-e5ef-2111-36fda7116a9e", "F273 ChangeElectronic_MI_OneLine", "no description available"));
            items[165] =
                new EnumListItem(
                        165, //Information_VerificationFailed_1
                        (UInt32)268435901u, //268435901u
                        new LocalizedString("DeviceModelResources", "DashedLine", "c9c17271-7788-7e2c-0536-8b322c53044e", "DashedLine", "-----"));
            // Slots 166 to 173: low part 107, key 107CheckChangeElectronicModules_MI_OneLine,
            // labels F252 to S252, and one text for all eight.
            items[166] =
                new EnumListItem(
                        166, //Failure_IncompatibleHWConfiguration_1_go
                        (UInt32)16777323u, //16777323u
                        new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "836c7d77-1ea2-1765-6061-59532f16d1c6", "F252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            items[167] =
                new EnumListItem(
                        167, //Failure_IncompatibleHWConfiguration_1_come
                        (UInt32)2164260971u, //2164260971u
                        new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "62456a43-4ba3-3160-3a72-45483b81561a", "F252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            items[168] =
                new EnumListItem(
                        168, //Maintenance_IncompatibleHWConfiguration_1_go
                        (UInt32)67108971u, //67108971u
                        new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "bc9a1e0e-425d-7572-3c93-7767645e2965", "M252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            items[169] =
                new EnumListItem(
                        169, //Maintenance_IncompatibleHWConfiguration_1_come
                        (UInt32)2214592619u, //2214592619u
                        new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "c806a261-2136-623e-6994-91623e6f155a", "M252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            items[170] =
                new EnumListItem(
                        170, //Check_IncompatibleHWConfiguration_1_go
                        (UInt32)33554539u, //33554539u
                        new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "acac307c-1490-424e-0f55-70fcbfbe08ef", "C252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            items[171] =
                new EnumListItem(
                        171, //Check_IncompatibleHWConfiguration_1_come
                        (UInt32)2181038187u, //2181038187u
                        new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "99785d7d-2e8b-1c5f-fa4a-7c684412e6c8", "C252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            items[172] =
                new EnumListItem(
                        172, //Out_of_specification_IncompatibleHWConfiguration_1_go
                        (UInt32)134217835u, //134217835u
                        new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "03d5db96-b4e2-b386-c8a5-aa23087f54a2", "S252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            items[173] =
                new EnumListItem(
                        173, //Out_of_specification_IncompatibleHWConfiguration_1_come
                        (UInt32)2281701483u, //2281701483u
                        new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI_OneLine", "ce03dcb0-afbc-c472-bdb1-16a75b5e2d8f", "S252 CheckChangeElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            // Reserved1: 16777450 - 16777216 = 234, key 234ContactService_MI_OneLine, label F190.
            items[174] =
                new EnumListItem(
                        174, //Failure_Reserved1_1_go
                        (UInt32)16777450u, //16777450u
                        new LocalizedString("DeviceModelResources", "234ContactService_MI_OneLine", "c5b3aa9b-54c3-3880-638e-dca490fb0706", "F190 ContactService_MI_OneLine", "no description available"));
            items[175] =
                new EnumListItem(
                        175, //Failure_Reserved1_1_come
                        (UInt32)2164261098u, //2164261098u
                        new LocalizedString("DeviceModelResources", "234ContactService_MI_OneLine", "a3829692-87ac-2693-539a-db9397a08f0a", "F190 ContactService_MI_OneLine", "no description available"));
            // 16777265 - 16777216 = 49, key 49InputSignal_MI_OneLine, label F882. Key prefixes
            // vary in length (49 here, 80 in slot 230, 331 in slot 0), so the number ends where
            // the letters begin.
            items[176] =
                new EnumListItem(
                        176, //Failure_InputSignal_1_go
                        (UInt32)16777265u, //16777265u
                        new LocalizedString("DeviceModelResources", "49InputSignal_MI_OneLine", "b0d867ac-b48f-8a7a-9678-df1f12fd0733", "F882 InputSignal_MI_OneLine", "STD 150"));
            items[177] =
                new EnumListItem(
                        177, //Failure_InputSignal_1_come
                        (UInt32)2164260913u, //2164260913u
                        new LocalizedString("DeviceModelResources", "49InputSignal_MI_OneLine", "89b362a1-8eb5-a483-8b5a-d689a122292d", "F882 InputSignal_MI_OneLine", "STD 150"));
            // Slots 178 to 185: low part 202, key 202CheckSensorProcess_MI_OneLine, labels F046 to
            // S046 as in the 200 group.
            items[178] =
                new EnumListItem(
                        178, //Failure_LowerFreqLimit_1_go
                        (UInt32)16777418u, //16777418u
                        new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "4224a4cb-d233-7b53-7e90-c4b693588fa9", "F046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached"));
            items[179] =
                new EnumListItem(
                        179, //Failure_LowerFreqLimit_1_come
                        (UInt32)2164261066u, //2164261066u
                        new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "462205cf-8c11-d9ee-8e8e-c48c6f798ca2", "F046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached"));
            items[180] =
                new EnumListItem(
                        180, //Maintenance_LowerFreqLimit_1_go
                        (UInt32)67109066u, //67109066u
                        new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "21dcdcf0-fb15-9bc6-f524-db55828d94c8", "M046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached"));
            items[181] =
                new EnumListItem(
                        181, //Maintenance_LowerFreqLimit_1_come
                        (UInt32)2214592714u, //2214592714u
                        new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "fcfdd9e9-0013-fbca-af02-3af0928b949e", "M046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached"));
            items[182] =
                new EnumListItem(
                        182, //Check_LowerFreqLimit_1_go
                        (UInt32)33554634u, //33554634u
                        new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "d201ea0d-737e-607d-7ab8-d43f7da1c6a7", "C046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached"));
            items[183] =
                new EnumListItem(
                        183, //Check_LowerFreqLimit_1_come
                        (UInt32)2181038282u, //2181038282u
                        new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "3305a4ea-d11a-707b-7a8e-b0607a9acaa5", "C046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached"));
            items[184] =
                new EnumListItem(
                        184, //Out_of_specification_LowerFreqLimit_1_go
                        (UInt32)134217930u, //134217930u
                        new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "578f6dfa-9d01-e2f1-2c0a-ece0ea3e0cc8", "S046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached"));
            items[185] =
                new EnumListItem(
                        185, //Out_of_specification_LowerFreqLimit_1_come
                        (UInt32)2281701578u, //2281701578u
                        new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "5b494b59-3911-e0f1-02e5-0edde3420a29", "S046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached"));
            // Slots 186 to 193: low part 206, key 206ChangeElectronic_MI_OneLine, labels F274 to
            // S274. Slots 216 to 223 use the same labels with key 207.
            items[186] =
                new EnumListItem(
                        186, //Failure_ZPCorrectionLimit_1_go
                        (UInt32)16777422u, //16777422u
                        new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "c93901f4-d9eb-ec62-8589-c0859c7f8f92", "F274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit."));
            items[187] =
                new EnumListItem(
                        187, //Failure_ZPCorrectionLimit_1_come
                        (UInt32)2164261070u, //2164261070u
                        new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "b02efc17-e502-ecc6-0381-a879968baa6e", "F274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit."));
            items[188] =
                new EnumListItem(
                        188, //Maintenance_ZPCorrectionLimit_1_go
                        (UInt32)67109070u, //67109070u
                        new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "2a04dcd9-872a-f7ef-f8dc-4d6489869097", "M274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit."));
            items[189] =
                new EnumListItem(
                        189, //Maintenance_ZPCorrectionLimit_1_come
                        (UInt32)2214592718u, //2214592718u
                        new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "2410f7b5-6e1f-f312-05f2-4dc8077e788b", "M274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit."));
            items[190] =
                new EnumListItem(
                        190, //Check_ZPCorrectionLimit_1_go
                        (UInt32)33554638u, //33554638u
                        new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "2f2aedc5-e88d-6776-7687-dd667d8a4ebc", "C274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit."));
            items[191] =
                new EnumListItem(
                        191, //Check_ZPCorrectionLimit_1_come
                        (UInt32)2181038286u, //2181038286u
                        new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "2b4cf9db-e8f1-e46e-5e7b-d772986635b1", "C274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit."));
            items[192] =
                new EnumListItem(
                        192, //Out_of_specification_ZPCorrectionLimit_1_go
                        (UInt32)134217934u, //134217934u
                        new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "8092266c-b008-dbed-fa13-14e0d3c52125", "S274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit."));
            items[193] =
                new EnumListItem(
                        193, //Out_of_specification_ZPCorrectionLimit_1_come
                        (UInt32)2281701582u, //2281701582u
                        new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI_OneLine", "a29e3c6c-1585-d3d5-ee0d-20fbafac1621", "S274 ChangeElectronic_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit."));
            // 16777352 - 16777216 = 136, key 136TemperatureOutOfRange_MI_OneLine, label F825. This
            // is the Failure_ counterpart of the S825 items, under its own key.
            items[194] =
                new EnumListItem(
                        194, //Failure_ElectronicTemperatureOutOfRangeCritical_1_go
                        (UInt32)16777352u, //16777352u
                        new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI_OneLine", "170b6330-5098-f053-2368-bf2c5127309f", "F825 TemperatureOutOfRange_MI_OneLine", "no description available"));
            items[195] =
                new EnumListItem(
                        195, //Failure_ElectronicTemperatureOutOfRangeCritical_1_come
                        (UInt32)2164261000u, //2164261000u
                        new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI_OneLine", "e111d5bc-6472-ec54-2c7a-a46463104c64", "F825 TemperatureOutOfRange_MI_OneLine", "no description available"));
            items[196] =
                new EnumListItem(
                        196, //Failure_Reserved7_1_go
                        (UInt32)16777511u, //16777511u
                        new LocalizedString("DeviceModelResources", "295ContactService_MI_OneLine", "c5b3aaa1-55c3-3e80-638e-dca490fb0706", "F591 ContactService_MI_OneLine", "no description available"));
            items[197] =
                new EnumListItem(
                        197, //Failure_Reserved7_1_come
                        (UInt32)2164261159u, //2164261159u
                        new LocalizedString("DeviceModelResources", "295ContactService_MI_OneLine", "a3829698-88ac-2c93-539a-db9397a08f0a", "F591 ContactService_MI_OneLine", "no description available"));
            // Slots 198 to 205 are the Reserved12 group: low part 287, key
            // 287ContactService_MI_OneLine, labels F992 to S992.
            items[198] =
                new EnumListItem(
                        198, //Failure_Reserved12_1_go
                        (UInt32)16777503u, //16777503u
                        new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "83c485bc-6e95-544a-8a73-c49b9aa0ea26", "F992 ContactService_MI_OneLine", "no description available"));
            items[199] =
                new EnumListItem(
                        199, //Failure_Reserved12_1_come
                        (UInt32)2164261151u, //2164261151u
                        new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "87a254a8-65c8-3d38-9d63-d09a89a78fae", "F992 ContactService_MI_OneLine", "no description available"));
            items[200] =
                new EnumListItem(
                        200, //Maintenance_Reserved12_1_go
                        (UInt32)67109151u, //67109151u
                        new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "28253875-42b5-7caf-8c86-b44c8e7094ad", "M992 ContactService_MI_OneLine", "no description available"));
            items[201] =
                new EnumListItem(
                        201, //Maintenance_Reserved12_1_come
                        (UInt32)2214592799u, //2214592799u
                        new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "172cdcfd-4693-4b9b-83b9-9d3aa160a0ac", "M992 ContactService_MI_OneLine", "no description available"));
            items[202] =
                new EnumListItem(
                        202, //Check_Reserved12_1_go
                        (UInt32)33554719u, //33554719u
                        new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "b3e98177-5175-6c60-7a9d-db87d81e0848", "C992 ContactService_MI_OneLine", "no description available"));
            items[203] =
                new EnumListItem(
                        203, //Check_Reserved12_1_come
                        (UInt32)2181038367u, //2181038367u
                        new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "82d578aa-3a63-7f50-869c-ca8e7da60c26", "C992 ContactService_MI_OneLine", "no description available"));
            items[204] =
                new EnumListItem(
                        204, //Out_of_specification_Reserved12_1_go
                        (UInt32)134218015u, //134218015u
                        new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "4026cfdb-990d-c5f1-1111-353c677faca9", "S992 ContactService_MI_OneLine", "no description available"));
            items[205] =
                new EnumListItem(
                        205, //Out_of_specification_Reserved12_1_come
                        (UInt32)2281701663u, //2281701663u
                        new LocalizedString("DeviceModelResources", "287ContactService_MI_OneLine", "2c1d03c4-8720-b5fd-1000-3ce0ef838a78", "S992 ContactService_MI_OneLine", "no description available"));
            // 16777491 - 16777216 = 275, key 275ChangeModuleSensor_MI_OneLine, label F062.
            items[206] =
                new EnumListItem(
                        206, //Failure_InletSensorDefect_1_go
                        (UInt32)16777491u, //16777491u
                        new LocalizedString("DeviceModelResources", "275ChangeModuleSensor_MI_OneLine", "e22b05dd-c9d7-f0e4-1e75-c77c856ba3ab", "F062 ChangeModuleSensor_MI_OneLine", "no description available"));
            items[207] =
                new EnumListItem(
                        207, //Failure_InletSensorDefect_1_come
                        (UInt32)2164261139u, //2164261139u
                        new LocalizedString("DeviceModelResources", "275ChangeModuleSensor_MI_OneLine", "fe1feefa-e60e-dcad-0bd3-578c7c7f8a7e", "F062 ChangeModuleSensor_MI_OneLine", "no description available"));
            // Slots 208 to 215: low part 204, key 204CheckModuleSensor_MI_OneLine, labels F044 to
            // S044.
            items[208] =
                new EnumListItem(
                        208, //Failure_ElDynSensor_1_go
                        (UInt32)16777420u, //16777420u
                        new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "03308b61-51ba-55a3-9c91-ad987b9f638a", "F044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached."));
            items[209] =
                new EnumListItem(
                        209, //Failure_ElDynSensor_1_come
                        (UInt32)2164261068u, //2164261068u
                        new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "dd14fed4-6ca2-6590-6fad-a18694ae73aa", "F044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached."));
            items[210] =
                new EnumListItem(
                        210, //Maintenance_ElDynSensor_1_go
                        (UInt32)67109068u, //67109068u
                        new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "0924b0d1-be21-825c-72ab-b5a5a08e7daa", "M044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached."));
            items[211] =
                new EnumListItem(
                        211, //Maintenance_ElDynSensor_1_come
                        (UInt32)2214592716u, //2214592716u
                        new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "2233c0f1-9905-f5cf-8d93-c59273aa7198", "M044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached."));
            items[212] =
                new EnumListItem(
                        212, //Check_ElDynSensor_1_go
                        (UInt32)33554636u, //33554636u
                        new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "b9966794-4fce-7e7e-639a-bc86518287b3", "C044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached."));
            items[213] =
                new EnumListItem(
                        213, //Check_ElDynSensor_1_come
                        (UInt32)2181038284u, //2181038284u
                        new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "2d0a827c-5fbb-519a-5788-d59561a26297", "C044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached."));
            items[214] =
                new EnumListItem(
                        214, //Out_of_specification_ElDynSensor_1_go
                        (UInt32)134217932u, //134217932u
                        new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "ec0cf4d4-ef1f-e3da-0ef1-34b4cbfe18af", "S044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached."));
            items[215] =
                new EnumListItem(
                        215, //Out_of_specification_ElDynSensor_1_come
                        (UInt32)2281701580u, //2281701580u
                        new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "6027dce4-dcf1-00ce-fb0b-43c4ebd9fb23", "S044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached."));
            // Slots 216 to 223: low part 207, key 207ChangeElectronic_MI_OneLine, labels F274 to
            // S274.
            items[216] =
                new EnumListItem(
                        216, //Failure_ZPCorrectionInstable_1_go
                        (UInt32)16777423u, //16777423u
                        new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "dd1ef5d0-e01e-e0f2-d612-928979ad7a9a", "F274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit."));
            items[217] =
                new EnumListItem(
                        217, //Failure_ZPCorrectionInstable_1_come
                        (UInt32)2164261071u, //2164261071u
                        new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "e939d1b7-d51a-03fe-ec12-f60771956e94", "F274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit."));
            items[218] =
                new EnumListItem(
                        218, //Maintenance_ZPCorrectionInstable_1_go
                        (UInt32)67109071u, //67109071u
                        new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "0732c7e1-9c0f-eccb-fe0f-41f4da0f629b", "M274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit."));
            items[219] =
                new EnumListItem(
                        219, //Maintenance_ZPCorrectionInstable_1_come
                        (UInt32)2214592719u, //2214592719u
                        new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "fe1abbdb-a82a-c8b2-f30b-6301f00fc619", "M274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit."));
            items[220] =
                new EnumListItem(
                        220, //Check_ZPCorrectionInstable_1_go
                        (UInt32)33554639u, //33554639u
                        new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "2406f3f7-dd1e-b8fe-488b-ba94689262a1", "C274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit."));
            items[221] =
                new EnumListItem(
                        221, //Check_ZPCorrectionInstable_1_come
                        (UInt32)2181038287u, //2181038287u
                        new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "00ece8f3-002a-cefe-ac09-b27c5c8c6ebc", "C274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit."));
            items[222] =
                new EnumListItem(
                        222, //Out_of_specification_ZPCorrectionInstable_1_go
                        (UInt32)134217935u, //134217935u
                        new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "5c985860-4259-64bf-feef-42cbdbd9061a", "S274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit."));
            items[223] =
                new EnumListItem(
                        223, //Out_of_specification_ZPCorrectionInstable_1_come
                        (UInt32)2281701583u, //2281701583u
                        new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI_OneLine", "438d5482-4e6f-6424-7ce7-2abfd5e521f5", "S274 ChangeElectronic_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit."));
            // 268435677 - 268435456 = 221. ZeroPointAdjOK in slot 247 is 222, while DensityAdjFail
            // and DensityAdjOK in slots 94 and 105 are 111 and 209.
            items[224] =
                new EnumListItem(
                        224, //Information_ZeroPointAdjFail_1
                        (UInt32)268435677u, //268435677u
                        new LocalizedString("DeviceModelResources", "DashedLine", "baa47460-7e50-dc34-3a4a-7d060854264a", "DashedLine", "-----"));
            items[225] =
                new EnumListItem(
                        225, //Failure_OutletSensorDefect_1_go
                        (UInt32)16777492u, //16777492u
                        new LocalizedString("DeviceModelResources", "276ChangeModuleSensor_MI_OneLine", "21efef12-bc0b-9b02-ee2e-ab86729557db", "F062 ChangeModuleSensor_MI_OneLine", "no description available"));
            items[226] =
                new EnumListItem(
                        226, //Failure_OutletSensorDefect_1_come
                        (UInt32)2164261140u, //2164261140u
                        new LocalizedString("DeviceModelResources", "276ChangeModuleSensor_MI_OneLine", "f30ce3fb-d928-d1ed-b71b-0a16828c6bc2", "F062 ChangeModuleSensor_MI_OneLine", "no description available"));
            // 33554540 - 33554432 = 108, key 108UpDownloadActive_MI_OneLine, label C411.
            items[227] =
                new EnumListItem(
                        227, //Check_ParaUploadActive_1_go
                        (UInt32)33554540u, //33554540u
                        new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "052fd400-59a3-118f-97ad-e4737071809f", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active."));
            items[228] =
                new EnumListItem(
                        228, //Check_ParaUploadActive_1_come
                        (UInt32)2181038188u, //2181038188u
                        new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "ee31e2f8-b81b-387e-5e9f-d994775aa4ab", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active."));
            items[229] =
                new EnumListItem(
                        229, //Information_DisplayBackupComparePerformed_1
                        (UInt32)268435645u, //268435645u
                        new LocalizedString("DeviceModelResources", "DashedLine", "fe2d6872-8bca-6d8f-ad68-dda495ba8e8b", "DashedLine", "-----"));
            // 16777296 - 16777216 = 80, key 80CheckElectronicSensor_MI_OneLine, label F910.
            items[230] =
                new EnumListItem(
                        230, //Failure_TubesNotOscillating_1_go
                        (UInt32)16777296u, //16777296u
                        new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI_OneLine", "0bf8e907-09e9-d6d9-d405-4ef8186ea58c", "F910 CheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating"));
            items[231] =
                new EnumListItem(
                        231, //Failure_TubesNotOscillating_1_come
                        (UInt32)2164260944u, //2164260944u
                        new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI_OneLine", "02e3cbf1-2ff9-f3f3-cffd-18d808093a82", "F910 CheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating"));
            items[232] =
                new EnumListItem(
                        232, //Information_ParameterReset_1
                        (UInt32)268435546u, //268435546u
                        new LocalizedString("DeviceModelResources", "DashedLine", "80b01d12-2d4c-3b35-3035-5a28433a3447", "DashedLine", "-----"));
            // 67109090 - 67108864 = 226, key 226NoResetAndContactService_MI_OneLine, label M311.
            // No Failure_ item carries this low part.
            items[233] =
                new EnumListItem(
                        233, //Maintenance_MemoryContentErrorReset_1_go
                        (UInt32)67109090u, //67109090u
                        new LocalizedString("DeviceModelResources", "226NoResetAndContactService_MI_OneLine", "6a8e4352-3888-6679-2f0f-f6b800092db4", "M311 NoResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."));
            items[234] =
                new EnumListItem(
                        234, //Maintenance_MemoryContentErrorReset_1_come
                        (UInt32)2214592738u, //2214592738u
                        new LocalizedString("DeviceModelResources", "226NoResetAndContactService_MI_OneLine", "9d5a2161-3273-6967-4c85-5cf9ded727df", "M311 NoResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."));
            items[235] =
                new EnumListItem(
                        235, //Failure_Reserved6_1_go
                        (UInt32)16777512u, //16777512u
                        new LocalizedString("DeviceModelResources", "296ContactService_MI_OneLine", "c5b3aaa1-56c3-3d80-638e-dca490fb0706", "F391 ContactService_MI_OneLine", "no description available"));
            items[236] =
                new EnumListItem(
                        236, //Failure_Reserved6_1_come
                        (UInt32)2164261160u, //2164261160u
                        new LocalizedString("DeviceModelResources", "296ContactService_MI_OneLine", "a3829698-89ac-2b93-539a-db9397a08f0a", "F391 ContactService_MI_OneLine", "no description available"));
            // Slots 237 to 244 are the Reserved11 group: low part 338, key
            // 338ContactService_MI_OneLine, labels F592 to S592.
            items[237] =
                new EnumListItem(
                        237, //Failure_Reserved11_1_go
                        (UInt32)16777554u, //16777554u
                        new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "83c486b7-6f95-5449-8a73-c49b9aa0ea26", "F592 ContactService_MI_OneLine", "no description available"));
            items[238] =
                new EnumListItem(
                        238, //Failure_Reserved11_1_come
                        (UInt32)2164261202u, //2164261202u
                        new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "87a255a3-66c8-3d37-9d63-d09a89a78fae", "F592 ContactService_MI_OneLine", "no description available"));
            items[239] =
                new EnumListItem(
                        239, //Maintenance_Reserved11_1_go
                        (UInt32)67109202u, //67109202u
                        new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "28253970-43b5-7caf-8c86-b44b8e7094ad", "M592 ContactService_MI_OneLine", "no description available"));
            items[240] =
                new EnumListItem(
                        240, //Maintenance_Reserved11_1_come
                        (UInt32)2214592850u, //2214592850u
                        new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "172cddf8-4793-4b9b-83b9-9d39a160a0ac", "M592 ContactService_MI_OneLine", "no description available"));
            items[241] =
                new EnumListItem(
                        241, //Check_Reserved11_1_go
                        (UInt32)33554770u, //33554770u
                        new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "b3e98272-5274-6c60-7a9d-db87d81e0848", "C592 ContactService_MI_OneLine", "no description available"));
            items[242] =
                new EnumListItem(
                        242, //Check_Reserved11_1_come
                        (UInt32)2181038418u, //2181038418u
                        new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "82d579a5-3b62-7f50-869c-ca8e7da60c26", "C592 ContactService_MI_OneLine", "no description available"));
            items[243] =
                new EnumListItem(
                        243, //Out_of_specification_Reserved11_1_go
                        (UInt32)134218066u, //134218066u
                        new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "4026d0d6-990d-c5f1-1111-353c677faca9", "S592 ContactService_MI_OneLine", "no description available"));
            items[244] =
                new EnumListItem(
                        244, //Out_of_specification_Reserved11_1_come
                        (UInt32)2281701714u, //2281701714u
                        new LocalizedString("DeviceModelResources", "338ContactService_MI_OneLine", "2c1d04bf-8720-b5fd-1000-3ce0ef838a78", "S592 ContactService_MI_OneLine", "no description available"));
            items[245] =
                new EnumListItem(
                        245, //Information_VerificationPassed_1
                        (UInt32)268435900u, //268435900u
                        new LocalizedString("DeviceModelResources", "DashedLine", "d3c87271-7688-7e2c-0536-8b322c530e4e", "DashedLine", "-----"));
            items[246] =
                new EnumListItem(
                        246, //Information_VerificationPerforming_1
                        (UInt32)268435902u, //268435902u
                        new LocalizedString("DeviceModelResources", "DashedLine", "c9ba69a0-8fb9-7c7c-8572-e7290b503551", "DashedLine", "-----"));
            items[247] =
                new EnumListItem(
                        247, //Information_ZeroPointAdjOK_1
                        (UInt32)268435678u, //268435678u
                        new LocalizedString("DeviceModelResources", "DashedLine", "b68d7f22-f352-0c3b-2c46-640b2a502017", "DashedLine", "-----"));
            // 16777319 - 16777216 = 103, key 103CheckSoftware_MI_OneLine, label F242. There is
            // only a Failure_ pair, unlike the eight items of the HW variant.
            items[248] =
                new EnumListItem(
                        248, //Failure_IncompatibleSWConfiguration_1_go
                        (UInt32)16777319u, //16777319u
                        new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "f80aee12-c922-d406-0709-eae2e4207e67", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible"));
            items[249] =
                new EnumListItem(
                        249, //Failure_IncompatibleSWConfiguration_1_come
                        (UInt32)2164260967u, //2164260967u
                        new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "0fe5dfe0-b83e-e0df-f713-f6efc1110c24", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible"));
            items[250] =
                new EnumListItem(
                        250, //Information_DisplayBackupRestorePerformed_1
                        (UInt32)268435642u, //268435642u
                        new LocalizedString("DeviceModelResources", "DashedLine", "f4336c80-88ca-6d8f-ad68-dda495ba8e9a", "DashedLine", "-----"));
            // Slots 251 to 258: low part 454, key 454CheckProcessHeartbeatMonitoring_MI_OneLine,
            // labels F944 to S944.
            items[251] =
                new EnumListItem(
                        251, //Failure_HeartbeatMonitoringFailed_1_go
                        (UInt32)16777670u, //16777670u
                        new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI_OneLine", "6073417a-1476-653e-4080-a5606a48eaec", "F944 CheckProcessHeartbeatMonitoring_MI_OneLine", "Heartbeat Monitoring cannot be performed"));
            items[252] =
                new EnumListItem(
                        252, //Failure_HeartbeatMonitoringFailed_1_come
                        (UInt32)2164261318u, //2164261318u
                        new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI_OneLine", "7d4e4156-2596-2131-4879-b28b665a5952", "F944 CheckProcessHeartbeatMonitoring_MI_OneLine", "Heartbeat Monitoring cannot be performed"));
            items[253] =
                new EnumListItem(
                        253, //Maintenance_HeartbeatMonitoringFailed_1_go
                        (UInt32)67109318u, //67109318u
                        new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI_OneLine", "f7cc3a39-1c64-3670-3567-c540447d7572", "M944 CheckProcessHeartbeatMonitoring_MI_OneLine", "Heartbeat Monitoring cannot be performed"));
            items[254] =
                new EnumListItem(
                        254, //Maintenance_HeartbeatMonitoringFailed_1_come
                        (UInt32)2214592966u, //2214592966u
                        new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI_OneLine", "f3dea89e-393f-364c-4687-81334c76829d", "M944 CheckProcessHeartbeatMonitoring_MI_OneLine", "Heartbeat Monitoring cannot be performed"));
            items[255] =
                new EnumListItem(
                        255, //Check_HeartbeatMonitoringFailed_1_go
                        (UInt32)33554886u, //33554886u
                        new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI_OneLine", "6daa2c55-5f69-226d-5b62-ab2fd8e4e4f6", "C944 CheckProcessHeartbeatMonitoring_MI_OneLine", "Heartbeat Monitoring cannot be performed"));
            items[256] =
                new EnumListItem(
                        256, //Check_HeartbeatMonitoringFailed_1_come
                        (UInt32)2181038534u, //2181038534u
                        new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI_OneLine", "6d863d75-1b5c-2a66-688d-a741474a02d1", "C944 CheckProcessHeartbeatMonitoring_MI_OneLine", "Heartbeat Monitoring cannot be performed"));
            items[257] =
                new EnumListItem(
                        257, //Out_of_specification_HeartbeatMonitoringFailed_1_go
                        (UInt32)134218182u, //134218182u
                        new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI_OneLine", "01ceb2e9-8ac2-d2d2-d5e0-dc3c2e5c5b63", "S944 CheckProcessHeartbeatMonitoring_MI_OneLine", "Heartbeat Monitoring cannot be performed"));
            items[258] =
                new EnumListItem(
                        258, //Out_of_specification_HeartbeatMonitoringFailed_1_come
                        (UInt32)2281701830u, //2281701830u
                        new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI_OneLine", "dcdfd2a5-7dca-cbdf-01dc-eeaa93793663", "S944 CheckProcessHeartbeatMonitoring_MI_OneLine", "Heartbeat Monitoring cannot be performed"));
            // 16777343 - 16777216 = 127, key 127ChangeMainElectronics_MI_OneLine, label F270.
            items[259] =
                new EnumListItem(
                        259, //Failure_LPKErrorMBIsDetected_1_go
                        (UInt32)16777343u, //16777343u
                        new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "cee4eebe-c42d-b3c4-bd1b-fce9000f039d", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected."));
            items[260] =
                new EnumListItem(
                        260, //Failure_LPKErrorMBIsDetected_1_come
                        (UInt32)2164260991u, //2164260991u
                        new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "7ffec0ab-d915-b5d7-c010-fe02e1efe717", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected."));
            // Slots 261 to 268: low part 455, key 455CheckSensorAndProcessConditions_MI_OneLine,
            // labels F144 to S144.
            items[261] =
                new EnumListItem(
                        261, //Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_go
                        (UInt32)16777671u, //16777671u
                        new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI_OneLine", "8cefc097-c9bc-b0cc-d9b5-3981e9e08d86", "F144 CheckSensorAndProcessConditions_MI_OneLine", "HBSI Threshold exeeded"));
            items[262] =
                new EnumListItem(
                        262, //Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_come
                        (UInt32)2164261319u, //2164261319u
                        new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI_OneLine", "f10c9686-a6e6-dc82-b4bd-39c8eca2d0f3", "F144 CheckSensorAndProcessConditions_MI_OneLine", "HBSI Threshold exeeded"));
            items[263] =
                new EnumListItem(
                        263, //Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_go
                        (UInt32)67109319u, //67109319u
                        new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI_OneLine", "7765dcd2-49e0-b58d-e9ad-11ceddb20993", "M144 CheckSensorAndProcessConditions_MI_OneLine", "HBSI Threshold exeeded"));
            items[264] =
                new EnumListItem(
                        264, //Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_come
                        (UInt32)2214592967u, //2214592967u
                        new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI_OneLine", "7a272040-aefc-8b7c-c6d7-3d84b8ba09da", "M144 CheckSensorAndProcessConditions_MI_OneLine", "HBSI Threshold exeeded"));
            items[265] =
                new EnumListItem(
                        265, //Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_go
                        (UInt32)33554887u, //33554887u
                        new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI_OneLine", "ecc7e09b-abf7-bba2-ee83-2bc77b7e1173", "C144 CheckSensorAndProcessConditions_MI_OneLine", "HBSI Threshold exeeded"));
            items[266] =
                new EnumListItem(
                        266, //Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_come
                        (UInt32)2181038535u, //2181038535u
                        new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI_OneLine", "c2b6bdc5-d7ad-96aa-eeca-2e89beeb768f", "C144 CheckSensorAndProcessConditions_MI_OneLine", "HBSI Threshold exeeded"));
            items[267] =
                new EnumListItem(
                        267, //Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_go
                        (UInt32)134218183u, //134218183u
                        new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI_OneLine", "1e83f835-1a5c-0866-f660-75dec788d7e2", "S144 CheckSensorAndProcessConditions_MI_OneLine", "HBSI Threshold exeeded"));
            items[268] =
                new EnumListItem(
                        268, //Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_come
                        (UInt32)2281701831u, //2281701831u
                        new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI_OneLine", "0d602361-cf37-1066-3e63-372235edf3b8", "S144 CheckSensorAndProcessConditions_MI_OneLine", "HBSI Threshold exeeded"));
            // Slots 269 to 276: low part 223, key 223CheckProcessConditions_MI_OneLine. This is
            // the fourth key to reuse the labels F912 to S912, after 196, 277 and 354.
            items[269] =
                new EnumListItem(
                        269, //Failure_FluidInhomogeneousFreq_1_go
                        (UInt32)16777439u, //16777439u
                        new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "85a0f0d4-b8df-d60d-e7f2-1506d217da2c", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit."));
            items[270] =
                new EnumListItem(
                        270, //Failure_FluidInhomogeneousFreq_1_come
                        (UInt32)2164261087u, //2164261087u
                        new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "56a4654c-ddd7-c0eb-0227-1aeec90dd530", "F912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit."));
            items[271] =
                new EnumListItem(
                        271, //Maintenance_FluidInhomogeneousFreq_1_go
                        (UInt32)67109087u, //67109087u
                        new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "609b2875-4091-e7cd-dad0-370febefe418", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit."));
            items[272] =
                new EnumListItem(
                        272, //Maintenance_FluidInhomogeneousFreq_1_come
                        (UInt32)2214592735u, //2214592735u
                        new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "57912379-1195-5c45-00c8-21ed0624e901", "M912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit."));
            items[273] =
                new EnumListItem(
                        273, //Check_FluidInhomogeneousFreq_1_go
                        (UInt32)33554655u, //33554655u
                        new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "1f08cfbb-cf38-c9df-ca08-14fdc8240a24", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit."));
            items[274] =
                new EnumListItem(
                        274, //Check_FluidInhomogeneousFreq_1_come
                        (UInt32)2181038303u, //2181038303u
                        new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "937ff4b3-b917-e314-cff0-0bf3c328da28", "C912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit."));
            items[275] =
                new EnumListItem(
                        275, //Out_of_specification_FluidInhomogeneousFreq_1_go
                        (UInt32)134217951u, //134217951u
                        new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "5e741a58-586a-4542-7b49-ab2c6d818815", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit."));
            items[276] =
                new EnumListItem(
                        276, //Out_of_specification_FluidInhomogeneousFreq_1_come
                        (UInt32)2281701599u, //2281701599u
                        new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "d5991242-3784-7947-6440-a12771528c89", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit."));
            items[277] =
                new EnumListItem(
                        277, //Information_HeartBeatMonitoringOff_1
                        (UInt32)268435906u, //268435906u
                        new LocalizedString("DeviceModelResources", "DashedLine", "c6c6559d-72a8-8254-8772-e70d0b504e60", "DashedLine", "-----"));
            items[278] =
                new EnumListItem(
                        278, //Information_VerificationFailSensor_1
                        (UInt32)268435917u, //268435917u
                        new LocalizedString("DeviceModelResources", "DashedLine", "c0c04d95-8bc3-7d87-8572-e7290b502b4d", "DashedLine", "-----"));
            // 16777441 - 16777216 = 225, key 225ResetDeviceContactService_MI_OneLine, label F311.
            // Key 367 in slots 102 and 103 has the same text with label F283.
            items[279] =
                new EnumListItem(
                        279, //Failure_MemoryContentErrorPWD_1_go
                        (UInt32)16777441u, //16777441u
                        new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "448b5275-7703-a709-e2f2-41ac1113f432", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted."));
            items[280] =
                new EnumListItem(
                        280, //Failure_MemoryContentErrorPWD_1_come
                        (UInt32)2164261089u, //2164261089u
                        new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "719d0f6a-fa8f-d9ec-bf13-38bef3df0821", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted."));
            // 16777355 - 16777216 = 139, key 139RetryDownload_MI_OneLine, label F410.
            items[281] =
                new EnumListItem(
                        281, //Failure_LastParaDownloadNotSuccessful_1_go
                        (UInt32)16777355u, //16777355u
                        new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "2ad6c2d4-ce2b-d4fe-eb32-5c02a204d729", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors"));
            items[282] =
                new EnumListItem(
                        282, //Failure_LastParaDownloadNotSuccessful_1_come
                        (UInt32)2164261003u, //2164261003u
                        new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "a692d8a1-c2f9-b11c-161a-2d12cafcba29", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors"));
            items[283] =
                new EnumListItem(
                        283, //Information_DisplayUserLevelChanged_1
                        (UInt32)268435712u, //268435712u
                        new LocalizedString("DeviceModelResources", "DashedLine", "bfc1417e-7fce-8189-838d-b4952911386d", "DashedLine", "-----"));
            items[284] =
                new EnumListItem(
                        284, //Failure_Reserved5_1_go
                        (UInt32)16777513u, //16777513u
                        new LocalizedString("DeviceModelResources", "297ContactService_MI_OneLine", "c5b3aaa1-57c3-3c80-638e-dca490fb0706", "F191 ContactService_MI_OneLine", "no description available"));
            items[285] =
                new EnumListItem(
                        285, //Failure_Reserved5_1_come
                        (UInt32)2164261161u, //2164261161u
                        new LocalizedString("DeviceModelResources", "297ContactService_MI_OneLine", "a3829698-8aac-2a93-539a-db9397a08f0a", "F191 ContactService_MI_OneLine", "no description available"));
            // Information_PowerOn_1: 268435545 - 268435456 = 89. ParameterReset_1 in slot 232 is
            // 90, and ParameterChanged_1 in slot 3 is 91.
            items[286] =
                new EnumListItem(
                        286, //Information_PowerOn_1
                        (UInt32)268435545u, //268435545u
                        new LocalizedString("DeviceModelResources", "DashedLine", "48451745-3e43-1c12-2b14-6eb3aed6eaea", "DashedLine", "-----"));
            // Slots 287 to 294: low part 198, key 198IncreaseProcessTemperature_MI_OneLine, labels
            // F835 to S835.
            items[287] =
                new EnumListItem(
                        287, //Failure_FluidTempTooLow_1_go
                        (UInt32)16777414u, //16777414u
                        new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "1118eaac-ca03-dde7-161d-150513f9c7ae", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low"));
            items[288] =
                new EnumListItem(
                        288, //Failure_FluidTempTooLow_1_come
                        (UInt32)2164261062u, //2164261062u
                        new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "a438d6cc-dae2-d7be-f71d-3912f4fabf0f", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low"));
            items[289] =
                new EnumListItem(
                        289, //Maintenance_FluidTempTooLow_1_go
                        (UInt32)67109062u, //67109062u
                        new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "a07e14fe-d009-e29e-e7f3-3ee91a1ae417", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low"));
            items[290] =
                new EnumListItem(
                        290, //Maintenance_FluidTempTooLow_1_come
                        (UInt32)2214592710u, //2214592710u
                        new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "827f0c5f-6429-cebe-f7d3-38c0fb1a0924", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low"));
            items[291] =
                new EnumListItem(
                        291, //Check_FluidTempTooLow_1_go
                        (UInt32)33554630u, //33554630u
                        new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "1ad8dbe5-db13-f70a-ca07-54e0b5a6959b", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low"));
            items[292] =
                new EnumListItem(
                        292, //Check_FluidTempTooLow_1_come
                        (UInt32)2181038278u, //2181038278u
                        new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "06f8ebc5-d5e9-d90a-ee14-36e1ad0729bb", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low"));
            items[293] =
                new EnumListItem(
                        293, //Out_of_specification_FluidTempTooLow_1_go
                        (UInt32)134217926u, //134217926u
                        new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "2f813c66-3898-6f42-7a89-8e19ef0d0010", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low"));
            items[294] =
                new EnumListItem(
                        294, //Out_of_specification_FluidTempTooLow_1_come
                        (UInt32)2281701574u, //2281701574u
                        new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "4f911c60-0f7a-6f66-876b-8f1150a020fb", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low"));
            // Slots 295 to 302 are the Reserved10 group: low part 337, key
            // 337ContactService_MI_OneLine, labels F392 to S392.
            items[295] =
                new EnumListItem(
                        295, //Failure_Reserved10_1_go
                        (UInt32)16777553u, //16777553u
                        new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "83c486b7-6e95-5448-8a73-c49b9aa0ea26", "F392 ContactService_MI_OneLine", "no description available"));
            items[296] =
                new EnumListItem(
                        296, //Failure_Reserved10_1_come
                        (UInt32)2164261201u, //2164261201u
                        new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "87a255a3-65c8-3d36-9d63-d09a89a78fae", "F392 ContactService_MI_OneLine", "no description available"));
            items[297] =
                new EnumListItem(
                        297, //Maintenance_Reserved10_1_go
                        (UInt32)67109201u, //67109201u
                        new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "28253970-42b5-7caf-8c86-b44a8e7094ad", "M392 ContactService_MI_OneLine", "no description available"));
            items[298] =
                new EnumListItem(
                        298, //Maintenance_Reserved10_1_come
                        (UInt32)2214592849u, //2214592849u
                        new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "172cddf8-4693-4b9b-83b9-9d38a160a0ac", "M392 ContactService_MI_OneLine", "no description available"));
            items[299] =
                new EnumListItem(
                        299, //Check_Reserved10_1_go
                        (UInt32)33554769u, //33554769u
                        new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "b3e98272-5173-6c60-7a9d-db87d81e0848", "C392 ContactService_MI_OneLine", "no description available"));
            items[300] =
                new EnumListItem(
                        300, //Check_Reserved10_1_come
                        (UInt32)2181038417u, //2181038417u
                        new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "82d579a5-3a61-7f50-869c-ca8e7da60c26", "C392 ContactService_MI_OneLine", "no description available"));
            items[301] =
                new EnumListItem(
                        301, //Out_of_specification_Reserved10_1_go
                        (UInt32)134218065u, //134218065u
                        new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "4026d0d6-970d-c5f1-1111-353c677faca9", "S392 ContactService_MI_OneLine", "no description available"));
            items[302] =
                new EnumListItem(
                        302, //Out_of_specification_Reserved10_1_come
                        (UInt32)2281701713u, //2281701713u
                        new LocalizedString("DeviceModelResources", "337ContactService_MI_OneLine", "2c1d04bf-8520-b5fd-1000-3ce0ef838a78", "S392 ContactService_MI_OneLine", "no description available"));
            // Slots 303 to 310: low part 195, key 195ReduceAmbientTemperature_MI_OneLine, labels
            // F832 to S832.
            items[303] =
                new EnumListItem(
                        303, //Failure_ElecTempTooHigh_1_go
                        (UInt32)16777411u, //16777411u
                        new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "1e27cac5-c61e-d202-06d8-50ec078c358e", "F832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high"));
            items[304] =
                new EnumListItem(
                        304, //Failure_ElecTempTooHigh_1_come
                        (UInt32)2164261059u, //2164261059u
                        new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "0312e3f2-cfed-b2f1-09f4-46ec04eac1a1", "F832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high"));
            items[305] =
                new EnumListItem(
                        305, //Maintenance_ElecTempTooHigh_1_go
                        (UInt32)67109059u, //67109059u
                        new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "941181de-da18-c2b7-e60f-33040ad520fe", "M832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high"));
            items[306] =
                new EnumListItem(
                        306, //Maintenance_ElecTempTooHigh_1_come
                        (UInt32)2214592707u, //2214592707u
                        new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "916f0ef1-bf03-dbe4-efde-13f30df116fe", "M832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high"));
            items[307] =
                new EnumListItem(
                        307, //Check_ElecTempTooHigh_1_go
                        (UInt32)33554627u, //33554627u
                        new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "f9f1da01-cd2d-e7c5-06ee-48732386a2aa", "C832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high"));
            items[308] =
                new EnumListItem(
                        308, //Check_ElecTempTooHigh_1_come
                        (UInt32)2181038275u, //2181038275u
                        new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "131fe3d0-ad1d-eae1-fbee-45d1af998795", "C832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high"));
            items[309] =
                new EnumListItem(
                        309, //Out_of_specification_ElecTempTooHigh_1_go
                        (UInt32)134217923u, //134217923u
                        new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "4880575b-4f88-2b7d-627d-2186cf1a0fef", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high"));
            items[310] =
                new EnumListItem(
                        310, //Out_of_specification_ElecTempTooHigh_1_come
                        (UInt32)2281701571u, //2281701571u
                        new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "7589273b-3f8b-4773-627a-7f13e2fef909", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high"));
            // Information_FirmwareChange_1: 268435791 - 268435456 = 335.
            items[311] =
                new EnumListItem(
                        311, //Information_FirmwareChange_1
                        (UInt32)268435791u, //268435791u
                        new LocalizedString("DeviceModelResources", "DashedLine", "b68d6c27-f650-332d-353d-333227543831", "DashedLine", "-----"));
            items[312] =
                new EnumListItem(
                        312, //Information_HistoryReset_1
                        (UInt32)268435607u, //268435607u
                        new LocalizedString("DeviceModelResources", "DashedLine", "c14fe02b-235e-1d3a-232f-77391c3d3621", "DashedLine", "-----"));
            items[313] =
                new EnumListItem(
                        313, //Information_WrongWebserverLogin_1
                        (UInt32)268435817u, //268435817u
                        new LocalizedString("DeviceModelResources", "DashedLine", "a7cd7a9c-62b4-4d8a-221a-7839325c3b42", "DashedLine", "-----"));
            items[314] =
                new EnumListItem(
                        314, //Information_VerificationFailRigidityDeviation_1
                        (UInt32)268435916u, //268435916u
                        new LocalizedString("DeviceModelResources", "DashedLine", "2a2bb6f4-b224-727a-96c1-c494a1a482c7", "DashedLine", "-----"));
            // 16777406 - 16777216 = 190, key 190ChangeModuleSensor_MI_OneLine, label F022.
            // CarrTempCirShort in slots 321 and 322 uses 191.
            items[315] =
                new EnumListItem(
                        315, //Failure_CarrTempCirOpen_1_go
                        (UInt32)16777406u, //16777406u
                        new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI_OneLine", "312bccb1-e011-d380-8e70-db67a7943eaa", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carriertube temperature measurement circuit is open"));
            items[316] =
                new EnumListItem(
                        316, //Failure_CarrTempCirOpen_1_come
                        (UInt32)2164261054u, //2164261054u
                        new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI_OneLine", "1b48e9e7-ccd9-c0de-1e80-d27b8e675a9e", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carriertube temperature measurement circuit is open"));
            // 134217922 - 134217728 = 194, key 194IncreaseAmbientTemperatureSensor_MI_OneLine,
            // label S831. CarrTempTooHigh in slots 87 and 88 uses 192 and S830.
            items[317] =
                new EnumListItem(
                        317, //Out_of_specification_CarrTempTooLow_1_go
                        (UInt32)134217922u, //134217922u
                        new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI_OneLine", "e275543f-4979-4090-794e-72174c7d914f", "S831 IncreaseAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high"));
            items[318] =
                new EnumListItem(
                        318, //Out_of_specification_CarrTempTooLow_1_come
                        (UInt32)2281701570u, //2281701570u
                        new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI_OneLine", "f2e8c130-3b6f-466a-837e-58195b7c864f", "S831 IncreaseAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high"));
            // 16777312 - 16777216 = 96, key 96RestartDeviceAndContactEH_MI_OneLine, label F437.
            items[319] =
                new EnumListItem(
                        319, //Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go
                        (UInt32)16777312u, //16777312u
                        new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "b7e9b071-e5e8-f7c9-bff9-ca8b43146d7f", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."));
            items[320] =
                new EnumListItem(
                        320, //Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come
                        (UInt32)2164260960u, //2164260960u
                        new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "e106779d-d07a-e7f7-efcd-f2bb637b9271", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."));
            // Last pair: 16777407 - 16777216 = 191, key 191ChangeModuleSensor_MI_OneLine, label
            // F022.
            items[321] =
                new EnumListItem(
                        321, //Failure_CarrTempCirShort_1_go
                        (UInt32)16777407u, //16777407u
                        new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI_OneLine", "2b3ed0ed-912a-a70b-937f-bf996abd7468", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carrier tube temperature measurement circuit is short"));
            // Slot 322 is the last index the 323-slot array allows. Adding a member means raising
            // the array size and assigning index 323; otherwise the new code gets no item.
            items[322] =
                new EnumListItem(
                        322, //Failure_CarrTempCirShort_1_come
                        (UInt32)2164261055u, //2164261055u
                        new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI_OneLine", "1f28ed0b-c716-70f7-f10f-cf907ea44784", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carrier tube temperature measurement circuit is short"));
            // The cast is a reference conversion, so no copy is made and the array keeps its
            // runtime type EnumListItem[]. Writing an IEnumListItem of any other class into it
            // through this interface-typed view would throw ArrayTypeMismatchException.
            EnumItemsList list = new EnumItemsList((IEnumListItem[])items);
            // Returns the list built in this call. It is never null, and its slots follow the enum
            // positions from 0 to 322.
            return list;
        }
        #endregion
    }
}
