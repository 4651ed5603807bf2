/*
 * Builds a fixed lookup table that pairs each 32-bit code of the nested
 * RemedyInformation_ENUM32_List enum with a LocalizedString text, and returns it as an
 * EnumItemsList from GetList. GetList creates 201 EnumListItem objects, one per enum member in
 * declaration order, numbers them 0 to 200, stores each in the array slot equal to that number,
 * and passes the array to EnumItemsList. No state survives between calls: every call allocates new
 * items, strings and list. The enum, the constructor calls, the array size and the slot
 * assignments are tied only by order and hand-written numbers, so adding, removing or reordering
 * an entry means changing all four together.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Exposes the code-to-text table through IEDDEnumerationListProvider. The class declares no
    /// fields and no constructor, and GetList is its only method, so every instance is
    /// interchangeable: each call returns a list built from the same literals, and nothing is
    /// cached. A caller that needs the table often gets a new set of objects each time rather than
    /// a shared one.
    /// </summary>
    public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Uses uint as the underlying type because many members exceed int.MaxValue (2147483647):
        /// 0x8100012B is 2164261163, so an int-based enum could not declare it. In this enum the
        /// top byte follows the name prefix: 0x01 for Failure, 0x02 for Check, 0x04 for
        /// Maintenance, 0x08 for Out_of_specification and 0x10 for Information. The one exception
        /// is Information_DeviceOK_1, which is 0. Each _come member equals its _go partner plus
        /// 0x80000000, and each _2 member equals its _1 partner plus 0x00010000. Information
        /// members have no _go/_come pair.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            //Name: Failure_ADCOverflowLimit_1_go
            Failure_ADCOverflowLimit_1_go = 0x0100012Bu, 
            //Name: Failure_ADCOverflowLimit_1_come
            Failure_ADCOverflowLimit_1_come = 0x8100012Bu, 
            //Name: Out_of_specification_BufferCurrentOut_1_go
            Out_of_specification_BufferCurrentOut_1_go = 0x080000B6u, 
            //Name: Out_of_specification_BufferCurrentOut_1_come
            Out_of_specification_BufferCurrentOut_1_come = 0x880000B6u, 
            //Name: Out_of_specification_BufferCurrentOut_2_go
            Out_of_specification_BufferCurrentOut_2_go = 0x080100B6u, 
            //Name: Out_of_specification_BufferCurrentOut_2_come
            Out_of_specification_BufferCurrentOut_2_come = 0x880100B6u, 
            //Name: Failure_CarrTempCirOpen_1_go
            Failure_CarrTempCirOpen_1_go = 0x010000BEu, 
            //Name: Failure_CarrTempCirOpen_1_come
            Failure_CarrTempCirOpen_1_come = 0x810000BEu, 
            //Name: Failure_CarrTempCirShort_1_go
            Failure_CarrTempCirShort_1_go = 0x010000BFu, 
            //Name: Failure_CarrTempCirShort_1_come
            Failure_CarrTempCirShort_1_come = 0x810000BFu, 
            //Name: Out_of_specification_CarrTempTooHigh_1_go
            Out_of_specification_CarrTempTooHigh_1_go = 0x080000C0u, 
            //Name: Out_of_specification_CarrTempTooHigh_1_come
            Out_of_specification_CarrTempTooHigh_1_come = 0x880000C0u, 
            //Name: Out_of_specification_CarrTempTooLow_1_go
            Out_of_specification_CarrTempTooLow_1_go = 0x080000C2u, 
            //Name: Out_of_specification_CarrTempTooLow_1_come
            Out_of_specification_CarrTempTooLow_1_come = 0x880000C2u, 
            //Name: Failure_CommunicationFPGA_1_go
            Failure_CommunicationFPGA_1_go = 0x010000D0u, 
            //Name: Failure_CommunicationFPGA_1_come
            Failure_CommunicationFPGA_1_come = 0x810000D0u, 
            //Name: Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060u, 
            //Name: Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060u, 
            //Name: Failure_CriticalSWIsModifiedWithoutPermit_1_go
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 0x01000080u, 
            //Name: Failure_CriticalSWIsModifiedWithoutPermit_1_come
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 0x81000080u, 
            //Name: Failure_CriticalSWIsModifiedWithoutPermit_2_go
            Failure_CriticalSWIsModifiedWithoutPermit_2_go = 0x01010080u, 
            //Name: Failure_CriticalSWIsModifiedWithoutPermit_2_come
            Failure_CriticalSWIsModifiedWithoutPermit_2_come = 0x81010080u, 
            //Name: Information_DensityAdjFail_1
            Information_DensityAdjFail_1 = 0x1000006Fu, 
            //Name: Information_DensityAdjOK_1
            Information_DensityAdjOK_1 = 0x100000D1u, 
            //Name: Out_of_specification_DensityMonitoring_1_go
            Out_of_specification_DensityMonitoring_1_go = 0x08000092u, 
            //Name: Out_of_specification_DensityMonitoring_1_come
            Out_of_specification_DensityMonitoring_1_come = 0x88000092u, 
            //Name: Information_DeviceOK_1
            Information_DeviceOK_1 = 0x00000000u, 
            //Name: Information_DisplayBackupClonePerformed_1
            Information_DisplayBackupClonePerformed_1 = 0x100000BBu, 
            //Name: Information_DisplayBackupComparePerformed_1
            Information_DisplayBackupComparePerformed_1 = 0x100000BDu, 
            //Name: Information_DisplayBackupDeletePerformed_1
            Information_DisplayBackupDeletePerformed_1 = 0x100000BCu, 
            //Name: Information_DisplayBackupRestorePerformed_1
            Information_DisplayBackupRestorePerformed_1 = 0x100000BAu, 
            //Name: Information_DisplayBackupStorePerformed_1
            Information_DisplayBackupStorePerformed_1 = 0x100000B9u, 
            //Name: Failure_DSDefectOnIOModule_1_go
            Failure_DSDefectOnIOModule_1_go = 0x01000081u, 
            //Name: Failure_DSDefectOnIOModule_1_come
            Failure_DSDefectOnIOModule_1_come = 0x81000081u, 
            //Name: Out_of_specification_ElDynSensor_1_go
            Out_of_specification_ElDynSensor_1_go = 0x080000CCu, 
            //Name: Out_of_specification_ElDynSensor_1_come
            Out_of_specification_ElDynSensor_1_come = 0x880000CCu, 
            //Name: Out_of_specification_ElecTempTooHigh_1_go
            Out_of_specification_ElecTempTooHigh_1_go = 0x080000C3u, 
            //Name: Out_of_specification_ElecTempTooHigh_1_come
            Out_of_specification_ElecTempTooHigh_1_come = 0x880000C3u, 
            //Name: Out_of_specification_ElecTempTooLow_1_go
            Out_of_specification_ElecTempTooLow_1_go = 0x080000C1u, 
            //Name: Out_of_specification_ElecTempTooLow_1_come
            Out_of_specification_ElecTempTooLow_1_come = 0x880000C1u, 
            //Name: Information_ElectronicChange_1
            Information_ElectronicChange_1 = 0x10000089u, 
            //Name: Out_of_specification_FlowMonitoring_1_go
            Out_of_specification_FlowMonitoring_1_go = 0x08000091u, 
            //Name: Out_of_specification_FlowMonitoring_1_come
            Out_of_specification_FlowMonitoring_1_come = 0x88000091u, 
            //Name: Out_of_specification_FluidInhomogeneousAmp_1_go
            Out_of_specification_FluidInhomogeneousAmp_1_go = 0x080000C4u, 
            //Name: Out_of_specification_FluidInhomogeneousAmp_1_come
            Out_of_specification_FluidInhomogeneousAmp_1_come = 0x880000C4u, 
            //Name: Out_of_specification_FluidInhomogeneousFreq_1_go
            Out_of_specification_FluidInhomogeneousFreq_1_go = 0x080000DFu, 
            //Name: Out_of_specification_FluidInhomogeneousFreq_1_come
            Out_of_specification_FluidInhomogeneousFreq_1_come = 0x880000DFu, 
            //Name: Out_of_specification_FluidTempTooHigh_1_go
            Out_of_specification_FluidTempTooHigh_1_go = 0x080000C5u, 
            //Name: Out_of_specification_FluidTempTooHigh_1_come
            Out_of_specification_FluidTempTooHigh_1_come = 0x880000C5u, 
            //Name: Out_of_specification_FluidTempTooLow_1_go
            Out_of_specification_FluidTempTooLow_1_go = 0x080000C6u, 
            //Name: Out_of_specification_FluidTempTooLow_1_come
            Out_of_specification_FluidTempTooLow_1_come = 0x880000C6u, 
            //Name: Failure_FPGARevision_1_go
            Failure_FPGARevision_1_go = 0x010000D2u, 
            //Name: Failure_FPGARevision_1_come
            Failure_FPGARevision_1_come = 0x810000D2u, 
            //Name: Failure_FPGATiming_1_go
            Failure_FPGATiming_1_go = 0x010000D3u, 
            //Name: Failure_FPGATiming_1_come
            Failure_FPGATiming_1_come = 0x810000D3u, 
            //Name: Out_of_specification_FreqOutPulsatingBuffer_1_go
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 0x08000122u, 
            //Name: Out_of_specification_FreqOutPulsatingBuffer_1_come
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 0x88000122u, 
            //Name: Failure_FrequencyReference_1_go
            Failure_FrequencyReference_1_go = 0x010000D4u, 
            //Name: Failure_FrequencyReference_1_come
            Failure_FrequencyReference_1_come = 0x810000D4u, 
            //Name: Failure_FT_ContentIncompatibeOrCorrupt_1_go
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 0x01000062u, 
            //Name: Failure_FT_ContentIncompatibeOrCorrupt_1_come
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 0x81000062u, 
            //Name: Information_HistoryReset_1
            Information_HistoryReset_1 = 0x10000097u, 
            //Name: Information_HWWriteProtectionChanged_1
            Information_HWWriteProtectionChanged_1 = 0x1000006Eu, 
            //Name: Failure_IncompatibleHWConfiguration_1_go
            Failure_IncompatibleHWConfiguration_1_go = 0x0100006Bu, 
            //Name: Failure_IncompatibleHWConfiguration_1_come
            Failure_IncompatibleHWConfiguration_1_come = 0x8100006Bu, 
            //Name: Failure_IncompatibleSWConfiguration_1_go
            Failure_IncompatibleSWConfiguration_1_go = 0x01000067u, 
            //Name: Failure_IncompatibleSWConfiguration_1_come
            Failure_IncompatibleSWConfiguration_1_come = 0x81000067u, 
            //Name: Failure_InternalCriticalError_1_go
            Failure_InternalCriticalError_1_go = 0x01000079u, 
            //Name: Failure_InternalCriticalError_1_come
            Failure_InternalCriticalError_1_come = 0x81000079u, 
            //Name: Failure_IntVoltageTooHigh_1_go
            Failure_IntVoltageTooHigh_1_go = 0x010000C7u, 
            //Name: Failure_IntVoltageTooHigh_1_come
            Failure_IntVoltageTooHigh_1_come = 0x810000C7u, 
            //Name: Failure_IntVoltageTooLow_1_go
            Failure_IntVoltageTooLow_1_go = 0x010000C9u, 
            //Name: Failure_IntVoltageTooLow_1_come
            Failure_IntVoltageTooLow_1_come = 0x810000C9u, 
            //Name: Failure_IOMFailureCurrent_1_go
            Failure_IOMFailureCurrent_1_go = 0x01000095u, 
            //Name: Failure_IOMFailureCurrent_1_come
            Failure_IOMFailureCurrent_1_come = 0x81000095u, 
            //Name: Failure_IPCDiagCommunicationError_1_go
            Failure_IPCDiagCommunicationError_1_go = 0x0100007Eu, 
            //Name: Failure_IPCDiagCommunicationError_1_come
            Failure_IPCDiagCommunicationError_1_come = 0x8100007Eu, 
            //Name: Failure_LastParaDownloadNotSuccessful_1_go
            Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008Bu, 
            //Name: Failure_LastParaDownloadNotSuccessful_1_come
            Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008Bu, 
            //Name: Maintenance_LastParaDownloadWithWarnings_1_go
            Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006Au, 
            //Name: Maintenance_LastParaDownloadWithWarnings_1_come
            Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006Au, 
            //Name: Failure_LeakCurrentLimit_1_go
            Failure_LeakCurrentLimit_1_go = 0x01000101u, 
            //Name: Failure_LeakCurrentLimit_1_come
            Failure_LeakCurrentLimit_1_come = 0x81000101u, 
            //Name: Out_of_specification_LowerFreqLimit_1_go
            Out_of_specification_LowerFreqLimit_1_go = 0x080000CAu, 
            //Name: Out_of_specification_LowerFreqLimit_1_come
            Out_of_specification_LowerFreqLimit_1_come = 0x880000CAu, 
            //Name: Failure_LPKErrorMBIsDetected_1_go
            Failure_LPKErrorMBIsDetected_1_go = 0x0100007Fu, 
            //Name: Failure_LPKErrorMBIsDetected_1_come
            Failure_LPKErrorMBIsDetected_1_come = 0x8100007Fu, 
            //Name: Failure_MeasTempCircOpen_1_go
            Failure_MeasTempCircOpen_1_go = 0x010000D5u, 
            //Name: Failure_MeasTempCircOpen_1_come
            Failure_MeasTempCircOpen_1_come = 0x810000D5u, 
            //Name: Failure_MeasTempCircShort_1_go
            Failure_MeasTempCircShort_1_go = 0x010000D6u, 
            //Name: Failure_MeasTempCircShort_1_come
            Failure_MeasTempCircShort_1_come = 0x810000D6u, 
            //Name: Failure_MeasurementError_1_go
            Failure_MeasurementError_1_go = 0x01000120u, 
            //Name: Failure_MeasurementError_1_come
            Failure_MeasurementError_1_come = 0x81000120u, 
            //Name: Information_MemoryContentErrorEventList_1
            Information_MemoryContentErrorEventList_1 = 0x1000009Du, 
            //Name: Failure_MemoryContentErrorFT_1_go
            Failure_MemoryContentErrorFT_1_go = 0x0100009Eu, 
            //Name: Failure_MemoryContentErrorFT_1_come
            Failure_MemoryContentErrorFT_1_come = 0x8100009Eu, 
            //Name: Failure_MemoryContentErrorMainboard_1_go
            Failure_MemoryContentErrorMainboard_1_go = 0x0100009Fu, 
            //Name: Failure_MemoryContentErrorMainboard_1_come
            Failure_MemoryContentErrorMainboard_1_come = 0x8100009Fu, 
            //Name: Failure_MemoryContentErrorPWD_1_go
            Failure_MemoryContentErrorPWD_1_go = 0x010000E1u, 
            //Name: Failure_MemoryContentErrorPWD_1_come
            Failure_MemoryContentErrorPWD_1_come = 0x810000E1u, 
            //Name: Maintenance_MemoryContentErrorReset_1_go
            Maintenance_MemoryContentErrorReset_1_go = 0x040000E2u, 
            //Name: Maintenance_MemoryContentErrorReset_1_come
            Maintenance_MemoryContentErrorReset_1_come = 0x840000E2u, 
            //Name: Failure_MemoryContentErrorSensor_1_go
            Failure_MemoryContentErrorSensor_1_go = 0x010000A0u, 
            //Name: Failure_MemoryContentErrorSensor_1_come
            Failure_MemoryContentErrorSensor_1_come = 0x810000A0u, 
            //Name: Information_MemoryContentErrorTrend_1
            Information_MemoryContentErrorTrend_1 = 0x1000009Cu, 
            //Name: Failure_MemoryHardwareErrorFT_1_go
            Failure_MemoryHardwareErrorFT_1_go = 0x010000E6u, 
            //Name: Failure_MemoryHardwareErrorFT_1_come
            Failure_MemoryHardwareErrorFT_1_come = 0x810000E6u, 
            //Name: Failure_MemoryHardwareErrorMainboard_1_go
            Failure_MemoryHardwareErrorMainboard_1_go = 0x010000E5u, 
            //Name: Failure_MemoryHardwareErrorMainboard_1_come
            Failure_MemoryHardwareErrorMainboard_1_come = 0x810000E5u, 
            //Name: Failure_MemoryHardwareErrorSensor_1_go
            Failure_MemoryHardwareErrorSensor_1_go = 0x010000E7u, 
            //Name: Failure_MemoryHardwareErrorSensor_1_come
            Failure_MemoryHardwareErrorSensor_1_come = 0x810000E7u, 
            //Name: Out_of_specification_OscAmpLimit_1_go
            Out_of_specification_OscAmpLimit_1_go = 0x080000CDu, 
            //Name: Out_of_specification_OscAmpLimit_1_come
            Out_of_specification_OscAmpLimit_1_come = 0x880000CDu, 
            //Name: Check_ParaDownloadActive_1_go
            Check_ParaDownloadActive_1_go = 0x02000069u, 
            //Name: Check_ParaDownloadActive_1_come
            Check_ParaDownloadActive_1_come = 0x82000069u, 
            //Name: Check_ParaDownloadVerificationActive_1_go
            Check_ParaDownloadVerificationActive_1_go = 0x02000068u, 
            //Name: Check_ParaDownloadVerificationActive_1_come
            Check_ParaDownloadVerificationActive_1_come = 0x82000068u, 
            //Name: Information_ParameterChanged_1
            Information_ParameterChanged_1 = 0x1000005Bu, 
            //Name: Information_ParameterReset_1
            Information_ParameterReset_1 = 0x1000005Au, 
            //Name: Check_ParaUploadActive_1_go
            Check_ParaUploadActive_1_go = 0x0200006Cu, 
            //Name: Check_ParaUploadActive_1_come
            Check_ParaUploadActive_1_come = 0x8200006Cu, 
            //Name: Check_PositiveZeroReturn_1_go
            Check_PositiveZeroReturn_1_go = 0x02000094u, 
            //Name: Check_PositiveZeroReturn_1_come
            Check_PositiveZeroReturn_1_come = 0x82000094u, 
            //Name: Information_PowerOn_1
            Information_PowerOn_1 = 0x10000059u, 
            //Name: Out_of_specification_PulseOutPulsatingBuffer_1_go
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 0x08000121u, 
            //Name: Out_of_specification_PulseOutPulsatingBuffer_1_come
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 0x88000121u, 
            //Name: Failure_RAMDefectOnIOModule_1_go
            Failure_RAMDefectOnIOModule_1_go = 0x0100007Bu, 
            //Name: Failure_RAMDefectOnIOModule_1_come
            Failure_RAMDefectOnIOModule_1_come = 0x8100007Bu, 
            //Name: Failure_RAMDefectOnMB_1_go
            Failure_RAMDefectOnMB_1_go = 0x0100007Du, 
            //Name: Failure_RAMDefectOnMB_1_come
            Failure_RAMDefectOnMB_1_come = 0x8100007Du, 
            //Name: Out_of_specification_RangeCurrentOut_1_go
            Out_of_specification_RangeCurrentOut_1_go = 0x08000099u, 
            //Name: Out_of_specification_RangeCurrentOut_1_come
            Out_of_specification_RangeCurrentOut_1_come = 0x88000099u, 
            //Name: Out_of_specification_RangeCurrentOut_2_go
            Out_of_specification_RangeCurrentOut_2_go = 0x08010099u, 
            //Name: Out_of_specification_RangeCurrentOut_2_come
            Out_of_specification_RangeCurrentOut_2_come = 0x88010099u, 
            //Name: Out_of_specification_RangeFrequencyOut_1_go
            Out_of_specification_RangeFrequencyOut_1_go = 0x0800008Au, 
            //Name: Out_of_specification_RangeFrequencyOut_1_come
            Out_of_specification_RangeFrequencyOut_1_come = 0x8800008Au, 
            //Name: Out_of_specification_RangePulseOut_1_go
            Out_of_specification_RangePulseOut_1_go = 0x0800008Cu, 
            //Name: Out_of_specification_RangePulseOut_1_come
            Out_of_specification_RangePulseOut_1_come = 0x8800008Cu, 
            //Name: Failure_ReadBackCurrentIsWrongAlarm_1_go
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 0x010000ADu, 
            //Name: Failure_ReadBackCurrentIsWrongAlarm_1_come
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 0x810000ADu, 
            //Name: Information_ResetClampingVoltagePointer_1
            Information_ResetClampingVoltagePointer_1 = 0x1000009Au, 
            //Name: Information_ResetTemperaturePointer_1
            Information_ResetTemperaturePointer_1 = 0x1000009Bu, 
            //Name: Information_RestoreAdjustmentDataFail_1
            Information_RestoreAdjustmentDataFail_1 = 0x100000E4u, 
            //Name: Information_RestoreAdjustmentDataOK_1
            Information_RestoreAdjustmentDataOK_1 = 0x100000E3u, 
            //Name: Failure_ROMDefectOnIOModule_1_go
            Failure_ROMDefectOnIOModule_1_go = 0x0100007Au, 
            //Name: Failure_ROMDefectOnIOModule_1_come
            Failure_ROMDefectOnIOModule_1_come = 0x8100007Au, 
            //Name: Failure_ROMDefectOnMB_1_go
            Failure_ROMDefectOnMB_1_go = 0x0100007Cu, 
            //Name: Failure_ROMDefectOnMB_1_come
            Failure_ROMDefectOnMB_1_come = 0x8100007Cu, 
            //Name: Information_SafteySequenceAborted_1
            Information_SafteySequenceAborted_1 = 0x10000108u, 
            //Name: Information_SensorChange_1
            Information_SensorChange_1 = 0x1000004Fu, 
            //Name: Failure_SequenceCounterMBIsInvalid_1_go
            Failure_SequenceCounterMBIsInvalid_1_go = 0x01000078u, 
            //Name: Failure_SequenceCounterMBIsInvalid_1_come
            Failure_SequenceCounterMBIsInvalid_1_come = 0x81000078u, 
            //Name: Check_SimulationCurrentOutput_1_go
            Check_SimulationCurrentOutput_1_go = 0x0200000Eu, 
            //Name: Check_SimulationCurrentOutput_1_come
            Check_SimulationCurrentOutput_1_come = 0x8200000Eu, 
            //Name: Check_SimulationCurrentOutput_2_go
            Check_SimulationCurrentOutput_2_go = 0x0201000Eu, 
            //Name: Check_SimulationCurrentOutput_2_come
            Check_SimulationCurrentOutput_2_come = 0x8201000Eu, 
            //Name: Check_SimulationFailsafe_1_go
            Check_SimulationFailsafe_1_go = 0x02000090u, 
            //Name: Check_SimulationFailsafe_1_come
            Check_SimulationFailsafe_1_come = 0x82000090u, 
            //Name: Check_SimulationFlow_1_go
            Check_SimulationFlow_1_go = 0x02000093u, 
            //Name: Check_SimulationFlow_1_come
            Check_SimulationFlow_1_come = 0x82000093u, 
            //Name: Check_SimulationFrequencyOut_1_go
            Check_SimulationFrequencyOut_1_go = 0x0200008Du, 
            //Name: Check_SimulationFrequencyOut_1_come
            Check_SimulationFrequencyOut_1_come = 0x8200008Du, 
            //Name: Check_SimulationPulseOut_1_go
            Check_SimulationPulseOut_1_go = 0x0200008Eu, 
            //Name: Check_SimulationPulseOut_1_come
            Check_SimulationPulseOut_1_come = 0x8200008Eu, 
            //Name: Check_SimulationStateOut_1_go
            Check_SimulationStateOut_1_go = 0x0200008Fu, 
            //Name: Check_SimulationStateOut_1_come
            Check_SimulationStateOut_1_come = 0x8200008Fu, 
            //Name: Failure_SPUConfig_1_go
            Failure_SPUConfig_1_go = 0x010000D7u, 
            //Name: Failure_SPUConfig_1_come
            Failure_SPUConfig_1_come = 0x810000D7u, 
            //Name: Failure_SPUMemory_1_go
            Failure_SPUMemory_1_go = 0x010000D8u, 
            //Name: Failure_SPUMemory_1_come
            Failure_SPUMemory_1_come = 0x810000D8u, 
            //Name: Failure_SPUOPCode_1_go
            Failure_SPUOPCode_1_go = 0x010000D9u, 
            //Name: Failure_SPUOPCode_1_come
            Failure_SPUOPCode_1_come = 0x810000D9u, 
            //Name: Failure_SPUStatus_1_go
            Failure_SPUStatus_1_go = 0x010000DAu, 
            //Name: Failure_SPUStatus_1_come
            Failure_SPUStatus_1_come = 0x810000DAu, 
            //Name: Failure_StaticRAMDefectOnIOModule_1_go
            Failure_StaticRAMDefectOnIOModule_1_go = 0x01000082u, 
            //Name: Failure_StaticRAMDefectOnIOModule_1_come
            Failure_StaticRAMDefectOnIOModule_1_come = 0x81000082u, 
            //Name: Failure_StaticRAMDefectOnMB_1_go
            Failure_StaticRAMDefectOnMB_1_go = 0x01000084u, 
            //Name: Failure_StaticRAMDefectOnMB_1_come
            Failure_StaticRAMDefectOnMB_1_come = 0x81000084u, 
            //Name: Failure_TemperatureReference_1_go
            Failure_TemperatureReference_1_go = 0x010000A1u, 
            //Name: Failure_TemperatureReference_1_come
            Failure_TemperatureReference_1_come = 0x810000A1u, 
            //Name: Out_of_specification_TerminalVoltageTooLow_1_go
            Out_of_specification_TerminalVoltageTooLow_1_go = 0x080000CBu, 
            //Name: Out_of_specification_TerminalVoltageTooLow_1_come
            Out_of_specification_TerminalVoltageTooLow_1_come = 0x880000CBu, 
            //Name: Information_TrendReset_1
            Information_TrendReset_1 = 0x1000005Cu, 
            //Name: Check_Trim_1_go
            Check_Trim_1_go = 0x02000004u, 
            //Name: Check_Trim_1_come
            Check_Trim_1_come = 0x82000004u, 
            //Name: Check_Trim_2_go
            Check_Trim_2_go = 0x02010004u, 
            //Name: Check_Trim_2_come
            Check_Trim_2_come = 0x82010004u, 
            //Name: Failure_TstSigAmplitude_1_go
            Failure_TstSigAmplitude_1_go = 0x010000DBu, 
            //Name: Failure_TstSigAmplitude_1_come
            Failure_TstSigAmplitude_1_come = 0x810000DBu, 
            //Name: Failure_TstSigSymmetry_1_go
            Failure_TstSigSymmetry_1_go = 0x010000DCu, 
            //Name: Failure_TstSigSymmetry_1_come
            Failure_TstSigSymmetry_1_come = 0x810000DCu, 
            //Name: Failure_TubesNotOscillating_1_go
            Failure_TubesNotOscillating_1_go = 0x01000050u, 
            //Name: Failure_TubesNotOscillating_1_come
            Failure_TubesNotOscillating_1_come = 0x81000050u, 
            //Name: Out_of_specification_UpperFreqLimit_1_go
            Out_of_specification_UpperFreqLimit_1_go = 0x080000C8u, 
            //Name: Out_of_specification_UpperFreqLimit_1_come
            Out_of_specification_UpperFreqLimit_1_come = 0x880000C8u, 
            //Name: Information_ZeroPointAdjFail_1
            Information_ZeroPointAdjFail_1 = 0x100000DDu, 
            //Name: Information_ZeroPointAdjOK_1
            Information_ZeroPointAdjOK_1 = 0x100000DEu, 
            //Name: Out_of_specification_ZPCorrectionInstable_1_go
            Out_of_specification_ZPCorrectionInstable_1_go = 0x080000CFu, 
            //Name: Out_of_specification_ZPCorrectionInstable_1_come
            Out_of_specification_ZPCorrectionInstable_1_come = 0x880000CFu, 
            //Name: Out_of_specification_ZPCorrectionLimit_1_go
            Out_of_specification_ZPCorrectionLimit_1_go = 0x080000CEu, 
            //Name: Out_of_specification_ZPCorrectionLimit_1_come
            Out_of_specification_ZPCorrectionLimit_1_come = 0x880000CEu, 
        }

        /// <summary>
        /// Builds the table in three steps: it creates all 201 items as locals L_1 to L_201,
        /// allocates an array of that size, and copies each local into its slot before wrapping the
        /// array. The first constructor argument runs from 0 to 200 and always equals the slot the
        /// item lands in. The second argument is the enum member cast to uint, and the third is the
        /// display text. Items appear in the enum's declaration order, not in ascending value
        /// order, so a consumer that looks up by value cannot rely on position.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Slot 0 begins the Failure_ADCOverflowLimit pair. The value 0x0100012B has low 16
            // bits 0x012B, which is 299 in decimal, and the resource key begins with that same
            // number: "299ChangeModuleSensor_MI_OneLine". Every entry here that does not use the
            // DashedLine key follows this rule. The fourth argument repeats the key's text after
            // the number, prefixed with a code and a space ("F062 "). For Failure entries that
            // code starts with F, matching the 0x01 top byte.
            EnumListItem L_1 = new EnumListItem(0,
                (uint) RemedyInformation_ENUM32_List.Failure_ADCOverflowLimit_1_go,
                new LocalizedString("DeviceModelResources", "299ChangeModuleSensor_MI_OneLine", "fbae2cb6-89b4-ba68-c1a1-4b7d86626256", "F062 ChangeModuleSensor_MI_OneLine", "The limit of the ADC is exceeded"));

            // Slot 1 holds the _come half, 0x8100012B, which is 0x0100012B with bit 31 set
            // (2164261163 in decimal). The explicit (uint) cast turns the enum into this unsigned
            // number, which an int cannot hold. The partner shares the key, the label and the
            // default text of slot 0; only the third, GUID-like argument differs between the two.
            EnumListItem L_2 = new EnumListItem(1,
                (uint) RemedyInformation_ENUM32_List.Failure_ADCOverflowLimit_1_come,
                new LocalizedString("DeviceModelResources", "299ChangeModuleSensor_MI_OneLine", "e7771915-19c4-b17c-a874-6771707f7f8c", "F062 ChangeModuleSensor_MI_OneLine", "The limit of the ADC is exceeded"));

            // Slot 2 starts the first of two Out_of_specification_BufferCurrentOut pairs.
            // 0x080000B6 carries the top byte 0x08 used by Out_of_specification members, and its
            // label code starts with S ("S441"). The low bits 0xB6 equal 182, matching the "182"
            // at the front of the key. In decimal the whole value is 134217910.
            EnumListItem L_3 = new EnumListItem(2,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_BufferCurrentOut_1_go,
                new LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI_OneLine", "f1c537f0-1a44-fecd-1732-031cbf5d5375", "S441 RangeCurrentOut_MI_OneLine", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"));

            // Slot 3 is the matching _come item: 0x080000B6 + 0x80000000 gives 0x880000B6. Key,
            // label and default text are copied unchanged from slot 2, so an edit to one pair
            // member's text has to be repeated on the other to keep the two halves displaying the
            // same words.
            EnumListItem L_4 = new EnumListItem(3,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_BufferCurrentOut_1_come,
                new LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI_OneLine", "c3b931fe-2c11-dfde-2a3c-1c05c2dfca89", "S441 RangeCurrentOut_MI_OneLine", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"));

            // Slot 4 is the _2 variant. 0x080100B6 differs from the _1 value only by 0x00010000
            // (65536), so the low 16 bits stay 0xB6. That is why slots 2 to 5 all share the key
            // "182RangeCurrentOut_MI_OneLine" and the same default text, even though they are four
            // separate enum values.
            EnumListItem L_5 = new EnumListItem(4,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_BufferCurrentOut_2_go,
                new LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI_OneLine", "f1c537f0-1a44-fece-1732-031cbf5d5375", "S441 RangeCurrentOut_MI_OneLine", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"));

            // Slot 5 applies both offsets: 0x080000B6 + 0x00010000 + 0x80000000 = 0x880100B6. This
            // closes the four-item BufferCurrentOut block. The next slot moves on to a different
            // low-16-bit code.
            EnumListItem L_6 = new EnumListItem(5,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_BufferCurrentOut_2_come,
                new LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI_OneLine", "c3b931fe-2c11-dfdf-2a3c-1c05c2dfca89", "S441 RangeCurrentOut_MI_OneLine", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"));

            // Slots 6 and 7 pair Failure_CarrTempCirOpen at 0x010000BE and 0x810000BE. 0xBE is
            // 190, hence the key "190ChangeModuleSensor_MI_OneLine"; the label code here is F022.
            EnumListItem L_7 = new EnumListItem(6,
                (uint) RemedyInformation_ENUM32_List.Failure_CarrTempCirOpen_1_go,
                new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI_OneLine", "ecb19bac-81cf-8aae-986d-aab2963b2698", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carriertube temperature measurement circuit is open"));

            EnumListItem L_8 = new EnumListItem(7,
                (uint) RemedyInformation_ENUM32_List.Failure_CarrTempCirOpen_1_come,
                new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI_OneLine", "b59ef93c-91c6-9e95-6b89-9e9cb3585c84", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carriertube temperature measurement circuit is open"));

            // Slots 8 and 9 use 0xBF, which is 191, and the key "191ChangeModuleSensor...". They
            // carry the same "F022" label text as slots 6 and 7. So the label alone does not
            // identify an entry; the numbered key does.
            EnumListItem L_9 = new EnumListItem(8,
                (uint) RemedyInformation_ENUM32_List.Failure_CarrTempCirShort_1_go,
                new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI_OneLine", "068526b1-90b3-bc71-c1a3-68aca93f6249", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carrier tube temperature measurement circuit is short"));

            EnumListItem L_10 = new EnumListItem(9,
                (uint) RemedyInformation_ENUM32_List.Failure_CarrTempCirShort_1_come,
                new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI_OneLine", "f14e1310-20c3-b385-a876-84a0935c7f7f", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the carrier tube temperature measurement circuit is short"));

            // Slots 10 and 11 use 0xC0, which is 192, giving the key
            // "192ReduceAmbientTemperatureSensor_MI_OneLine" and the label code S830. The key text
            // after the number matches the label text after the code, as in every non-dashed
            // entry.
            EnumListItem L_11 = new EnumListItem(10,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_CarrTempTooHigh_1_go,
                new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI_OneLine", "73267f7d-8c6e-1f39-a4d9-64c3eca5c0ed", "S830 ReduceAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high"));

            EnumListItem L_12 = new EnumListItem(11,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_CarrTempTooHigh_1_come,
                new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI_OneLine", "580f9d9d-7270-3238-87a5-8283698fb0d3", "S830 ReduceAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high"));

            // Slots 12 and 13 use 0xC2, which is 194. Value 0xC1 (193) belongs to
            // Out_of_specification_ElecTempTooLow at slot 38. This shows that neighbouring codes
            // can sit far apart in the list, because the list follows the enum's name order rather
            // than numeric order.
            EnumListItem L_13 = new EnumListItem(12,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_CarrTempTooLow_1_go,
                new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI_OneLine", "551eab97-5f66-3a53-81c0-4f64e0c2b301", "S831 IncreaseAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high"));

            EnumListItem L_14 = new EnumListItem(13,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_CarrTempTooLow_1_come,
                new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI_OneLine", "4b2485a1-8f4c-3c62-80b5-4f745430a4f2", "S831 IncreaseAmbientTemperatureSensor_MI_OneLine", "Set, if the measured carrier temperature is too high"));

            // Slots 14 and 15 use 0xD0, which is 208, and the label code F271. The same F271 text
            // appears again later with other key numbers (211, 125, 215 to 218), each with its own
            // key.
            EnumListItem L_15 = new EnumListItem(14,
                (uint) RemedyInformation_ENUM32_List.Failure_CommunicationFPGA_1_go,
                new LocalizedString("DeviceModelResources", "208RestartDeviceAndChangeMain_MI_OneLine", "afb6e002-2f5a-fce9-c0c6-1ef891515c64", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the interface to the FPGA is corrupted"));

            EnumListItem L_16 = new EnumListItem(15,
                (uint) RemedyInformation_ENUM32_List.Failure_CommunicationFPGA_1_come,
                new LocalizedString("DeviceModelResources", "208RestartDeviceAndChangeMain_MI_OneLine", "d484d41a-eb23-0d04-e4f2-ecae04f17682", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the interface to the FPGA is corrupted"));

            // Slots 16 and 17 use 0x60, which is 96. The key starts "96Restart..." with two
            // digits, not three. Key numbers are written without padding, so code that splits a
            // key must read digits up to the first letter rather than a fixed width.
            EnumListItem L_17 = new EnumListItem(16,
                (uint) RemedyInformation_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go,
                new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "c4d5e4dd-0bbe-ae4a-189c-7f39551fe59d", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."));

            EnumListItem L_18 = new EnumListItem(17,
                (uint) RemedyInformation_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come,
                new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI_OneLine", "56c5130e-dee6-de6a-7fc1-716371e51288", "F437 RestartDeviceAndContactEH_MI_OneLine", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."));

            // Slots 18 to 21 cover Failure_CriticalSWIsModifiedWithoutPermit in two instances. All
            // four values keep the low bits 0x80 (128), so they share the key
            // "128ChangeMainElectronics_MI_OneLine" and the label code F270.
            EnumListItem L_19 = new EnumListItem(18,
                (uint) RemedyInformation_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_1_go,
                new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "471d505b-758b-b5f8-dc00-18c2e7bcbffc", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission."));

            EnumListItem L_20 = new EnumListItem(19,
                (uint) RemedyInformation_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_1_come,
                new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "49125373-576c-9a72-8d1a-e9affca4c110", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission."));

            // Slot 20 is instance _2: 0x01000080 + 0x00010000 = 0x01010080. The key and text stay
            // the same as instance _1; only the enum value and the third argument tell them apart.
            EnumListItem L_21 = new EnumListItem(20,
                (uint) RemedyInformation_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_2_go,
                new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "471d505b-758b-b5f8-dc00-18c3e7bcbffc", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission."));

            // Slot 21 is 0x81010080, the _2 _come value. Together with slots 18 to 20 it completes
            // a block of four items built on one low-16-bit code.
            EnumListItem L_22 = new EnumListItem(21,
                (uint) RemedyInformation_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_2_come,
                new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI_OneLine", "49125373-576c-9a72-8d1a-e9b0fca4c110", "F270 ChangeMainElectronics_MI_OneLine", "The RAM of a critical SW section is modified without permission."));

            // Slot 22 is the first Information entry. 0x1000006F has the top byte 0x10 and no
            // _go/_come partner, so it gets exactly one item. Like every Information entry in this
            // list, it uses the key and label "DashedLine" with the default text "-----". Its key
            // therefore carries no number to match against the low bits 0x6F.
            EnumListItem L_23 = new EnumListItem(22,
                (uint) RemedyInformation_ENUM32_List.Information_DensityAdjFail_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "32035b5a-2a48-5713-4b69-3838f8d695a6", "DashedLine", "-----"));

            // Slot 23, value 0x100000D1, gets the same DashedLine key and "-----" text as slot 22.
            // The Fail and OK density entries therefore differ only in their enum value and third
            // argument.
            EnumListItem L_24 = new EnumListItem(23,
                (uint) RemedyInformation_ENUM32_List.Information_DensityAdjOK_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "39f45741-2f6a-530d-1865-2143ba4c96dd", "DashedLine", "-----"));

            // Slots 24 and 25 use 0x92, which is 146, and the label code S862. The default text
            // here is the literal "no description available", which is what gets stored as the
            // fifth argument for this pair.
            EnumListItem L_25 = new EnumListItem(24,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_DensityMonitoring_1_go,
                new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "d6d03227-340e-ddf6-fd45-0ee40d84e17a", "S862 PartlyFilledPipe_MI_OneLine", "no description available"));

            EnumListItem L_26 = new EnumListItem(25,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_DensityMonitoring_1_come,
                new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI_OneLine", "5dc40d27-201e-10cc-d850-21171074dad8", "S862 PartlyFilledPipe_MI_OneLine", "no description available"));

            // Slot 26 holds Information_DeviceOK_1, the only member whose value is 0. It sits at
            // slot 26, not slot 0, because the list follows name order. This worked case shows
            // that the first constructor argument (26) and the enum value (0) are independent
            // numbers.
            EnumListItem L_27 = new EnumListItem(26,
                (uint) RemedyInformation_ENUM32_List.Information_DeviceOK_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "37f1134c-2056-e9aa-e019-dbaec584d1dd", "DashedLine", "-----"));

            // Slots 27 to 31 are the five DisplayBackup Information entries, in name order Clone,
            // Compare, Delete, Restore, Store. Their values are 0xBB, 0xBD, 0xBC, 0xBA and 0xB9
            // (each under the 0x10 top byte), so within this run the values do not rise with the
            // slot. All five use the DashedLine key.
            EnumListItem L_28 = new EnumListItem(27,
                (uint) RemedyInformation_ENUM32_List.Information_DisplayBackupClonePerformed_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "986992cd-a7cb-ab76-beae-963f0fd61a26", "DashedLine", "-----"));

            EnumListItem L_29 = new EnumListItem(28,
                (uint) RemedyInformation_ENUM32_List.Information_DisplayBackupComparePerformed_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "a64baacb-79d1-c79c-bebd-8b8098d6e643", "DashedLine", "-----"));

            EnumListItem L_30 = new EnumListItem(29,
                (uint) RemedyInformation_ENUM32_List.Information_DisplayBackupDeletePerformed_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "865db6a7-9fd9-b98e-a6d5-65a827b01747", "DashedLine", "-----"));

            EnumListItem L_31 = new EnumListItem(30,
                (uint) RemedyInformation_ENUM32_List.Information_DisplayBackupRestorePerformed_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "a64baacb-79d1-c79c-bebd-9a769edaf440", "DashedLine", "-----"));

            EnumListItem L_32 = new EnumListItem(31,
                (uint) RemedyInformation_ENUM32_List.Information_DisplayBackupStorePerformed_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "986992cd-a7cb-ab76-beae-a6470fda1a24", "DashedLine", "-----"));

            // Slots 32 and 33 use 0x81, which is 129, and label code F276. F276 also appears for
            // keys 123 and 130 further down, again with separate keys.
            EnumListItem L_33 = new EnumListItem(32,
                (uint) RemedyInformation_ENUM32_List.Failure_DSDefectOnIOModule_1_go,
                new LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI_OneLine", "e077efc6-0d22-3ad7-2212-d06d563b6183", "F276 RestartDeviceAndChangeIO_MI_OneLine", "The Dagnosis SW on IO-Module detects an CRC error in data storage."));

            EnumListItem L_34 = new EnumListItem(33,
                (uint) RemedyInformation_ENUM32_List.Failure_DSDefectOnIOModule_1_come,
                new LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI_OneLine", "028ceecc-e0e6-3401-27f8-0ad2964d5e81", "F276 RestartDeviceAndChangeIO_MI_OneLine", "The Dagnosis SW on IO-Module detects an CRC error in data storage."));

            // Slots 34 and 35 use 0xCC, which is 204. The label code S044 has a leading zero while
            // the key number has none, so the label code and the key number follow separate
            // formats.
            EnumListItem L_35 = new EnumListItem(34,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_ElDynSensor_1_go,
                new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "fac1f52c-0328-d7d2-0347-af6e776349a7", "S044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached."));

            EnumListItem L_36 = new EnumListItem(35,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_ElDynSensor_1_come,
                new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI_OneLine", "cddde91a-1c37-e7f2-dd2b-23e1924b5994", "S044 CheckModuleSensor_MI_OneLine", "Set, if the asymmetry limit is reached."));

            // Slots 36 and 37 use 0xC3, which is 195, with label code S832. In the key
            // "195ReduceAmbientTemperature_MI_OneLine", the text after the number is shorter than
            // in key 192 used at slot 10, and the label follows each key's own text.
            EnumListItem L_37 = new EnumListItem(36,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooHigh_1_go,
                new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "64099880-8e15-a9d6-1e3e-efc9ebc5cf07", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high"));

            EnumListItem L_38 = new EnumListItem(37,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooHigh_1_come,
                new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "67258e80-8b73-36e9-0329-09f6f495aff6", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high"));

            // Slots 38 and 39 use 0xC1, which is 193, and label code S833. As a worked pair:
            // 0x080000C1 in slot 38 and 0x880000C1 in slot 39.
            EnumListItem L_39 = new EnumListItem(38,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooLow_1_go,
                new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "6b0f8eb0-6268-e2e6-0738-c2efe6c1d30f", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low"));

            EnumListItem L_40 = new EnumListItem(39,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooLow_1_come,
                new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "6b339b92-7265-416f-1a2f-e1fac7bbaaf0", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low"));

            // Slot 40, value 0x10000089, is a single Information item with the DashedLine key. Its
            // low bits 0x89 (137) are not reflected in the key.
            EnumListItem L_41 = new EnumListItem(40,
                (uint) RemedyInformation_ENUM32_List.Information_ElectronicChange_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "20de525e-5b66-4bed-5670-573a09ccdc2f", "DashedLine", "-----"));

            // Slots 41 and 42 use 0x91, which is 145. Value 0x92 (146) sits at slot 24, seventeen
            // slots earlier. This is another case where adjacent codes land far apart in the list.
            EnumListItem L_42 = new EnumListItem(41,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FlowMonitoring_1_go,
                new LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "03e545bf-8f6e-817f-d0e3-44a08e678859", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"));

            EnumListItem L_43 = new EnumListItem(42,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FlowMonitoring_1_come,
                new LocalizedString("DeviceModelResources", "145LowFlow_MI_OneLine", "08982f3c-2a84-6f75-c1db-9a9c515b6c9f", "S842 LowFlow_MI_OneLine", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"));

            // Slots 43 and 44 use 0xC4, which is 196, and label code S912.
            EnumListItem L_44 = new EnumListItem(43,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FluidInhomogeneousAmp_1_go,
                new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "49118679-847a-7082-6e50-0bbdc9b3fae1", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));

            EnumListItem L_45 = new EnumListItem(44,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FluidInhomogeneousAmp_1_come,
                new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI_OneLine", "7d166f70-7a75-7453-72c4-82e2c19dd9fb", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));

            // Slots 45 and 46 use 0xDF, which is 223. They carry the same "S912
            // CheckProcessConditions_MI_OneLine" label as slots 43 and 44 but a different key
            // number (223 instead of 196). Two keys can map to one label text.
            EnumListItem L_46 = new EnumListItem(45,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FluidInhomogeneousFreq_1_go,
                new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "46235d99-5a9f-4f74-85b7-15dfdf88cc10", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit."));

            EnumListItem L_47 = new EnumListItem(46,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FluidInhomogeneousFreq_1_come,
                new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI_OneLine", "60576282-5195-4a78-56bb-89570580b6ee", "S912 CheckProcessConditions_MI_OneLine", "Set, if the standard deviation of the measured frequency exceeds the limit."));

            // Slots 47 and 48 use 0xC5, which is 197, with label code S834.
            EnumListItem L_48 = new EnumListItem(47,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FluidTempTooHigh_1_go,
                new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "6a4657a2-79a4-f0aa-074b-10dec6afdeea", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high"));

            EnumListItem L_49 = new EnumListItem(48,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FluidTempTooHigh_1_come,
                new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "5a497398-6a9c-5142-2725-fbfcf2b8aeca", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high"));

            // Slots 49 and 50 use 0xC6, which is 198, with label code S835. The text after the
            // number again matches between key and label: "IncreaseProcessTemperature_MI_OneLine".
            EnumListItem L_50 = new EnumListItem(49,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FluidTempTooLow_1_go,
                new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "744d5d98-9a82-3cf6-112f-10b0ecaadaef", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low"));

            EnumListItem L_51 = new EnumListItem(50,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FluidTempTooLow_1_come,
                new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "564d81a5-7c83-3457-a44f-fbd0fc8ad4c6", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low"));

            // Slots 51 and 52 use 0xD2, which is 210, with label code F242. The same F242 label
            // returns at slot 65 under key 103.
            EnumListItem L_52 = new EnumListItem(51,
                (uint) RemedyInformation_ENUM32_List.Failure_FPGARevision_1_go,
                new LocalizedString("DeviceModelResources", "210CheckSoftware_MI_OneLine", "8f4e97cb-bbcd-7988-b5c2-23cae5b8ed3d", "F242 CheckSoftware_MI_OneLine", "This event is to be set if the read FPGA revision is not the expected one"));

            EnumListItem L_53 = new EnumListItem(52,
                (uint) RemedyInformation_ENUM32_List.Failure_FPGARevision_1_come,
                new LocalizedString("DeviceModelResources", "210CheckSoftware_MI_OneLine", "7e6aa3a5-acd7-8595-92b3-b087fb94de0c", "F242 CheckSoftware_MI_OneLine", "This event is to be set if the read FPGA revision is not the expected one"));

            // Slots 53 and 54 use 0xD3, which is 211, with label code F271. Here key 211 and the
            // key 208 at slot 14 share both label and label text.
            EnumListItem L_54 = new EnumListItem(53,
                (uint) RemedyInformation_ENUM32_List.Failure_FPGATiming_1_go,
                new LocalizedString("DeviceModelResources", "211RestartDeviceAndChangeMain_MI_OneLine", "fd9be319-08c2-a080-6f6c-964757568b8f", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the FPGA signals timing issues"));

            EnumListItem L_55 = new EnumListItem(54,
                (uint) RemedyInformation_ENUM32_List.Failure_FPGATiming_1_come,
                new LocalizedString("DeviceModelResources", "211RestartDeviceAndChangeMain_MI_OneLine", "18bf10e7-bd35-419a-8d91-643b6f13549f", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the FPGA signals timing issues"));

            // Slots 55 and 56 use 0x122, which is 290. The low 16 bits exceed one byte here, so
            // the key number is read from the full lower 16 bits (0x0122), not only from the last
            // byte (0x22, which would be 34).
            EnumListItem L_56 = new EnumListItem(55,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FreqOutPulsatingBuffer_1_go,
                new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI_OneLine", "642349a3-881c-c0f4-1415-0f1bf68aeafd", "S441 RangeFrequencyOut_MI_OneLine", "no description available"));

            EnumListItem L_57 = new EnumListItem(56,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_FreqOutPulsatingBuffer_1_come,
                new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI_OneLine", "75438b83-379c-3c05-0b30-f2e51a76d405", "S441 RangeFrequencyOut_MI_OneLine", "no description available"));

            // Slots 57 and 58 use 0xD4, which is 212, with label code F270.
            EnumListItem L_58 = new EnumListItem(57,
                (uint) RemedyInformation_ENUM32_List.Failure_FrequencyReference_1_go,
                new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI_OneLine", "ecb0faf5-0730-3913-a27b-96925c4c6f84", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the 2nd frequency reference has a deviation of the first"));

            EnumListItem L_59 = new EnumListItem(58,
                (uint) RemedyInformation_ENUM32_List.Failure_FrequencyReference_1_come,
                new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI_OneLine", "00b3eff7-1f12-1af7-1c2c-b06449615786", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the 2nd frequency reference has a deviation of the first"));

            // Slots 59 and 60 use 0x62, which is 98 (another two-digit key number), with label
            // code F282.
            EnumListItem L_60 = new EnumListItem(59,
                (uint) RemedyInformation_ENUM32_List.Failure_FT_ContentIncompatibeOrCorrupt_1_go,
                new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI_OneLine", "72735783-ac71-66d3-cd14-119adeb1a009", "F282 RestartDeviceAndContactEH_MI_OneLine", "Content of the feed through does not fit to the device type."));

            EnumListItem L_61 = new EnumListItem(60,
                (uint) RemedyInformation_ENUM32_List.Failure_FT_ContentIncompatibeOrCorrupt_1_come,
                new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI_OneLine", "046385b3-8099-96f3-3539-03c4fa78ccf3", "F282 RestartDeviceAndContactEH_MI_OneLine", "Content of the feed through does not fit to the device type."));

            // Slot 61, value 0x10000097, is a single DashedLine Information item.
            EnumListItem L_62 = new EnumListItem(61,
                (uint) RemedyInformation_ENUM32_List.Information_HistoryReset_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "3afa5541-406b-5c23-4165-2143ba4f9fda", "DashedLine", "-----"));

            // Slot 62, value 0x1000006E, is a single DashedLine Information item. Its low bits
            // 0x6E sit next to 0x6F at slot 22, with no link between the two beyond the shared
            // Information top byte.
            EnumListItem L_63 = new EnumListItem(62,
                (uint) RemedyInformation_ENUM32_List.Information_HWWriteProtectionChanged_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "9a6cbfa5-81ce-90a2-4948-595033decffe", "DashedLine", "-----"));

            // Slots 63 and 64 use 0x6B, which is 107, with label code F252.
            EnumListItem L_64 = new EnumListItem(63,
                (uint) RemedyInformation_ENUM32_List.Failure_IncompatibleHWConfiguration_1_go,
                new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI_OneLine", "831f0f0c-f2e7-01ea-2204-e6ecead1d5f1", "F252 CheckElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));

            EnumListItem L_65 = new EnumListItem(64,
                (uint) RemedyInformation_ENUM32_List.Failure_IncompatibleHWConfiguration_1_come,
                new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI_OneLine", "692b8082-12c6-ebdc-103a-22e6d0c0cae8", "F252 CheckElectronicModules_MI_OneLine", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));

            // Slots 65 and 66 use 0x67, which is 103. Their label "F242 CheckSoftware_MI_OneLine"
            // is identical to that of slots 51 and 52, while the keys differ (103 and 210).
            EnumListItem L_66 = new EnumListItem(65,
                (uint) RemedyInformation_ENUM32_List.Failure_IncompatibleSWConfiguration_1_go,
                new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "fdb22125-1ade-06eb-24ad-677a755d8681", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible"));

            EnumListItem L_67 = new EnumListItem(66,
                (uint) RemedyInformation_ENUM32_List.Failure_IncompatibleSWConfiguration_1_come,
                new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "1abefa16-24ea-13c8-153b-2490514e5570", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible"));

            // Slots 67 and 68 use 0x79, which is 121, with label code F272. F272 recurs at slot 91
            // under key 288.
            EnumListItem L_68 = new EnumListItem(67,
                (uint) RemedyInformation_ENUM32_List.Failure_InternalCriticalError_1_go,
                new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "df7a18d7-042d-cd02-2c14-170a1f9dbd5c", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)"));

            EnumListItem L_69 = new EnumListItem(68,
                (uint) RemedyInformation_ENUM32_List.Failure_InternalCriticalError_1_come,
                new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "479f0a02-20f3-f9ec-bd04-453af2c5ed7c", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)"));

            // Slots 69 and 70 use 0xC7, which is 199, with label code F270.
            EnumListItem L_70 = new EnumListItem(69,
                (uint) RemedyInformation_ENUM32_List.Failure_IntVoltageTooHigh_1_go,
                new LocalizedString("DeviceModelResources", "199ChangeMainElectronics_MI_OneLine", "d2c1e8f1-2148-1c90-7193-aa68656b669c", "F270 ChangeMainElectronics_MI_OneLine", "Set, if one of the internal voltages is too high"));

            EnumListItem L_71 = new EnumListItem(70,
                (uint) RemedyInformation_ENUM32_List.Failure_IntVoltageTooHigh_1_come,
                new LocalizedString("DeviceModelResources", "199ChangeMainElectronics_MI_OneLine", "d5b6ea0a-0329-010a-22ad-7c557a5368af", "F270 ChangeMainElectronics_MI_OneLine", "Set, if one of the internal voltages is too high"));

            // Slots 71 and 72 use 0xC9, which is 201. Value 0xC8 (200) belongs to
            // Out_of_specification_UpperFreqLimit at slot 193, not to any member between these
            // neighbours.
            EnumListItem L_72 = new EnumListItem(71,
                (uint) RemedyInformation_ENUM32_List.Failure_IntVoltageTooLow_1_go,
                new LocalizedString("DeviceModelResources", "201ChangeMainElectronics_MI_OneLine", "f59cf503-2f55-996c-91a8-718c8b54687c", "F270 ChangeMainElectronics_MI_OneLine", "Set, if one of the internal voltages is too low"));

            EnumListItem L_73 = new EnumListItem(72,
                (uint) RemedyInformation_ENUM32_List.Failure_IntVoltageTooLow_1_come,
                new LocalizedString("DeviceModelResources", "201ChangeMainElectronics_MI_OneLine", "ea9e0ee4-103a-131d-ab7a-5ea173567b7f", "F270 ChangeMainElectronics_MI_OneLine", "Set, if one of the internal voltages is too low"));

            // Slots 73 and 74 use 0x95, which is 149, with label code F261.
            EnumListItem L_74 = new EnumListItem(73,
                (uint) RemedyInformation_ENUM32_List.Failure_IOMFailureCurrent_1_go,
                new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI_OneLine", "423dcbdc-1944-17ed-24ea-f4dce2bdc8d7", "F261 RestartDeviceAndCheckElectronics_MI_OneLine", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."));

            EnumListItem L_75 = new EnumListItem(74,
                (uint) RemedyInformation_ENUM32_List.Failure_IOMFailureCurrent_1_come,
                new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI_OneLine", "54054669-eb28-1dfe-f91b-0979d3e0ed08", "F261 RestartDeviceAndCheckElectronics_MI_OneLine", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."));

            // Slots 75 and 76 use 0x7E, which is 126, with label code F262.
            EnumListItem L_76 = new EnumListItem(75,
                (uint) RemedyInformation_ENUM32_List.Failure_IPCDiagCommunicationError_1_go,
                new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI_OneLine", "ccb213d8-2a19-1dfc-de1f-d3dce2b0ef7f", "F262 CheckModuleConnection_MI_OneLine", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."));

            EnumListItem L_77 = new EnumListItem(76,
                (uint) RemedyInformation_ENUM32_List.Failure_IPCDiagCommunicationError_1_come,
                new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI_OneLine", "5ab1faca-2b28-35db-f12c-dbe1b496d912", "F262 CheckModuleConnection_MI_OneLine", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."));

            // Slots 77 and 78 use 0x8B, which is 139, with label code F410.
            EnumListItem L_78 = new EnumListItem(77,
                (uint) RemedyInformation_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_go,
                new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "07b21a0a-4350-25a9-0807-29ab42314986", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors"));

            EnumListItem L_79 = new EnumListItem(78,
                (uint) RemedyInformation_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_come,
                new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "d58f3734-2b21-35d1-01e9-2928fd47167a", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors"));

            // Slots 79 and 80 form one of the two Maintenance pairs. 0x0400006A has top byte 0x04,
            // and the label code starts with M ("M438"). Low bits 0x6A give key 106.
            EnumListItem L_80 = new EnumListItem(79,
                (uint) RemedyInformation_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_go,
                new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "ddd92b80-7a46-7195-80ac-584357f00c51", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)"));

            // Slot 80 is 0x0400006A + 0x80000000 = 0x8400006A, the Maintenance _come value. Its
            // key and text are copied from slot 79.
            EnumListItem L_81 = new EnumListItem(80,
                (uint) RemedyInformation_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_come,
                new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "ab42d76b-4a64-8049-6bbc-456663ed3861", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)"));

            // Slots 81 and 82 use 0x101, which is 257. Its label "F062
            // ChangeModuleSensor_MI_OneLine" is the same as that of key 299 at slot 0.
            EnumListItem L_82 = new EnumListItem(81,
                (uint) RemedyInformation_ENUM32_List.Failure_LeakCurrentLimit_1_go,
                new LocalizedString("DeviceModelResources", "257ChangeModuleSensor_MI_OneLine", "08a72bb3-89b4-ba68-c1ac-6c9ba22f6e54", "F062 ChangeModuleSensor_MI_OneLine", "The leak durrent limit is exceeded"));

            EnumListItem L_83 = new EnumListItem(82,
                (uint) RemedyInformation_ENUM32_List.Failure_LeakCurrentLimit_1_come,
                new LocalizedString("DeviceModelResources", "257ChangeModuleSensor_MI_OneLine", "f3701812-19c4-b17c-a87f-888f8c4c8b8a", "F062 ChangeModuleSensor_MI_OneLine", "The leak durrent limit is exceeded"));

            // Slots 83 and 84 use 0xCA, which is 202, with label code S046. Key 200 at slot 193
            // shares this label.
            EnumListItem L_84 = new EnumListItem(83,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_LowerFreqLimit_1_go,
                new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "dcc00d4a-1be0-04f1-423b-c8d8fadb6f55", "S046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached"));

            EnumListItem L_85 = new EnumListItem(84,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_LowerFreqLimit_1_come,
                new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI_OneLine", "ecbe0d20-f602-01ea-4639-29dcb4b9cdf0", "S046 CheckSensorProcess_MI_OneLine", "Set, if the lower frequency limit is reached"));

            // Slots 85 and 86 use 0x7F, which is 127, with label code F270.
            EnumListItem L_86 = new EnumListItem(85,
                (uint) RemedyInformation_ENUM32_List.Failure_LPKErrorMBIsDetected_1_go,
                new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "0991dfdb-2cf0-0d07-1332-9d50505d337c", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected."));

            EnumListItem L_87 = new EnumListItem(86,
                (uint) RemedyInformation_ENUM32_List.Failure_LPKErrorMBIsDetected_1_come,
                new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI_OneLine", "f093f2de-21f2-25e8-f317-17016a2f2091", "F270 ChangeMainElectronics_MI_OneLine", "A wrong logical path of program run is detected."));

            // Slots 87 and 88 use 0xD5, which is 213, with the same F022 label as keys 190 and
            // 191.
            EnumListItem L_88 = new EnumListItem(87,
                (uint) RemedyInformation_ENUM32_List.Failure_MeasTempCircOpen_1_go,
                new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "068526b1-a09a-bd64-bbad-6c9baa405a4b", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open"));

            EnumListItem L_89 = new EnumListItem(88,
                (uint) RemedyInformation_ENUM32_List.Failure_MeasTempCircOpen_1_come,
                new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI_OneLine", "f14e1310-30aa-b478-a280-888f945d7781", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is open"));

            // Slots 89 and 90 use 0xD6, which is 214, also under label code F022.
            EnumListItem L_90 = new EnumListItem(89,
                (uint) RemedyInformation_ENUM32_List.Failure_MeasTempCircShort_1_go,
                new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "b59ef93c-a5a9-a196-7ed6-a259a4535e88", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short"));

            EnumListItem L_91 = new EnumListItem(90,
                (uint) RemedyInformation_ENUM32_List.Failure_MeasTempCircShort_1_come,
                new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI_OneLine", "eb8ac229-0439-b18d-92bd-7575983d7ba5", "F022 ChangeModuleSensor_MI_OneLine", "This event is to be set if the tempertaure measurement circuit is short"));

            // Slots 91 and 92 use 0x120, which is 288. Like 0x122 at slot 55, these low bits need
            // more than one byte.
            EnumListItem L_92 = new EnumListItem(91,
                (uint) RemedyInformation_ENUM32_List.Failure_MeasurementError_1_go,
                new LocalizedString("DeviceModelResources", "288RestartDeviceAndContactEH_MI_OneLine", "f36a1e43-152f-1920-d702-807c836d3a6e", "F272 RestartDeviceAndContactEH_MI_OneLine", "Measurement error (used by Device Software)"));

            EnumListItem L_93 = new EnumListItem(92,
                (uint) RemedyInformation_ENUM32_List.Failure_MeasurementError_1_come,
                new LocalizedString("DeviceModelResources", "288RestartDeviceAndContactEH_MI_OneLine", "ba9609d4-055d-49f3-0032-a0e3a85f648a", "F272 RestartDeviceAndContactEH_MI_OneLine", "Measurement error (used by Device Software)"));

            // Slot 93, value 0x1000009D, is a single DashedLine Information item.
            EnumListItem L_94 = new EnumListItem(93,
                (uint) RemedyInformation_ENUM32_List.Information_MemoryContentErrorEventList_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "a862b29c-aed4-ca80-b7b2-984512e02015", "DashedLine", "-----"));

            // Slots 94 and 95 use 0x9E, which is 158, with label code F283 and the default text
            // "no description available".
            EnumListItem L_95 = new EnumListItem(94,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryContentErrorFT_1_go,
                new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "4bcef6a1-1e1f-160f-f646-f1e808bcb1d2", "F283 ResetDeviceAndContactService_MI_OneLine", "no description available"));

            EnumListItem L_96 = new EnumListItem(95,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryContentErrorFT_1_come,
                new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI_OneLine", "62366a17-01cc-fbe4-2a2e-010bc5c4c7c5", "F283 ResetDeviceAndContactService_MI_OneLine", "no description available"));

            // Slots 96 and 97 use 0x9F, which is 159, with label code F270.
            EnumListItem L_97 = new EnumListItem(96,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryContentErrorMainboard_1_go,
                new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "87b7f2f2-18fd-e00e-0320-00f6debdecdf", "F270 ChangeMainElectronics_MI_OneLine", "no description available"));

            EnumListItem L_98 = new EnumListItem(97,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryContentErrorMainboard_1_come,
                new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "6c31a30d-e9ea-f5f5-0533-03ebe0d5cec0", "F270 ChangeMainElectronics_MI_OneLine", "no description available"));

            // Slots 98 and 99 use 0xE1, which is 225, with label code F311.
            EnumListItem L_99 = new EnumListItem(98,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryContentErrorPWD_1_go,
                new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI_OneLine", "611023f4-ad3d-dd1d-1c09-3ec8f2c2d29e", "F311 ResetDeviceAndContactService_MI_OneLine", "Drag - Indicator Memory corrupted."));

            EnumListItem L_100 = new EnumListItem(99,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryContentErrorPWD_1_come,
                new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI_OneLine", "54278a68-2320-8b03-f13c-26d71580dab4", "F311 ResetDeviceAndContactService_MI_OneLine", "Drag - Indicator Memory corrupted."));

            // Slots 100 and 101 are the second Maintenance pair: 0x040000E2 and 0x840000E2, with
            // 0xE2 giving key 226. The label code M311 shares its digits with F311 at slot 98.
            // Only the letter, which follows the category, separates them.
            EnumListItem L_101 = new EnumListItem(100,
                (uint) RemedyInformation_ENUM32_List.Maintenance_MemoryContentErrorReset_1_go,
                new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI_OneLine", "682d8768-867d-6606-0106-bcf9f4b6a706", "M311 DoNotResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."));

            EnumListItem L_102 = new EnumListItem(101,
                (uint) RemedyInformation_ENUM32_List.Maintenance_MemoryContentErrorReset_1_come,
                new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI_OneLine", "305d8653-896b-8378-6655-d3c8cd9dd0ee", "M311 DoNotResetAndContactService_MI_OneLine", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."));

            // Slots 102 and 103 use 0xA0, which is 160, with label code F083.
            EnumListItem L_103 = new EnumListItem(102,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryContentErrorSensor_1_go,
                new LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI_OneLine", "2d04520c-082d-cdc3-14ee-060422d1f9b5", "F083 RestartDeviceAndChangeSDAT_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF."));

            EnumListItem L_104 = new EnumListItem(103,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryContentErrorSensor_1_come,
                new LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI_OneLine", "76010556-8e47-ebe8-e1e2-1ec0eae114d3", "F083 RestartDeviceAndChangeSDAT_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF."));

            // Slot 104, value 0x1000009C, is a single DashedLine Information item.
            EnumListItem L_105 = new EnumListItem(104,
                (uint) RemedyInformation_ENUM32_List.Information_MemoryContentErrorTrend_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "ad63c56b-b8a3-c723-3776-3c4e33e3f824", "DashedLine", "-----"));

            // Slots 105 and 106 use 0xE6, which is 230, with label code F273.
            EnumListItem L_106 = new EnumListItem(105,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorFT_1_go,
                new LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI_OneLine", "ddad0a13-e54b-cdea-293f-1603f9abf731", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available"));

            EnumListItem L_107 = new EnumListItem(106,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorFT_1_come,
                new LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI_OneLine", "6abd0514-0d2a-f0e5-c13a-302ddea8f38d", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available"));

            // Slots 107 and 108 use 0xE5, which is 229. They are listed after key 230 and also
            // share its F273 label. The key number follows the value, not the slot.
            EnumListItem L_108 = new EnumListItem(107,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_go,
                new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI_OneLine", "693255b0-68b8-e3c6-f92b-06e7f677f7f9", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available"));

            EnumListItem L_109 = new EnumListItem(108,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_come,
                new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI_OneLine", "644c7f95-65b4-4053-0a26-070fd59af292", "F273 DisplayEmergencyOperation_MI_OneLine", "no description available"));

            // Slots 109 and 110 use 0xE7, which is 231, with label code F082.
            EnumListItem L_110 = new EnumListItem(109,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorSensor_1_go,
                new LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI_OneLine", "cae5fee8-1848-16cb-c92f-08307f576b74", "F082 ChangeModuleSensor_MI_OneLine", "no description available"));

            EnumListItem L_111 = new EnumListItem(110,
                (uint) RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorSensor_1_come,
                new LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI_OneLine", "deccd105-0c32-33e8-001b-d01ddde67b6b", "F082 ChangeModuleSensor_MI_OneLine", "no description available"));

            // Slots 111 and 112 use 0xCD, which is 205, with label code S913.
            EnumListItem L_112 = new EnumListItem(111,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_OscAmpLimit_1_go,
                new LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI_OneLine", "5c346a83-8da1-5d09-6570-948ac8b2b6fa", "S913 IncreaseSupplyCheckElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits."));

            EnumListItem L_113 = new EnumListItem(112,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_OscAmpLimit_1_come,
                new LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI_OneLine", "4336498c-908e-7c73-7822-65605f45bde3", "S913 IncreaseSupplyCheckElectronicSensor_MI_OneLine", "Set, if the mean value of the measured amplitude exceeds the limits."));

            // Slots 113 and 114 start the Check entries of this stretch. 0x02000069 has top byte
            // 0x02, and the label code starts with C ("C411"). Low bits 0x69 give key 105.
            EnumListItem L_114 = new EnumListItem(113,
                (uint) RemedyInformation_ENUM32_List.Check_ParaDownloadActive_1_go,
                new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "02369a49-aacb-bb95-92d3-794f95666c78", "C411 UpDownloadActive_MI_OneLine", "Parameter download active."));

            EnumListItem L_115 = new EnumListItem(114,
                (uint) RemedyInformation_ENUM32_List.Check_ParaDownloadActive_1_come,
                new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "fa951270-9992-ad8a-b3da-6273a1506e86", "C411 UpDownloadActive_MI_OneLine", "Parameter download active."));

            // Slots 115 and 116 use 0x68, which is 104, and also carry label code C411. In name
            // order they follow value 0x69 even though their value is one lower.
            EnumListItem L_116 = new EnumListItem(115,
                (uint) RemedyInformation_ENUM32_List.Check_ParaDownloadVerificationActive_1_go,
                new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "febc2319-fe2d-e2b9-0539-05d10a5e6a32", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active."));

            EnumListItem L_117 = new EnumListItem(116,
                (uint) RemedyInformation_ENUM32_List.Check_ParaDownloadVerificationActive_1_come,
                new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "ed83150e-2034-cbdd-1123-07df03bde159", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active."));

            // Slot 117, value 0x1000005B, is a single DashedLine Information item.
            EnumListItem L_118 = new EnumListItem(117,
                (uint) RemedyInformation_ENUM32_List.Information_ParameterChanged_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "f8125e52-5f3a-2c3c-5673-471111c913e2", "DashedLine", "-----"));

            // Slot 118, value 0x1000005A, is a single DashedLine Information item.
            EnumListItem L_119 = new EnumListItem(118,
                (uint) RemedyInformation_ENUM32_List.Information_ParameterReset_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "2819504e-464e-4b4a-3e63-47021c8b86e4", "DashedLine", "-----"));

            // Slots 119 and 120 use 0x6C, which is 108. They are the third pair labelled C411,
            // after keys 105 and 104.
            EnumListItem L_120 = new EnumListItem(119,
                (uint) RemedyInformation_ENUM32_List.Check_ParaUploadActive_1_go,
                new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "7feeaab5-bed8-9677-75af-9f869a437411", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active."));

            EnumListItem L_121 = new EnumListItem(120,
                (uint) RemedyInformation_ENUM32_List.Check_ParaUploadActive_1_come,
                new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "f616997c-b0cd-b77e-5ed3-ab709c516d70", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active."));

            // Slots 121 and 122 use 0x94, which is 148, with label code C453.
            EnumListItem L_122 = new EnumListItem(121,
                (uint) RemedyInformation_ENUM32_List.Check_PositiveZeroReturn_1_go,
                new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "07a11fe8-104a-2a95-9cc7-736ea77d5c3f", "C453 DeactivateFlowOverride_MI_OneLine", "no description available"));

            EnumListItem L_123 = new EnumListItem(122,
                (uint) RemedyInformation_ENUM32_List.Check_PositiveZeroReturn_1_come,
                new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "e57c2cdb-1521-1d05-2ddf-5d968d3e818f", "C453 DeactivateFlowOverride_MI_OneLine", "no description available"));

            // Slot 123, value 0x10000059, is a single DashedLine Information item.
            EnumListItem L_124 = new EnumListItem(123,
                (uint) RemedyInformation_ENUM32_List.Information_PowerOn_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "1ff92d49-2562-d6b5-da1a-eac9b085b9f5", "DashedLine", "-----"));

            // Slots 124 and 125 use 0x121, which is 289, with label code S441. The same label code
            // S441 also appears with keys 182, 290 and 153.
            EnumListItem L_125 = new EnumListItem(124,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_PulseOutPulsatingBuffer_1_go,
                new LocalizedString("DeviceModelResources", "289RangePulseOut_MI_OneLine", "74680feb-f414-e4f0-3233-fe011fd070e8", "S441 RangePulseOut_MI_OneLine", "no description available"));

            EnumListItem L_126 = new EnumListItem(125,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_PulseOutPulsatingBuffer_1_come,
                new LocalizedString("DeviceModelResources", "289RangePulseOut_MI_OneLine", "3c389fb7-0be0-dcc5-165e-12ce07e19407", "S441 RangePulseOut_MI_OneLine", "no description available"));

            // Slots 126 and 127 use 0x7B, which is 123, with label code F276.
            EnumListItem L_127 = new EnumListItem(126,
                (uint) RemedyInformation_ENUM32_List.Failure_RAMDefectOnIOModule_1_go,
                new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI_OneLine", "e4a6c5fc-c926-1014-e43c-ebbb641d4a85", "F276 RestartDeviceAndChangeIO_MI_OneLine", "Ram on IO module is defect."));

            EnumListItem L_128 = new EnumListItem(127,
                (uint) RemedyInformation_ENUM32_List.Failure_RAMDefectOnIOModule_1_come,
                new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI_OneLine", "e2c7dafb-cff9-d40e-0e41-d2f4c95d5c82", "F276 RestartDeviceAndChangeIO_MI_OneLine", "Ram on IO module is defect."));

            // Slots 128 and 129 use 0x7D, which is 125, with label code F271.
            EnumListItem L_129 = new EnumListItem(128,
                (uint) RemedyInformation_ENUM32_List.Failure_RAMDefectOnMB_1_go,
                new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "fee8ee24-d8e7-23e8-97a1-73522f5a3377", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on mainboard is defect."));

            EnumListItem L_130 = new EnumListItem(129,
                (uint) RemedyInformation_ENUM32_List.Failure_RAMDefectOnMB_1_come,
                new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "bbb1fe3e-fc14-f19e-0a42-8d705428278f", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on mainboard is defect."));

            // Slots 130 to 133 cover Out_of_specification_RangeCurrentOut in two instances. All
            // share low bits 0x99, which is 153, and the key "153RangeCurrentOut_MI_OneLine".
            EnumListItem L_131 = new EnumListItem(130,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_RangeCurrentOut_1_go,
                new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "e3e8e630-3334-caea-1633-20c2993b5b8c", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range"));

            EnumListItem L_132 = new EnumListItem(131,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_RangeCurrentOut_1_come,
                new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "d7e2f442-0015-dbfd-204c-09c51cb26f5e", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range"));

            // Slot 132 is instance _2: 0x08000099 + 0x00010000 = 0x08010099. Slot 133 then adds
            // 0x80000000 to give 0x88010099.
            EnumListItem L_133 = new EnumListItem(132,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_RangeCurrentOut_2_go,
                new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "e3e8e630-3334-cbea-1633-20c2993b5b8c", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range"));

            EnumListItem L_134 = new EnumListItem(133,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_RangeCurrentOut_2_come,
                new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI_OneLine", "d7e2f442-0015-dcfd-204c-09c51cb26f5e", "S441 RangeCurrentOut_MI_OneLine", "Current output out of range"));

            // Slots 134 and 135 use 0x8A, which is 138, with label code S442.
            EnumListItem L_135 = new EnumListItem(134,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_go,
                new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "e4ca0337-c74a-0eda-0242-1ae0f874ee0b", "S442 RangeFrequencyOut_MI_OneLine", "no description available"));

            EnumListItem L_136 = new EnumListItem(135,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_come,
                new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "6546132e-e22e-d8fd-ed2c-21f119b6ceb9", "S442 RangeFrequencyOut_MI_OneLine", "no description available"));

            // Slots 136 and 137 use 0x8C, which is 140, with label code S443.
            EnumListItem L_137 = new EnumListItem(136,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_1_go,
                new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "c7f9352b-c108-1812-b08d-876a8b727d6d", "S443 RangePulseOut_MI_OneLine", "no description available"));

            EnumListItem L_138 = new EnumListItem(137,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_1_come,
                new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "dac71d3c-e526-dfe1-4159-9d3783476198", "S443 RangePulseOut_MI_OneLine", "no description available"));

            // Slots 138 and 139 use 0xAD, which is 173, with label code F803.
            EnumListItem L_139 = new EnumListItem(138,
                (uint) RemedyInformation_ENUM32_List.Failure_ReadBackCurrentIsWrongAlarm_1_go,
                new LocalizedString("DeviceModelResources", "173CheckWiring_MI_OneLine", "0f842219-220c-2e9d-75a5-618781415167", "F803 CheckWiring_MI_OneLine", "no description available"));

            EnumListItem L_140 = new EnumListItem(139,
                (uint) RemedyInformation_ENUM32_List.Failure_ReadBackCurrentIsWrongAlarm_1_come,
                new LocalizedString("DeviceModelResources", "173CheckWiring_MI_OneLine", "e694331b-1ceb-2515-00c9-838160225168", "F803 CheckWiring_MI_OneLine", "no description available"));

            // Slot 140, value 0x1000009A, is a single DashedLine Information item. The next slot
            // holds 0x1000009B.
            EnumListItem L_141 = new EnumListItem(140,
                (uint) RemedyInformation_ENUM32_List.Information_ResetClampingVoltagePointer_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "8d4f7dba-c2de-b882-b7a5-a9420cea0f3a", "DashedLine", "-----"));

            EnumListItem L_142 = new EnumListItem(141,
                (uint) RemedyInformation_ENUM32_List.Information_ResetTemperaturePointer_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "9f74979b-b6a5-b830-2a76-6c4e26c9f53e", "DashedLine", "-----"));

            // Slots 142 and 143 hold Information values 0x100000E4 and 0x100000E3, both
            // DashedLine. As at slots 22 and 23, the Fail and OK entries share key and text.
            EnumListItem L_143 = new EnumListItem(142,
                (uint) RemedyInformation_ENUM32_List.Information_RestoreAdjustmentDataFail_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "9260a5a7-8eb0-b271-c774-353a3df2e034", "DashedLine", "-----"));

            EnumListItem L_144 = new EnumListItem(143,
                (uint) RemedyInformation_ENUM32_List.Information_RestoreAdjustmentDataOK_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "b45c9f74-8a99-bd33-3c76-64412feec738", "DashedLine", "-----"));

            // Slots 144 and 145 use 0x7A, which is 122, with label code F275.
            EnumListItem L_145 = new EnumListItem(144,
                (uint) RemedyInformation_ENUM32_List.Failure_ROMDefectOnIOModule_1_go,
                new LocalizedString("DeviceModelResources", "122ChangeIO_MI_OneLine", "7f655798-77c0-9c9f-83c9-8577fea6e021", "F275 ChangeIO_MI_OneLine", "The ROM on the IO module is defect. No access to program and constant data possible."));

            EnumListItem L_146 = new EnumListItem(145,
                (uint) RemedyInformation_ENUM32_List.Failure_ROMDefectOnIOModule_1_come,
                new LocalizedString("DeviceModelResources", "122ChangeIO_MI_OneLine", "796475ba-6195-82a8-9acc-7f825519f60b", "F275 ChangeIO_MI_OneLine", "The ROM on the IO module is defect. No access to program and constant data possible."));

            // Slots 146 and 147 use 0x7C, which is 124, with label code F270.
            EnumListItem L_147 = new EnumListItem(146,
                (uint) RemedyInformation_ENUM32_List.Failure_ROMDefectOnMB_1_go,
                new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "f0d50cb1-6987-b051-82c2-847e545f4a7b", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible."));

            EnumListItem L_148 = new EnumListItem(147,
                (uint) RemedyInformation_ENUM32_List.Failure_ROMDefectOnMB_1_come,
                new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "d2b6f02b-1aa1-823e-97aa-869157544c93", "F270 ChangeMainElectronics_MI_OneLine", "The ROM on the Mainboard is defect. No access to program and constant data possible."));

            // Slot 148, value 0x10000108, is an Information entry whose low bits 0x108 exceed one
            // byte. Because it uses DashedLine, no key number is tied to it.
            EnumListItem L_149 = new EnumListItem(148,
                (uint) RemedyInformation_ENUM32_List.Information_SafteySequenceAborted_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "9638bc6c-b968-3d25-666c-4e190aef1837", "DashedLine", "-----"));

            // Slot 149, value 0x1000004F, is a single DashedLine Information item.
            EnumListItem L_150 = new EnumListItem(149,
                (uint) RemedyInformation_ENUM32_List.Information_SensorChange_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "1c220656-5766-3e1f-3e44-52c3938fbafd", "DashedLine", "-----"));

            // Slots 150 and 151 use 0x78, which is 120, with label code F270.
            EnumListItem L_151 = new EnumListItem(150,
                (uint) RemedyInformation_ENUM32_List.Failure_SequenceCounterMBIsInvalid_1_go,
                new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI_OneLine", "f36aef1c-de22-27f5-e8e0-f9fbd9c6f403", "F270 ChangeMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."));

            EnumListItem L_152 = new EnumListItem(151,
                (uint) RemedyInformation_ENUM32_List.Failure_SequenceCounterMBIsInvalid_1_come,
                new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI_OneLine", "6d1b0aed-cb37-0ff7-fbe3-eefdf1a8d5e7", "F270 ChangeMainElectronics_MI_OneLine", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."));

            // Slots 152 to 155 cover Check_SimulationCurrentOutput in two instances. Low bits 0x0E
            // are 14, so the key begins with just "14", the shortest key number in the list. The
            // label code is C491.
            EnumListItem L_153 = new EnumListItem(152,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationCurrentOutput_1_go,
                new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "a1012bee-06f3-12f2-35f4-a79ba54f48a8", "C491 DeactivateSimulation_MI_OneLine", "STD 150"));

            EnumListItem L_154 = new EnumListItem(153,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationCurrentOutput_1_come,
                new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "bbe20b27-29f6-fdb6-275e-33af9b4b35b3", "C491 DeactivateSimulation_MI_OneLine", "STD 150"));

            // Slot 154 is 0x0200000E + 0x00010000 = 0x0201000E. Slot 155 is 0x8201000E. Both reuse
            // key 14 and the text "STD 150".
            EnumListItem L_155 = new EnumListItem(154,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationCurrentOutput_2_go,
                new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "a1012bee-06f3-12f2-35f4-a79ba54f49a8", "C491 DeactivateSimulation_MI_OneLine", "STD 150"));

            EnumListItem L_156 = new EnumListItem(155,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationCurrentOutput_2_come,
                new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI_OneLine", "bbe20b27-29f6-fdb6-275e-33af9b4b36b3", "C491 DeactivateSimulation_MI_OneLine", "STD 150"));

            // Slots 156 and 157 use 0x90, which is 144, with label code C484.
            EnumListItem L_157 = new EnumListItem(156,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationFailsafe_1_go,
                new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "eb670e21-27d7-8d76-9fc7-8e897a7d8069", "C484 DeactivateSimulation_MI_OneLine", "no description available"));

            EnumListItem L_158 = new EnumListItem(157,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationFailsafe_1_come,
                new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "0f69f9e4-1941-198a-95c3-7b94945f60a2", "C484 DeactivateSimulation_MI_OneLine", "no description available"));

            // Slots 158 and 159 use 0x93, which is 147, with label code C485.
            EnumListItem L_159 = new EnumListItem(158,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationFlow_1_go,
                new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "0e3a9ba9-b0b3-7a68-96ea-cc747d3871a6", "C485 DeactivateSimulation_MI_OneLine", "no description available"));

            EnumListItem L_160 = new EnumListItem(159,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationFlow_1_come,
                new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "00a327bd-a6af-6773-b0cc-acada03a5d6a", "C485 DeactivateSimulation_MI_OneLine", "no description available"));

            // Slots 160 and 161 use 0x8D, which is 141, with label code C492.
            EnumListItem L_161 = new EnumListItem(160,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationFrequencyOut_1_go,
                new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI_OneLine", "0b9a04c5-2b3e-a379-9be9-89c9a0524677", "C492 SimulationFreqOut_MI_OneLine", "no description available"));

            EnumListItem L_162 = new EnumListItem(161,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationFrequencyOut_1_come,
                new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI_OneLine", "078a300a-03eb-1cf6-a5d8-97b282793d7e", "C492 SimulationFreqOut_MI_OneLine", "no description available"));

            // Slots 162 and 163 use 0x8E, which is 142, with label code C493.
            EnumListItem L_163 = new EnumListItem(162,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationPulseOut_1_go,
                new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI_OneLine", "dfa53cb3-aeab-8589-c5d8-758aa8786f43", "C493 SimulationPulseOut_MI_OneLine", "no description available"));

            EnumListItem L_164 = new EnumListItem(163,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationPulseOut_1_come,
                new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI_OneLine", "fd4f021c-3ac2-877b-aec7-92a57b608e9b", "C493 SimulationPulseOut_MI_OneLine", "no description available"));

            // Slots 164 and 165 use 0x8F, which is 143, with label code C494. This closes the run
            // of Simulation pairs, whose keys are 14, 144, 147, 141, 142 and 143 in slot order.
            EnumListItem L_165 = new EnumListItem(164,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationStateOut_1_go,
                new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI_OneLine", "dfa83ba8-afab-8589-c5d8-758da76d7044", "C494 SimulationStateOut_MI_OneLine", "no description available"));

            EnumListItem L_166 = new EnumListItem(165,
                (uint) RemedyInformation_ENUM32_List.Check_SimulationStateOut_1_come,
                new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI_OneLine", "fe520111-3bc2-877b-aec7-92a57b638d91", "C494 SimulationStateOut_MI_OneLine", "no description available"));

            // Slots 166 and 167 use 0xD7, which is 215, with label code F271.
            EnumListItem L_167 = new EnumListItem(166,
                (uint) RemedyInformation_ENUM32_List.Failure_SPUConfig_1_go,
                new LocalizedString("DeviceModelResources", "215RestartDeviceAndChangeMain_MI_OneLine", "d0950c05-a9b2-a662-5ebc-5f747d846d95", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the SPUConfiguration is invalid at runtime"));

            EnumListItem L_168 = new EnumListItem(167,
                (uint) RemedyInformation_ENUM32_List.Failure_SPUConfig_1_come,
                new LocalizedString("DeviceModelResources", "215RestartDeviceAndChangeMain_MI_OneLine", "f4c1daba-1c53-c080-838a-538c3a4d7daf", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the SPUConfiguration is invalid at runtime"));

            // Slots 168 and 169 use 0xD8, which is 216, with label code F271.
            EnumListItem L_169 = new EnumListItem(168,
                (uint) RemedyInformation_ENUM32_List.Failure_SPUMemory_1_go,
                new LocalizedString("DeviceModelResources", "216RestartDeviceAndChangeMain_MI_OneLine", "d9a70c05-a9b2-a662-5ebc-5f74877a6c9f", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the SPU memorys are corrupted"));

            EnumListItem L_170 = new EnumListItem(169,
                (uint) RemedyInformation_ENUM32_List.Failure_SPUMemory_1_come,
                new LocalizedString("DeviceModelResources", "216RestartDeviceAndChangeMain_MI_OneLine", "fdd3daba-1c53-c080-838a-538c44437cb9", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the SPU memorys are corrupted"));

            // Slots 170 and 171 use 0xD9, which is 217, with label code F271.
            EnumListItem L_171 = new EnumListItem(170,
                (uint) RemedyInformation_ENUM32_List.Failure_SPUOPCode_1_go,
                new LocalizedString("DeviceModelResources", "217RestartDeviceAndChangeMain_MI_OneLine", "cb930c05-a9b2-a662-5ebc-5f74896542a0", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the SPU signals an invalid opcode"));

            EnumListItem L_172 = new EnumListItem(171,
                (uint) RemedyInformation_ENUM32_List.Failure_SPUOPCode_1_come,
                new LocalizedString("DeviceModelResources", "217RestartDeviceAndChangeMain_MI_OneLine", "efbfdaba-1c53-c080-838a-538c462e52ba", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the SPU signals an invalid opcode"));

            // Slots 172 and 173 use 0xDA, which is 218. This makes four consecutive SPU pairs with
            // consecutive keys 215 to 218 under the same F271 label.
            EnumListItem L_173 = new EnumListItem(172,
                (uint) RemedyInformation_ENUM32_List.Failure_SPUStatus_1_go,
                new LocalizedString("DeviceModelResources", "218RestartDeviceAndChangeMain_MI_OneLine", "dca10c05-a9b2-a662-5ebc-5f748d8960a6", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the SPU signals a bad status"));

            EnumListItem L_174 = new EnumListItem(173,
                (uint) RemedyInformation_ENUM32_List.Failure_SPUStatus_1_come,
                new LocalizedString("DeviceModelResources", "218RestartDeviceAndChangeMain_MI_OneLine", "01cddaba-1c53-c080-838a-538c4a5270c0", "F271 RestartDeviceAndChangeMain_MI_OneLine", "This event is to be set if the SPU signals a bad status"));

            // Slots 174 and 175 use 0x82, which is 130, with label code F276.
            EnumListItem L_175 = new EnumListItem(174,
                (uint) RemedyInformation_ENUM32_List.Failure_StaticRAMDefectOnIOModule_1_go,
                new LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI_OneLine", "35d9d9d8-f92a-10e5-c309-d0f1f7ddabf7", "F276 RestartDeviceAndChangeIO_MI_OneLine", "CRC error in the static RAM on IO-Module is detected."));

            EnumListItem L_176 = new EnumListItem(175,
                (uint) RemedyInformation_ENUM32_List.Failure_StaticRAMDefectOnIOModule_1_come,
                new LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI_OneLine", "1c133f19-0c27-0e07-d808-d6c5bcd7d4fc", "F276 RestartDeviceAndChangeIO_MI_OneLine", "CRC error in the static RAM on IO-Module is detected."));

            // Slots 176 and 177 use 0x84, which is 132, with label code F270.
            EnumListItem L_177 = new EnumListItem(176,
                (uint) RemedyInformation_ENUM32_List.Failure_StaticRAMDefectOnMB_1_go,
                new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI_OneLine", "bf9cc91b-f91f-1c15-0abd-7053981b4980", "F270 ChangeMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected."));

            EnumListItem L_178 = new EnumListItem(177,
                (uint) RemedyInformation_ENUM32_List.Failure_StaticRAMDefectOnMB_1_come,
                new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI_OneLine", "c1afcc10-fb37-fdf5-ee37-216d6a085e68", "F270 ChangeMainElectronics_MI_OneLine", "CRC error in the static RAM on MB is detected."));

            // Slots 178 and 179 use 0xA1, which is 161, with label code F270.
            EnumListItem L_179 = new EnumListItem(178,
                (uint) RemedyInformation_ENUM32_List.Failure_TemperatureReference_1_go,
                new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI_OneLine", "0bb910f7-0b12-0ef7-203c-ac707c503768", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"));

            EnumListItem L_180 = new EnumListItem(179,
                (uint) RemedyInformation_ENUM32_List.Failure_TemperatureReference_1_come,
                new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI_OneLine", "f2bb23fa-0014-26d9-0121-26219622247d", "F270 ChangeMainElectronics_MI_OneLine", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"));

            // Slots 180 and 181 use 0xCB, which is 203, with label code S801.
            EnumListItem L_181 = new EnumListItem(180,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_TerminalVoltageTooLow_1_go,
                new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI_OneLine", "6d0b8475-7372-866c-0345-09e8bcd4ccf0", "S801 IncreaseSupplyVoltage_MI_OneLine", "Set, if the terminal voltage is too low."));

            EnumListItem L_182 = new EnumListItem(181,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_TerminalVoltageTooLow_1_come,
                new LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI_OneLine", "6e339256-7c5d-6b5b-88bf-1bf6a6a8b717", "S801 IncreaseSupplyVoltage_MI_OneLine", "Set, if the terminal voltage is too low."));

            // Slot 182, value 0x1000005C, is the last of the single DashedLine Information items
            // before the Trim block.
            EnumListItem L_183 = new EnumListItem(182,
                (uint) RemedyInformation_ENUM32_List.Information_TrendReset_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "f7074a5d-4c4f-3c0f-4906-c6c5c3a59cf4", "DashedLine", "-----"));

            // Slots 183 to 186 are Check members (top byte 0x02), yet they use the DashedLine key
            // and "-----" text. They are the only non-Information entries to do so. Their low bits
            // 0x04 therefore have no key number to match.
            EnumListItem L_184 = new EnumListItem(183,
                (uint) RemedyInformation_ENUM32_List.Check_Trim_1_go,
                new LocalizedString("DeviceModelResources", "DashedLine", "c586d4f3-dcde-ecb2-e605-aac3ab9acaa8", "DashedLine", "-----"));

            EnumListItem L_185 = new EnumListItem(184,
                (uint) RemedyInformation_ENUM32_List.Check_Trim_1_come,
                new LocalizedString("DeviceModelResources", "DashedLine", "32e4d2c4-d5ec-f0cb-e1e2-aed2c494b4d0", "DashedLine", "-----"));

            // Slot 185 is 0x02000004 + 0x00010000 = 0x02010004, and slot 186 is 0x82010004. All
            // four Trim items share the DashedLine text.
            EnumListItem L_186 = new EnumListItem(185,
                (uint) RemedyInformation_ENUM32_List.Check_Trim_2_go,
                new LocalizedString("DeviceModelResources", "DashedLine", "c586d4f3-dcde-ecb2-e605-abc3ab9acaa8", "DashedLine", "-----"));

            EnumListItem L_187 = new EnumListItem(186,
                (uint) RemedyInformation_ENUM32_List.Check_Trim_2_come,
                new LocalizedString("DeviceModelResources", "DashedLine", "32e4d2c4-d5ec-f0cb-e1e2-afd2c494b4d0", "DashedLine", "-----"));

            // Slots 187 and 188 use 0xDB, which is 219, with label code F062. The \' escape in the
            // default text yields a plain apostrophe in the stored string.
            EnumListItem L_188 = new EnumListItem(187,
                (uint) RemedyInformation_ENUM32_List.Failure_TstSigAmplitude_1_go,
                new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "e9de9ea3-a6d4-89a5-987e-bcb477512075", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic\'s testsignal is to small"));

            EnumListItem L_189 = new EnumListItem(188,
                (uint) RemedyInformation_ENUM32_List.Failure_TstSigAmplitude_1_come,
                new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI_OneLine", "b2cbfc33-b6cb-9d8c-6b9a-b09e946e5661", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic\'s testsignal is to small"));

            // Slots 189 and 190 use 0xDC, which is 220, with label code F062.
            EnumListItem L_190 = new EnumListItem(189,
                (uint) RemedyInformation_ENUM32_List.Failure_TstSigSymmetry_1_go,
                new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "22519a94-baa9-df8b-62c0-c2a173157165", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic\'s testsignal is asymmetric"));

            EnumListItem L_191 = new EnumListItem(190,
                (uint) RemedyInformation_ENUM32_List.Failure_TstSigSymmetry_1_come,
                new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI_OneLine", "0faf2aa4-b1bd-c65e-7eb4-acbe904b5d2e", "F062 ChangeModuleSensor_MI_OneLine", "This event is to be set if the electronic\'s testsignal is asymmetric"));

            // Slots 191 and 192 use 0x50, which is 80, another two-digit key number, with label
            // code F910.
            EnumListItem L_192 = new EnumListItem(191,
                (uint) RemedyInformation_ENUM32_List.Failure_TubesNotOscillating_1_go,
                new LocalizedString("DeviceModelResources", "80IncreaseSupplyCheckElectronicSensor_MI_OneLine", "25ea5b72-a4b5-f3ef-dd51-07fdeaa2e944", "F910 IncreaseSupplyCheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating"));

            EnumListItem L_193 = new EnumListItem(192,
                (uint) RemedyInformation_ENUM32_List.Failure_TubesNotOscillating_1_come,
                new LocalizedString("DeviceModelResources", "80IncreaseSupplyCheckElectronicSensor_MI_OneLine", "44556e24-758b-8a82-e43a-ed00c9abec31", "F910 IncreaseSupplyCheckElectronicSensor_MI_OneLine", "This event is to be set if the tubes are not oscillating"));

            // Slots 193 and 194 use 0xC8, which is 200, and share the "S046
            // CheckSensorProcess_MI_OneLine" label with key 202 at slot 83.
            EnumListItem L_194 = new EnumListItem(193,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_UpperFreqLimit_1_go,
                new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "dcc00d4a-1be0-0df2-3b3b-c8d8fadb6f53", "S046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached"));

            EnumListItem L_195 = new EnumListItem(194,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_UpperFreqLimit_1_come,
                new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI_OneLine", "ecbe0d20-f602-0aeb-3f39-29dcb4b9cdee", "S046 CheckSensorProcess_MI_OneLine", "Set, if the upper frequency limit is reached"));

            // Slots 195 and 196 hold Information values 0x100000DD and 0x100000DE, both
            // DashedLine. They are the last Information entries in the list.
            EnumListItem L_196 = new EnumListItem(195,
                (uint) RemedyInformation_ENUM32_List.Information_ZeroPointAdjFail_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "2cba4f58-5b71-290f-5855-4a3c10e2d436", "DashedLine", "-----"));

            EnumListItem L_197 = new EnumListItem(196,
                (uint) RemedyInformation_ENUM32_List.Information_ZeroPointAdjOK_1,
                new LocalizedString("DeviceModelResources", "DashedLine", "2ee9564a-5758-2e31-544f-1738f8ed96ab", "DashedLine", "-----"));

            // Slots 197 and 198 use 0xCF, which is 207, with label code S274.
            EnumListItem L_198 = new EnumListItem(197,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_ZPCorrectionInstable_1_go,
                new LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI_OneLine", "242458b0-ae3c-e6ba-fe31-07d6d7d101fd", "S274 UnstableMeasurement_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit."));

            EnumListItem L_199 = new EnumListItem(198,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_ZPCorrectionInstable_1_come,
                new LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI_OneLine", "77462e7c-76b1-90e2-e128-17c0e5bbca11", "S274 UnstableMeasurement_MI_OneLine", "Set, if the standard deviation of zero point correction exceeds the limit."));

            // Slots 199 and 200 use 0xCE, which is 206, also under S274. As with 0x68 and 0x69
            // earlier, the lower value comes later because the names sort that way.
            EnumListItem L_200 = new EnumListItem(199,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_ZPCorrectionLimit_1_go,
                new LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI_OneLine", "77670f11-fb29-00c7-c224-302e0283c2e5", "S274 UnstableMeasurement_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit."));

            // Slot 200 is the final item; its first argument (200) is the highest index the
            // 201-element array below can hold.
            EnumListItem L_201 = new EnumListItem(200,
                (uint) RemedyInformation_ENUM32_List.Out_of_specification_ZPCorrectionLimit_1_come,
                new LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI_OneLine", "432f84ba-240c-f6d7-ac32-1af715d6e4bb", "S274 UnstableMeasurement_MI_OneLine", "Set, if the mean value of zero point correction exceeds the limit."));

            // The length must equal the number of items. With fewer than 201 slots, the assignment
            // to items[200] throws IndexOutOfRangeException. With more, the extra slots stay null
            // and are passed on to EnumItemsList.
            var items = new EnumListItem[201];

            // Each local L_n goes to slot n - 1, which is also the index given as its first
            // constructor argument. A new entry needs both numbers kept in step.
            items[0] = L_1;
            items[1] = L_2;
            items[2] = L_3;
            items[3] = L_4;
            items[4] = L_5;
            items[5] = L_6;
            items[6] = L_7;
            items[7] = L_8;
            items[8] = L_9;
            items[9] = L_10;
            items[10] = L_11;
            items[11] = L_12;
            items[12] = L_13;
            items[13] = L_14;
            items[14] = L_15;
            items[15] = L_16;
            items[16] = L_17;
            items[17] = L_18;
            items[18] = L_19;
            items[19] = L_20;
            items[20] = L_21;
            items[21] = L_22;
            items[22] = L_23;
            items[23] = L_24;
            items[24] = L_25;
            items[25] = L_26;
            // Slot 26 receives L_27, the DeviceOK item with value 0. A zero-valued entry is
            // therefore present but not at the front.
            items[26] = L_27;
            items[27] = L_28;
            items[28] = L_29;
            items[29] = L_30;
            items[30] = L_31;
            items[31] = L_32;
            items[32] = L_33;
            items[33] = L_34;
            items[34] = L_35;
            items[35] = L_36;
            items[36] = L_37;
            items[37] = L_38;
            items[38] = L_39;
            items[39] = L_40;
            items[40] = L_41;
            items[41] = L_42;
            items[42] = L_43;
            items[43] = L_44;
            items[44] = L_45;
            items[45] = L_46;
            items[46] = L_47;
            items[47] = L_48;
            items[48] = L_49;
            items[49] = L_50;
            items[50] = L_51;
            items[51] = L_52;
            items[52] = L_53;
            items[53] = L_54;
            items[54] = L_55;
            items[55] = L_56;
            items[56] = L_57;
            items[57] = L_58;
            items[58] = L_59;
            items[59] = L_60;
            items[60] = L_61;
            items[61] = L_62;
            items[62] = L_63;
            items[63] = L_64;
            items[64] = L_65;
            items[65] = L_66;
            items[66] = L_67;
            items[67] = L_68;
            items[68] = L_69;
            items[69] = L_70;
            items[70] = L_71;
            items[71] = L_72;
            items[72] = L_73;
            items[73] = L_74;
            items[74] = L_75;
            items[75] = L_76;
            items[76] = L_77;
            items[77] = L_78;
            items[78] = L_79;
            // Slot 79 receives the first Maintenance item. The categories are interleaved
            // throughout the array rather than grouped.
            items[79] = L_80;
            items[80] = L_81;
            items[81] = L_82;
            items[82] = L_83;
            items[83] = L_84;
            items[84] = L_85;
            items[85] = L_86;
            items[86] = L_87;
            items[87] = L_88;
            items[88] = L_89;
            items[89] = L_90;
            items[90] = L_91;
            items[91] = L_92;
            items[92] = L_93;
            items[93] = L_94;
            items[94] = L_95;
            items[95] = L_96;
            items[96] = L_97;
            items[97] = L_98;
            items[98] = L_99;
            // Slot 99 receives L_100. From here on, local names run one ahead of slot numbers with
            // three-digit suffixes; the offset stays at one.
            items[99] = L_100;
            items[100] = L_101;
            items[101] = L_102;
            items[102] = L_103;
            items[103] = L_104;
            items[104] = L_105;
            items[105] = L_106;
            items[106] = L_107;
            items[107] = L_108;
            items[108] = L_109;
            items[109] = L_110;
            items[110] = L_111;
            items[111] = L_112;
            items[112] = L_113;
            items[113] = L_114;
            items[114] = L_115;
            items[115] = L_116;
            items[116] = L_117;
            items[117] = L_118;
            items[118] = L_119;
            items[119] = L_120;
            items[120] = L_121;
            items[121] = L_122;
            items[122] = L_123;
            items[123] = L_124;
            items[124] = L_125;
            items[125] = L_126;
            items[126] = L_127;
            items[127] = L_128;
            items[128] = L_129;
            items[129] = L_130;
            items[130] = L_131;
            items[131] = L_132;
            items[132] = L_133;
            items[133] = L_134;
            items[134] = L_135;
            items[135] = L_136;
            items[136] = L_137;
            items[137] = L_138;
            items[138] = L_139;
            items[139] = L_140;
            items[140] = L_141;
            items[141] = L_142;
            items[142] = L_143;
            items[143] = L_144;
            items[144] = L_145;
            items[145] = L_146;
            items[146] = L_147;
            items[147] = L_148;
            items[148] = L_149;
            items[149] = L_150;
            items[150] = L_151;
            items[151] = L_152;
            items[152] = L_153;
            items[153] = L_154;
            items[154] = L_155;
            items[155] = L_156;
            items[156] = L_157;
            items[157] = L_158;
            // Slots 158 and 159 receive the SimulationFlow pair in go-then-come order. This
            // matches every other pair in the array.
            items[158] = L_159;
            items[159] = L_160;
            items[160] = L_161;
            items[161] = L_162;
            items[162] = L_163;
            items[163] = L_164;
            items[164] = L_165;
            items[165] = L_166;
            items[166] = L_167;
            items[167] = L_168;
            items[168] = L_169;
            items[169] = L_170;
            items[170] = L_171;
            items[171] = L_172;
            items[172] = L_173;
            items[173] = L_174;
            items[174] = L_175;
            items[175] = L_176;
            items[176] = L_177;
            items[177] = L_178;
            items[178] = L_179;
            items[179] = L_180;
            items[180] = L_181;
            items[181] = L_182;
            items[182] = L_183;
            items[183] = L_184;
            items[184] = L_185;
            items[185] = L_186;
            items[186] = L_187;
            items[187] = L_188;
            items[188] = L_189;
            items[189] = L_190;
            items[190] = L_191;
            items[191] = L_192;
            items[192] = L_193;
            items[193] = L_194;
            items[194] = L_195;
            items[195] = L_196;
            items[196] = L_197;
            items[197] = L_198;
            items[198] = L_199;
            items[199] = L_200;
            // The last assignment fills slot 200. After this line, every slot from 0 to 200 holds
            // a non-null item.
            items[200] = L_201;

            // The filled array is handed to EnumItemsList in one step. Because the array and items
            // are local and new on each call, no other caller shares these objects.
            return new EnumItemsList(items);
        }
    }
}
