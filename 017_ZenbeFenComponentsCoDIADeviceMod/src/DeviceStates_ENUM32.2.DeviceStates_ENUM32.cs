/*
 * Defines the named 32-bit unsigned device state values. Each state is an explicit constant in the
 * nested enum, so converting between a raw number and a name needs no lookup table. Every number
 * is built the same way: one byte at the top for the name's prefix category, a low code
 * identifying the condition, and, for paired members, the top bit telling the `_come` value apart
 * from the `_go` value. The class adds only an empty constructor to this enum, so nothing needs to
 * be called or set up before the values are used.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Tools;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataManager;
using CoDIA.Services.ServiceInterfaces.ServiceFacilityInterfaces.EDDComponentInterfaces.CommunicationModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Takes no arguments and sets no state. The nested enum is reached through the class name
        /// as DeviceStates_ENUM32.DeviceStates_ENUM32_List, so no instance is needed to read its
        /// values.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }
        /// <summary>
        /// The uint base type is what lets the `_come` literals such as 0x8100014B be members,
        /// because they are above int.MaxValue. Every member has an explicit value, so reordering
        /// lines never changes a number. The values follow one layout: v &amp; 0x80000000 is set
        /// only on `_come` members, (v &gt;&gt; 24) &amp; 0x7F is 0x01 for Failure, 0x02 for Check,
        /// 0x04 for Maintenance, 0x08 for Out_of_specification and 0x10 for Information names, and
        /// v &amp; 0x00FFFFFF is the condition code.
        /// </summary>
        public enum DeviceStates_ENUM32_List: uint	
        {
            /// <summary>
            /// As an example of the pairing, Failure_UnknownError_1_go is 0x01000000 | 0x14B =
            /// 0x0100014B. Adding 0x80000000 gives 0x8100014B, which is the `_come` member on the
            /// next line. Each `_go`/`_come` pair in the list differs only in that bit.
            /// </summary>
            Failure_UnknownError_1_go=0x0100014B,
            Failure_UnknownError_1_come=0x8100014B,
            /// <summary>
            /// Information members come as single values with no `_go`/`_come` split, and their top
            /// byte is 0x10. Here 0x10000000 | 0x18E gives 0x1000018E.
            /// </summary>
            Information_CdiUserLevelChanged_1=0x1000018E,
            Information_ParameterChanged_1=0x1000005B,
            Information_RecordingApplicationReferenceDataDone_1=0x100001C0,
            Failure_ROMDefectOnMB_1_go=0x0100007C,
            Failure_ROMDefectOnMB_1_come=0x8100007C,
            Failure_MemoryHardwareErrorDAT_1_go=0x0100016D,
            Failure_MemoryHardwareErrorDAT_1_come=0x8100016D,
            Failure_ISMDiagCommunicationError_1_go=0x01000149,
            Failure_ISMDiagCommunicationError_1_come=0x81000149,
            /// <summary>
            /// For the Check prefix, the 0x02 category byte and code 0x10C give 0x0200010C. Setting
            /// the top bit gives 0x8200010C for the `_come` partner.
            /// </summary>
            Check_FieldbusSimulationWarning_1_go=0x0200010C,
            Check_FieldbusSimulationWarning_1_come=0x8200010C,
            Failure_FrequencyReference_1_go=0x010000D4,
            Failure_FrequencyReference_1_come=0x810000D4,
            Failure_CriticalSWIsModifiedWithoutPermit_1_go=0x01000080,
            Failure_CriticalSWIsModifiedWithoutPermit_1_come=0x81000080,
            /// <summary>
            /// For the Out_of_specification prefix, the top byte of the `_come` value becomes 0x88,
            /// because 0x80 | 0x08 = 0x88. Masking with 0x7F brings it back to the 0x08 category.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go=0x08000092,
            Out_of_specification_DensityMonitoring_1_come=0x88000092,
            Information_VerificationFailModuleIO_1=0x100001CB,
            Failure_FieldbusOOSAlarm_1_go=0x0100010D,
            Failure_FieldbusOOSAlarm_1_come=0x8100010D,
            Information_HWWriteProtectionChanged_1=0x1000006E,
            /// <summary>
            /// Reserved members carry real, distinct numbers like every other member. A raw value
            /// that matches no member, such as 0x01000001, can still be cast to this enum without
            /// error, but it has no name, so ToString returns the number instead.
            /// </summary>
            Failure_Reserved4_1_go=0x01000125,
            Failure_Reserved4_1_come=0x81000125,
            /// <summary>
            /// The code 0xC4 is used with four category bytes (0x01, 0x04, 0x02 and 0x08), each
            /// with a `_go` and a `_come` form. That makes eight members, and they are told apart
            /// only by the top byte.
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_go=0x010000C4,
            Failure_FluidInhomogeneousAmp_1_come=0x810000C4,
            Maintenance_FluidInhomogeneousAmp_1_go=0x040000C4,
            Maintenance_FluidInhomogeneousAmp_1_come=0x840000C4,
            Check_FluidInhomogeneousAmp_1_go=0x020000C4,
            Check_FluidInhomogeneousAmp_1_come=0x820000C4,
            Out_of_specification_FluidInhomogeneousAmp_1_go=0x080000C4,
            Out_of_specification_FluidInhomogeneousAmp_1_come=0x880000C4,
            Information_VerificationFailSensorElectronicModule_1=0x100001CE,
            Failure_MemoryHardwareError_1_go=0x01000098,
            Failure_MemoryHardwareError_1_come=0x81000098,
            Information_BusUserLevelChanged_1=0x1000018D,
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_go=0x08000085,
            Out_of_specification_ElectronicTemperatureCloseToLimit_1_come=0x88000085,
            Failure_MemoryHardwareErrorMainboard_1_go=0x010000E5,
            Failure_MemoryHardwareErrorMainboard_1_come=0x810000E5,
            /// <summary>
            /// Check_ParaDownloadActive_1_go is 0x02000000 | 0x69 = 0x02000069. Its partner below
            /// is 0x82000069.
            /// </summary>
            Check_ParaDownloadActive_1_go=0x02000069,
            Check_ParaDownloadActive_1_come=0x82000069,
            /// <summary>
            /// The Information codes are spread through the list rather than grouped together. Here
            /// the code is 0xBB, and nearby display-backup entries use 0xB9, 0xBA, 0xBC and 0xBD
            /// further down.
            /// </summary>
            Information_DisplayBackupClonePerformed_1=0x100000BB,
            Failure_InletNoiseLimit_1_go=0x01000115,
            Failure_InletNoiseLimit_1_come=0x81000115,
            Maintenance_InletNoiseLimit_1_go=0x04000115,
            Maintenance_InletNoiseLimit_1_come=0x84000115,
            Check_InletNoiseLimit_1_go=0x02000115,
            Check_InletNoiseLimit_1_come=0x82000115,
            Out_of_specification_InletNoiseLimit_1_go=0x08000115,
            Out_of_specification_InletNoiseLimit_1_come=0x88000115,
            Failure_MeasTempCircShort_1_go=0x010000D6,
            Failure_MeasTempCircShort_1_come=0x810000D6,
            Failure_IPAddressConflict_1_go=0x0100014A,
            Failure_IPAddressConflict_1_come=0x8100014A,
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go=0x0100016E,
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come=0x8100016E,
            Check_SimulationFailsafe_1_go=0x02000090,
            Check_SimulationFailsafe_1_come=0x82000090,
            Failure_MemoryHardwareErrorSensor_1_go=0x010000E7,
            Failure_MemoryHardwareErrorSensor_1_come=0x810000E7,
            Failure_MemoryContentErrorMainboard_1_go=0x0100009F,
            Failure_MemoryContentErrorMainboard_1_come=0x8100009F,
            Information_DisplayBackupDeletePerformed_1=0x100000BC,
            Failure_Reserved3_1_go=0x01000124,
            Failure_Reserved3_1_come=0x81000124,
            Failure_MeasTempCircOpen_1_go=0x010000D5,
            Failure_MeasTempCircOpen_1_come=0x810000D5,
            /// <summary>
            /// Reserved9 uses code 0x150 in all four categories, giving eight members. The same is
            /// true of Reserved10 (0x151), Reserved11 (0x152) and Reserved12 (0x11F), while the
            /// other Reserved names appear only as a Failure pair.
            /// </summary>
            Failure_Reserved9_1_go=0x01000150,
            Failure_Reserved9_1_come=0x81000150,
            Maintenance_Reserved9_1_go=0x04000150,
            Maintenance_Reserved9_1_come=0x84000150,
            Check_Reserved9_1_go=0x02000150,
            Check_Reserved9_1_come=0x82000150,
            Out_of_specification_Reserved9_1_go=0x08000150,
            Out_of_specification_Reserved9_1_come=0x88000150,
            Failure_FluidTempTooHigh_1_go=0x010000C5,
            Failure_FluidTempTooHigh_1_come=0x810000C5,
            Maintenance_FluidTempTooHigh_1_go=0x040000C5,
            Maintenance_FluidTempTooHigh_1_come=0x840000C5,
            Check_FluidTempTooHigh_1_go=0x020000C5,
            Check_FluidTempTooHigh_1_come=0x820000C5,
            Out_of_specification_FluidTempTooHigh_1_go=0x080000C5,
            Out_of_specification_FluidTempTooHigh_1_come=0x880000C5,
            Information_VerificationFailMeasuringError_1=0x100001C9,
            Information_SafteySequenceAborted_1=0x10000108,
            Out_of_specification_CarrTempTooHigh_1_go=0x080000C0,
            Out_of_specification_CarrTempTooHigh_1_come=0x880000C0,
            Failure_RAMDefectOnMB_1_go=0x0100007D,
            Failure_RAMDefectOnMB_1_come=0x8100007D,
            Information_ElectronicChange_1=0x10000089,
            Check_PositiveZeroReturn_1_go=0x02000094,
            Check_PositiveZeroReturn_1_come=0x82000094,
            Information_DensityAdjFail_1=0x1000006F,
            Information_DisplayBackupStorePerformed_1=0x100000B9,
            Information_ResetTemperaturePointer_1=0x1000009B,
            /// <summary>
            /// In the Maintenance pair, 0x0400006A gains the top bit to become 0x8400006A. Code
            /// 0x6A sits beside 0x69, used by the Check_ParaDownloadActive pair above, but the
            /// category byte keeps these values apart.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go=0x0400006A,
            Maintenance_LastParaDownloadWithWarnings_1_come=0x8400006A,
            Failure_InternalCriticalError_1_go=0x01000079,
            Failure_InternalCriticalError_1_come=0x81000079,
            /// <summary>
            /// This is the only member whose value is 0, and it has no category byte. An
            /// uninitialised field or default(DeviceStates_ENUM32_List) is therefore equal to
            /// Information_DeviceOK_1, because an enum's default is always 0.
            /// </summary>
            Information_DeviceOK_1=0x00000000,
            Failure_MemoryContentErrorDAT_1_go=0x0100016F,
            Failure_MemoryContentErrorDAT_1_come=0x8100016F,
            Information_RecordingApplicationReferenceData_1=0x100001BF,
            Information_DensityAdjOK_1=0x100000D1,
            Out_of_specification_FlowMonitoring_1_go=0x08000091,
            Out_of_specification_FlowMonitoring_1_come=0x88000091,
            Information_HeartBeatMonitoringOn_1=0x100001C3,
            /// <summary>
            /// Tracing the eight UpperFreqLimit members with code 0xC8 gives these values. For
            /// `_go`: 0x010000C8, 0x040000C8, 0x020000C8 and 0x080000C8. For `_come`: 0x810000C8,
            /// 0x840000C8, 0x820000C8 and 0x880000C8. Only the top byte varies.
            /// </summary>
            Failure_UpperFreqLimit_1_go=0x010000C8,
            Failure_UpperFreqLimit_1_come=0x810000C8,
            Maintenance_UpperFreqLimit_1_go=0x040000C8,
            Maintenance_UpperFreqLimit_1_come=0x840000C8,
            Check_UpperFreqLimit_1_go=0x020000C8,
            Check_UpperFreqLimit_1_come=0x820000C8,
            Out_of_specification_UpperFreqLimit_1_go=0x080000C8,
            Out_of_specification_UpperFreqLimit_1_come=0x880000C8,
            Failure_ElecTempTooLow_1_go=0x010000C1,
            Failure_ElecTempTooLow_1_come=0x810000C1,
            Maintenance_ElecTempTooLow_1_go=0x040000C1,
            Maintenance_ElecTempTooLow_1_come=0x840000C1,
            Check_ElecTempTooLow_1_go=0x020000C1,
            Check_ElecTempTooLow_1_come=0x820000C1,
            Out_of_specification_ElecTempTooLow_1_go=0x080000C1,
            Out_of_specification_ElecTempTooLow_1_come=0x880000C1,
            Failure_TemperatureReference_1_go=0x010000A1,
            Failure_TemperatureReference_1_come=0x810000A1,
            Information_RecordingApplicationReferenceDataFailure_1=0x100001C1,
            /// <summary>
            /// Members are not listed in numeric order. Code 0x112 here sits between Reserved1
            /// (0xEA) and Reserved3 (0x124), and listing order has no effect on any value.
            /// </summary>
            Failure_Reserved2_1_go=0x01000112,
            Failure_Reserved2_1_come=0x81000112,
            Failure_MemoryContentErrorSensor_1_go=0x010000A0,
            Failure_MemoryContentErrorSensor_1_come=0x810000A0,
            Failure_Reserved8_1_go=0x01000126,
            Failure_Reserved8_1_come=0x81000126,
            Out_of_specification_APITableOutOfRange_1_go=0x08000123,
            Out_of_specification_APITableOutOfRange_1_come=0x88000123,
            Failure_OscAmpLimit_1_go=0x010000CD,
            Failure_OscAmpLimit_1_come=0x810000CD,
            Maintenance_OscAmpLimit_1_go=0x040000CD,
            Maintenance_OscAmpLimit_1_come=0x840000CD,
            Check_OscAmpLimit_1_go=0x020000CD,
            Check_OscAmpLimit_1_come=0x820000CD,
            Out_of_specification_OscAmpLimit_1_go=0x080000CD,
            Out_of_specification_OscAmpLimit_1_come=0x880000CD,
            /// <summary>
            /// The value 0x1000009D combines the Information byte 0x10 with code 0x9D. A code alone
            /// does not identify a member, since codes on other members are reused under other
            /// category bytes.
            /// </summary>
            Information_MemoryContentErrorEventList_1=0x1000009D,
            Failure_TstSigAmplitude_1_go=0x010000DB,
            Failure_TstSigAmplitude_1_come=0x810000DB,
            Check_SimulationFlow_1_go=0x02000093,
            Check_SimulationFlow_1_come=0x82000093,
            Failure_OutletNoiseLimit_1_go=0x01000162,
            Failure_OutletNoiseLimit_1_come=0x81000162,
            Maintenance_OutletNoiseLimit_1_go=0x04000162,
            Maintenance_OutletNoiseLimit_1_come=0x84000162,
            Check_OutletNoiseLimit_1_go=0x02000162,
            Check_OutletNoiseLimit_1_come=0x82000162,
            Out_of_specification_OutletNoiseLimit_1_go=0x08000162,
            Out_of_specification_OutletNoiseLimit_1_come=0x88000162,
            Check_ParaDownloadVerificationActive_1_go=0x02000068,
            Check_ParaDownloadVerificationActive_1_come=0x82000068,
            /// <summary>
            /// This Out_of_specification pair uses code 0x87.
            /// Failure_ElectronicTemperatureOutOfRangeCritical further down uses 0x88, so the two
            /// have different codes as well as different category bytes.
            /// </summary>
            Out_of_specification_ElectronicTemperatureOutOfRange_1_go=0x08000087,
            Out_of_specification_ElectronicTemperatureOutOfRange_1_come=0x88000087,
            Failure_TstSigSymmetry_1_go=0x010000DC,
            Failure_TstSigSymmetry_1_come=0x810000DC,
            Failure_MemoryHardwareErrorPWD_1_go=0x0100010B,
            Failure_MemoryHardwareErrorPWD_1_come=0x8100010B,
            Information_VerificationFailed_1=0x100001BD,
            Failure_IncompatibleHWConfiguration_1_go=0x0100006B,
            Failure_IncompatibleHWConfiguration_1_come=0x8100006B,
            Maintenance_IncompatibleHWConfiguration_1_go=0x0400006B,
            Maintenance_IncompatibleHWConfiguration_1_come=0x8400006B,
            Check_IncompatibleHWConfiguration_1_go=0x0200006B,
            Check_IncompatibleHWConfiguration_1_come=0x8200006B,
            Out_of_specification_IncompatibleHWConfiguration_1_go=0x0800006B,
            Out_of_specification_IncompatibleHWConfiguration_1_come=0x8800006B,
            Failure_Reserved1_1_go=0x010000EA,
            Failure_Reserved1_1_come=0x810000EA,
            Failure_InputSignal_1_go=0x01000031,
            Failure_InputSignal_1_come=0x81000031,
            Failure_LowerFreqLimit_1_go=0x010000CA,
            Failure_LowerFreqLimit_1_come=0x810000CA,
            Maintenance_LowerFreqLimit_1_go=0x040000CA,
            Maintenance_LowerFreqLimit_1_come=0x840000CA,
            Check_LowerFreqLimit_1_go=0x020000CA,
            Check_LowerFreqLimit_1_come=0x820000CA,
            Out_of_specification_LowerFreqLimit_1_go=0x080000CA,
            Out_of_specification_LowerFreqLimit_1_come=0x880000CA,
            Failure_ZPCorrectionLimit_1_go=0x010000CE,
            Failure_ZPCorrectionLimit_1_come=0x810000CE,
            Maintenance_ZPCorrectionLimit_1_go=0x040000CE,
            Maintenance_ZPCorrectionLimit_1_come=0x840000CE,
            Check_ZPCorrectionLimit_1_go=0x020000CE,
            Check_ZPCorrectionLimit_1_come=0x820000CE,
            Out_of_specification_ZPCorrectionLimit_1_go=0x080000CE,
            Out_of_specification_ZPCorrectionLimit_1_come=0x880000CE,
            /// <summary>
            /// 0x01000088 and 0x81000088 are the Failure forms of code 0x88. Comparing only the low
            /// 24 bits of a raw value against a member would match these and nothing else in the
            /// list.
            /// </summary>
            Failure_ElectronicTemperatureOutOfRangeCritical_1_go=0x01000088,
            Failure_ElectronicTemperatureOutOfRangeCritical_1_come=0x81000088,
            Failure_Reserved7_1_go=0x01000127,
            Failure_Reserved7_1_come=0x81000127,
            Failure_Reserved12_1_go=0x0100011F,
            Failure_Reserved12_1_come=0x8100011F,
            Maintenance_Reserved12_1_go=0x0400011F,
            Maintenance_Reserved12_1_come=0x8400011F,
            Check_Reserved12_1_go=0x0200011F,
            Check_Reserved12_1_come=0x8200011F,
            Out_of_specification_Reserved12_1_go=0x0800011F,
            Out_of_specification_Reserved12_1_come=0x8800011F,
            Failure_InletSensorDefect_1_go=0x01000113,
            Failure_InletSensorDefect_1_come=0x81000113,
            Failure_ElDynSensor_1_go=0x010000CC,
            Failure_ElDynSensor_1_come=0x810000CC,
            Maintenance_ElDynSensor_1_go=0x040000CC,
            Maintenance_ElDynSensor_1_come=0x840000CC,
            Check_ElDynSensor_1_go=0x020000CC,
            Check_ElDynSensor_1_come=0x820000CC,
            Out_of_specification_ElDynSensor_1_go=0x080000CC,
            Out_of_specification_ElDynSensor_1_come=0x880000CC,
            Failure_ZPCorrectionInstable_1_go=0x010000CF,
            Failure_ZPCorrectionInstable_1_come=0x810000CF,
            Maintenance_ZPCorrectionInstable_1_go=0x040000CF,
            Maintenance_ZPCorrectionInstable_1_come=0x840000CF,
            Check_ZPCorrectionInstable_1_go=0x020000CF,
            Check_ZPCorrectionInstable_1_come=0x820000CF,
            Out_of_specification_ZPCorrectionInstable_1_go=0x080000CF,
            Out_of_specification_ZPCorrectionInstable_1_come=0x880000CF,
            Information_ZeroPointAdjFail_1=0x100000DD,
            Failure_OutletSensorDefect_1_go=0x01000114,
            Failure_OutletSensorDefect_1_come=0x81000114,
            Check_ParaUploadActive_1_go=0x0200006C,
            Check_ParaUploadActive_1_come=0x8200006C,
            Information_DisplayBackupComparePerformed_1=0x100000BD,
            /// <summary>
            /// Code 0x50 gives 0x01000050 for `_go` and 0x81000050 for `_come`. A condition's code
            /// does not depend on its position in the list.
            /// </summary>
            Failure_TubesNotOscillating_1_go=0x01000050,
            Failure_TubesNotOscillating_1_come=0x81000050,
            Information_ParameterReset_1=0x1000005A,
            Maintenance_MemoryContentErrorReset_1_go=0x040000E2,
            Maintenance_MemoryContentErrorReset_1_come=0x840000E2,
            Failure_Reserved6_1_go=0x01000128,
            Failure_Reserved6_1_come=0x81000128,
            Failure_Reserved11_1_go=0x01000152,
            Failure_Reserved11_1_come=0x81000152,
            Maintenance_Reserved11_1_go=0x04000152,
            Maintenance_Reserved11_1_come=0x84000152,
            Check_Reserved11_1_go=0x02000152,
            Check_Reserved11_1_come=0x82000152,
            Out_of_specification_Reserved11_1_go=0x08000152,
            Out_of_specification_Reserved11_1_come=0x88000152,
            Information_VerificationPassed_1=0x100001BC,
            Information_VerificationPerforming_1=0x100001BE,
            Information_ZeroPointAdjOK_1=0x100000DE,
            Failure_IncompatibleSWConfiguration_1_go=0x01000067,
            Failure_IncompatibleSWConfiguration_1_come=0x81000067,
            Information_DisplayBackupRestorePerformed_1=0x100000BA,
            /// <summary>
            /// Codes can be larger than one byte; the Heartbeat entries use 0x1C6 and 0x1C7. The
            /// 0x00FFFFFF mask is what extracts them whole. For example, 0x840001C6 &amp;
            /// 0x00FFFFFF = 0x1C6.
            /// </summary>
            Failure_HeartbeatMonitoringFailed_1_go=0x010001C6,
            Failure_HeartbeatMonitoringFailed_1_come=0x810001C6,
            Maintenance_HeartbeatMonitoringFailed_1_go=0x040001C6,
            Maintenance_HeartbeatMonitoringFailed_1_come=0x840001C6,
            Check_HeartbeatMonitoringFailed_1_go=0x020001C6,
            Check_HeartbeatMonitoringFailed_1_come=0x820001C6,
            Out_of_specification_HeartbeatMonitoringFailed_1_go=0x080001C6,
            Out_of_specification_HeartbeatMonitoringFailed_1_come=0x880001C6,
            Failure_LPKErrorMBIsDetected_1_go=0x0100007F,
            Failure_LPKErrorMBIsDetected_1_come=0x8100007F,
            Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_go=0x010001C7,
            Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_come=0x810001C7,
            Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_go=0x040001C7,
            Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_come=0x840001C7,
            Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_go=0x020001C7,
            Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_come=0x820001C7,
            Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_go=0x080001C7,
            Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_come=0x880001C7,
            Failure_FluidInhomogeneousFreq_1_go=0x010000DF,
            Failure_FluidInhomogeneousFreq_1_come=0x810000DF,
            Maintenance_FluidInhomogeneousFreq_1_go=0x040000DF,
            Maintenance_FluidInhomogeneousFreq_1_come=0x840000DF,
            Check_FluidInhomogeneousFreq_1_go=0x020000DF,
            Check_FluidInhomogeneousFreq_1_come=0x820000DF,
            Out_of_specification_FluidInhomogeneousFreq_1_go=0x080000DF,
            Out_of_specification_FluidInhomogeneousFreq_1_come=0x880000DF,
            /// <summary>
            /// Information_HeartBeatMonitoringOff_1 is 0x100001C2 and
            /// Information_HeartBeatMonitoringOn_1 earlier is 0x100001C3. They are separate single
            /// values, not a `_go`/`_come` pair.
            /// </summary>
            Information_HeartBeatMonitoringOff_1=0x100001C2,
            Information_VerificationFailSensor_1=0x100001CD,
            Failure_MemoryContentErrorPWD_1_go=0x010000E1,
            Failure_MemoryContentErrorPWD_1_come=0x810000E1,
            Failure_LastParaDownloadNotSuccessful_1_go=0x0100008B,
            Failure_LastParaDownloadNotSuccessful_1_come=0x8100008B,
            Information_DisplayUserLevelChanged_1=0x10000100,
            Failure_Reserved5_1_go=0x01000129,
            Failure_Reserved5_1_come=0x81000129,
            /// <summary>
            /// 0x10000059 is the Information byte with code 0x59. It sits next to ParameterReset
            /// (0x5A) and ParameterChanged (0x5B) in numeric value, although these lines are far
            /// apart in the list.
            /// </summary>
            Information_PowerOn_1=0x10000059,
            Failure_FluidTempTooLow_1_go=0x010000C6,
            Failure_FluidTempTooLow_1_come=0x810000C6,
            Maintenance_FluidTempTooLow_1_go=0x040000C6,
            Maintenance_FluidTempTooLow_1_come=0x840000C6,
            Check_FluidTempTooLow_1_go=0x020000C6,
            Check_FluidTempTooLow_1_come=0x820000C6,
            Out_of_specification_FluidTempTooLow_1_go=0x080000C6,
            Out_of_specification_FluidTempTooLow_1_come=0x880000C6,
            /// <summary>
            /// Reserved10 follows the full eight-member layout with code 0x151. The values run from
            /// 0x01000151 to 0x88000151.
            /// </summary>
            Failure_Reserved10_1_go=0x01000151,
            Failure_Reserved10_1_come=0x81000151,
            Maintenance_Reserved10_1_go=0x04000151,
            Maintenance_Reserved10_1_come=0x84000151,
            Check_Reserved10_1_go=0x02000151,
            Check_Reserved10_1_come=0x82000151,
            Out_of_specification_Reserved10_1_go=0x08000151,
            Out_of_specification_Reserved10_1_come=0x88000151,
            /// <summary>
            /// The ElecTempTooHigh code is 0xC3, while ElecTempTooLow earlier uses 0xC1. Each code
            /// receives all four category bytes and both top-bit forms.
            /// </summary>
            Failure_ElecTempTooHigh_1_go=0x010000C3,
            Failure_ElecTempTooHigh_1_come=0x810000C3,
            Maintenance_ElecTempTooHigh_1_go=0x040000C3,
            Maintenance_ElecTempTooHigh_1_come=0x840000C3,
            Check_ElecTempTooHigh_1_go=0x020000C3,
            Check_ElecTempTooHigh_1_come=0x820000C3,
            Out_of_specification_ElecTempTooHigh_1_go=0x080000C3,
            Out_of_specification_ElecTempTooHigh_1_come=0x880000C3,
            /// <summary>
            /// Information values stay below 0x80000000, so a cast to int keeps them positive.
            /// Casting any `_come` value to int gives a negative number, for example 0x8100014B
            /// becomes -2130706101.
            /// </summary>
            Information_FirmwareChange_1=0x1000014F,
            Information_HistoryReset_1=0x10000097,
            Information_WrongWebserverLogin_1=0x10000169,
            Information_VerificationFailRigidityDeviation_1=0x100001CC,
            Failure_CarrTempCirOpen_1_go=0x010000BE,
            Failure_CarrTempCirOpen_1_come=0x810000BE,
            Out_of_specification_CarrTempTooLow_1_go=0x080000C2,
            Out_of_specification_CarrTempTooLow_1_come=0x880000C2,
            /// <summary>
            /// Code 0x60 yields 0x01000060 and 0x81000060. Like every other member, this pair is
            /// matched by exact 32-bit value when a raw number is converted to the enum.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go=0x01000060,
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come=0x81000060,
            /// <summary>
            /// The last pair uses code 0xBF, with 0x010000BF for `_go` and 0x810000BF for `_come`.
            /// The comma after the final member is allowed in C# enum declarations.
            /// </summary>
            Failure_CarrTempCirShort_1_go=0x010000BF,
            Failure_CarrTempCirShort_1_come=0x810000BF,
        }
    }
}
