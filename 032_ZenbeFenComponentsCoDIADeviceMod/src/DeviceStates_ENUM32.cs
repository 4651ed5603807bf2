/*
 * Maps the 32-bit state codes of one device model to display text. The nested enum
 * DeviceStates_ENUM32_List gives each code a name, and GetList builds an EnumItemsList that pairs
 * every code with one or two LocalizedString objects. The class keeps no state: each GetList call
 * allocates a new 116-slot array, fills it in the enum's declaration order and wraps it, so
 * callers may ask for the list at any time. The enum and the list write the same numbers as
 * separate literals, so a code changed in one place has to be changed in the other by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone. It declares no fields and no
    /// constructor, so instances carry nothing and every instance returns an equal list. GetList
    /// never reads the nested enum; it writes each code again as a uint literal. That means the
    /// enum and the list stay in step only because both were written with the same 116 numbers in
    /// the same order.
    /// </summary>
    public class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type must be uint because every _come member exceeds int.MaxValue
        /// (2147483647): for example 2281701665 could not be stored in an int-backed enum, and the
        /// enum would not compile. Values fall into bands by name prefix: Failure_ from 16777216,
        /// Check_ from 33554432, Maintenance_ from 67108864, Out_of_specification_ from 134217728
        /// and Information_ from 268435456. Each _come member equals its _go partner plus
        /// 2147483648, which sets only the top bit.
        /// </summary>
        public enum DeviceStates_ENUM32_List : uint
        {
            /// <summary>
            /// Members are not sorted by value. In GetList, slot n holds the code of the n-th
            /// member declared here, so this member becomes items[0]. Its code works out as
            /// 134217728 + 289 = 134218017, and 289 is the number that starts its second resource
            /// key, "289RangePulseOut_MI".
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_go=134218017,
            /// <summary>
            /// The come partner of the member above: 134218017 + 2147483648 = 2281701665. In
            /// GetList this is items[1], which uses the same resource keys as items[0]. A consumer
            /// can therefore tell go from come only by the value, not by the text.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_come=2281701665,
            /// <summary>
            /// Information_ members are single codes with no _go/_come partner, and all of them
            /// stay below 2147483648. Here 268435547 = 268435456 + 91. GetList gives it the
            /// resource key "I1091ConfigurationChanged", which is 1000 + 91. The key's wording
            /// differs from this member's name, so entries have to be matched by value, not by
            /// name.
            /// </summary>
            Information_ParameterChanged_1=268435547,
            /// <summary>
            /// Failure band: 16777340 = 16777216 + 124. In GetList the second key for this pair is
            /// "124ChangeMainElectronics_MI", and the come value is 16777340 + 2147483648 =
            /// 2164260988. The first key, "F270MainElectronicFailure", is shared with five other
            /// Failure pairs.
            /// </summary>
            Failure_ROMDefectOnMB_1_go=16777340,
            Failure_ROMDefectOnMB_1_come=2164260988,
            /// <summary>
            /// Check band: 33554446 = 33554432 + 14. GetList pairs it with the key
            /// "14DeactivateSimulation_MI". Its come partner, 2181038094, is this value with the
            /// top bit added.
            /// </summary>
            Check_SimulationCurrentOutput_1_go=33554446,
            Check_SimulationCurrentOutput_1_come=2181038094,
            Failure_CriticalSWIsModifiedWithoutPermit_1_go=16777344,
            Failure_CriticalSWIsModifiedWithoutPermit_1_come=2164260992,
            /// <summary>
            /// Out_of_specification band: 134217874 = 134217728 + 146. In GetList the keys are
            /// "S862PartlyFilledPipe" and "146PartlyFilledPipe_MI", so the resource wording again
            /// differs from the member name.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go=134217874,
            Out_of_specification_DensityMonitoring_1_come=2281701522,
            Information_HWWriteProtectionChanged_1=268435566,
            Check_SimulationFrequencyOut_1_go=33554573,
            Check_SimulationFrequencyOut_1_come=2181038221,
            /// <summary>
            /// This member, Failure_MemoryHardwareErrorMainboard_1 and
            /// Failure_MemoryHardwareErrorFT_1 all get the first key "F273MainElectronicFailure"
            /// and the text "no description available" in GetList. Only their second keys differ:
            /// 152, 229 and 230 respectively. Each of those numbers equals the code minus 16777216,
            /// for example 16777368 − 16777216 = 152.
            /// </summary>
            Failure_MemoryHardwareError_1_go=16777368,
            Failure_MemoryHardwareError_1_come=2164261016,
            Failure_MemoryHardwareErrorMainboard_1_go=16777445,
            Failure_MemoryHardwareErrorMainboard_1_come=2164261093,
            /// <summary>
            /// One of three Check pairs, with Check_ParaDownloadVerificationActive_1 and
            /// Check_ParaUploadActive_1, that share the key "C411UpDownloadActive". They are told
            /// apart by their second keys (105, 104 and 108) and by their description strings.
            /// </summary>
            Check_ParaDownloadActive_1_go=33554537,
            Check_ParaDownloadActive_1_come=2181038185,
            Out_of_specification_RangeFrequencyOut_1_go=134217866,
            Out_of_specification_RangeFrequencyOut_1_come=2281701514,
            Information_DisplayBackupClonePerformed_1=268435643,
            Out_of_specification_BufferCurrentOut_1_go=134217910,
            Out_of_specification_BufferCurrentOut_1_come=2281701558,
            Check_SimulationPulseOut_1_go=33554574,
            Check_SimulationPulseOut_1_come=2181038222,
            Failure_SensorDefect_1_go=16777550,
            Failure_SensorDefect_1_come=2164261198,
            Check_SimulationFailsafe_1_go=33554576,
            Check_SimulationFailsafe_1_come=2181038224,
            /// <summary>
            /// In GetList this Check member is keyed "C437ConfigurationIncompatible", while
            /// Failure_ConfigurationSetIncompatibleToPresentSWVersion_1 is keyed
            /// "F437ConfigurationIncompatible". The two keys share the 437 part but sit in
            /// different bands: 33554760 = 33554432 + 328 and 16777312 = 16777216 + 96.
            /// </summary>
            Check_InvalidFluidMixture_1_go=33554760,
            Check_InvalidFluidMixture_1_come=2181038408,
            Information_RestoreAdjustmentDataFail_1=268435684,
            Out_of_specification_RangePulseOut_1_go=134217868,
            Out_of_specification_RangePulseOut_1_come=2281701516,
            Failure_MemoryHardwareErrorSensor_1_go=16777447,
            Failure_MemoryHardwareErrorSensor_1_come=2164261095,
            Failure_MemoryContentErrorMainboard_1_go=16777375,
            Failure_MemoryContentErrorMainboard_1_come=2164261023,
            Information_DisplayBackupDeletePerformed_1=268435644,
            Out_of_specification_FluidTempTooHigh_1_go=134217925,
            Out_of_specification_FluidTempTooHigh_1_come=2281701573,
            /// <summary>
            /// Information member with value 268435720 = 268435456 + 264. GetList gives it the key
            /// "I1264SafetySequenceAborted", whose spelling differs from the member name. A search
            /// by name alone would miss it.
            /// </summary>
            Information_SafteySequenceAborted_1=268435720,
            Information_TrendReset_1=268435548,
            Check_Trim_1_go=33554436,
            Check_Trim_1_come=2181038084,
            Failure_RAMDefectOnMB_1_go=16777341,
            Failure_RAMDefectOnMB_1_come=2164260989,
            Information_ElectronicChange_1=268435593,
            Check_PositiveZeroReturn_1_go=33554580,
            Check_PositiveZeroReturn_1_come=2181038228,
            Failure_SequenceCounterMBIsInvalid_1_go=16777336,
            Failure_SequenceCounterMBIsInvalid_1_come=2164260984,
            Information_DisplayBackupStorePerformed_1=268435641,
            Information_ResetTemperaturePointer_1=268435611,
            Out_of_specification_FlowRate_1_go=134218061,
            Out_of_specification_FlowRate_1_come=2281701709,
            /// <summary>
            /// Only two Maintenance_ pairs exist, this one and
            /// Maintenance_MemoryContentErrorReset_1. The value here is 67108970 = 67108864 + 106,
            /// matching the second key "106CheckDownloadFileAndDeviceConfig_MI", and its come
            /// partner is 2214592618.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go=67108970,
            Maintenance_LastParaDownloadWithWarnings_1_come=2214592618,
            Information_MemoryContentErrorTrend_1=268435612,
            Failure_InternalCriticalError_1_go=16777337,
            Failure_InternalCriticalError_1_come=2164260985,
            /// <summary>
            /// The only member with value 0, and so the value of default(DeviceStates_ENUM32_List)
            /// and of any uninitialised field of this enum type. It lies outside every band, yet
            /// GetList still gives it an I-prefixed key, "I1000DashedLine", with a single
            /// LocalizedString at items[63].
            /// </summary>
            Information_DeviceOK_1=0,
            Out_of_specification_FreqOutPulsatingBuffer_1_go=134218018,
            Out_of_specification_FreqOutPulsatingBuffer_1_come=2281701666,
            Out_of_specification_FlowMonitoring_1_go=134217873,
            Out_of_specification_FlowMonitoring_1_come=2281701521,
            Out_of_specification_ElecTempTooLow_1_go=134217921,
            Out_of_specification_ElecTempTooLow_1_come=2281701569,
            Failure_MemoryContentErrorSensor_1_go=16777376,
            Failure_MemoryContentErrorSensor_1_come=2164261024,
            Failure_MemoryHardwareErrorFT_1_go=16777446,
            Failure_MemoryHardwareErrorFT_1_come=2164261094,
            Information_ResetClampingVoltagePointer_1=268435610,
            Information_MemoryContentErrorEventList_1=268435613,
            Check_SimulationFlow_1_go=33554579,
            Check_SimulationFlow_1_come=2181038227,
            Check_SimulationStateOut_1_go=33554575,
            Check_SimulationStateOut_1_come=2181038223,
            Check_ParaDownloadVerificationActive_1_go=33554536,
            Check_ParaDownloadVerificationActive_1_come=2181038184,
            Check_ParaUploadActive_1_go=33554540,
            Check_ParaUploadActive_1_come=2181038188,
            Information_DisplayBackupComparePerformed_1=268435645,
            Failure_MemoryContentErrorFT_1_go=16777374,
            Failure_MemoryContentErrorFT_1_come=2164261022,
            Information_ParameterReset_1=268435546,
            /// <summary>
            /// The second Maintenance pair: 67109090 = 67108864 + 226, matching
            /// "226DoNotResetAndContactService_MI". Its come value, 2214592738, is the largest code
            /// in this enum.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go=67109090,
            Maintenance_MemoryContentErrorReset_1_come=2214592738,
            Failure_FT_ContentIncompatibeOrCorrupt_1_go=16777314,
            Failure_FT_ContentIncompatibeOrCorrupt_1_come=2164260962,
            Out_of_specification_DifferenceTemperatureTooLow_1_go=134218060,
            Out_of_specification_DifferenceTemperatureTooLow_1_come=2281701708,
            Failure_ReadBackCurrentIsWrongAlarm_1_go=16777389,
            Failure_ReadBackCurrentIsWrongAlarm_1_come=2164261037,
            Out_of_specification_RangeCurrentOut_1_go=134217881,
            Out_of_specification_RangeCurrentOut_1_come=2281701529,
            Information_DisplayBackupRestorePerformed_1=268435642,
            Failure_LPKErrorMBIsDetected_1_go=16777343,
            Failure_LPKErrorMBIsDetected_1_come=2164260991,
            Failure_MemoryContentErrorPWD_1_go=16777441,
            Failure_MemoryContentErrorPWD_1_come=2164261089,
            Information_RestoreAdjustmentDataOK_1=268435683,
            Failure_LastParaDownloadNotSuccessful_1_go=16777355,
            Failure_LastParaDownloadNotSuccessful_1_come=2164261003,
            Failure_StaticRAMDefectOnMB_1_go=16777348,
            Failure_StaticRAMDefectOnMB_1_come=2164260996,
            Information_PowerOn_1=268435545,
            Out_of_specification_FluidTempTooLow_1_go=134217926,
            Out_of_specification_FluidTempTooLow_1_come=2281701574,
            Out_of_specification_ElecTempTooHigh_1_go=134217923,
            Out_of_specification_ElecTempTooHigh_1_come=2281701571,
            Information_HistoryReset_1=268435607,
            /// <summary>
            /// The last declared member, and so items[114] and items[115] in GetList. Its value,
            /// 16777312 = 16777216 + 96, is the smallest nonzero code here. A member added after
            /// this point would need the array in GetList to grow to 117 slots.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go=16777312,
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come=2164260960,
        }
        /// <summary>
        /// Builds the list from scratch on every call and takes no input, so the result never
        /// depends on earlier calls. The same 116 codes always come back in the same order. Because
        /// the method uses new for the array and the wrapper, it returns a fresh EnumItemsList each
        /// time and never null; callers that change the returned list do not affect later calls.
        /// </summary>
        public EnumItemsList GetList ()
        {
            EnumItemsList list;
            // The length 116 equals the number of enum members. Writing to items[116] after adding
            // an entry without raising this size throws IndexOutOfRangeException at run time.
            // Raising the size but skipping an assignment leaves a null slot that is passed on to
            // EnumItemsList.
            IEnumListItem[] items = new IEnumListItem[116];
            // Every entry follows one pattern. The first argument equals the array slot, the
            // second is the uint code, and then come one or two LocalizedString objects built on
            // "DeviceModelResources" with a key, an identifier string, a text and a description.
            // The text is the key with a space after its leading code: "S443PulseOutput" becomes
            // "S443 PulseOutput". The second key starts with the code minus its band base:
            // 134218017 − 134217728 = 289, giving "289RangePulseOut_MI".
            items [0] = new EnumListItem (0, 134218017u, new LocalizedString ("DeviceModelResources", "S443PulseOutput", "5df0dde3-e191-9a7d-8d8c-8af3cf99a0dd", "S443 PulseOutput", "no description available"), new LocalizedString ("DeviceModelResources", "289RangePulseOut_MI", "280eeb23-7a57-9592-b971-2783b7a5bf9e", "S443 RangePulseOut_MI", "no description available"));
            // The come entry of the pair: 134218017 + 2147483648 = 2281701665. It repeats both
            // keys, texts and descriptions of items[0]; only the slot, the code and the identifier
            // strings differ. Shown as text alone, go and come therefore look the same.
            items [1] = new EnumListItem (1, 2281701665u, new LocalizedString ("DeviceModelResources", "S443PulseOutput", "62efd955-569f-ce7d-6e76-6ef5d6bd90b8", "S443 PulseOutput", "no description available"), new LocalizedString ("DeviceModelResources", "289RangePulseOut_MI", "3edaea01-5055-19f2-9d73-2ea7a380e3f9", "S443 RangePulseOut_MI", "no description available"));
            // Information entries pass only one LocalizedString. All 20 entries whose code lies in
            // the Information band or is 0 take this shorter form, while the other 96 entries pass
            // two. Here 268435547 − 268435456 = 91, and the key "I1091ConfigurationChanged"
            // carries 1000 + 91.
            items [2] = new EnumListItem (2, 268435547u, new LocalizedString ("DeviceModelResources", "I1091ConfigurationChanged", "5a525a8b-8d70-45fd-df3e-1f2d616451eb", "I1091 ConfigurationChanged", "Parameter had been changed"));
            // A Failure pair whose two LocalizedString objects carry the same description. The key
            // "F270MainElectronicFailure" appears in six pairs (slots 3, 7, 38, 52, 99 and 106
            // with their come partners). The second keys 124, 128, 159, 120, 127 and 132 tell them
            // apart, each equal to the code minus 16777216.
            items [3] = new EnumListItem (3, 16777340u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "5d26ca7b-646a-3f12-f5d9-bcdffcbedfc2", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new LocalizedString ("DeviceModelResources", "124ChangeMainElectronics_MI", "9c81be85-bac9-a815-e5f9-e9333b174c64", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible."));
            items [4] = new EnumListItem (4, 2164260988u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "633f227d-255d-17fe-2a4e-02e8edafe4c2", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new LocalizedString ("DeviceModelResources", "124ChangeMainElectronics_MI", "dc9b9079-d8a3-7d98-7bea-dc2e231c3c71", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible."));
            // Check entry: 33554446 − 33554432 = 14, giving "14DeactivateSimulation_MI". Its text
            // repeats the first key's code, "C491 DeactivateSimulation_MI", so both strings of the
            // entry begin with the same code even though the second key starts with a number.
            items [5] = new EnumListItem (5, 33554446u, new LocalizedString ("DeviceModelResources", "C491SimulationCurrentOutputX_1", "fbbc9d8b-4535-5d20-0734-33455282784b", "C491 SimulationCurrentOutputX_1", "STD 150"), new LocalizedString ("DeviceModelResources", "14DeactivateSimulation_MI", "d9a5bac1-06f4-a79b-a548-3eaf75456d3b", "C491 DeactivateSimulation_MI", "STD 150"));
            items [6] = new EnumListItem (6, 2181038094u, new LocalizedString ("DeviceModelResources", "C491SimulationCurrentOutputX_1", "efd1b7ad-d05b-2e31-4838-025a37517e5e", "C491 SimulationCurrentOutputX_1", "STD 150"), new LocalizedString ("DeviceModelResources", "14DeactivateSimulation_MI", "ed8aaca9-03f1-c2af-9b4b-34ac6297df70", "C491 DeactivateSimulation_MI", "STD 150"));
            // Same first key as items[3], but the description and second key
            // "128ChangeMainElectronics_MI" differ. 16777344 − 16777216 = 128. The description is
            // the part that tells these states apart in plain text.
            items [7] = new EnumListItem (7, 16777344u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "e488b6eb-eccf-4940-7f8a-accdb559491c", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."), new LocalizedString ("DeviceModelResources", "128ChangeMainElectronics_MI", "43195334-1e00-18bb-dec3-e2938765a1c5", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission."));
            items [8] = new EnumListItem (8, 2164260992u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "d579bbeb-f2e8-a042-407d-84bae9cd8e25", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."), new LocalizedString ("DeviceModelResources", "128ChangeMainElectronics_MI", "2b1e4341-5e1a-e9af-fc9d-b7171d5694c0", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission."));
            // Out_of_specification entry for Out_of_specification_DensityMonitoring_1_go:
            // 134217874 − 134217728 = 146, giving "146PartlyFilledPipe_MI". The key names differ
            // from the enum member name, so a lookup has to go through the numeric code.
            items [9] = new EnumListItem (9, 134217874u, new LocalizedString ("DeviceModelResources", "S862PartlyFilledPipe", "082e53da-e5b4-d397-8374-97aac8b3aac3", "S862 PartlyFilledPipe", "no description available"), new LocalizedString ("DeviceModelResources", "146PartlyFilledPipe_MI", "5e0f10c8-d0df-ae9c-a718-707a867ee2d2", "S862 PartlyFilledPipe_MI", "no description available"));
            items [10] = new EnumListItem (10, 2281701522u, new LocalizedString ("DeviceModelResources", "S862PartlyFilledPipe", "1c32a43e-c3a1-d992-a984-71a7cfb7bfcc", "S862 PartlyFilledPipe", "no description available"), new LocalizedString ("DeviceModelResources", "146PartlyFilledPipe_MI", "5311150f-3ee6-b2b1-b02c-746c9c72bdd9", "S862 PartlyFilledPipe_MI", "no description available"));
            // Information entry with its own description rather than "no description available".
            // 268435566 − 268435456 = 110, matching "I1110HWWriteProtectionChanged".
            items [11] = new EnumListItem (11, 268435566u, new LocalizedString ("DeviceModelResources", "I1110HWWriteProtectionChanged", "c4b1bad5-c0ca-b46e-808e-8558705b3b45", "I1110 HWWriteProtectionChanged", "Event is set if the state of the HW write protection switch has changed"));
            items [12] = new EnumListItem (12, 33554573u, new LocalizedString ("DeviceModelResources", "C492SimulationFrequencyOutput", "f0c90f60-7c30-49e7-3438-2f6d487e4c5e", "C492 SimulationFrequencyOutput", "no description available"), new LocalizedString ("DeviceModelResources", "141SimulationFreqOut_MI", "f1c7b1b4-dce9-82c0-a776-db0955e86c13", "C492 SimulationFreqOut_MI", "no description available"));
            items [13] = new EnumListItem (13, 2181038221u, new LocalizedString ("DeviceModelResources", "C492SimulationFrequencyOutput", "e7ca7ffd-7411-580c-401d-274850833b5b", "C492 SimulationFrequencyOutput", "no description available"), new LocalizedString ("DeviceModelResources", "141SimulationFreqOut_MI", "ed80bdc1-e6d8-97b2-7b70-43a24dc97b5d", "C492 SimulationFreqOut_MI", "no description available"));
            // The first of three F273 pairs (slots 14, 16 and 72 with their come partners). All
            // three share the first key, text and description; only the second key (152, 229, 230)
            // and the code differ. 16777368 − 16777216 = 152.
            items [14] = new EnumListItem (14, 16777368u, new LocalizedString ("DeviceModelResources", "F273MainElectronicFailure", "6f59526b-8f55-37f1-d737-227a6d412ec6", "F273 MainElectronicFailure", "no description available"), new LocalizedString ("DeviceModelResources", "152DisplayEmergencyOperation_MI", "1ae0d4c5-f0cc-cb99-a62b-6c55a25980ed", "F273 DisplayEmergencyOperation_MI", "no description available"));
            items [15] = new EnumListItem (15, 2164261016u, new LocalizedString ("DeviceModelResources", "F273MainElectronicFailure", "b462435c-9455-3d0b-2f39-e26d452e623b", "F273 MainElectronicFailure", "no description available"), new LocalizedString ("DeviceModelResources", "152DisplayEmergencyOperation_MI", "104c00bc-fbd9-b6ba-ad1b-88659d61b0be", "F273 DisplayEmergencyOperation_MI", "no description available"));
            // Second F273 pair: 16777445 − 16777216 = 229, giving
            // "229DisplayEmergencyOperation_MI". Its come partner in the next slot is 16777445 +
            // 2147483648 = 2164261093.
            items [16] = new EnumListItem (16, 16777445u, new LocalizedString ("DeviceModelResources", "F273MainElectronicFailure", "cc6d8cdf-f7cc-a149-2e4e-3380322f5933", "F273 MainElectronicFailure", "no description available"), new LocalizedString ("DeviceModelResources", "229DisplayEmergencyOperation_MI", "2f42f102-3b2b-fede-fd9b-8d8bb380bdfd", "F273 DisplayEmergencyOperation_MI", "no description available"));
            items [17] = new EnumListItem (17, 2164261093u, new LocalizedString ("DeviceModelResources", "F273MainElectronicFailure", "e5c48ea0-eaa4-8e7d-a293-3c7123345939", "F273 MainElectronicFailure", "no description available"), new LocalizedString ("DeviceModelResources", "229DisplayEmergencyOperation_MI", "5049e11e-4b26-070f-ce91-f8b6aa8bcae8", "F273 DisplayEmergencyOperation_MI", "no description available"));
            // First of the three C411 pairs. Here the description "Parameter download active."
            // differs from that of slots 80 and 82, and 33554537 − 33554432 = 105 sets the second
            // key.
            items [18] = new EnumListItem (18, 33554537u, new LocalizedString ("DeviceModelResources", "C411UpDownloadActive", "766d3d5f-68cb-da61-d0ec-d4f7ece8a87c", "C411 UpDownloadActive", "Parameter download active."), new LocalizedString ("DeviceModelResources", "105UpDownloadActive_MI", "ddbec0d7-f76a-0be9-361e-060c41e34bfb", "C411 UpDownloadActive_MI", "Parameter download active."));
            items [19] = new EnumListItem (19, 2181038185u, new LocalizedString ("DeviceModelResources", "C411UpDownloadActive", "733a4591-6c1e-2f72-d1b9-d503ebf3b39c", "C411 UpDownloadActive", "Parameter download active."), new LocalizedString ("DeviceModelResources", "105UpDownloadActive_MI", "cc8cbbbe-ebe1-860a-33ea-0e3e45d65223", "C411 UpDownloadActive_MI", "Parameter download active."));
            // Out_of_specification_RangeFrequencyOut_1 pair: 134217866 − 134217728 = 138. The key
            // "S442FrequencyOutput" is reused at slots 64/65 with second key 290, for
            // Out_of_specification_FreqOutPulsatingBuffer_1.
            items [20] = new EnumListItem (20, 134217866u, new LocalizedString ("DeviceModelResources", "S442FrequencyOutput", "24ca50e7-d2a5-e369-b289-a08dccbf9cc8", "S442 FrequencyOutput", "no description available"), new LocalizedString ("DeviceModelResources", "138RangeFrequencyOut_MI", "f33b233a-d9d3-b481-b00f-819a9478b3e9", "S442 RangeFrequencyOut_MI", "no description available"));
            items [21] = new EnumListItem (21, 2281701514u, new LocalizedString ("DeviceModelResources", "S442FrequencyOutput", "5440afd4-b3a6-d375-b98b-95a1d096a1d5", "S442 FrequencyOutput", "no description available"), new LocalizedString ("DeviceModelResources", "138RangeFrequencyOut_MI", "1628df30-3650-b783-b357-8554a883c3e0", "S442 RangeFrequencyOut_MI", "no description available"));
            // Information entry: 268435643 − 268435456 = 187, giving
            // "I1187SettingsDownloadedWithDisplay". The key wording differs from the enum name
            // Information_DisplayBackupClonePerformed_1.
            items [22] = new EnumListItem (22, 268435643u, new LocalizedString ("DeviceModelResources", "I1187SettingsDownloadedWithDisplay", "5c1441cc-b5d1-995c-a4a5-b0c398e18dbe", "I1187 SettingsDownloadedWithDisplay", "no description available"));
            // "S441CurrentOutputXY_1" is used by two pairs: this one with second key 182
            // (134217910 − 134217728) and slots 96/97 with 153. Their descriptions differ, which
            // lets a reader tell them apart.
            items [23] = new EnumListItem (23, 134217910u, new LocalizedString ("DeviceModelResources", "S441CurrentOutputXY_1", "4de07ce7-dfaa-b29e-9276-81d4d3c7a04f", "S441 CurrentOutputXY_1", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"), new LocalizedString ("DeviceModelResources", "182RangeCurrentOut_MI", "71d49ea3-f8e9-9daf-4e5d-5275a16cdeaa", "S441 RangeCurrentOut_MI", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"));
            items [24] = new EnumListItem (24, 2281701558u, new LocalizedString ("DeviceModelResources", "S441CurrentOutputXY_1", "46f6c5e9-e2b7-b68f-b175-5cd9cec3cb9e", "S441 CurrentOutputXY_1", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"), new LocalizedString ("DeviceModelResources", "182RangeCurrentOut_MI", "561212b0-fcd6-bcbc-5d73-58897367e1aa", "S441 RangeCurrentOut_MI", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"));
            // Check pair for Check_SimulationPulseOut_1: 33554574 − 33554432 = 142. Its come
            // partner in the next slot is 2181038222.
            items [25] = new EnumListItem (25, 33554574u, new LocalizedString ("DeviceModelResources", "C493SimulationPulseOutput", "7a624251-512e-5926-5c47-ad02fdf1c6b3", "C493 SimulationPulseOutput", "no description available"), new LocalizedString ("DeviceModelResources", "142SimulationPulseOut_MI", "e1a593bd-fddf-9921-3a13-0ffa2ae67c66", "C493 SimulationPulseOut_MI", "no description available"));
            items [26] = new EnumListItem (26, 2181038222u, new LocalizedString ("DeviceModelResources", "C493SimulationPulseOutput", "6f46528c-75fb-2a11-4f44-376ef5f6c1d2", "C493 SimulationPulseOutput", "no description available"), new LocalizedString ("DeviceModelResources", "142SimulationPulseOut_MI", "fcbc95b6-efc0-89ac-9ff6-1f364eb44d62", "C493 SimulationPulseOut_MI", "no description available"));
            // Failure pair for Failure_SensorDefect_1: 16777550 − 16777216 = 334, the largest
            // offset in the Failure band here. The key "F004Sensor" uses a leading code far from
            // the F270 group, so key order says nothing about code order.
            items [27] = new EnumListItem (27, 16777550u, new LocalizedString ("DeviceModelResources", "F004Sensor", "f9b5e118-1fe9-d592-d362-7e995a7a785d", "F004 Sensor", "no description available"), new LocalizedString ("DeviceModelResources", "334ChangeSensor_MI", "8e623b6c-8a59-26ed-2ebf-1209519eece7", "F004 ChangeSensor_MI", "no description available"));
            items [28] = new EnumListItem (28, 2164261198u, new LocalizedString ("DeviceModelResources", "F004Sensor", "08e9e1f5-19ce-c791-d4d1-f0995a7a745d", "F004 Sensor", "no description available"), new LocalizedString ("DeviceModelResources", "334ChangeSensor_MI", "8e472d6b-8769-5938-1cae-03c6400566fb", "F004 ChangeSensor_MI", "no description available"));
            // Check pair for Check_SimulationFailsafe_1: 33554576 − 33554432 = 144, giving
            // "144DeactivateSimulation_MI". That is a different key from
            // "14DeactivateSimulation_MI" in slot 5, even though both texts end in
            // DeactivateSimulation_MI.
            items [29] = new EnumListItem (29, 33554576u, new LocalizedString ("DeviceModelResources", "C484SimulationFailureMode", "665f3b61-7414-1e22-4446-bff2eef1c6a9", "C484 SimulationFailureMode", "no description available"), new LocalizedString ("DeviceModelResources", "144DeactivateSimulation_MI", "e9d19bb1-e0c0-8590-9e14-11043ccc5967", "C484 DeactivateSimulation_MI", "no description available"));
            items [30] = new EnumListItem (30, 2181038224u, new LocalizedString ("DeviceModelResources", "C484SimulationFailureMode", "6f3c3e89-6e02-39fd-2151-3850e6f6c1d2", "C484 SimulationFailureMode", "no description available"), new LocalizedString ("DeviceModelResources", "144DeactivateSimulation_MI", "e6ceb6c5-d6c3-7b8d-8b66-833950b14b4f", "C484 DeactivateSimulation_MI", "no description available"));
            // Check code 33554760 (offset 328) with key "C437ConfigurationIncompatible", stored
            // for the enum member Check_InvalidFluidMixture_1. The name mismatch means a match by
            // text would point to the wrong member.
            items [31] = new EnumListItem (31, 33554760u, new LocalizedString ("DeviceModelResources", "C437ConfigurationIncompatible", "6e4d2a60-4941-1d06-4641-4f546f7039a9", "C437 ConfigurationIncompatible", "no description available"), new LocalizedString ("DeviceModelResources", "328ResetDeviceAndContactService_MI", "563ce08e-fcfb-b46f-8d37-5478406596b9", "C437 ResetDeviceAndContactService_MI", "no description available"));
            items [32] = new EnumListItem (32, 2181038408u, new LocalizedString ("DeviceModelResources", "C437ConfigurationIncompatible", "cb4e2594-7d27-0aeb-1a56-504b75624a14", "C437 ConfigurationIncompatible", "no description available"), new LocalizedString ("DeviceModelResources", "328ResetDeviceAndContactService_MI", "1e423930-1baa-9f8b-a459-4f7bb5484ba8", "C437 ResetDeviceAndContactService_MI", "no description available"));
            // Information entry: 268435684 − 268435456 = 228, giving
            // "I1228SensorEmergencyModeFailed". Slot 103 holds its counterpart, 268435683, keyed
            // I1227.
            items [33] = new EnumListItem (33, 268435684u, new LocalizedString ("DeviceModelResources", "I1228SensorEmergencyModeFailed", "e77ed2dc-e1d0-b360-84b4-97b1a7553346", "I1228 SensorEmergencyModeFailed", "Set, if restoring corrupted adjustment data has failed (emergency mode)"));
            // Second pair using "S443PulseOutput": 134217868 − 134217728 = 140, giving
            // "140RangePulseOut_MI". It belongs to Out_of_specification_RangePulseOut_1, while
            // slots 0/1 with 289 belong to the pulsating-buffer member.
            items [34] = new EnumListItem (34, 134217868u, new LocalizedString ("DeviceModelResources", "S443PulseOutput", "f1e05fae-e9b9-c45b-a219-376c2943176c", "S443 PulseOutput", "no description available"), new LocalizedString ("DeviceModelResources", "140RangePulseOut_MI", "ac9cb9dc-f18d-876a-8469-83910e39807e", "S443 RangePulseOut_MI", "no description available"));
            items [35] = new EnumListItem (35, 2281701516u, new LocalizedString ("DeviceModelResources", "S443PulseOutput", "d5e266d2-d994-c95a-9e8a-ab7a5d43f756", "S443 PulseOutput", "no description available"), new LocalizedString ("DeviceModelResources", "140RangePulseOut_MI", "b3c0a5b7-16e8-9d37-8347-598f91996480", "S443 RangePulseOut_MI", "no description available"));
            // Failure pair for Failure_MemoryHardwareErrorSensor_1: 16777447 − 16777216 = 231,
            // giving "231DatModuleChangeDat_MI". This sits next to the F273 group in value (229,
            // 230, 231) but has its own key, "F082DataStorage".
            items [36] = new EnumListItem (36, 16777447u, new LocalizedString ("DeviceModelResources", "F082DataStorage", "4e57468e-8267-3d14-210f-3014fdbfb4b9", "F082 DataStorage", "no description available"), new LocalizedString ("DeviceModelResources", "231DatModuleChangeDat_MI", "ddcfd9a9-b99a-8eba-9236-72739b87b78d", "F082 DatModuleChangeDat_MI", "no description available"));
            items [37] = new EnumListItem (37, 2164261095u, new LocalizedString ("DeviceModelResources", "F082DataStorage", "3b55168e-a354-2116-2f1a-2c7763cde8b9", "F082 DataStorage", "no description available"), new LocalizedString ("DeviceModelResources", "231DatModuleChangeDat_MI", "471ed3b1-f6bd-7f88-6471-8d4a9679a3ab", "F082 DatModuleChangeDat_MI", "no description available"));
            // Another F270 pair, this time with "no description available": 16777375 − 16777216 =
            // 159. The second key alone separates it from the other F270 entries.
            items [38] = new EnumListItem (38, 16777375u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "849196fe-0ebd-86f8-482c-4c523d635c1a", "F270 MainElectronicFailure", "no description available"), new LocalizedString ("DeviceModelResources", "159ChangeMainElectronics_MI", "4bf0e550-68b6-9191-7f75-8673c665a3a5", "F270 ChangeMainElectronics_MI", "no description available"));
            items [39] = new EnumListItem (39, 2164261023u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "db9357f1-e5aa-ba6d-8d35-3d4342636233", "F270 MainElectronicFailure", "no description available"), new LocalizedString ("DeviceModelResources", "159ChangeMainElectronics_MI", "1de4042a-3d3a-2782-7270-6e78b672e3bf", "F270 ChangeMainElectronics_MI", "no description available"));
            items [40] = new EnumListItem (40, 268435644u, new LocalizedString ("DeviceModelResources", "I1188DisplayDataCleared", "f4a6a3f7-8cc7-af33-b550-2e4c5a751745", "I1188 DisplayDataCleared", "no description available"));
            // Out_of_specification pair with a description: 134217925 − 134217728 = 197. Slots
            // 109/110 (offset 198) carry the matching key S835 and the wording "too low".
            items [41] = new EnumListItem (41, 134217925u, new LocalizedString ("DeviceModelResources", "S834ProcessTemperature", "5b2dc0ee-d17e-d18f-8b6a-71e3c6c48b8c", "S834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), new LocalizedString ("DeviceModelResources", "197ReduceProcessTemperature_MI", "402efee5-484b-09d5-cdd3-747cb494bfef", "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high"));
            items [42] = new EnumListItem (42, 2281701573u, new LocalizedString ("DeviceModelResources", "S834ProcessTemperature", "4710bd42-4688-c181-aa78-58d8cac29dbe", "S834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), new LocalizedString ("DeviceModelResources", "197ReduceProcessTemperature_MI", "5531f20d-6825-fbfc-ebaf-b4eea088beeb", "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high"));
            // Two consecutive Information entries: 268435720 (offset 264) and, in the next slot,
            // 268435548 (offset 92). Their slots follow declaration order even though the codes
            // are far apart.
            items [43] = new EnumListItem (43, 268435720u, new LocalizedString ("DeviceModelResources", "I1264SafetySequenceAborted", "e7adcfe9-ef5c-2708-4f54-3c4661062743", "I1264 SafetySequenceAborted", "no description available"));
            items [44] = new EnumListItem (44, 268435548u, new LocalizedString ("DeviceModelResources", "I1092TrendDataDeleted", "90392c80-75f5-e399-eacd-afd3ebe2d8da", "I1092 TrendDataDeleted", "no description available"));
            // Check pair for Check_Trim_1, with the smallest Check offset: 33554436 − 33554432 =
            // 4, giving "4SensorTrim_MI". Its come partner is 2181038084.
            items [45] = new EnumListItem (45, 33554436u, new LocalizedString ("DeviceModelResources", "C431Trim", "6d716dba-9346-6530-706a-6a19291f1ff6", "C431 Trim", "STD 150"), new LocalizedString ("DeviceModelResources", "4SensorTrim_MI", "1be209f5-3100-b2c3-b07e-bc7fdaaff9a1", "C431 SensorTrim_MI", "STD 150"));
            items [46] = new EnumListItem (46, 2181038084u, new LocalizedString ("DeviceModelResources", "C431Trim", "6d7169ba-a17a-650d-5d55-6f82961f1ff6", "C431 Trim", "STD 150"), new LocalizedString ("DeviceModelResources", "4SensorTrim_MI", "7de10a11-31ea-b7cd-cc94-b8b4d469e8f2", "C431 SensorTrim_MI", "STD 150"));
            // Failure pair with key "F271MainElectronicFailure": 16777341 − 16777216 = 125, one
            // above the F270 code in slot 3. Adjacent codes can still carry different F-numbers.
            items [47] = new EnumListItem (47, 16777341u, new LocalizedString ("DeviceModelResources", "F271MainElectronicFailure", "4f26ca7b-646a-3f12-f5d9-bcdffcbedfc2", "F271 MainElectronicFailure", "Ram on mainboard is defect."), new LocalizedString ("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "c37cc4b3-d8a1-7352-2851-399b45283a77", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect."));
            items [48] = new EnumListItem (48, 2164260989u, new LocalizedString ("DeviceModelResources", "F271MainElectronicFailure", "553f227d-255d-17fe-2a4e-02e8edafe4c2", "F271 MainElectronicFailure", "Ram on mainboard is defect."), new LocalizedString ("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "caaeb774-ded1-8d70-5428-1f8672834682", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect."));
            items [49] = new EnumListItem (49, 268435593u, new LocalizedString ("DeviceModelResources", "I1137ElectronicChanged", "85275d86-834c-3fe5-1630-252c04f0f2ed", "I1137 ElectronicChanged", "no description available"));
            // Check pair for Check_PositiveZeroReturn_1: 33554580 − 33554432 = 148. The key
            // "C453FlowOverride" does not echo the member name, so this entry is found by its
            // code.
            items [50] = new EnumListItem (50, 33554580u, new LocalizedString ("DeviceModelResources", "C453FlowOverride", "72f7cad6-f8cd-e19d-dac4-e8ec07fab5cf", "C453 FlowOverride", "no description available"), new LocalizedString ("DeviceModelResources", "148DeactivateFlowOverride_MI", "ddd7c7d0-ddc7-7367-9e84-7fd548e97053", "C453 DeactivateFlowOverride_MI", "no description available"));
            items [51] = new EnumListItem (51, 2181038228u, new LocalizedString ("DeviceModelResources", "C453FlowOverride", "725c3e0b-f8b8-d474-cfe4-e9d60bedbedd", "C453 FlowOverride", "no description available"), new LocalizedString ("DeviceModelResources", "148DeactivateFlowOverride_MI", "e8d2c5d3-fddf-5d96-8d37-7796b9c06e29", "C453 DeactivateFlowOverride_MI", "no description available"));
            // F270 pair for Failure_SequenceCounterMBIsInvalid_1: 16777336 − 16777216 = 120, the
            // lowest of the six F270 offsets.
            items [52] = new EnumListItem (52, 16777336u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "a4b19b08-0da6-3bce-3348-1c7d646621a7", "F270 MainElectronicFailure", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."), new LocalizedString ("DeviceModelResources", "120ChangeMainElectronics_MI", "0b133c55-c072-949c-9161-8792a318a0ce", "F270 ChangeMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."));
            items [53] = new EnumListItem (53, 2164260984u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "a6728edf-f9da-af14-3c39-0d82646c3afe", "F270 MainElectronicFailure", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."), new LocalizedString ("DeviceModelResources", "120ChangeMainElectronics_MI", "fe31162a-4408-858f-8c49-8c82b058baa0", "F270 ChangeMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."));
            items [54] = new EnumListItem (54, 268435641u, new LocalizedString ("DeviceModelResources", "I1185DisplayBackupDone", "e3b9cba1-d3e3-8a00-4c38-3f4e66473742", "I1185 DisplayBackupDone", "no description available"));
            items [55] = new EnumListItem (55, 268435611u, new LocalizedString ("DeviceModelResources", "I1155ResetElectronicsTemperature", "d7b98efa-08e9-b03a-acba-a9ddb6635c1b", "I1155 ResetElectronicsTemperature", "no description available"));
            // Out_of_specification pair: 134218061 − 134217728 = 333, the largest offset in that
            // band. Its come partner is 2281701709.
            items [56] = new EnumListItem (56, 134218061u, new LocalizedString ("DeviceModelResources", "S841FlowRate", "e359c56f-6640-54e5-2eeb-3f7d7f23396a", "S841 FlowRate", "no description available"), new LocalizedString ("DeviceModelResources", "333CheckProcessConditions_MI", "b5b17de0-03f1-a58d-ab4d-474f898ebeea", "S841 CheckProcessConditions_MI", "no description available"));
            items [57] = new EnumListItem (57, 2281701709u, new LocalizedString ("DeviceModelResources", "S841FlowRate", "dfcd2b6f-6240-621a-2ed6-325474404f48", "S841 FlowRate", "no description available"), new LocalizedString ("DeviceModelResources", "333CheckProcessConditions_MI", "2b2d70c7-e0fb-9a9c-b354-6c477a76caf1", "S841 CheckProcessConditions_MI", "no description available"));
            // Maintenance pair: 67108970 − 67108864 = 106. Its come value is 2214592618 = 67108970
            // + 2147483648.
            items [58] = new EnumListItem (58, 67108970u, new LocalizedString ("DeviceModelResources", "M438Dataset", "ddd7548e-3e66-2af7-2814-39fd3c785137", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString ("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "ad3976d7-e543-e9dd-f7a8-a5e41d87db33", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)"));
            items [59] = new EnumListItem (59, 2214592618u, new LocalizedString ("DeviceModelResources", "M438Dataset", "d9d6b903-3e66-26f7-3648-39ea3a485138", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString ("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "7d5e8e7d-a3c3-69fc-f488-d719f583181e", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)"));
            items [60] = new EnumListItem (60, 268435612u, new LocalizedString ("DeviceModelResources", "I1156MemoryContentErrorTrend", "f5abb108-b8f5-bb84-8935-4d5a723264f4", "I1156 MemoryContentErrorTrend", "no description available"));
            // Failure pair keyed "F272MainElectronicFailure": 16777337 − 16777216 = 121, giving
            // "121RestartDeviceAndContactEH_MI". This pair shares no key with another pair.
            items [61] = new EnumListItem (61, 16777337u, new LocalizedString ("DeviceModelResources", "F272MainElectronicFailure", "c069499d-893c-38d5-472b-f564434a5c0a", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString ("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "2e2e00d3-feae-b7c1-b931-4c5c8f28c883", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)"));
            items [62] = new EnumListItem (62, 2164260985u, new LocalizedString ("DeviceModelResources", "F272MainElectronicFailure", "f4dd8ea6-7a2d-3dd5-4d44-4d66043d34f6", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString ("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "53e6fe2f-239a-d6d4-937d-8710864dbab4", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)"));
            // The zero code Information_DeviceOK_1. It is written 0u, so the literal's type
            // matches the other uint codes. It takes a single LocalizedString and its key
            // "I1000DashedLine" is 1000 + 0, the same offset rule the Information band follows.
            items [63] = new EnumListItem (63, 0u, new LocalizedString ("DeviceModelResources", "I1000DashedLine", "e0d3e500-1315-d989-d3c6-cfdfef6b6c6f", "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList"));
            // Second S442 pair, for Out_of_specification_FreqOutPulsatingBuffer_1: 134218018 −
            // 134217728 = 290. It is one above the 289 of slots 0/1, which carry the S443 key.
            items [64] = new EnumListItem (64, 134218018u, new LocalizedString ("DeviceModelResources", "S442FrequencyOutput", "e944dc63-35ea-bd69-a84d-bfdfcda1c1ce", "S442 FrequencyOutput", "no description available"), new LocalizedString ("DeviceModelResources", "290RangeFrequencyOut_MI", "4b16ce30-550e-0622-1b21-7b98b48894e9", "S442 RangeFrequencyOut_MI", "no description available"));
            items [65] = new EnumListItem (65, 2281701666u, new LocalizedString ("DeviceModelResources", "S442FrequencyOutput", "fd48b368-421b-33c8-952e-c0cfd9a8c3c3", "S442 FrequencyOutput", "no description available"), new LocalizedString ("DeviceModelResources", "290RangeFrequencyOut_MI", "052ad940-4c30-f2de-117d-f79bb68bdced", "S442 RangeFrequencyOut_MI", "no description available"));
            // Out_of_specification pair for Out_of_specification_FlowMonitoring_1: 134217873 −
            // 134217728 = 145, giving "145LowFlow_MI" under the key "S842ProcessLimit".
            items [66] = new EnumListItem (66, 134217873u, new LocalizedString ("DeviceModelResources", "S842ProcessLimit", "f4dd67e7-dbb2-a87d-6d6e-ae7d67fc4540", "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"), new LocalizedString ("DeviceModelResources", "145LowFlow_MI", "c2688fb3-09ea-6837-2002-28114d278572", "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"));
            items [67] = new EnumListItem (67, 2281701521u, new LocalizedString ("DeviceModelResources", "S842ProcessLimit", "e1be76f1-cba4-cf87-4c6e-a3e6e9314521", "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"), new LocalizedString ("DeviceModelResources", "145LowFlow_MI", "ec7e7db0-03d4-91a3-75f1-fc3a58fd7a82", "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"));
            // S833 pair for electronics temperature too low: offset 193. Slots 111/112 hold the
            // "too high" pair keyed S832 with offset 195, so the two temperature limits differ
            // only in key and description.
            items [68] = new EnumListItem (68, 134217921u, new LocalizedString ("DeviceModelResources", "S833AmbientTemperature", "5cb06de4-b9b4-c079-6d74-9fe5b478b0a2", "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), new LocalizedString ("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "29f1f022-4838-bbe6-ede5-69a0b55df6fd", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low"));
            items [69] = new EnumListItem (69, 2281701569u, new LocalizedString ("DeviceModelResources", "S833AmbientTemperature", "5e02d6e1-b4a5-da88-5469-a3e3c6aa9c94", "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), new LocalizedString ("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "5df9e23a-5b2f-e1fa-c0b2-b015b172e6e5", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low"));
            // Failure pair for Failure_MemoryContentErrorSensor_1: 16777376 − 16777216 = 160,
            // giving "160CheckChangeDATModuleEH_MI" under key "F083MemoryContent".
            items [70] = new EnumListItem (70, 16777376u, new LocalizedString ("DeviceModelResources", "F083MemoryContent", "724453a8-ad2d-4ef8-1629-4e92cdbee2a4", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), new LocalizedString ("DeviceModelResources", "160CheckChangeDATModuleEH_MI", "3426008e-f19b-c997-9954-4d6d9d568ea3", "F083 CheckChangeDATModuleEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF."));
            items [71] = new EnumListItem (71, 2164261024u, new LocalizedString ("DeviceModelResources", "F083MemoryContent", "6c2449a3-a35c-58cd-1132-50834a67e288", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), new LocalizedString ("DeviceModelResources", "160CheckChangeDATModuleEH_MI", "4d26f223-4772-ba6d-ae75-8a567a6676ad", "F083 CheckChangeDATModuleEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF."));
            // Third F273 pair, for Failure_MemoryHardwareErrorFT_1: 16777446 − 16777216 = 230.
            // Like slots 14 and 16 it shares the first key and text; only the second key number
            // differs.
            items [72] = new EnumListItem (72, 16777446u, new LocalizedString ("DeviceModelResources", "F273MainElectronicFailure", "b4622a7f-9423-2d05-3939-e26d452e623b", "F273 MainElectronicFailure", "no description available"), new LocalizedString ("DeviceModelResources", "230DisplayEmergencyOperation_MI", "104c00bc-fbd9-b6ba-943f-86318d5bbabe", "F273 DisplayEmergencyOperation_MI", "no description available"));
            items [73] = new EnumListItem (73, 2164261094u, new LocalizedString ("DeviceModelResources", "F273MainElectronicFailure", "e8d66f88-8514-3205-3f52-3a6f06213a28", "F273 MainElectronicFailure", "no description available"), new LocalizedString ("DeviceModelResources", "230DisplayEmergencyOperation_MI", "401df528-27d0-c1c7-7f60-8d21a96bb5c6", "F273 DisplayEmergencyOperation_MI", "no description available"));
            // Two Information entries: 268435610 (offset 154, "I1154ResetTerminalVoltage") and,
            // next, 268435613 (offset 157). Both use the one-string form.
            items [74] = new EnumListItem (74, 268435610u, new LocalizedString ("DeviceModelResources", "I1154ResetTerminalVoltage", "f3b1c0aa-d6dc-a46d-aba9-3c273d645e5b", "I1154 ResetTerminalVoltage", "no description available"));
            items [75] = new EnumListItem (75, 268435613u, new LocalizedString ("DeviceModelResources", "I1157MemoryContentErrorEventList", "71bcc8a6-c8e5-a074-949c-bacdc48fb4cf", "I1157 MemoryContentErrorEventList", "no description available"));
            // Check pair for Check_SimulationFlow_1: 33554579 − 33554432 = 147, giving
            // "147DeactivateSimulation_MI", a fourth distinct key ending in
            // DeactivateSimulation_MI.
            items [76] = new EnumListItem (76, 33554579u, new LocalizedString ("DeviceModelResources", "C485SimulationMeasuredVariable", "6f3f3d7e-793a-3d21-413c-02c4ecf3f9aa", "C485 SimulationMeasuredVariable", "no description available"), new LocalizedString ("DeviceModelResources", "147DeactivateSimulation_MI", "e3a67faa-fb81-5e0f-1eef-0b3a4de74c5c", "C485 DeactivateSimulation_MI", "no description available"));
            items [77] = new EnumListItem (77, 2181038227u, new LocalizedString ("DeviceModelResources", "C485SimulationMeasuredVariable", "702d4173-701f-492a-4036-f95357dff9ca", "C485 SimulationMeasuredVariable", "no description available"), new LocalizedString ("DeviceModelResources", "147DeactivateSimulation_MI", "d9a975a7-e8d3-d044-32d4-fc224ae46770", "C485 DeactivateSimulation_MI", "no description available"));
            // Check pair for Check_SimulationStateOut_1: 33554575 − 33554432 = 143, giving
            // "143SimulationStateOut_MI" under the key "C494SwitchOutputSimulation".
            items [78] = new EnumListItem (78, 33554575u, new LocalizedString ("DeviceModelResources", "C494SwitchOutputSimulation", "79493859-7728-531b-5039-23dc0af6c8d8", "C494 SwitchOutputSimulation", "no description available"), new LocalizedString ("DeviceModelResources", "143SimulationStateOut_MI", "e2a593bd-fddf-9924-3908-10fb2ae97b5b", "C494 SimulationStateOut_MI", "no description available"));
            items [79] = new EnumListItem (79, 2181038223u, new LocalizedString ("DeviceModelResources", "C494SwitchOutputSimulation", "716b5173-6b07-4ffc-4b44-2a606bd1cdd7", "C494 SwitchOutputSimulation", "no description available"), new LocalizedString ("DeviceModelResources", "143SimulationStateOut_MI", "fdbc95b6-efc0-89ac-9ff9-1e2c4fb74c57", "C494 SimulationStateOut_MI", "no description available"));
            // Second C411 pair, for Check_ParaDownloadVerificationActive_1: 33554536 − 33554432 =
            // 104, one below the 105 of slot 18. The description adds "verification".
            items [80] = new EnumListItem (80, 33554536u, new LocalizedString ("DeviceModelResources", "C411UpDownloadActive", "d94e533d-7662-4215-3834-fb1c4c6f3df7", "C411 UpDownloadActive", "Parameter download verification active."), new LocalizedString ("DeviceModelResources", "104UpDownloadActive_MI", "56bd828f-e6f0-9f65-995e-6932ae63cad2", "C411 UpDownloadActive_MI", "Parameter download verification active."));
            items [81] = new EnumListItem (81, 2181038184u, new LocalizedString ("DeviceModelResources", "C411UpDownloadActive", "dda0a74e-772f-4320-373f-073c493c452a", "C411 UpDownloadActive", "Parameter download verification active."), new LocalizedString ("DeviceModelResources", "104UpDownloadActive_MI", "4a35fdaf-e3bd-a797-9d51-70599d31c5b9", "C411 UpDownloadActive_MI", "Parameter download verification active."));
            // Third C411 pair, for Check_ParaUploadActive_1: 33554540 − 33554432 = 108, with the
            // description "Parameter upload active.".
            items [82] = new EnumListItem (82, 33554540u, new LocalizedString ("DeviceModelResources", "C411UpDownloadActive", "75263a02-099a-d8c7-d5e3-d1d5adc8ddd0", "C411 UpDownloadActive", "Parameter upload active."), new LocalizedString ("DeviceModelResources", "108UpDownloadActive_MI", "e8d9c849-484a-403e-35d6-03112f9c5b61", "C411 UpDownloadActive_MI", "Parameter upload active."));
            items [83] = new EnumListItem (83, 2181038188u, new LocalizedString ("DeviceModelResources", "C411UpDownloadActive", "7d583e54-5dab-d994-d6ee-d0e0b8e8da9d", "C411 UpDownloadActive", "Parameter upload active."), new LocalizedString ("DeviceModelResources", "108UpDownloadActive_MI", "e3c0bcc0-c36a-3d0b-3d09-070436c34a2f", "C411 UpDownloadActive_MI", "Parameter upload active."));
            items [84] = new EnumListItem (84, 268435645u, new LocalizedString ("DeviceModelResources", "I1189BackupCompared", "f2bdc203-b9a6-3ef3-174b-363661780d50", "I1189 BackupCompared", "no description available"));
            // Failure pair keyed "F283MemoryContent": 16777374 − 16777216 = 158. Its come partner
            // is 2164261022.
            items [85] = new EnumListItem (85, 16777374u, new LocalizedString ("DeviceModelResources", "F283MemoryContent", "860d4295-663f-420f-cf95-d7fbd3faf2c9", "F283 MemoryContent", "no description available"), new LocalizedString ("DeviceModelResources", "158ResetDeviceAndContactService_MI", "51121b51-5cdc-8383-a874-4b668a7ca754", "F283 ResetDeviceAndContactService_MI", "no description available"));
            items [86] = new EnumListItem (86, 2164261022u, new LocalizedString ("DeviceModelResources", "F283MemoryContent", "7c3c4c6a-6148-4400-4c3e-d7dfcddae8c4", "F283 MemoryContent", "no description available"), new LocalizedString ("DeviceModelResources", "158ResetDeviceAndContactService_MI", "34c60a19-6235-25a1-575f-677dac77aac9", "F283 ResetDeviceAndContactService_MI", "no description available"));
            items [87] = new EnumListItem (87, 268435546u, new LocalizedString ("DeviceModelResources", "I1090ConfigurationReset", "743b6e8a-956f-f4f4-3e1f-42e9f0f9edf7", "I1090 ConfigurationReset", "no description available"));
            // Maintenance pair with a long description, repeated in both LocalizedString objects
            // and in both slots 88 and 89. 67109090 − 67108864 = 226.
            items [88] = new EnumListItem (88, 67109090u, new LocalizedString ("DeviceModelResources", "M311ElectronicFailure", "b4b2b903-89e9-7b0e-3b1e-466a66455819", "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."), new LocalizedString ("DeviceModelResources", "226DoNotResetAndContactService_MI", "540b0441-4206-bcf2-ebbd-ca9ca975d8d2", "M311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."));
            items [89] = new EnumListItem (89, 2214592738u, new LocalizedString ("DeviceModelResources", "M311ElectronicFailure", "d7b09606-b1e3-7773-8027-375b6b495e24", "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."), new LocalizedString ("DeviceModelResources", "226DoNotResetAndContactService_MI", "5d1d2c47-3755-d3c8-cd96-c6f504a1c8a0", "M311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."));
            // Failure pair for Failure_FT_ContentIncompatibeOrCorrupt_1: 16777314 − 16777216 = 98.
            // The second key "98RestartDeviceAndContactEH_MI" has a two-digit prefix, so prefixes
            // are not zero-padded.
            items [90] = new EnumListItem (90, 16777314u, new LocalizedString ("DeviceModelResources", "F282DataStorage", "654e145b-6462-070f-440e-627d7f491a07", "F282 DataStorage", "Content of the feed through does not fit to the device type."), new LocalizedString ("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "7afe040f-0f14-1193-d5b8-c39fb3bba8ed", "F282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type."));
            items [91] = new EnumListItem (91, 2164260962u, new LocalizedString ("DeviceModelResources", "F282DataStorage", "c8b3228f-644f-05de-442f-4f6181572503", "F282 DataStorage", "Content of the feed through does not fit to the device type."), new LocalizedString ("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "544b3fc2-0639-03c4-fa71-c2fad7a7c701", "F282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type."));
            // Out_of_specification pair for Out_of_specification_DifferenceTemperatureTooLow_1:
            // 134218060 − 134217728 = 332, one below the FlowRate offset 333 in slot 56.
            items [92] = new EnumListItem (92, 134218060u, new LocalizedString ("DeviceModelResources", "S861DeltaTemperature", "58fdce49-34d4-37e2-25d9-e73fadaea9ca", "S861 DeltaTemperature", "no description available"), new LocalizedString ("DeviceModelResources", "332CheckFlowRateChangeElectronic_MI", "c098325c-aa91-5c5f-4f51-96fc1efc004b", "S861 CheckFlowRateChangeElectronic_MI", "no description available"));
            items [93] = new EnumListItem (93, 2281701708u, new LocalizedString ("DeviceModelResources", "S861DeltaTemperature", "631eca30-29dc-35e2-23d3-1e4f0d0e81bb", "S861 DeltaTemperature", "no description available"), new LocalizedString ("DeviceModelResources", "332CheckFlowRateChangeElectronic_MI", "a09f7ba3-a267-4e40-5239-0075e5e22265", "S861 CheckFlowRateChangeElectronic_MI", "no description available"));
            // Failure pair for Failure_ReadBackCurrentIsWrongAlarm_1: 16777389 − 16777216 = 173,
            // giving "173CheckWiring_MI" under key "F803CurrentLoopX".
            items [94] = new EnumListItem (94, 16777389u, new LocalizedString ("DeviceModelResources", "F803CurrentLoopX", "2349267b-824e-3acf-582b-4b40674fc9bf", "F803 CurrentLoopX", "no description available"), new LocalizedString ("DeviceModelResources", "173CheckWiring_MI", "ef99cbd8-b6a5-6180-7848-74fd50cc7383", "F803 CheckWiring_MI", "no description available"));
            items [95] = new EnumListItem (95, 2164261037u, new LocalizedString ("DeviceModelResources", "F803CurrentLoopX", "57491465-5351-47d3-494d-501d66623a26", "F803 CurrentLoopX", "no description available"), new LocalizedString ("DeviceModelResources", "173CheckWiring_MI", "ef9dcde3-d0c9-8381-601b-476fbad87568", "F803 CheckWiring_MI", "no description available"));
            // Second S441 pair, for Out_of_specification_RangeCurrentOut_1: 134217881 − 134217728
            // = 153. It has its own description, "Current output out of range".
            items [96] = new EnumListItem (96, 134217881u, new LocalizedString ("DeviceModelResources", "S441CurrentOutputXY_1", "00e16cf0-d88e-de78-a357-97e9db9b44b5", "S441 CurrentOutputXY_1", "Current output out of range"), new LocalizedString ("DeviceModelResources", "153RangeCurrentOut_MI", "fcbf73c6-0fcd-b351-993b-5a8c8c8d9e07", "S441 RangeCurrentOut_MI", "Current output out of range"));
            items [97] = new EnumListItem (97, 2281701529u, new LocalizedString ("DeviceModelResources", "S441CurrentOutputXY_1", "162b6ef3-e592-cf97-a232-9ce4d7c693ae", "S441 CurrentOutputXY_1", "Current output out of range"), new LocalizedString ("DeviceModelResources", "153RangeCurrentOut_MI", "3a3380ca-fbec-c060-af41-6e5e87909eeb", "S441 RangeCurrentOut_MI", "Current output out of range"));
            items [98] = new EnumListItem (98, 268435642u, new LocalizedString ("DeviceModelResources", "I1186RestoreViaDisplayDone", "eeaea5f9-d6a8-b059-ae93-b5adc07a2f37", "I1186 RestoreViaDisplayDone", "no description available"));
            // F270 pair for Failure_LPKErrorMBIsDetected_1: 16777343 − 16777216 = 127. The
            // description text is what sets it apart from the other F270 pairs.
            items [99] = new EnumListItem (99, 16777343u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "662c1c9b-5d75-45e2-01bf-3e355c6e57f4", "F270 MainElectronicFailure", "A wrong logical path of program run is detected."), new LocalizedString ("DeviceModelResources", "127ChangeMainElectronics_MI", "f98bd2dc-e7c1-9d50-505d-2b73bf632720", "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected."));
            items [100] = new EnumListItem (100, 2164260991u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "da71258c-4e7a-45e8-1a17-40f54f464429", "F270 MainElectronicFailure", "A wrong logical path of program run is detected."), new LocalizedString ("DeviceModelResources", "127ChangeMainElectronics_MI", "ea7ecdc4-ecb1-aa90-6a2f-1f919938aab5", "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected."));
            // Failure pair keyed "F311ElectronicFailure": 16777441 − 16777216 = 225. Slot 88 uses
            // "M311ElectronicFailure" in the Maintenance band with offset 226, so the shared 311
            // does not mean a shared code.
            items [101] = new EnumListItem (101, 16777441u, new LocalizedString ("DeviceModelResources", "F311ElectronicFailure", "8146457a-890f-12f3-4930-1f8019f9e8ba", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString ("DeviceModelResources", "225ResetDeviceAndContactService_MI", "e037e44f-642d-d45a-8d63-8939a44dd3a7", "F311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted."));
            items [102] = new EnumListItem (102, 2164261089u, new LocalizedString ("DeviceModelResources", "F311ElectronicFailure", "72374a7e-8f1a-35f1-2633-477a155f2ec3", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString ("DeviceModelResources", "225ResetDeviceAndContactService_MI", "561a993e-2c33-2dfb-ab12-7455bb6fceaa", "F311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted."));
            items [103] = new EnumListItem (103, 268435683u, new LocalizedString ("DeviceModelResources", "I1227SensorEmergencyModeActivated", "f296bcf9-f2bb-b28d-62bc-acc5b3963009", "I1227 SensorEmergencyModeActivated", "Set, if restoring corrupted adjustment data has been successful (emergency mode)"));
            // Failure pair for Failure_LastParaDownloadNotSuccessful_1: 16777355 − 16777216 = 139,
            // giving "139RetryDownload_MI". Its come partner is 2164261003.
            items [104] = new EnumListItem (104, 16777355u, new LocalizedString ("DeviceModelResources", "F410DataTransfer", "755d087a-506e-38d5-334f-4f816b143a0f", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString ("DeviceModelResources", "139RetryDownload_MI", "08e4d39c-e39a-b8ab-4231-487fad67ee53", "F410 RetryDownload_MI", "Last parameter download ended up with errors"));
            items [105] = new EnumListItem (105, 2164261003u, new LocalizedString ("DeviceModelResources", "F410DataTransfer", "dadd3c7a-3d6c-08d5-533e-4285591c48fe", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString ("DeviceModelResources", "139RetryDownload_MI", "82b1d4a7-e2a1-c3bb-8d47-157a8536deed", "F410 RetryDownload_MI", "Last parameter download ended up with errors"));
            // Last F270 pair, for Failure_StaticRAMDefectOnMB_1: 16777348 − 16777216 = 132. Its
            // come partner is 2164260996.
            items [106] = new EnumListItem (106, 16777348u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "5c1d5762-795f-17cc-b725-276d6b700bc8", "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected."), new LocalizedString ("DeviceModelResources", "132ChangeMainElectronics_MI", "cdd0c4e3-dabd-7053-9814-3f8793e00c68", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected."));
            items [107] = new EnumListItem (107, 2164260996u, new LocalizedString ("DeviceModelResources", "F270MainElectronicFailure", "a1264853-7e5f-1de5-0f27-e760435d3f3d", "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected."), new LocalizedString ("DeviceModelResources", "132ChangeMainElectronics_MI", "c0cbace8-caca-b06d-6a08-5d616864a159", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected."));
            // Information entry: 268435545 − 268435456 = 89, giving "I1089PowerOn". This is the
            // lowest Information offset apart from the zero code.
            items [108] = new EnumListItem (108, 268435545u, new LocalizedString ("DeviceModelResources", "I1089PowerOn", "0fd3d62b-2907-e37f-e77b-6280748a8041", "I1089 PowerOn", "no description available"));
            // S835 pair for fluid temperature too low: 134217926 − 134217728 = 198, one above the
            // "too high" pair in slots 41/42.
            items [109] = new EnumListItem (109, 134217926u, new LocalizedString ("DeviceModelResources", "S835ProcessTemperature", "494258e2-d390-d780-9344-a2e0dba370bb", "S835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), new LocalizedString ("DeviceModelResources", "198IncreaseProcessTemperature_MI", "6810d932-522f-10a9-e3b1-fd86b595ae03", "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low"));
            items [110] = new EnumListItem (110, 2281701574u, new LocalizedString ("DeviceModelResources", "S835ProcessTemperature", "2c3fab57-dd80-c99f-a12b-97e4d9b5a2a7", "S835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), new LocalizedString ("DeviceModelResources", "198IncreaseProcessTemperature_MI", "5035dc26-754f-fbd0-fc83-cacd2a91c3f2", "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low"));
            items [111] = new EnumListItem (111, 134217923u, new LocalizedString ("DeviceModelResources", "S832AmbientTemperature", "3d2166e8-aca8-d071-9343-a2d0d59381c3", "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), new LocalizedString ("DeviceModelResources", "195ReduceAmbientTemperature_MI", "510fb712-5f37-e6d0-105c-60a1b46ee3c6", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high"));
            items [112] = new EnumListItem (112, 2281701571u, new LocalizedString ("DeviceModelResources", "S832AmbientTemperature", "2f23b752-a9a3-c18b-a22a-97d4d3a5b3af", "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), new LocalizedString ("DeviceModelResources", "195ReduceAmbientTemperature_MI", "5901d325-4429-09ef-eb9c-d28da86ddfea", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high"));
            // Information entry with a description: 268435607 − 268435456 = 151, giving
            // "I1151HistoryReset".
            items [113] = new EnumListItem (113, 268435607u, new LocalizedString ("DeviceModelResources", "I1151HistoryReset", "963f6f1b-e201-d070-dcea-e5ec0a0fc5da", "I1151 HistoryReset", "Information, that the history has been reset."));
            // The final pair: 16777312 − 16777216 = 96, giving "96RestartDeviceAndContactEH_MI".
            // Slot 115 is the array's last index, so a new entry has to go in slot 116 only after
            // the array length changes.
            items [114] = new EnumListItem (114, 16777312u, new LocalizedString ("DeviceModelResources", "F437ConfigurationIncompatible", "5d2bfb40-3518-17cb-0d26-194439f69d55", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new LocalizedString ("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "d84c4c85-599c-7f32-4c26-0934061e3648", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."));
            items [115] = new EnumListItem (115, 2164260960u, new LocalizedString ("DeviceModelResources", "F437ConfigurationIncompatible", "5e263074-1b05-fc9f-2227-104a2b0808b2", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new LocalizedString ("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "b2988739-50c1-7163-71de-088f2a0a555b", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."));
            // Wraps the filled array. Any slot left unassigned would reach EnumItemsList as null,
            // because the array is created with 116 empty slots and filled only by the assignments
            // above.
            list = new EnumItemsList (items);
            // Returns the new list to the caller. Nothing is cached, so the next call repeats all
            // 116 allocations and LocalizedString constructions.
            return list;
        }
    }
}
