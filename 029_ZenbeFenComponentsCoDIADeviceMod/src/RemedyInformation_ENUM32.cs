/*
 * Builds a fixed, localized pick list of event codes: GetList creates one list row for each member
 * of the nested RemedyInformation_ENUM32_List enum. Each row pairs a running index, the member's
 * unsigned value and a LocalizedString taken from the DeviceModelResources set. Rows follow the
 * enum's declaration order, not its value order, so the member declared n places after the first
 * is row n. Most events come as a _go and _come pair whose values differ by exactly 2147483648;
 * Information members stand alone. The class holds no state, so every call assembles a new list
 * from the same constants.
 */
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Has no fields and no explicit constructor, so every instance returns identical content and
    /// callers can create as many as they like. The only behaviour is the interface method GetList;
    /// the nested enum supplies the values that GetList stores in each row.
    /// </summary>
    public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Returns 151 rows indexed 0 to 150, one per enum member, with no branching and no input.
        /// Every call constructs new EnumListItem and LocalizedString objects, so no row object
        /// built by one call is reused by the next.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Every row has the form (index, member cast to uint, LocalizedString). The
            // LocalizedString always gets five strings: the set name DeviceModelResources, a key,
            // a GUID-shaped string, a short label and a sentence. For every non-Information row
            // the key starts with a decimal number equal to the member's value minus its category
            // base; for example, row 0 has 16777547 minus 16777216, giving 331. Information rows
            // all use the key DashedLine and the text "-----". A new event needs both an enum
            // member and a row, and the next index continues the gap-free run.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                                                                    (
                                                                        new EnumListItem(0, (uint)RemedyInformation_ENUM32_List.Failure_UnknownError_1_go, new LocalizedString(@"DeviceModelResources", @"331RestartDeviceAndContactEH_MI_OneLine", @"f0d7225c-0a2c-7070-81c0-727e931687b2", @"F201 RestartDeviceAndContactEH_MI_OneLine", @"There is an unkown error in the system.")),
									new EnumListItem(1, (uint)RemedyInformation_ENUM32_List.Failure_UnknownError_1_come, new LocalizedString(@"DeviceModelResources", @"331RestartDeviceAndContactEH_MI_OneLine", @"e0065230-325c-90d7-a6b2-9c9a5a427244", @"F201 RestartDeviceAndContactEH_MI_OneLine", @"There is an unkown error in the system.")),
									new EnumListItem(2, (uint)RemedyInformation_ENUM32_List.Out_of_specification_PulseOutPulsatingBuffer_1_go, new LocalizedString(@"DeviceModelResources", @"289RangePulseOut_MI_OneLine", @"74882f0d-1528-c5e8-3033-fe011fd06fe8", @"S443 RangePulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(3, (uint)RemedyInformation_ENUM32_List.Out_of_specification_PulseOutPulsatingBuffer_1_come, new LocalizedString(@"DeviceModelResources", @"289RangePulseOut_MI_OneLine", @"3c58bfd7-2bf5-bdbd-145e-12ce07e19307", @"S443 RangePulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(4, (uint)RemedyInformation_ENUM32_List.Out_of_specification_PulseOutPulsatingBuffer_2_go, new LocalizedString(@"DeviceModelResources", @"289RangePulseOut_MI_OneLine", @"74882f0d-1528-c5e8-3033-fe011fd070e8", @"S443 RangePulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(5, (uint)RemedyInformation_ENUM32_List.Out_of_specification_PulseOutPulsatingBuffer_2_come, new LocalizedString(@"DeviceModelResources", @"289RangePulseOut_MI_OneLine", @"3c58bfd7-2bf5-bdbd-145e-12ce07e19407", @"S443 RangePulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(6, (uint)RemedyInformation_ENUM32_List.Information_ParameterChanged_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"f8327e72-7f4e-0d34-5473-471111c912e2", @"DashedLine", @"-----")),
									new EnumListItem(7, (uint)RemedyInformation_ENUM32_List.Failure_ROMDefectOnMB_1_go, new LocalizedString(@"DeviceModelResources", @"124ChangeMainElectronics_MI_OneLine", @"f0f52cd1-899b-9149-80c2-847e545f497b", @"F270 ChangeMainElectronics_MI_OneLine", @"The ROM on the Mainboard is defect. No access to program and constant data possible.")),
									new EnumListItem(8, (uint)RemedyInformation_ENUM32_List.Failure_ROMDefectOnMB_1_come, new LocalizedString(@"DeviceModelResources", @"124ChangeMainElectronics_MI_OneLine", @"d2d6114b-3ab5-6336-95aa-869157544b93", @"F270 ChangeMainElectronics_MI_OneLine", @"The ROM on the Mainboard is defect. No access to program and constant data possible.")),
									new EnumListItem(9, (uint)RemedyInformation_ENUM32_List.Check_SimulationCurrentOutput_1_go, new LocalizedString(@"DeviceModelResources", @"14DeactivateSimulation_MI_OneLine", @"a1214b0e-2608-f2ea-33f4-a79ba54f47a8", @"C491 DeactivateSimulation_MI_OneLine", @"STD 150")),
									new EnumListItem(10, (uint)RemedyInformation_ENUM32_List.Check_SimulationCurrentOutput_1_come, new LocalizedString(@"DeviceModelResources", @"14DeactivateSimulation_MI_OneLine", @"bb032b47-490a-deae-255e-33af9b4b34b3", @"C491 DeactivateSimulation_MI_OneLine", @"STD 150")),
									new EnumListItem(11, (uint)RemedyInformation_ENUM32_List.Failure_SignalToNoiseRatio_1_go, new LocalizedString(@"DeviceModelResources", @"279CheckProcessConditionsOnly_MI_OneLine", @"fa80331a-3e4c-fcfa-05fd-3008ea576a4c", @"F861 CheckProcessConditionsOnly_MI_OneLine", @"  ")),
									new EnumListItem(12, (uint)RemedyInformation_ENUM32_List.Failure_SignalToNoiseRatio_1_come, new LocalizedString(@"DeviceModelResources", @"279CheckProcessConditionsOnly_MI_OneLine", @"fa832ff6-4726-e4f3-2333-10d5dec0f492", @"F861 CheckProcessConditionsOnly_MI_OneLine", @"  ")),
									new EnumListItem(13, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorDAT_1_go, new LocalizedString(@"DeviceModelResources", @"365DatModuleChangeDat_MI_OneLine", @"7fe62d59-2900-d7b1-26ca-839d733d7d6a", @"F382 DatModuleChangeDat_MI_OneLine", @"no description available")),
									new EnumListItem(14, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorDAT_1_come, new LocalizedString(@"DeviceModelResources", @"365DatModuleChangeDat_MI_OneLine", @"cadfe857-405a-f47e-e809-2fb84a316664", @"F382 DatModuleChangeDat_MI_OneLine", @"no description available")),
									new EnumListItem(15, (uint)RemedyInformation_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_1_go, new LocalizedString(@"DeviceModelResources", @"128ChangeMainElectronics_MI_OneLine", @"463d707b-959f-96f0-da00-18c2e7bcbefc", @"F270 ChangeMainElectronics_MI_OneLine", @"The RAM of a critical SW section is modified without permission.")),
									new EnumListItem(16, (uint)RemedyInformation_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_1_come, new LocalizedString(@"DeviceModelResources", @"128ChangeMainElectronics_MI_OneLine", @"49327293-7780-7b6a-8b1a-e9affca4c010", @"F270 ChangeMainElectronics_MI_OneLine", @"The RAM of a critical SW section is modified without permission.")),
									new EnumListItem(17, (uint)RemedyInformation_ENUM32_List.Out_of_specification_DensityMonitoring_1_go, new LocalizedString(@"DeviceModelResources", @"146PartlyFilledPipe_MI_OneLine", @"d6f05247-5422-beee-fb45-0ee40d84e07a", @"S862 PartlyFilledPipe_MI_OneLine", @"no description available")),
									new EnumListItem(18, (uint)RemedyInformation_ENUM32_List.Out_of_specification_DensityMonitoring_1_come, new LocalizedString(@"DeviceModelResources", @"146PartlyFilledPipe_MI_OneLine", @"5de42d47-4032-f0c4-d650-21171074d9d8", @"S862 PartlyFilledPipe_MI_OneLine", @"no description available")),
									new EnumListItem(19, (uint)RemedyInformation_ENUM32_List.Information_HWWriteProtectionChanged_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"9a8cdfc5-a1e2-719a-4748-595033decefe", @"DashedLine", @"-----")),
									new EnumListItem(20, (uint)RemedyInformation_ENUM32_List.Check_SimulationFrequencyOut_1_go, new LocalizedString(@"DeviceModelResources", @"141SimulationFreqOut_MI_OneLine", @"0bba24e6-4b52-8471-99e9-89c9a0524577", @"C492 SimulationFreqOut_MI_OneLine", @"no description available")),
									new EnumListItem(21, (uint)RemedyInformation_ENUM32_List.Check_SimulationFrequencyOut_1_come, new LocalizedString(@"DeviceModelResources", @"141SimulationFreqOut_MI_OneLine", @"07aa502a-2301-fcee-a3d8-97b282793c7e", @"C492 SimulationFreqOut_MI_OneLine", @"no description available")),
									new EnumListItem(22, (uint)RemedyInformation_ENUM32_List.Check_SimulationFrequencyOut_2_go, new LocalizedString(@"DeviceModelResources", @"141SimulationFreqOut_MI_OneLine", @"0bba24e6-4b52-8471-99e9-89c9a0524677", @"C492 SimulationFreqOut_MI_OneLine", @"no description available")),
									new EnumListItem(23, (uint)RemedyInformation_ENUM32_List.Check_SimulationFrequencyOut_2_come, new LocalizedString(@"DeviceModelResources", @"141SimulationFreqOut_MI_OneLine", @"07aa502a-2301-fcee-a3d8-97b282793d7e", @"C492 SimulationFreqOut_MI_OneLine", @"no description available")),
									new EnumListItem(24, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_go, new LocalizedString(@"DeviceModelResources", @"229ChangeElectronic_MI_OneLine", @"eedb2b33-204f-d1d8-191e-1cebeb3a695d", @"F273 ChangeElectronic_MI_OneLine", @"no description available")),
									new EnumListItem(25, (uint)RemedyInformation_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_come, new LocalizedString(@"DeviceModelResources", @"229ChangeElectronic_MI_OneLine", @"d6cf253f-3b2b-b8cd-1540-2802eb9ee655", @"F273 ChangeElectronic_MI_OneLine", @"no description available")),
									new EnumListItem(26, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadActive_1_go, new LocalizedString(@"DeviceModelResources", @"105UpDownloadActive_MI_OneLine", @"0256ba69-cadf-9c8d-90d3-794f95666b78", @"C411 UpDownloadActive_MI_OneLine", @"Parameter download active.")),
									new EnumListItem(27, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadActive_1_come, new LocalizedString(@"DeviceModelResources", @"105UpDownloadActive_MI_OneLine", @"fab53290-b9a6-8e82-b1da-6273a1506d86", @"C411 UpDownloadActive_MI_OneLine", @"Parameter download active.")),
									new EnumListItem(28, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_go, new LocalizedString(@"DeviceModelResources", @"138RangeFrequencyOut_MI_OneLine", @"e4ea2357-e75e-eed2-0042-1ae0f875ed0b", @"S442 RangeFrequencyOut_MI_OneLine", @"no description available")),
									new EnumListItem(29, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_1_come, new LocalizedString(@"DeviceModelResources", @"138RangeFrequencyOut_MI_OneLine", @"6566334e-0342-b9f5-eb2c-21f119b6cdba", @"S442 RangeFrequencyOut_MI_OneLine", @"no description available")),
									new EnumListItem(30, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_2_go, new LocalizedString(@"DeviceModelResources", @"138RangeFrequencyOut_MI_OneLine", @"e4ea2357-e75e-eed2-0142-1ae0f875ed0b", @"S442 RangeFrequencyOut_MI_OneLine", @"no description available")),
									new EnumListItem(31, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeFrequencyOut_2_come, new LocalizedString(@"DeviceModelResources", @"138RangeFrequencyOut_MI_OneLine", @"6566334e-0342-b9f5-ec2c-21f119b6cdba", @"S442 RangeFrequencyOut_MI_OneLine", @"no description available")),
									new EnumListItem(32, (uint)RemedyInformation_ENUM32_List.Information_DisplayBackupClonePerformed_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"9889b2ed-c7df-8c6e-bcae-963f0fd61926", @"DashedLine", @"-----")),
									new EnumListItem(33, (uint)RemedyInformation_ENUM32_List.Out_of_specification_BufferCurrentOut_1_go, new LocalizedString(@"DeviceModelResources", @"182RangeCurrentOut_MI_OneLine", @"f1e55711-3a58-dfc5-1532-031cbe5d5275", @"S441 RangeCurrentOut_MI_OneLine", @"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
									new EnumListItem(34, (uint)RemedyInformation_ENUM32_List.Out_of_specification_BufferCurrentOut_1_come, new LocalizedString(@"DeviceModelResources", @"182RangeCurrentOut_MI_OneLine", @"c3d9511f-4c25-c0d6-283c-1c05c2dfc889", @"S441 RangeCurrentOut_MI_OneLine", @"Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")),
									new EnumListItem(35, (uint)RemedyInformation_ENUM32_List.Check_SimulationPulseOut_1_go, new LocalizedString(@"DeviceModelResources", @"142SimulationPulseOut_MI_OneLine", @"dfc55cd3-cebf-6681-c3d8-758aa8786e44", @"C493 SimulationPulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(36, (uint)RemedyInformation_ENUM32_List.Check_SimulationPulseOut_1_come, new LocalizedString(@"DeviceModelResources", @"142SimulationPulseOut_MI_OneLine", @"fd70223c-5ad6-6873-acc7-92a57b608d9b", @"C493 SimulationPulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(37, (uint)RemedyInformation_ENUM32_List.Check_SimulationPulseOut_2_go, new LocalizedString(@"DeviceModelResources", @"142SimulationPulseOut_MI_OneLine", @"dfc55cd3-cebf-6681-c3d8-768aa8786e44", @"C493 SimulationPulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(38, (uint)RemedyInformation_ENUM32_List.Check_SimulationPulseOut_2_come, new LocalizedString(@"DeviceModelResources", @"142SimulationPulseOut_MI_OneLine", @"fd70223c-5ad6-6873-acc7-93a57b608d9b", @"C493 SimulationPulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(39, (uint)RemedyInformation_ENUM32_List.Failure_TDAT_ContentIncompatibeOrCorrupt_1_go, new LocalizedString(@"DeviceModelResources", @"366CheckChangeDATModuleEH_MI_OneLine", @"58377796-b687-49f5-0010-c0bbdea37ab5", @"F383 CheckChangeDATModuleEH_MI_OneLine", @"Content of the TDAT does not fit to the device type.")),
									new EnumListItem(40, (uint)RemedyInformation_ENUM32_List.Failure_TDAT_ContentIncompatibeOrCorrupt_1_come, new LocalizedString(@"DeviceModelResources", @"366CheckChangeDATModuleEH_MI_OneLine", @"1b127789-c584-7b4b-4d20-a8beeeb19ad9", @"F383 CheckChangeDATModuleEH_MI_OneLine", @"Content of the TDAT does not fit to the device type.")),
									new EnumListItem(41, (uint)RemedyInformation_ENUM32_List.Check_SimulationFailsafe_1_go, new LocalizedString(@"DeviceModelResources", @"144DeactivateSimulation_MI_OneLine", @"eb872e41-47eb-6e6e-9dc7-8e897a7d7f69", @"C484 DeactivateSimulation_MI_OneLine", @"no description available")),
									new EnumListItem(42, (uint)RemedyInformation_ENUM32_List.Check_SimulationFailsafe_1_come, new LocalizedString(@"DeviceModelResources", @"144DeactivateSimulation_MI_OneLine", @"0f891a05-3955-f982-93c3-7b94945f5fa2", @"C484 DeactivateSimulation_MI_OneLine", @"no description available")),
									new EnumListItem(43, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_1_go, new LocalizedString(@"DeviceModelResources", @"140RangePulseOut_MI_OneLine", @"c71a554b-e11c-f80a-ae8e-876a8b727c6d", @"S443 RangePulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(44, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_1_come, new LocalizedString(@"DeviceModelResources", @"140RangePulseOut_MI_OneLine", @"dae73d5c-063a-c0d9-3f59-9d3883476098", @"S443 RangePulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(45, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_2_go, new LocalizedString(@"DeviceModelResources", @"140RangePulseOut_MI_OneLine", @"c71a554b-e21c-f80a-ae8e-876a8b727c6d", @"S443 RangePulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(46, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangePulseOut_2_come, new LocalizedString(@"DeviceModelResources", @"140RangePulseOut_MI_OneLine", @"dae73d5c-073a-c0d9-3f59-9d3883476098", @"S443 RangePulseOut_MI_OneLine", @"no description available")),
									new EnumListItem(47, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorMainboard_1_go, new LocalizedString(@"DeviceModelResources", @"159ChangeMainElectronics_MI_OneLine", @"87d71313-3812-c106-0120-00f6debdebdf", @"F270 ChangeMainElectronics_MI_OneLine", @"no description available")),
									new EnumListItem(48, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorMainboard_1_come, new LocalizedString(@"DeviceModelResources", @"159ChangeMainElectronics_MI_OneLine", @"6c51c32d-0afe-d6ed-0333-03ebe0d5cdc0", @"F270 ChangeMainElectronics_MI_OneLine", @"no description available")),
									new EnumListItem(49, (uint)RemedyInformation_ENUM32_List.Information_DisplayBackupDeletePerformed_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"867dd6c7-bfed-9a86-a4d5-65a827b01647", @"DashedLine", @"-----")),
									new EnumListItem(50, (uint)RemedyInformation_ENUM32_List.Information_EPDAdjOK_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"08196e4a-3870-0226-e1e4-e4e6c36f8886", @"DashedLine", @"-----")),
									new EnumListItem(51, (uint)RemedyInformation_ENUM32_List.Failure_InternalCommunication_1_go, new LocalizedString(@"DeviceModelResources", @"318RestartDeviceAndChangeMain_MI_OneLine", @"f19e1f0c-fd56-d2dd-0f33-251adab0d8e2", @"F271 RestartDeviceAndChangeMain_MI_OneLine", @"This event is to be set if the internal communication is not working properly")),
									new EnumListItem(52, (uint)RemedyInformation_ENUM32_List.Failure_InternalCommunication_1_come, new LocalizedString(@"DeviceModelResources", @"318RestartDeviceAndChangeMain_MI_OneLine", @"643f392a-2324-c6f5-cbfb-3534fedca798", @"F271 RestartDeviceAndChangeMain_MI_OneLine", @"This event is to be set if the internal communication is not working properly")),
									new EnumListItem(53, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilBalance_1_go, new LocalizedString(@"DeviceModelResources", @"339CheckSensorCable_MI_OneLine", @"defc1e50-0d21-c7cd-20b6-717894476b8d", @"S043 CheckSensorCable_MI_OneLine", @"no description available")),
									new EnumListItem(54, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilBalance_1_come, new LocalizedString(@"DeviceModelResources", @"339CheckSensorCable_MI_OneLine", @"e5eafa55-444f-b0d2-121e-f06c873b6c7d", @"S043 CheckSensorCable_MI_OneLine", @"no description available")),
									new EnumListItem(55, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilInductance_1_go, new LocalizedString(@"DeviceModelResources", @"286ChangeSensorContactService_MI_OneLine", @"526684b2-a082-ceea-e642-b119d3b7e201", @"S004 ChangeSensorContactService_MI_OneLine", @"no description available")),
									new EnumListItem(56, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilInductance_1_come, new LocalizedString(@"DeviceModelResources", @"286ChangeSensorContactService_MI_OneLine", @"5f5fa4b5-746d-3e70-2941-b405b8e1ade8", @"S004 ChangeSensorContactService_MI_OneLine", @"no description available")),
									new EnumListItem(57, (uint)RemedyInformation_ENUM32_List.Failure_ElectrodeVoltage_1_go, new LocalizedString(@"DeviceModelResources", @"341CheckProcessConditionsOnly_MI_OneLine", @"f3ba1146-4f62-edcb-1618-019c87357352", @"F861 CheckProcessConditionsOnly_MI_OneLine", @"no description available")),
									new EnumListItem(58, (uint)RemedyInformation_ENUM32_List.Failure_ElectrodeVoltage_1_come, new LocalizedString(@"DeviceModelResources", @"341CheckProcessConditionsOnly_MI_OneLine", @"ef971a20-375b-0c01-f5e5-f406127b7355", @"F861 CheckProcessConditionsOnly_MI_OneLine", @"no description available")),
									new EnumListItem(59, (uint)RemedyInformation_ENUM32_List.Information_SafteySequenceAborted_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"9658dc8c-d97c-1e1d-646c-4e190aef1737", @"DashedLine", @"-----")),
									new EnumListItem(60, (uint)RemedyInformation_ENUM32_List.Information_TrendReset_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"f7276a7d-6c63-1d07-4706-c6c5c3a59bf4", @"DashedLine", @"-----")),
									new EnumListItem(61, (uint)RemedyInformation_ENUM32_List.Check_Trim_1_go, new LocalizedString(@"DeviceModelResources", @"4SensorTrim_MI_OneLine", @"341b4578-7662-3bfa-536c-23c3b07ebc86", @"C431 SensorTrim_MI_OneLine", @"STD 150")),
									new EnumListItem(62, (uint)RemedyInformation_ENUM32_List.Check_Trim_1_come, new LocalizedString(@"DeviceModelResources", @"4SensorTrim_MI_OneLine", @"25e26159-4665-4b33-4d33-1d3a3d94b8b4", @"C431 SensorTrim_MI_OneLine", @"STD 150")),
									new EnumListItem(63, (uint)RemedyInformation_ENUM32_List.Failure_RAMDefectOnMB_1_go, new LocalizedString(@"DeviceModelResources", @"125RestartDeviceAndChangeMain_MI_OneLine", @"fe090f44-f8fb-04e0-95a1-73522f5a3277", @"F271 RestartDeviceAndChangeMain_MI_OneLine", @"Ram on mainboard is defect.")),
									new EnumListItem(64, (uint)RemedyInformation_ENUM32_List.Failure_RAMDefectOnMB_1_come, new LocalizedString(@"DeviceModelResources", @"125RestartDeviceAndChangeMain_MI_OneLine", @"bbd11f5e-1d28-d296-0842-8d705428268f", @"F271 RestartDeviceAndChangeMain_MI_OneLine", @"Ram on mainboard is defect.")),
									new EnumListItem(65, (uint)RemedyInformation_ENUM32_List.Information_ElectronicChange_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"20fe727e-7b7a-2ce5-5470-573a09ccdb2f", @"DashedLine", @"-----")),
									new EnumListItem(66, (uint)RemedyInformation_ENUM32_List.Check_PositiveZeroReturn_1_go, new LocalizedString(@"DeviceModelResources", @"148DeactivateFlowOverride_MI_OneLine", @"07c13f09-305e-0b8d-9ac7-736ea77d5b3f", @"C453 DeactivateFlowOverride_MI_OneLine", @"no description available")),
									new EnumListItem(67, (uint)RemedyInformation_ENUM32_List.Check_PositiveZeroReturn_1_come, new LocalizedString(@"DeviceModelResources", @"148DeactivateFlowOverride_MI_OneLine", @"e59c4cfb-3535-fdfc-2bdf-5d968d3e808f", @"C453 DeactivateFlowOverride_MI_OneLine", @"no description available")),
									new EnumListItem(68, (uint)RemedyInformation_ENUM32_List.Failure_ElectrodeCableSymmetry_1_go, new LocalizedString(@"DeviceModelResources", @"342CheckSenorConnectionContactService_MI_OneLine", @"15296da8-a370-6035-8e1e-0dc7f5ce10f9", @"F062 CheckSenorConnectionContactService_MI_OneLine", @"no description available")),
									new EnumListItem(69, (uint)RemedyInformation_ENUM32_List.Failure_ElectrodeCableSymmetry_1_come, new LocalizedString(@"DeviceModelResources", @"342CheckSenorConnectionContactService_MI_OneLine", @"443e5a90-a2b9-6e03-7871-9504f2a3e0e6", @"F062 CheckSenorConnectionContactService_MI_OneLine", @"no description available")),
									new EnumListItem(70, (uint)RemedyInformation_ENUM32_List.Information_DisplayBackupStorePerformed_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"9889b2ed-c7df-8c6e-bcae-a6470fda1924", @"DashedLine", @"-----")),
									new EnumListItem(71, (uint)RemedyInformation_ENUM32_List.Information_ResetTemperaturePointer_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"9f94b7bb-d6b9-9928-2876-6c4e26c9f43e", @"DashedLine", @"-----")),
									new EnumListItem(72, (uint)RemedyInformation_ENUM32_List.Out_of_specification_EPDNotAdjusted_1_go, new LocalizedString(@"DeviceModelResources", @"363EPDNotAdjusted_MI_OneLine", @"07f51f50-320e-bde5-072a-7989353f3c8b", @"S531 EPDNotAdjusted_MI_OneLine", @"no description available")),
									new EnumListItem(73, (uint)RemedyInformation_ENUM32_List.Out_of_specification_EPDNotAdjusted_1_come, new LocalizedString(@"DeviceModelResources", @"363EPDNotAdjusted_MI_OneLine", @"c5f1493e-0d0c-d1dc-f03d-2011373c377e", @"S531 EPDNotAdjusted_MI_OneLine", @"no description available")),
									new EnumListItem(74, (uint)RemedyInformation_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_go, new LocalizedString(@"DeviceModelResources", @"106CheckDownloadFileAndDeviceConfig_MI_OneLine", @"ddf94ba0-9a5a-528d-7eac-584357f00b51", @"M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", @"Last parameter download ended up with warnings (parameters not avaiable)")),
									new EnumListItem(75, (uint)RemedyInformation_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_come, new LocalizedString(@"DeviceModelResources", @"106CheckDownloadFileAndDeviceConfig_MI_OneLine", @"ab62f78b-6a78-6141-69bc-456663ed3761", @"M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", @"Last parameter download ended up with warnings (parameters not avaiable)")),
									new EnumListItem(76, (uint)RemedyInformation_ENUM32_List.Information_MemoryContentErrorTrend_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"ad83e58b-d8b7-a81b-3576-3c4e33e3f724", @"DashedLine", @"-----")),
									new EnumListItem(77, (uint)RemedyInformation_ENUM32_List.Failure_InternalCriticalError_1_go, new LocalizedString(@"DeviceModelResources", @"121RestartDeviceAndContactEH_MI_OneLine", @"df9a38f7-2441-aef9-2a14-170a1f9dbc5c", @"F272 RestartDeviceAndContactEH_MI_OneLine", @"Internal critical error (used by ProToF Software)")),
									new EnumListItem(78, (uint)RemedyInformation_ENUM32_List.Failure_InternalCriticalError_1_come, new LocalizedString(@"DeviceModelResources", @"121RestartDeviceAndContactEH_MI_OneLine", @"47bf2a22-4008-dae4-bb04-453af2c5ec7c", @"F272 RestartDeviceAndContactEH_MI_OneLine", @"Internal critical error (used by ProToF Software)")),
									new EnumListItem(79, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilResistance_1_go, new LocalizedString(@"DeviceModelResources", @"285ChangeSensorContactService_MI_OneLine", @"526684b2-a082-ceea-e642-ba10e2abf200", @"S004 ChangeSensorContactService_MI_OneLine", @"no description available")),
									new EnumListItem(80, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilResistance_1_come, new LocalizedString(@"DeviceModelResources", @"285ChangeSensorContactService_MI_OneLine", @"5f5fa4b5-746d-3e70-2941-bdfbc7d5bde7", @"S004 ChangeSensorContactService_MI_OneLine", @"no description available")),
									new EnumListItem(81, (uint)RemedyInformation_ENUM32_List.Information_DeviceOK_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"3712336c-406a-caa2-de19-dbaec584d0dd", @"DashedLine", @"-----")),
									new EnumListItem(82, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FreqOutPulsatingBuffer_1_go, new LocalizedString(@"DeviceModelResources", @"290RangeFrequencyOut_MI_OneLine", @"64436ac3-a830-a1ec-1215-0f1bf68ae9fd", @"S442 RangeFrequencyOut_MI_OneLine", @"no description available")),
									new EnumListItem(83, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FreqOutPulsatingBuffer_1_come, new LocalizedString(@"DeviceModelResources", @"290RangeFrequencyOut_MI_OneLine", @"7563aba3-58b0-1dfc-0930-f2e51a76d305", @"S442 RangeFrequencyOut_MI_OneLine", @"no description available")),
									new EnumListItem(84, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FreqOutPulsatingBuffer_2_go, new LocalizedString(@"DeviceModelResources", @"290RangeFrequencyOut_MI_OneLine", @"64436ac3-a830-a1ec-1215-0f1bf68be9fd", @"S442 RangeFrequencyOut_MI_OneLine", @"no description available")),
									new EnumListItem(85, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FreqOutPulsatingBuffer_2_come, new LocalizedString(@"DeviceModelResources", @"290RangeFrequencyOut_MI_OneLine", @"7563aba3-58b0-1dfc-0930-f2e51a77d305", @"S442 RangeFrequencyOut_MI_OneLine", @"no description available")),
									new EnumListItem(86, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorDAT_1_go, new LocalizedString(@"DeviceModelResources", @"367ResetDeviceContactService_MI_OneLine", @"dea54421-2449-b010-1524-32b9e0d1ec31", @"F283 ResetDeviceContactService_MI_OneLine", @"no description available")),
									new EnumListItem(87, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorDAT_1_come, new LocalizedString(@"DeviceModelResources", @"367ResetDeviceContactService_MI_OneLine", @"6bd728fd-4440-c2f2-e137-21e6f28ee1b4", @"F283 ResetDeviceContactService_MI_OneLine", @"no description available")),
									new EnumListItem(88, (uint)RemedyInformation_ENUM32_List.Check_SimulationStateInput_1_go, new LocalizedString(@"DeviceModelResources", @"368DeactivateSimulationStateInput_MI_OneLine", @"85901bfd-3b2a-dfe3-125b-42109ca2e429", @"C496 DeactivateSimulationStateInput_MI_OneLine", @"no description available")),
									new EnumListItem(89, (uint)RemedyInformation_ENUM32_List.Check_SimulationStateInput_1_come, new LocalizedString(@"DeviceModelResources", @"368DeactivateSimulationStateInput_MI_OneLine", @"7848c6f8-1b0c-cdd6-2847-2812d2d7afe3", @"C496 DeactivateSimulationStateInput_MI_OneLine", @"no description available")),
									new EnumListItem(90, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FlowMonitoring_1_go, new LocalizedString(@"DeviceModelResources", @"145LowFlow_MI_OneLine", @"030665df-af82-6277-cee3-44a08e678759", @"S842 LowFlow_MI_OneLine", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
									new EnumListItem(91, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FlowMonitoring_1_come, new LocalizedString(@"DeviceModelResources", @"145LowFlow_MI_OneLine", @"08b84f5c-4a98-506d-bfdb-9a9c515b6b9f", @"S842 LowFlow_MI_OneLine", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
									new EnumListItem(92, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooLow_1_go, new LocalizedString(@"DeviceModelResources", @"193IncreaseAmbientTemperature_MI_OneLine", @"6b2faed0-827c-c3de-0538-c2efe6c1d20f", @"S833 IncreaseAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too low")),
									new EnumListItem(93, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooLow_1_come, new LocalizedString(@"DeviceModelResources", @"193IncreaseAmbientTemperature_MI_OneLine", @"6b53bbb2-9279-2267-182f-e1fac7bba9f0", @"S833 IncreaseAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too low")),
									new EnumListItem(94, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilSymmetry_1_go, new LocalizedString(@"DeviceModelResources", @"340ChangeMainElectronics_MI_OneLine", @"cbe43708-1641-c1ef-fe4b-de0103d6ec8f", @"S937 ChangeMainElectronics_MI_OneLine", @"no description available")),
									new EnumListItem(95, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilSymmetry_1_come, new LocalizedString(@"DeviceModelResources", @"340ChangeMainElectronics_MI_OneLine", @"7cfe09f4-2b29-c303-0240-e019e4b7d109", @"S937 ChangeMainElectronics_MI_OneLine", @"no description available")),
									new EnumListItem(96, (uint)RemedyInformation_ENUM32_List.Information_ResetClampingVoltagePointer_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"8d6f9dda-e2f2-997a-b5a5-a9420cea0e3a", @"DashedLine", @"-----")),
									new EnumListItem(97, (uint)RemedyInformation_ENUM32_List.Information_MemoryContentErrorEventList_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"a882d2bc-cee8-ab78-b5b2-984512e01f15", @"DashedLine", @"-----")),
									new EnumListItem(98, (uint)RemedyInformation_ENUM32_List.Check_SimulationFlow_1_go, new LocalizedString(@"DeviceModelResources", @"147DeactivateSimulation_MI_OneLine", @"0e5abbc9-d0c7-5b60-94ea-cc747d3870a6", @"C485 DeactivateSimulation_MI_OneLine", @"no description available")),
									new EnumListItem(99, (uint)RemedyInformation_ENUM32_List.Check_SimulationFlow_1_come, new LocalizedString(@"DeviceModelResources", @"147DeactivateSimulation_MI_OneLine", @"00c347dd-c6c3-486b-aecc-acada03a5c6a", @"C485 DeactivateSimulation_MI_OneLine", @"no description available")),
									new EnumListItem(100, (uint)RemedyInformation_ENUM32_List.Check_SimulationStateOut_1_go, new LocalizedString(@"DeviceModelResources", @"143SimulationStateOut_MI_OneLine", @"dfc85bc8-cfbf-6681-c3d8-758da76d6f45", @"C494 SimulationStateOut_MI_OneLine", @"no description available")),
									new EnumListItem(101, (uint)RemedyInformation_ENUM32_List.Check_SimulationStateOut_1_come, new LocalizedString(@"DeviceModelResources", @"143SimulationStateOut_MI_OneLine", @"fe732131-5bd6-6873-acc7-92a57b638c91", @"C494 SimulationStateOut_MI_OneLine", @"no description available")),
									new EnumListItem(102, (uint)RemedyInformation_ENUM32_List.Check_SimulationStateOut_2_go, new LocalizedString(@"DeviceModelResources", @"143SimulationStateOut_MI_OneLine", @"dfc85bc8-cfbf-6681-c3d8-768da76d6f45", @"C494 SimulationStateOut_MI_OneLine", @"no description available")),
									new EnumListItem(103, (uint)RemedyInformation_ENUM32_List.Check_SimulationStateOut_2_come, new LocalizedString(@"DeviceModelResources", @"143SimulationStateOut_MI_OneLine", @"fe732131-5bd6-6873-acc7-93a57b638c91", @"C494 SimulationStateOut_MI_OneLine", @"no description available")),
									new EnumListItem(104, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadVerificationActive_1_go, new LocalizedString(@"DeviceModelResources", @"104UpDownloadActive_MI_OneLine", @"fedc4339-1f41-c3b1-0339-05d10a5e6932", @"C411 UpDownloadActive_MI_OneLine", @"Parameter download verification active.")),
									new EnumListItem(105, (uint)RemedyInformation_ENUM32_List.Check_ParaDownloadVerificationActive_1_come, new LocalizedString(@"DeviceModelResources", @"104UpDownloadActive_MI_OneLine", @"eda3352e-4048-acd5-0f23-07df03bde059", @"C411 UpDownloadActive_MI_OneLine", @"Parameter download verification active.")),
									new EnumListItem(106, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilNotStable_1_go, new LocalizedString(@"DeviceModelResources", @"283CheckEMCChangeElectronic_MI_OneLine", @"3a508b1b-e912-d5e9-1eef-dfe914bce9dd", @"S937 CheckEMCChangeElectronic_MI_OneLine", @"no description available")),
									new EnumListItem(107, (uint)RemedyInformation_ENUM32_List.Out_of_specification_CoilNotStable_1_come, new LocalizedString(@"DeviceModelResources", @"283CheckEMCChangeElectronic_MI_OneLine", @"56508d9b-4b0a-b9dd-2630-fab3f18feef9", @"S937 CheckEMCChangeElectronic_MI_OneLine", @"no description available")),
									new EnumListItem(108, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElectrodeAmplifierLinearity_1_go, new LocalizedString(@"DeviceModelResources", @"343PerformVerificChangeElectronic_MI_OneLine", @"cdcff003-0b20-9e07-486f-8f69701c364b", @"S322 PerformVerificChangeElectronic_MI_OneLine", @"no description available")),
									new EnumListItem(109, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElectrodeAmplifierLinearity_1_come, new LocalizedString(@"DeviceModelResources", @"343PerformVerificChangeElectronic_MI_OneLine", @"d0ccd421-1102-afd7-c948-713b692b4529", @"S322 PerformVerificChangeElectronic_MI_OneLine", @"no description available")),
									new EnumListItem(110, (uint)RemedyInformation_ENUM32_List.Check_ParaUploadActive_1_go, new LocalizedString(@"DeviceModelResources", @"108UpDownloadActive_MI_OneLine", @"7f0fcad5-deec-776f-73af-9f869a437311", @"C411 UpDownloadActive_MI_OneLine", @"Parameter upload active.")),
									new EnumListItem(111, (uint)RemedyInformation_ENUM32_List.Check_ParaUploadActive_1_come, new LocalizedString(@"DeviceModelResources", @"108UpDownloadActive_MI_OneLine", @"f636b99c-d0e1-9876-5cd3-ab709c516c70", @"C411 UpDownloadActive_MI_OneLine", @"Parameter upload active.")),
									new EnumListItem(112, (uint)RemedyInformation_ENUM32_List.Failure_ReferenceVoltage_1_go, new LocalizedString(@"DeviceModelResources", @"281ChangeMainElectronics_MI_OneLine", @"f7ba073e-4c6e-8f5c-7db1-687e9a576876", @"F222 ChangeMainElectronics_MI_OneLine", @"no description available")),
									new EnumListItem(113, (uint)RemedyInformation_ENUM32_List.Failure_ReferenceVoltage_1_come, new LocalizedString(@"DeviceModelResources", @"281ChangeMainElectronics_MI_OneLine", @"ecbc1f20-2d53-090d-9783-559382597b79", @"F222 ChangeMainElectronics_MI_OneLine", @"no description available")),
									new EnumListItem(114, (uint)RemedyInformation_ENUM32_List.Information_DisplayBackupComparePerformed_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"a66bcaeb-99e5-a894-bcbd-8b8098d6e543", @"DashedLine", @"-----")),
									new EnumListItem(115, (uint)RemedyInformation_ENUM32_List.Information_ParameterReset_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"2839706e-6662-2c42-3c63-47021c8b85e4", @"DashedLine", @"-----")),
									new EnumListItem(116, (uint)RemedyInformation_ENUM32_List.Information_EPDAdjFail_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"03f67250-6b74-191b-2070-e2b7bc7d8c9d", @"DashedLine", @"-----")),
									new EnumListItem(117, (uint)RemedyInformation_ENUM32_List.Maintenance_MemoryContentErrorReset_1_go, new LocalizedString(@"DeviceModelResources", @"226DoNotResetAndContactService_MI_OneLine", @"684da788-a691-47fd-fe06-bcf9f4b6a606", @"M311 DoNotResetAndContactService_MI_OneLine", @"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
									new EnumListItem(118, (uint)RemedyInformation_ENUM32_List.Maintenance_MemoryContentErrorReset_1_come, new LocalizedString(@"DeviceModelResources", @"226DoNotResetAndContactService_MI_OneLine", @"307da673-a97f-6470-6455-d3c8cd9dcfee", @"M311 DoNotResetAndContactService_MI_OneLine", @"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
									new EnumListItem(119, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FluidConductivity_1_go, new LocalizedString(@"DeviceModelResources", @"280CheckFluidConductivityConditions_MI_OneLine", @"415aa4be-9a91-4e61-5f82-883b6d1a4be2", @"S863 CheckFluidConductivityConditions_MI_OneLine", @"no description available")),
									new EnumListItem(120, (uint)RemedyInformation_ENUM32_List.Out_of_specification_FluidConductivity_1_come, new LocalizedString(@"DeviceModelResources", @"280CheckFluidConductivityConditions_MI_OneLine", @"c84c97b4-98ab-4b35-59b1-782d851e3d4d", @"S863 CheckFluidConductivityConditions_MI_OneLine", @"no description available")),
									new EnumListItem(121, (uint)RemedyInformation_ENUM32_List.Failure_ReadBackCurrentIsWrongAlarm_1_go, new LocalizedString(@"DeviceModelResources", @"173CheckWiringChangeMainElec_MI_OneLine", @"6eccb4c2-b013-ebc2-ed0d-de05c492d3cc", @"F803 CheckWiringChangeMainElec_MI_OneLine", @"no description available")),
									new EnumListItem(122, (uint)RemedyInformation_ENUM32_List.Failure_ReadBackCurrentIsWrongAlarm_1_come, new LocalizedString(@"DeviceModelResources", @"173CheckWiringChangeMainElec_MI_OneLine", @"6a1ab263-ae89-7400-daf6-fde8dd9f93b9", @"F803 CheckWiringChangeMainElec_MI_OneLine", @"no description available")),
									new EnumListItem(123, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeCurrentOut_1_go, new LocalizedString(@"DeviceModelResources", @"153RangeCurrentOut_MI_OneLine", @"e3090750-5348-abe2-1433-20c1993b5a8c", @"S441 RangeCurrentOut_MI_OneLine", @"Current output out of range")),
									new EnumListItem(124, (uint)RemedyInformation_ENUM32_List.Out_of_specification_RangeCurrentOut_1_come, new LocalizedString(@"DeviceModelResources", @"153RangeCurrentOut_MI_OneLine", @"d7031562-2029-bcf5-1e4c-09c51cb16e5e", @"S441 RangeCurrentOut_MI_OneLine", @"Current output out of range")),
									new EnumListItem(125, (uint)RemedyInformation_ENUM32_List.Failure_IncompatibleSWConfiguration_1_go, new LocalizedString(@"DeviceModelResources", @"103CheckSoftware_MI_OneLine", @"fdd24145-3af2-e6e3-22ad-677a755d8581", @"F242 CheckSoftware_MI_OneLine", @"Mainboard SW and IPC Diagnose SW are not compatible")),
									new EnumListItem(126, (uint)RemedyInformation_ENUM32_List.Failure_IncompatibleSWConfiguration_1_come, new LocalizedString(@"DeviceModelResources", @"103CheckSoftware_MI_OneLine", @"1ade1b36-44fe-f3c0-133b-2490514e5470", @"F242 CheckSoftware_MI_OneLine", @"Mainboard SW and IPC Diagnose SW are not compatible")),
									new EnumListItem(127, (uint)RemedyInformation_ENUM32_List.Information_DisplayBackupRestorePerformed_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"a66bcaeb-99e5-a894-bcbd-9a769edaf340", @"DashedLine", @"-----")),
									new EnumListItem(128, (uint)RemedyInformation_ENUM32_List.Check_SelfCheckActive_1_go, new LocalizedString(@"DeviceModelResources", @"345SelfCheckActive_MI_OneLine", @"6a59bed1-c0d6-8f20-95c7-b88a6be8d612", @"C581 SelfCheckActive_MI_OneLine", @"no description available")),
									new EnumListItem(129, (uint)RemedyInformation_ENUM32_List.Check_SelfCheckActive_1_come, new LocalizedString(@"DeviceModelResources", @"345SelfCheckActive_MI_OneLine", @"3f52d8b9-c0d7-6746-acad-ac72986c3d22", @"C581 SelfCheckActive_MI_OneLine", @"no description available")),
									new EnumListItem(130, (uint)RemedyInformation_ENUM32_List.Failure_LPKErrorMBIsDetected_1_go, new LocalizedString(@"DeviceModelResources", @"127ChangeMainElectronics_MI_OneLine", @"09b100fb-4c05-edfe-1132-9d50505d327c", @"F270 ChangeMainElectronics_MI_OneLine", @"A wrong logical path of program run is detected.")),
									new EnumListItem(131, (uint)RemedyInformation_ENUM32_List.Failure_LPKErrorMBIsDetected_1_come, new LocalizedString(@"DeviceModelResources", @"127ChangeMainElectronics_MI_OneLine", @"f0b313fe-4107-06e0-f117-17016a2f1f91", @"F270 ChangeMainElectronics_MI_OneLine", @"A wrong logical path of program run is detected.")),
									new EnumListItem(132, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorPWD_1_go, new LocalizedString(@"DeviceModelResources", @"225ResetDeviceContactService_MI_OneLine", @"dea54421-2449-b010-1524-32c5f6c0e82f", @"F311 ResetDeviceContactService_MI_OneLine", @"Drag - Indicator Memory corrupted.")),
									new EnumListItem(133, (uint)RemedyInformation_ENUM32_List.Failure_MemoryContentErrorPWD_1_come, new LocalizedString(@"DeviceModelResources", @"225ResetDeviceContactService_MI_OneLine", @"6bd728fd-4440-c2f2-e137-21f2097dddb2", @"F311 ResetDeviceContactService_MI_OneLine", @"Drag - Indicator Memory corrupted.")),
									new EnumListItem(134, (uint)RemedyInformation_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_go, new LocalizedString(@"DeviceModelResources", @"139RetryDownload_MI_OneLine", @"07d23a2a-6364-06a1-0607-29ab42314886", @"F410 RetryDownload_MI_OneLine", @"Last parameter download ended up with errors")),
									new EnumListItem(135, (uint)RemedyInformation_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_come, new LocalizedString(@"DeviceModelResources", @"139RetryDownload_MI_OneLine", @"d5af5754-4b35-16c9-fee9-2928fd47157a", @"F410 RetryDownload_MI_OneLine", @"Last parameter download ended up with errors")),
									new EnumListItem(136, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElectrodeAmplifierNoise_1_go, new LocalizedString(@"DeviceModelResources", @"344PerformVerificChangeElectronic_MI_OneLine", @"cddf1256-7e6c-3b5c-6f94-828a622e171c", @"S322 PerformVerificChangeElectronic_MI_OneLine", @"no description available")),
									new EnumListItem(137, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElectrodeAmplifierNoise_1_come, new LocalizedString(@"DeviceModelResources", @"344PerformVerificChangeElectronic_MI_OneLine", @"d3c12327-0045-1d2e-68a3-9168652bfa3a", @"S322 PerformVerificChangeElectronic_MI_OneLine", @"no description available")),
									new EnumListItem(138, (uint)RemedyInformation_ENUM32_List.Failure_StaticRAMDefectOnMB_1_go, new LocalizedString(@"DeviceModelResources", @"132ChangeMainElectronics_MI_OneLine", @"bfbce93b-1a33-fc0d-08bd-7053981b4880", @"F270 ChangeMainElectronics_MI_OneLine", @"CRC error in the static RAM on MB is detected.")),
									new EnumListItem(139, (uint)RemedyInformation_ENUM32_List.Failure_StaticRAMDefectOnMB_1_come, new LocalizedString(@"DeviceModelResources", @"132ChangeMainElectronics_MI_OneLine", @"c1cfec30-1c4b-deed-ec37-216d6a085d68", @"F270 ChangeMainElectronics_MI_OneLine", @"CRC error in the static RAM on MB is detected.")),
									new EnumListItem(140, (uint)RemedyInformation_ENUM32_List.Information_PowerOn_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"1f1a4d69-4576-b7ad-d81a-eac9b085b8f5", @"DashedLine", @"-----")),
									new EnumListItem(141, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooHigh_1_go, new LocalizedString(@"DeviceModelResources", @"195ReduceAmbientTemperature_MI_OneLine", @"6429b8a0-ae29-8ace-1c3e-efc9ebc5ce07", @"S832 ReduceAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too high")),
									new EnumListItem(142, (uint)RemedyInformation_ENUM32_List.Out_of_specification_ElecTempTooHigh_1_come, new LocalizedString(@"DeviceModelResources", @"195ReduceAmbientTemperature_MI_OneLine", @"6745aea0-ab87-17e1-0129-09f6f495aef6", @"S832 ReduceAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too high")),
									new EnumListItem(143, (uint)RemedyInformation_ENUM32_List.Information_FirmwareChange_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"2c316873-6e3b-3626-5667-3138f8da9aae", @"DashedLine", @"-----")),
									new EnumListItem(144, (uint)RemedyInformation_ENUM32_List.Information_HistoryReset_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"3a1b7561-607f-3d1b-3f65-2143ba4f9eda", @"DashedLine", @"-----")),
									new EnumListItem(145, (uint)RemedyInformation_ENUM32_List.Information_ECCActive_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"ea13816a-7a59-29f3-5200-c7d4ce727c9f", @"DashedLine", @"-----")),
									new EnumListItem(146, (uint)RemedyInformation_ENUM32_List.Information_WrongWebserverLogin_1, new LocalizedString(@"DeviceModelResources", @"DashedLine", @"904bc560-4b80-3d31-5e6a-422939e8101a", @"DashedLine", @"-----")),
									new EnumListItem(147, (uint)RemedyInformation_ENUM32_List.Failure_CoilOpen_1_go, new LocalizedString(@"DeviceModelResources", @"284CheckSenorConnectionContactService_MI_OneLine", @"1dd8e41f-3a57-09af-fe02-2ba2870b697f", @"F062 CheckSenorConnectionContactService_MI_OneLine", @"no description available")),
									new EnumListItem(148, (uint)RemedyInformation_ENUM32_List.Failure_CoilOpen_1_come, new LocalizedString(@"DeviceModelResources", @"284CheckSenorConnectionContactService_MI_OneLine", @"edc51434-273f-08f8-0dcf-15f510476654", @"F062 CheckSenorConnectionContactService_MI_OneLine", @"no description available")),
									new EnumListItem(149, (uint)RemedyInformation_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString(@"DeviceModelResources", @"96RestartDeviceAndContactEH_MI_OneLine", @"c4f505fd-2bd2-8f42-169c-7f39551fe49d", @"F437 RestartDeviceAndContactEH_MI_OneLine", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
									new EnumListItem(150, (uint)RemedyInformation_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come, new LocalizedString(@"DeviceModelResources", @"96RestartDeviceAndContactEH_MI_OneLine", @"56e5332e-fefa-bf62-7dc1-716371e51188", @"F437 RestartDeviceAndContactEH_MI_OneLine", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."))
									);
            // Returns the list exactly as constructed: no sorting and no filtering, so position in
            // the argument list is the final order.
            return enumItemsList;
        }

        #endregion


        #region ENUM List
        /// <summary>
        /// Declared as uint because every _come value, such as 2164261195, is above int.MaxValue
        /// (2147483647) and would not fit an int-backed enum. Each value is a category base plus an
        /// offset. Failure members start at 16777216, Check at 33554432, Maintenance at 67108864,
        /// Out_of_specification at 134217728 and Information at 268435456; the one exception is
        /// Information_DeviceOK_1, which is 0. A _2 member adds 65536 to its _1 partner, and a
        /// _come member adds 2147483648 to its _go partner.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            /// <summary>
            /// Row 0 and the first member in both orderings: 16777547 is 16777216 plus 331, and 331
            /// is the number that begins row 0's key 331RestartDeviceAndContactEH_MI_OneLine.
            /// </summary>
            Failure_UnknownError_1_go = (uint)16777547,
            /// <summary>
            /// 16777547 plus 2147483648 gives 2164261195. Row 1 repeats row 0's key, label and text
            /// and differs only in its GUID-shaped string, which is the pattern of every go/come
            /// row pair.
            /// </summary>
            Failure_UnknownError_1_come  = (uint)2164261195,
            /// <summary>
            /// 134218017 is 134217728 plus 289, matching the leading 289 of row 2's key
            /// 289RangePulseOut_MI_OneLine.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_go = (uint)134218017,
            /// <summary>
            /// 134218017 plus 2147483648 gives 2281701665; row 3.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_1_come  = (uint)2281701665,
            /// <summary>
            /// The _2 instance is 134283553, which is the _1 value 134218017 plus 65536. It keeps
            /// the same key number 289 in row 4, so only the 65536 step tells the two instances
            /// apart by value.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_2_go = (uint)134283553,
            /// <summary>
            /// 2281767201 can be reached two ways: 134283553 plus 2147483648, or the _1 come value
            /// 2281701665 plus 65536; row 5.
            /// </summary>
            Out_of_specification_PulseOutPulsatingBuffer_2_come  = (uint)2281767201,
            /// <summary>
            /// This member has no go/come pair. 268435547 is 268435456 plus 91; row 6 uses the
            /// DashedLine key, so the offset 91 appears in no key.
            /// </summary>
            Information_ParameterChanged_1  = (uint)268435547,
            /// <summary>
            /// 16777340 is 16777216 plus 124, which matches row 7's key
            /// 124ChangeMainElectronics_MI_OneLine. Its label F270 is also used by rows 15, 47, 130
            /// and 138, each with a different key.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = (uint)16777340,
            /// <summary>
            /// 16777340 plus 2147483648 gives 2164260988; row 8.
            /// </summary>
            Failure_ROMDefectOnMB_1_come  = (uint)2164260988,
            /// <summary>
            /// 33554446 is 33554432 plus 14, and 14 begins row 9's key
            /// 14DeactivateSimulation_MI_OneLine. This is the smallest offset among the Check
            /// members except Check_Trim_1_go's 4.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = (uint)33554446,
            /// <summary>
            /// 33554446 plus 2147483648 gives 2181038094; row 10.
            /// </summary>
            Check_SimulationCurrentOutput_1_come  = (uint)2181038094,
            /// <summary>
            /// 16777495 is 16777216 plus 279, matching the key
            /// 279CheckProcessConditionsOnly_MI_OneLine in row 11, whose description is two spaces.
            /// </summary>
            Failure_SignalToNoiseRatio_1_go = (uint)16777495,
            /// <summary>
            /// 16777495 plus 2147483648 gives 2164261143; row 12.
            /// </summary>
            Failure_SignalToNoiseRatio_1_come  = (uint)2164261143,
            /// <summary>
            /// 16777581 is 16777216 plus 365, matching row 13's key
            /// 365DatModuleChangeDat_MI_OneLine.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_go = (uint)16777581,
            /// <summary>
            /// 16777581 plus 2147483648 gives 2164261229; row 14.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_come  = (uint)2164261229,
            /// <summary>
            /// 16777344 is 16777216 plus 128, matching the key 128ChangeMainElectronics_MI_OneLine
            /// in row 15.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = (uint)16777344,
            /// <summary>
            /// 16777344 plus 2147483648 gives 2164260992; row 16.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come  = (uint)2164260992,
            /// <summary>
            /// 134217874 is 134217728 plus 146, matching row 17's key
            /// 146PartlyFilledPipe_MI_OneLine.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = (uint)134217874,
            /// <summary>
            /// 134217874 plus 2147483648 gives 2281701522; row 18.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_come  = (uint)2281701522,
            /// <summary>
            /// A single Information value: 268435566 is 268435456 plus 110; row 19 uses DashedLine.
            /// </summary>
            Information_HWWriteProtectionChanged_1  = (uint)268435566,
            /// <summary>
            /// 33554573 is 33554432 plus 141, matching row 20's key
            /// 141SimulationFreqOut_MI_OneLine.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = (uint)33554573,
            /// <summary>
            /// 33554573 plus 2147483648 gives 2181038221; row 21.
            /// </summary>
            Check_SimulationFrequencyOut_1_come  = (uint)2181038221,
            /// <summary>
            /// The second instance: 33554573 plus 65536 gives 33620109. Row 22 keeps key number
            /// 141.
            /// </summary>
            Check_SimulationFrequencyOut_2_go = (uint)33620109,
            /// <summary>
            /// 33620109 plus 2147483648 gives 2181103757, which also equals 2181038221 plus 65536;
            /// row 23.
            /// </summary>
            Check_SimulationFrequencyOut_2_come  = (uint)2181103757,
            /// <summary>
            /// 16777445 is 16777216 plus 229, matching row 24's key 229ChangeElectronic_MI_OneLine.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = (uint)16777445,
            /// <summary>
            /// 16777445 plus 2147483648 gives 2164261093; row 25.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come  = (uint)2164261093,
            /// <summary>
            /// 33554537 is 33554432 plus 105, matching row 26's key 105UpDownloadActive_MI_OneLine.
            /// It shares label C411 with the offsets 104 and 108 further down.
            /// </summary>
            Check_ParaDownloadActive_1_go = (uint)33554537,
            /// <summary>
            /// 33554537 plus 2147483648 gives 2181038185; row 27.
            /// </summary>
            Check_ParaDownloadActive_1_come  = (uint)2181038185,
            /// <summary>
            /// 134217866 is 134217728 plus 138, matching row 28's key
            /// 138RangeFrequencyOut_MI_OneLine.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = (uint)134217866,
            /// <summary>
            /// 134217866 plus 2147483648 gives 2281701514; row 29.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_come  = (uint)2281701514,
            /// <summary>
            /// 134217866 plus 65536 gives 134283402; row 30 still uses key number 138.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_2_go = (uint)134283402,
            /// <summary>
            /// 134283402 plus 2147483648 gives 2281767050; row 31.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_2_come  = (uint)2281767050,
            /// <summary>
            /// 268435643 is 268435456 plus 187. The five DisplayBackup members take offsets 185 to
            /// 189 but are declared out of that order, so row position cannot be derived from the
            /// value.
            /// </summary>
            Information_DisplayBackupClonePerformed_1  = (uint)268435643,
            /// <summary>
            /// 134217910 is 134217728 plus 182, matching row 33's key
            /// 182RangeCurrentOut_MI_OneLine. Out_of_specification_RangeCurrentOut uses a different
            /// key, 153, under the same S441 label.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = (uint)134217910,
            /// <summary>
            /// 134217910 plus 2147483648 gives 2281701558; row 34.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_come  = (uint)2281701558,
            /// <summary>
            /// 33554574 is 33554432 plus 142, matching row 35's key
            /// 142SimulationPulseOut_MI_OneLine.
            /// </summary>
            Check_SimulationPulseOut_1_go = (uint)33554574,
            /// <summary>
            /// 33554574 plus 2147483648 gives 2181038222; row 36.
            /// </summary>
            Check_SimulationPulseOut_1_come  = (uint)2181038222,
            /// <summary>
            /// 33554574 plus 65536 gives 33620110; row 37 keeps key number 142.
            /// </summary>
            Check_SimulationPulseOut_2_go = (uint)33620110,
            /// <summary>
            /// 33620110 plus 2147483648 gives 2181103758; row 38.
            /// </summary>
            Check_SimulationPulseOut_2_come  = (uint)2181103758,
            /// <summary>
            /// 16777582 is 16777216 plus 366, matching row 39's key
            /// 366CheckChangeDATModuleEH_MI_OneLine. It sits one above
            /// Failure_MemoryHardwareErrorDAT_1_go's 365.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = (uint)16777582,
            /// <summary>
            /// 16777582 plus 2147483648 gives 2164261230; row 40.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come  = (uint)2164261230,
            /// <summary>
            /// 33554576 is 33554432 plus 144, matching row 41's key
            /// 144DeactivateSimulation_MI_OneLine.
            /// </summary>
            Check_SimulationFailsafe_1_go = (uint)33554576,
            /// <summary>
            /// 33554576 plus 2147483648 gives 2181038224; row 42.
            /// </summary>
            Check_SimulationFailsafe_1_come  = (uint)2181038224,
            /// <summary>
            /// 134217868 is 134217728 plus 140, matching row 43's key 140RangePulseOut_MI_OneLine.
            /// Its label S443 is also carried by the key 289 rows 2 to 5.
            /// </summary>
            Out_of_specification_RangePulseOut_1_go = (uint)134217868,
            /// <summary>
            /// 134217868 plus 2147483648 gives 2281701516; row 44.
            /// </summary>
            Out_of_specification_RangePulseOut_1_come  = (uint)2281701516,
            /// <summary>
            /// 134217868 plus 65536 gives 134283404; row 45.
            /// </summary>
            Out_of_specification_RangePulseOut_2_go = (uint)134283404,
            /// <summary>
            /// 134283404 plus 2147483648 gives 2281767052; row 46.
            /// </summary>
            Out_of_specification_RangePulseOut_2_come  = (uint)2281767052,
            /// <summary>
            /// 16777375 is 16777216 plus 159, matching row 47's key
            /// 159ChangeMainElectronics_MI_OneLine.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = (uint)16777375,
            /// <summary>
            /// 16777375 plus 2147483648 gives 2164261023; row 48.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come  = (uint)2164261023,
            /// <summary>
            /// 268435644 is 268435456 plus 188, one above
            /// Information_DisplayBackupClonePerformed_1; row 49.
            /// </summary>
            Information_DisplayBackupDeletePerformed_1  = (uint)268435644,
            /// <summary>
            /// 268435809 is 268435456 plus 353, which is two above Information_EPDAdjFail_1's 351;
            /// row 50.
            /// </summary>
            Information_EPDAdjOK_1  = (uint)268435809,
            /// <summary>
            /// 16777534 is 16777216 plus 318, matching row 51's key
            /// 318RestartDeviceAndChangeMain_MI_OneLine.
            /// </summary>
            Failure_InternalCommunication_1_go = (uint)16777534,
            /// <summary>
            /// 16777534 plus 2147483648 gives 2164261182; row 52.
            /// </summary>
            Failure_InternalCommunication_1_come  = (uint)2164261182,
            /// <summary>
            /// 134218067 is 134217728 plus 339, matching row 53's key
            /// 339CheckSensorCable_MI_OneLine.
            /// </summary>
            Out_of_specification_CoilBalance_1_go = (uint)134218067,
            /// <summary>
            /// 134218067 plus 2147483648 gives 2281701715; row 54.
            /// </summary>
            Out_of_specification_CoilBalance_1_come  = (uint)2281701715,
            /// <summary>
            /// 134218014 is 134217728 plus 286, matching row 55's key
            /// 286ChangeSensorContactService_MI_OneLine.
            /// </summary>
            Out_of_specification_CoilInductance_1_go = (uint)134218014,
            /// <summary>
            /// 134218014 plus 2147483648 gives 2281701662; row 56.
            /// </summary>
            Out_of_specification_CoilInductance_1_come  = (uint)2281701662,
            /// <summary>
            /// 16777557 is 16777216 plus 341, matching row 57's key
            /// 341CheckProcessConditionsOnly_MI_OneLine. It uses the same F861 label as the
            /// offset-279 pair, with a different key.
            /// </summary>
            Failure_ElectrodeVoltage_1_go = (uint)16777557,
            /// <summary>
            /// 16777557 plus 2147483648 gives 2164261205; row 58.
            /// </summary>
            Failure_ElectrodeVoltage_1_come  = (uint)2164261205,
            /// <summary>
            /// 268435720 is 268435456 plus 264; row 59 uses DashedLine.
            /// </summary>
            Information_SafteySequenceAborted_1  = (uint)268435720,
            /// <summary>
            /// 268435548 is 268435456 plus 92, directly after Information_ParameterChanged_1's 91;
            /// row 60.
            /// </summary>
            Information_TrendReset_1  = (uint)268435548,
            /// <summary>
            /// 33554436 is 33554432 plus 4, the smallest non-zero offset in the enum, matching row
            /// 61's key 4SensorTrim_MI_OneLine.
            /// </summary>
            Check_Trim_1_go = (uint)33554436,
            /// <summary>
            /// 33554436 plus 2147483648 gives 2181038084; row 62.
            /// </summary>
            Check_Trim_1_come  = (uint)2181038084,
            /// <summary>
            /// 16777341 is 16777216 plus 125, one above Failure_ROMDefectOnMB_1_go, matching row
            /// 63's key 125RestartDeviceAndChangeMain_MI_OneLine.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = (uint)16777341,
            /// <summary>
            /// 16777341 plus 2147483648 gives 2164260989; row 64.
            /// </summary>
            Failure_RAMDefectOnMB_1_come  = (uint)2164260989,
            /// <summary>
            /// 268435593 is 268435456 plus 137; row 65.
            /// </summary>
            Information_ElectronicChange_1  = (uint)268435593,
            /// <summary>
            /// 33554580 is 33554432 plus 148, matching row 66's key
            /// 148DeactivateFlowOverride_MI_OneLine.
            /// </summary>
            Check_PositiveZeroReturn_1_go = (uint)33554580,
            /// <summary>
            /// 33554580 plus 2147483648 gives 2181038228; row 67.
            /// </summary>
            Check_PositiveZeroReturn_1_come  = (uint)2181038228,
            /// <summary>
            /// 16777558 is 16777216 plus 342, matching row 68's key
            /// 342CheckSenorConnectionContactService_MI_OneLine.
            /// </summary>
            Failure_ElectrodeCableSymmetry_1_go = (uint)16777558,
            /// <summary>
            /// 16777558 plus 2147483648 gives 2164261206; row 69.
            /// </summary>
            Failure_ElectrodeCableSymmetry_1_come  = (uint)2164261206,
            /// <summary>
            /// 268435641 is 268435456 plus 185, the lowest of the DisplayBackup offsets; row 70.
            /// </summary>
            Information_DisplayBackupStorePerformed_1  = (uint)268435641,
            /// <summary>
            /// 268435611 is 268435456 plus 155; row 71.
            /// </summary>
            Information_ResetTemperaturePointer_1  = (uint)268435611,
            /// <summary>
            /// 134218091 is 134217728 plus 363, matching row 72's key 363EPDNotAdjusted_MI_OneLine.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_go = (uint)134218091,
            /// <summary>
            /// 134218091 plus 2147483648 gives 2281701739; row 73.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_come  = (uint)2281701739,
            /// <summary>
            /// Maintenance values start at 67108864; 67108970 is that plus 106, matching row 74's
            /// key 106CheckDownloadFileAndDeviceConfig_MI_OneLine.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = (uint)67108970,
            /// <summary>
            /// 67108970 plus 2147483648 gives 2214592618; row 75.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come  = (uint)2214592618,
            /// <summary>
            /// 268435612 is 268435456 plus 156; row 76.
            /// </summary>
            Information_MemoryContentErrorTrend_1  = (uint)268435612,
            /// <summary>
            /// 16777337 is 16777216 plus 121, matching row 77's key
            /// 121RestartDeviceAndContactEH_MI_OneLine.
            /// </summary>
            Failure_InternalCriticalError_1_go = (uint)16777337,
            /// <summary>
            /// 16777337 plus 2147483648 gives 2164260985; row 78.
            /// </summary>
            Failure_InternalCriticalError_1_come  = (uint)2164260985,
            /// <summary>
            /// 134218013 is 134217728 plus 285, one below
            /// Out_of_specification_CoilInductance_1_go's 286, matching row 79's key
            /// 285ChangeSensorContactService_MI_OneLine.
            /// </summary>
            Out_of_specification_CoilResistance_1_go = (uint)134218013,
            /// <summary>
            /// 134218013 plus 2147483648 gives 2281701661; row 80.
            /// </summary>
            Out_of_specification_CoilResistance_1_come  = (uint)2281701661,
            /// <summary>
            /// The only member that is 0 rather than the Information base plus an offset. Because
            /// an enum's default value is 0, an unassigned field or
            /// default(RemedyInformation_ENUM32_List) reads as this member; row 81.
            /// </summary>
            Information_DeviceOK_1  = (uint)0,
            /// <summary>
            /// 134218018 is 134217728 plus 290, matching row 82's key
            /// 290RangeFrequencyOut_MI_OneLine.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_go = (uint)134218018,
            /// <summary>
            /// 134218018 plus 2147483648 gives 2281701666; row 83.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_1_come  = (uint)2281701666,
            /// <summary>
            /// 134218018 plus 65536 gives 134283554; row 84.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_2_go = (uint)134283554,
            /// <summary>
            /// 134283554 plus 2147483648 gives 2281767202; row 85.
            /// </summary>
            Out_of_specification_FreqOutPulsatingBuffer_2_come  = (uint)2281767202,
            /// <summary>
            /// 16777583 is 16777216 plus 367, matching row 86's key
            /// 367ResetDeviceContactService_MI_OneLine.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_go = (uint)16777583,
            /// <summary>
            /// 16777583 plus 2147483648 gives 2164261231; row 87.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_come  = (uint)2164261231,
            /// <summary>
            /// 33554800 is 33554432 plus 368, the largest Check offset, matching row 88's key
            /// 368DeactivateSimulationStateInput_MI_OneLine.
            /// </summary>
            Check_SimulationStateInput_1_go = (uint)33554800,
            /// <summary>
            /// 33554800 plus 2147483648 gives 2181038448; row 89.
            /// </summary>
            Check_SimulationStateInput_1_come  = (uint)2181038448,
            /// <summary>
            /// 134217873 is 134217728 plus 145, matching row 90's key 145LowFlow_MI_OneLine.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = (uint)134217873,
            /// <summary>
            /// 134217873 plus 2147483648 gives 2281701521; row 91.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_come  = (uint)2281701521,
            /// <summary>
            /// 134217921 is 134217728 plus 193, matching row 92's key
            /// 193IncreaseAmbientTemperature_MI_OneLine.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = (uint)134217921,
            /// <summary>
            /// 134217921 plus 2147483648 gives 2281701569; row 93.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_come  = (uint)2281701569,
            /// <summary>
            /// 134218068 is 134217728 plus 340, matching row 94's key
            /// 340ChangeMainElectronics_MI_OneLine.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_go = (uint)134218068,
            /// <summary>
            /// 134218068 plus 2147483648 gives 2281701716; row 95.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_come  = (uint)2281701716,
            /// <summary>
            /// 268435610 is 268435456 plus 154; row 96.
            /// </summary>
            Information_ResetClampingVoltagePointer_1  = (uint)268435610,
            /// <summary>
            /// 268435613 is 268435456 plus 157, so offsets 154 to 157 are spread over rows 96, 71,
            /// 76 and 97.
            /// </summary>
            Information_MemoryContentErrorEventList_1  = (uint)268435613,
            /// <summary>
            /// 33554579 is 33554432 plus 147, matching row 98's key
            /// 147DeactivateSimulation_MI_OneLine.
            /// </summary>
            Check_SimulationFlow_1_go = (uint)33554579,
            /// <summary>
            /// 33554579 plus 2147483648 gives 2181038227; row 99.
            /// </summary>
            Check_SimulationFlow_1_come  = (uint)2181038227,
            /// <summary>
            /// 33554575 is 33554432 plus 143, matching row 100's key
            /// 143SimulationStateOut_MI_OneLine.
            /// </summary>
            Check_SimulationStateOut_1_go = (uint)33554575,
            /// <summary>
            /// 33554575 plus 2147483648 gives 2181038223; row 101.
            /// </summary>
            Check_SimulationStateOut_1_come  = (uint)2181038223,
            /// <summary>
            /// 33554575 plus 65536 gives 33620111; row 102.
            /// </summary>
            Check_SimulationStateOut_2_go = (uint)33620111,
            /// <summary>
            /// 33620111 plus 2147483648 gives 2181103759; row 103.
            /// </summary>
            Check_SimulationStateOut_2_come  = (uint)2181103759,
            /// <summary>
            /// 33554536 is 33554432 plus 104, matching row 104's key
            /// 104UpDownloadActive_MI_OneLine.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = (uint)33554536,
            /// <summary>
            /// 33554536 plus 2147483648 gives 2181038184; row 105.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_come  = (uint)2181038184,
            /// <summary>
            /// 134218011 is 134217728 plus 283, matching row 106's key
            /// 283CheckEMCChangeElectronic_MI_OneLine.
            /// </summary>
            Out_of_specification_CoilNotStable_1_go = (uint)134218011,
            /// <summary>
            /// 134218011 plus 2147483648 gives 2281701659; row 107.
            /// </summary>
            Out_of_specification_CoilNotStable_1_come  = (uint)2281701659,
            /// <summary>
            /// 134218071 is 134217728 plus 343, matching row 108's key
            /// 343PerformVerificChangeElectronic_MI_OneLine.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_go = (uint)134218071,
            /// <summary>
            /// 134218071 plus 2147483648 gives 2281701719; row 109.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_come  = (uint)2281701719,
            /// <summary>
            /// 33554540 is 33554432 plus 108, matching row 110's key
            /// 108UpDownloadActive_MI_OneLine.
            /// </summary>
            Check_ParaUploadActive_1_go = (uint)33554540,
            /// <summary>
            /// 33554540 plus 2147483648 gives 2181038188; row 111.
            /// </summary>
            Check_ParaUploadActive_1_come  = (uint)2181038188,
            /// <summary>
            /// 16777497 is 16777216 plus 281, matching row 112's key
            /// 281ChangeMainElectronics_MI_OneLine.
            /// </summary>
            Failure_ReferenceVoltage_1_go = (uint)16777497,
            /// <summary>
            /// 16777497 plus 2147483648 gives 2164261145; row 113.
            /// </summary>
            Failure_ReferenceVoltage_1_come  = (uint)2164261145,
            /// <summary>
            /// 268435645 is 268435456 plus 189, the highest DisplayBackup offset; row 114.
            /// </summary>
            Information_DisplayBackupComparePerformed_1  = (uint)268435645,
            /// <summary>
            /// 268435546 is 268435456 plus 90, just below Information_ParameterChanged_1's 91; row
            /// 115.
            /// </summary>
            Information_ParameterReset_1  = (uint)268435546,
            /// <summary>
            /// 268435807 is 268435456 plus 351; row 116.
            /// </summary>
            Information_EPDAdjFail_1  = (uint)268435807,
            /// <summary>
            /// 67109090 is 67108864 plus 226, matching row 117's key
            /// 226DoNotResetAndContactService_MI_OneLine, which carries the longest description in
            /// the list.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = (uint)67109090,
            /// <summary>
            /// 67109090 plus 2147483648 gives 2214592738; row 118.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_come  = (uint)2214592738,
            /// <summary>
            /// 134218008 is 134217728 plus 280, matching row 119's key
            /// 280CheckFluidConductivityConditions_MI_OneLine.
            /// </summary>
            Out_of_specification_FluidConductivity_1_go = (uint)134218008,
            /// <summary>
            /// 134218008 plus 2147483648 gives 2281701656; row 120.
            /// </summary>
            Out_of_specification_FluidConductivity_1_come  = (uint)2281701656,
            /// <summary>
            /// 16777389 is 16777216 plus 173, matching row 121's key
            /// 173CheckWiringChangeMainElec_MI_OneLine.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_go = (uint)16777389,
            /// <summary>
            /// 16777389 plus 2147483648 gives 2164261037; row 122.
            /// </summary>
            Failure_ReadBackCurrentIsWrongAlarm_1_come  = (uint)2164261037,
            /// <summary>
            /// 134217881 is 134217728 plus 153, matching row 123's key
            /// 153RangeCurrentOut_MI_OneLine.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_go = (uint)134217881,
            /// <summary>
            /// 134217881 plus 2147483648 gives 2281701529; row 124.
            /// </summary>
            Out_of_specification_RangeCurrentOut_1_come  = (uint)2281701529,
            /// <summary>
            /// 16777319 is 16777216 plus 103, matching row 125's key 103CheckSoftware_MI_OneLine.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = (uint)16777319,
            /// <summary>
            /// 16777319 plus 2147483648 gives 2164260967; row 126.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come  = (uint)2164260967,
            /// <summary>
            /// 268435642 is 268435456 plus 186; row 127.
            /// </summary>
            Information_DisplayBackupRestorePerformed_1  = (uint)268435642,
            /// <summary>
            /// 33554777 is 33554432 plus 345, matching row 128's key 345SelfCheckActive_MI_OneLine.
            /// </summary>
            Check_SelfCheckActive_1_go = (uint)33554777,
            /// <summary>
            /// 33554777 plus 2147483648 gives 2181038425; row 129.
            /// </summary>
            Check_SelfCheckActive_1_come  = (uint)2181038425,
            /// <summary>
            /// 16777343 is 16777216 plus 127, matching row 130's key
            /// 127ChangeMainElectronics_MI_OneLine.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = (uint)16777343,
            /// <summary>
            /// 16777343 plus 2147483648 gives 2164260991; row 131.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_come  = (uint)2164260991,
            /// <summary>
            /// 16777441 is 16777216 plus 225, matching row 132's key
            /// 225ResetDeviceContactService_MI_OneLine. The offset-367 pair uses a different number
            /// with the same key text and label F283.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = (uint)16777441,
            /// <summary>
            /// 16777441 plus 2147483648 gives 2164261089; row 133.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come  = (uint)2164261089,
            /// <summary>
            /// 16777355 is 16777216 plus 139, matching row 134's key 139RetryDownload_MI_OneLine.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = (uint)16777355,
            /// <summary>
            /// 16777355 plus 2147483648 gives 2164261003; row 135.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come  = (uint)2164261003,
            /// <summary>
            /// 134218072 is 134217728 plus 344, one above the linearity pair's 343, with the same
            /// S322 label; row 136.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_go = (uint)134218072,
            /// <summary>
            /// 134218072 plus 2147483648 gives 2281701720; row 137.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_come  = (uint)2281701720,
            /// <summary>
            /// 16777348 is 16777216 plus 132, matching row 138's key
            /// 132ChangeMainElectronics_MI_OneLine.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_go = (uint)16777348,
            /// <summary>
            /// 16777348 plus 2147483648 gives 2164260996; row 139.
            /// </summary>
            Failure_StaticRAMDefectOnMB_1_come  = (uint)2164260996,
            /// <summary>
            /// 268435545 is 268435456 plus 89, the smallest Information offset; row 140.
            /// </summary>
            Information_PowerOn_1  = (uint)268435545,
            /// <summary>
            /// 134217923 is 134217728 plus 195, two above the low-temperature pair's 193, matching
            /// row 141's key 195ReduceAmbientTemperature_MI_OneLine.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = (uint)134217923,
            /// <summary>
            /// 134217923 plus 2147483648 gives 2281701571; row 142.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_come  = (uint)2281701571,
            /// <summary>
            /// 268435791 is 268435456 plus 335; row 143.
            /// </summary>
            Information_FirmwareChange_1  = (uint)268435791,
            /// <summary>
            /// 268435607 is 268435456 plus 151; row 144.
            /// </summary>
            Information_HistoryReset_1  = (uint)268435607,
            /// <summary>
            /// 268435811 is 268435456 plus 355; row 145.
            /// </summary>
            Information_ECCActive_1  = (uint)268435811,
            /// <summary>
            /// 268435817 is 268435456 plus 361, the largest Information offset; row 146.
            /// </summary>
            Information_WrongWebserverLogin_1  = (uint)268435817,
            /// <summary>
            /// 16777500 is 16777216 plus 284, matching row 147's key
            /// 284CheckSenorConnectionContactService_MI_OneLine, whose label F062 the offset-342
            /// pair also uses.
            /// </summary>
            Failure_CoilOpen_1_go = (uint)16777500,
            /// <summary>
            /// 16777500 plus 2147483648 gives 2164261148; row 148.
            /// </summary>
            Failure_CoilOpen_1_come  = (uint)2164261148,
            /// <summary>
            /// 16777312 is 16777216 plus 96, the smallest Failure offset, matching row 149's key
            /// 96RestartDeviceAndContactEH_MI_OneLine.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = (uint)16777312,
            /// <summary>
            /// The last member and row 150: 16777312 plus 2147483648 gives 2164260960. Any member
            /// added after it becomes row 151 only if GetList gains a matching row.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come  = (uint)2164260960
        } 
        #endregion

    }

}
