/*
 * Defines a fixed list of 39 selectable diagnostic codes. GetList builds an enumeration list that
 * pairs each numeric code with localized text, and the nested enum names the same 39 codes in the
 * same order, so code can refer to a code by member instead of by raw number. The first entry,
 * code 33004, is the Off choice and carries one localized string. Every other entry carries two: a
 * display text prefixed with a three-digit event number, and a second string whose key ends in _MI
 * and repeats the same description. No state is kept between calls, so calls may come in any
 * order.
 */
using System;
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through its single GetList method and declares no
    /// fields, so an instance carries no state and every instance yields a list with the same
    /// contents.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call constructs all 39 items and their localized strings anew, so the item objects
        /// in one returned list are never the same objects as in another.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
// Each EnumListItem takes a leading integer, the numeric code, and one or two LocalizedString
// values, all naming the DeviceModelResources set. The leading integer is 0 on both the Off entry
// and the 242 entry, then rises by one up to 37 on the second 950 entry. Each code equals one
// member of DiagCodeSimulation_ENUM32_List, in the same order, so adding, removing or renumbering
// an entry here needs the same change in the enum. A second instance of an event follows its first
// with the code plus one, e.g. TrimX_1 at 262144 and TrimX_2 at 262145.
global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "ceabd376-d09e-4c83-6a58-4e8c64588d86", "Off", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 6750208, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "2529ab1c-4c0c-9e91-bc7f-75be9ac59858", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "f02e1c24-0408-e7c7-9260-7199832ca5b5", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 7012352, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "252ModulesIncompatible", "1a1cb513-e701-a292-a0a4-5fca98c8896b", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "2d5e3c39-4944-14df-c399-b313fd62c9e5", "252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 9764864, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "261ElectronicModules", "66882fa3-f0be-a16b-2c4c-588b58573d09", "261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "194d20f7-6701-e406-20af-ba17e470b9dd", "261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 8257536, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "262ModuleConnection", "a6ac1ba6-eea1-bb88-89ab-bbf1ac7b9cf7", "262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "fe2e10ce-4d48-d90e-fbe0-8779af59dfdd", "262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 5701632, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "270MainElectronicFailure", "ccce319f-c1dd-a56b-a251-b2a9bdcc8a70", "270 MainElectronicFailure", "Amplitude, position and existence"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "87ChangeMainElectronics_MI", "09e9e707-50ef-abe0-8294-95acab9aa38c", "270 ChangeMainElectronics_MI", "Amplitude, position and existence"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 8192000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "271MainElectronicFailure", "94511d83-e2ed-bf47-5724-28782448390b", "271 MainElectronicFailure", "Ram on mainboard is defect."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "ebe82db7-35de-ec9d-7e76-4c7f77387d68", "271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 7929856, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "272MainElectronicFailure", "d7cf3fa8-b4e6-8398-a85d-acbeafc4807c", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "ebfbf1e1-154d-d8e7-1091-8cc1a49c0d1a", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 15007744, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "273MainElectronicFailure", "db138117-4550-f67f-cb9a-c8ad94c1a988", "273 MainElectronicFailure", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "355d3926-8d62-7309-2484-9ae501c30a3e", "273 DisplayEmergencyOperation_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 7995392, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "275FailureIOModule", "8088da9b-e0f3-aa33-4a01-335b5c534b12", "275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "122ChangeIO_MI", "418fb57a-f693-c41b-4ef6-34405afd323f", "275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 8060928, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "276FailureIOModule", "8088da9b-e0f3-aa33-4a01-335b5c534b04", "276 FailureIOModule", "Ram on IO module is defect."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "b7f819df-3802-296d-b36a-a8a2cc6476a4", "276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 6422528, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "282DataStorage", "bc9afc83-dab5-bc95-8bc9-c5faae827d21", "282 DataStorage", "Content of the feed through does not fit to the device type."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "69801841-b548-575c-eea9-aedfd8f6c3e4", "282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 10354688, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "283MemoryContent", "7bc83785-b7f0-bc21-133f-444f605b4042", "283 MemoryContent", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "2f1815dc-692c-a90b-f3ac-ec06d268ce09", "283 ResetDeviceAndContactService_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 14745600, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "311ElectronicFailure", "b4cb1ca8-87c0-a19a-ad86-c8945f51313d", "311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "1d59ea17-3a58-fc9a-1977-e70b03b9a5ed", "311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 9109504, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "410DataTransfer", "cb8e1c6f-e6e6-8384-ccb6-c9e679a28531", "410 DataTransfer", "Last parameter download ended up with errors"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139RetryDownload_MI", "cbf60d00-5473-c8e1-e685-56ae907dd682", "410 RetryDownload_MI", "Last parameter download ended up with errors"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 6815744, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "411UpDownloadActive", "3e215704-ebf8-5c8f-c9ad-bbdeb3786886", "411 UpDownloadActive", "Parameter download verification active."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "dd1e25f9-f848-1c10-1cd2-8775848e0ae7", "411 UpDownloadActive_MI", "Parameter download verification active."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 262144, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "431TrimX_1", "1f035697-0f13-d9ac-aed0-d617e9e6bdc2", "431 TrimX_1", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4SensorTrim_MI", "4d393528-4365-4e40-eeb8-e216fafeecc7", "431 SensorTrim_MI", "STD 150"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 262145, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "431TrimX_2", "20035698-0f13-d9ac-aed0-d617e9e6bdc2", "431 TrimX_2", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4SensorTrim_MI", "4d393528-4365-4e40-eeb8-e216fafeecc8", "431 SensorTrim_MI", "STD 150"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 7667712, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "435Linearization", "1442086c-ded0-a69d-88b9-d0ecdb8e6461", "435 Linearization", "The value at the input is NaN."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI", "538fab7a-d5a1-3f6c-6a1e-334d31e64c8a", "435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 6291456, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "9982e154-90c5-795e-a380-8cb45c06cb19", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "d6c7ac93-18d5-b1ba-3cf1-232a6165625b", "437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 6946816, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "438Dataset", "9dd1e28a-09dc-8b90-cf53-4e454145241b", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "0d3a8b56-6393-b7a1-34ba-c71513cf3c4c", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 10027008, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "441CurrentOutputXY_1", "cfe01435-e392-5225-5d4b-408e444e0922", "441 CurrentOutputXY_1", "Current output out of range"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "b76abd71-dad9-a4ad-7583-404716289a82", "441 RangeCurrentOut_MI", "Current output out of range"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 10027009, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "441CurrentOutputXY_2", "cfe01435-e393-5225-5d4b-408e444e0a22", "441 CurrentOutputXY_2", "Current output out of range"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "b76abd71-dad9-a4ad-7583-404717289a82", "441 RangeCurrentOut_MI", "Current output out of range"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 9437184, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "484SimulationFailureMode", "c0aa0990-fce0-808d-7b89-c8eac53c3f29", "484 SimulationFailureMode", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "e823fabd-eaf5-a5be-d066-7f6e8668b9ad", "484 DeactivateSimulation_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 7536640, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "485SimulationMeasuredValue", "3b4b3288-b8c5-ac8a-b08c-bdccbc7e97a3", "485 SimulationMeasuredValue", "One of the level values is simulated."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI", "efefeeeb-7410-dca0-c070-92898e86c6d7", "485 DeactivateSimulation_MI", "One of the level values is simulated."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 917504, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_1", "515caa26-5a43-aa5e-9cc8-c6aeb3af918c", "491 SimulationCurrentOutputX_1", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "123d00cc-532e-efe6-926d-7ad8a5aef29e", "491 DeactivateSimulation_MI", "STD 150"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 917505, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_2", "515caa26-5a43-ac5e-9cc8-c6aeb3af918c", "491 SimulationCurrentOutputX_2", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "123d00cd-532e-efe6-926d-7ad8a5aef29e", "491 DeactivateSimulation_MI", "STD 150"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 9371648, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "494SwitchOutputSimulation", "c5ac38a3-e6dd-7890-8fbe-c1f6b89f2944", "494 SwitchOutputSimulation", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "9cddeebc-e3e3-c2c0-a45f-53659285d8c1", "494 SimulationStateOut_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 14680064, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "585SimulationDistance", "a6e2399f-fddf-8c56-8db7-d1d987b07b97", "585 SimulationDistance", "Distance simulation active"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI", "070f23ea-2d0c-1325-df7f-68a0999fd5e5", "585 DeactivateSimulation_MI", "Distance simulation active"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(28, 23068672, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "586RecordMap", "b736c832-8879-03fb-3524-478463471f1f", "586 RecordMap", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI", "b5b9e3bd-e6de-cd88-9a57-65817f79c69c", "586 RecordingOfMapping_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(29, 6356992, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "801LowEnergy", "6b52aa3a-8785-4b26-add0-e914dfaabcac", "801 LowEnergy", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI", "abc6a289-d798-b2c3-ad28-dd5d41745f73", "801 IncreaseSupplyVoltage_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(30, 11337728, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "803CurrentLoopX", "b7ac1da1-c6e8-7da9-a8b2-88e2b43236de", "803 CurrentLoopX", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "173CheckWiring_MI", "e21fb1c2-d918-f8c9-9b5d-765b7b26abb8", "803 CheckWiring_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(31, 8716288, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "825OperatingTemperature", "e430a5fb-502d-08d9-0b1e-14dfc7be9a98", "825 OperatingTemperature", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI", "5a8b59dd-8036-163f-28cc-dbdfe5edf63c", "825 TemperatureOutOfRange_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(32, 5767168, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "921ChangeOfReference", "16b1229d-e6ec-8887-9c5e-adddd1a16a9a", "921 ChangeOfReference", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "88PropagationVelocityChanged_MI", "184d3f20-9566-d812-d8bb-c5c40b0940dd", "921 PropagationVelocityChanged_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(33, 7471104, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "941EchoLostAlarm", "c6e1a207-8265-2517-5e2c-5b865c1af315", "941 EchoLostAlarm", "Echo lost interpreted as temporary error condition."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "114EchoLost_MI", "6e8dcc39-9890-8849-6f2a-1115d0e45f63", "941 EchoLost_MI", "Echo lost interpreted as temporary error condition."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(34, 6094848, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "942InSafetyDistance", "fd231275-d2d2-a082-c4c6-9f83bcc8a285", "942 InSafetyDistance", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "93LevelInSafetyDistance_MI", "03682903-3e39-f519-85c2-ed3c8699f0bd", "942 LevelInSafetyDistance_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(35, 6225920, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "943InBlockDistance", "c9a42c54-f1b6-b47f-763c-107c365a2e28", "943 InBlockDistance", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "95LevelInBlockDistance_MI", "ca3100a1-1ed1-dc91-be9c-739b668ba18b", "943 LevelInBlockDistance_MI", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(36, 23527424, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_1", "330464ea-15ed-9837-b97d-b1e1a0be91ad", "950 AdvancedDiagnosticXOccured_1", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI", "ad1ed7ba-0bac-e2a9-df70-6d8a747fb4c5", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(37, 23527425, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_2", "330465ea-16ed-9837-b97d-b1e1a0be91ad", "950 AdvancedDiagnosticXOccured_2", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI", "ae1ed7ba-0bac-e2a9-df70-6d8a747fb4c5", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."))
});
            // The list is returned as built; the method has no branches and never returns null.
            return returnValue__;
        }
        /// <summary>
        /// Names each list code. The uint base holds every code, the largest being 23527425.
        /// Members are declared in the list's order, and casting a member to uint gives the code of
        /// its GetList entry, e.g. (uint)DiagCodeSimulation_Off is 33004. Pairing between the enum
        /// and the list is by value only, since the member names do not carry the event numbers
        /// shown in the display texts.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// Code of the first list entry, the Off choice, which is the only entry without an _MI
            /// string.
            /// </summary>
            DiagCodeSimulation_Off = 33004,
            /// <summary>
            /// Pairs by value with the entry displayed as 242 SoftwareIncompatible, whose second
            /// string is 242 CheckSoftware_MI.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
            /// <summary>
            /// Matches the 252 ModulesIncompatible entry, whose description gives a mainboard and
            /// IO hardware combination as its example.
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
            /// <summary>
            /// Code of the 261 ElectronicModules entry, paired with the
            /// RestartDeviceAndCheckElectronics_MI string.
            /// </summary>
            NotCategorized_IOMFailureCurrent_1_go = 9764864,
            /// <summary>
            /// Code of the 262 ModuleConnection entry, whose text describes a communication error
            /// between mainboard and IO module.
            /// </summary>
            NotCategorized_IPCDiagCommunicationError_1_go = 8257536,
            /// <summary>
            /// Pairs by value with the entry displayed as 270 MainElectronicFailure and its
            /// ChangeMainElectronics_MI string.
            /// </summary>
            NotCategorized_ReferenceEchoNotFound_1_go = 5701632,
            /// <summary>
            /// Code of the 271 MainElectronicFailure entry; the entries 270 to 273 share that
            /// display name and differ only in code and texts.
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_go = 8192000,
            /// <summary>
            /// Code of the 272 MainElectronicFailure entry, paired with the
            /// RestartDeviceAndContactEH_MI string.
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 7929856,
            /// <summary>
            /// Code of the 273 MainElectronicFailure entry, paired with
            /// DisplayEmergencyOperation_MI.
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744,
            /// <summary>
            /// Code of the 275 FailureIOModule entry, whose description concerns the ROM on the IO
            /// module.
            /// </summary>
            NotCategorized_ROMDefectOnIOModule_1_go = 7995392,
            /// <summary>
            /// Code of the 276 FailureIOModule entry, whose description concerns the RAM on the IO
            /// module.
            /// </summary>
            NotCategorized_RAMDefectOnIOModule_1_go = 8060928,
            /// <summary>
            /// Code of the 282 DataStorage entry, paired with the 98RestartDeviceAndContactEH_MI
            /// key.
            /// </summary>
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528,
            /// <summary>
            /// Code of the 283 MemoryContent entry, paired with the
            /// 158ResetDeviceAndContactService_MI key.
            /// </summary>
            NotCategorized_MemoryContentErrorFT_1_go = 10354688,
            /// <summary>
            /// Code of the 311 ElectronicFailure entry, whose second string uses the
            /// 225ResetDeviceAndContactService_MI key.
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_go = 14745600,
            /// <summary>
            /// Code of the 410 DataTransfer entry, whose text reports a parameter download that
            /// ended with errors.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
            /// <summary>
            /// Code of the 411 UpDownloadActive entry, whose text reads Parameter download
            /// verification active.
            /// </summary>
            NotCategorized_ParaDownloadVerificationActive_1_go = 6815744,
            /// <summary>
            /// First of two trim instances, code 262144, which is the smallest code in the list; it
            /// pairs with the 431 TrimX_1 entry.
            /// </summary>
            NotCategorized_Trim_1_go = 262144,
            /// <summary>
            /// Second trim instance, 262144 plus one, paired with 431 TrimX_2; both trim entries
            /// use the 4SensorTrim_MI key.
            /// </summary>
            NotCategorized_Trim_2_go = 262145,
            /// <summary>
            /// Code of the 435 Linearization entry, whose description speaks of a NaN value at the
            /// input.
            /// </summary>
            NotCategorized_LELinearizationTableConfigError_1_go = 7667712,
            /// <summary>
            /// Code of the 437 ConfigurationIncompatible entry, about a configuration set not
            /// matching the present software version.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
            /// <summary>
            /// Code of the 438 Dataset entry, whose text reports a parameter download that ended
            /// with warnings.
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
            /// <summary>
            /// First current-output instance, code 10027008, paired with 441 CurrentOutputXY_1.
            /// </summary>
            NotCategorized_RangeCurrentOut_1_go = 10027008,
            /// <summary>
            /// Second current-output instance, 10027008 plus one, paired with 441
            /// CurrentOutputXY_2; both entries use the 153RangeCurrentOut_MI key.
            /// </summary>
            NotCategorized_RangeCurrentOut_2_go = 10027009,
            /// <summary>
            /// Code of the 484 SimulationFailureMode entry, paired with the
            /// 144DeactivateSimulation_MI key.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184,
            /// <summary>
            /// Code of the 485 SimulationMeasuredValue entry, whose text says one of the level
            /// values is simulated.
            /// </summary>
            NotCategorized_LevelSimulationActive_1_go = 7536640,
            /// <summary>
            /// First simulated current output, code 917504, paired with 491
            /// SimulationCurrentOutputX_1.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_1_go = 917504,
            /// <summary>
            /// Second simulated current output, 917504 plus one, paired with 491
            /// SimulationCurrentOutputX_2; both entries use the 14DeactivateSimulation_MI key.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_2_go = 917505,
            /// <summary>
            /// Code of the 494 SwitchOutputSimulation entry, paired with the SimulationStateOut_MI
            /// string.
            /// </summary>
            NotCategorized_SimulationStateOut_1_go = 9371648,
            /// <summary>
            /// Code of the 585 SimulationDistance entry, whose text reads Distance simulation
            /// active.
            /// </summary>
            NotCategorized_DistanceSimulationActive_1_go = 14680064,
            /// <summary>
            /// Code of the 586 RecordMap entry, paired with the RecordingOfMapping_MI string.
            /// </summary>
            NotCategorized_RecordingOfMapping_1_go = 23068672,
            /// <summary>
            /// Code of the 801 LowEnergy entry, paired with the IncreaseSupplyVoltage_MI string.
            /// </summary>
            NotCategorized_LowEnergy_1_go = 6356992,
            /// <summary>
            /// Code of the 803 CurrentLoopX entry, paired with the CheckWiring_MI string.
            /// </summary>
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 11337728,
            /// <summary>
            /// Code of the 825 OperatingTemperature entry, paired with TemperatureOutOfRange_MI.
            /// </summary>
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 8716288,
            /// <summary>
            /// Code of the 921 ChangeOfReference entry, paired with PropagationVelocityChanged_MI.
            /// </summary>
            NotCategorized_PropagationVelocityChanged_1_go = 5767168,
            /// <summary>
            /// Code of the 941 EchoLostAlarm entry, whose text treats a lost echo as a temporary
            /// error condition.
            /// </summary>
            NotCategorized_EchoLostWarning_1_go = 7471104,
            /// <summary>
            /// Code of the 942 InSafetyDistance entry, paired with LevelInSafetyDistance_MI.
            /// </summary>
            NotCategorized_LevelInSafetyDistanceWarning_1_go = 6094848,
            /// <summary>
            /// Code of the 943 InBlockDistance entry, paired with LevelInBlockDistance_MI.
            /// </summary>
            NotCategorized_LevelInBlockDistance_1_go = 6225920,
            /// <summary>
            /// First extended-diagnostic instance, code 23527424, paired with 950
            /// AdvancedDiagnosticXOccured_1.
            /// </summary>
            NotCategorized_Extended_Diagnostic_1_go = 23527424,
            /// <summary>
            /// Second instance, 23527424 plus one: the largest code and the last list entry, whose
            /// leading integer is 37.
            /// </summary>
            NotCategorized_Extended_Diagnostic_2_go = 23527425,
        }
    }
}
