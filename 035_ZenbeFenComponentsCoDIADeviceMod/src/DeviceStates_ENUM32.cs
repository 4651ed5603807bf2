/*
 * Builds a localized list of device states. GetList creates a new EnumItemsList on every call,
 * with 162 EnumListItem entries: one for each member of the nested uint enum, in the order the
 * enum declares them. Each entry pairs a running position (0 to 161) with the member's numeric
 * value and one or two LocalizedString texts from the DeviceModelResources set. Nothing is stored
 * between calls, so GetList can be called any number of times and in any order. Every numeric
 * value is a group base plus a lower part, and each _come member also has bit 31 set; the enum
 * comments trace each of these sums.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Input;
using CoDIA.Extension.EDDDataTypes.Display;
using CoDIA.Extension.EDDDataTypes.Chart;
using CoDIA.Extension.EDDDataTypes.Visualize;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.TableObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	#region Enumerators section

	/// <summary>
	/// Implements IEDDEnumerationListProvider with one method and no fields, so an instance holds
	/// no state and every instance builds the same entries. Code outside the class reaches the
	/// nested enum only through the class name, as DeviceStates_ENUM32.DeviceStates_ENUM32_List.
	/// </summary>
	public class DeviceStates_ENUM32 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Returns the list
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each EnumListItem gets a position, the member's value and its texts. Positions run
			// from 0 to 161 with no gaps, in the same order as the enum, so an insertion in the
			// middle shifts every later position. The (uint) cast is needed because C# has no
			// implicit conversion from an enum to its underlying type. Members ending in _1 get
			// one LocalizedString. Each _go/_come pair also gets a second one, whose key ends in
			// _MI and starts with the member's lower part, as in 87ChangeMainElectronics_MI for
			// 16777303. The two entries of a pair share keys and texts and differ only in
			// position, value and the third-argument id strings.
			EnumItemsList enumList = new EnumItemsList(
				new EnumListItem(0, (uint)DeviceStates_ENUM32_List.Information_DeviceOK_1, new LocalizedString("DeviceModelResources", "I1000DashedLine", "37b9bfa3-e4e5-b4bd-cde5-d9b7f5e8eec6", "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList")),
				new EnumListItem(1, (uint)DeviceStates_ENUM32_List.Failure_ReferenceEchoNotFound_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "75a6b748-b870-174d-3b1a-2f263c470951", "F270 MainElectronicFailure", "Amplitude, position and existence"), new LocalizedString("DeviceModelResources", "87ChangeMainElectronics_MI", "e0c4a376-03a4-9e94-76b7-b4a19f794b76", "F270 ChangeMainElectronics_MI", "Amplitude, position and existence")),
				new EnumListItem(2, (uint)DeviceStates_ENUM32_List.Failure_ReferenceEchoNotFound_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "36998f35-ece4-5c56-2c0b-342642606053", "F270 MainElectronicFailure", "Amplitude, position and existence"), new LocalizedString("DeviceModelResources", "87ChangeMainElectronics_MI", "ba99270c-f397-997c-7ba7-c1e1b94b3f94", "F270 ChangeMainElectronics_MI", "Amplitude, position and existence")),
				new EnumListItem(3, (uint)DeviceStates_ENUM32_List.Out_of_specification_PropagationVelocityChanged_1_go, new LocalizedString("DeviceModelResources", "S921ChangeOfReference", "f3f701ec-5e2a-9ded-a6cc-2e3419da2f17", "S921 ChangeOfReference", "no description available"), new LocalizedString("DeviceModelResources", "88PropagationVelocityChanged_MI", "144a6f57-a93a-6178-8720-f33629f30907", "S921 PropagationVelocityChanged_MI", "no description available")),
				new EnumListItem(4, (uint)DeviceStates_ENUM32_List.Out_of_specification_PropagationVelocityChanged_1_come, new LocalizedString("DeviceModelResources", "S921ChangeOfReference", "4e3ffae6-6742-9cea-a7b8-2a282713310e", "S921 ChangeOfReference", "no description available"), new LocalizedString("DeviceModelResources", "88PropagationVelocityChanged_MI", "1c4b9b76-8f65-643b-585d-975514edf508", "S921 PropagationVelocityChanged_MI", "no description available")),
				new EnumListItem(5, (uint)DeviceStates_ENUM32_List.Information_PowerOn_1, new LocalizedString("DeviceModelResources", "I1089PowerOn", "bbd8d375-13e5-a5e8-e3d7-e3ad0a9d8167", "I1089 PowerOn", "no description available")),
				new EnumListItem(6, (uint)DeviceStates_ENUM32_List.Information_ParameterReset_1, new LocalizedString("DeviceModelResources", "I1090ConfigurationReset", "3848412c-784d-3d48-5040-f423604161d0", "I1090 ConfigurationReset", "no description available")),
				new EnumListItem(7, (uint)DeviceStates_ENUM32_List.Information_ParameterChanged_1, new LocalizedString("DeviceModelResources", "I1091ConfigurationChanged", "a8b2a420-5e64-2949-4841-452c02603e14", "I1091 ConfigurationChanged", "Parameter had been changed")),
				new EnumListItem(8, (uint)DeviceStates_ENUM32_List.Information_TrendReset_1, new LocalizedString("DeviceModelResources", "I1092TrendDataDeleted", "33312c0f-944b-fa3e-30c6-e3c70defceba", "I1092 TrendDataDeleted", "no description available")),
				new EnumListItem(9, (uint)DeviceStates_ENUM32_List.Out_of_specification_LevelInSafetyDistanceWarning_1_go, new LocalizedString("DeviceModelResources", "S942InSafetyDistance", "65e7d8d8-4442-9816-0fbe-d31f40131afe", "S942 InSafetyDistance", "no description available"), new LocalizedString("DeviceModelResources", "93LevelInSafetyDistance_MI", "31511c5d-d6b1-bce8-1800-de5113f7ccf9", "S942 LevelInSafetyDistance_MI", "no description available")),
				new EnumListItem(10, (uint)DeviceStates_ENUM32_List.Out_of_specification_LevelInSafetyDistanceWarning_1_come, new LocalizedString("DeviceModelResources", "S942InSafetyDistance", "6e332fce-512f-9408-faee-e3ef31252e31", "S942 InSafetyDistance", "no description available"), new LocalizedString("DeviceModelResources", "93LevelInSafetyDistance_MI", "3d4c0a53-a092-679d-e8d9-ea2d110bec10", "S942 LevelInSafetyDistance_MI", "no description available")),
				new EnumListItem(11, (uint)DeviceStates_ENUM32_List.Out_of_specification_LevelInSafetyDistance_1_go, new LocalizedString("DeviceModelResources", "S942InSafetyDistance", "1518b6be-4349-9a01-c2df-82bab7a3b2cf", "S942 InSafetyDistance", "no description available"), new LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI", "c704fcf9-7321-eaf6-01db-e0ea02001573", "S942 LevelInSafetyDistance_MI", "no description available")),
				new EnumListItem(12, (uint)DeviceStates_ENUM32_List.Out_of_specification_LevelInSafetyDistance_1_come, new LocalizedString("DeviceModelResources", "S942InSafetyDistance", "0704e6ce-143a-ac15-f4e8-cd11adb09fcb", "S942 InSafetyDistance", "no description available"), new LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI", "7cd4d606-4f1f-fd17-17e7-dbd8f7c9f51e", "S942 LevelInSafetyDistance_MI", "no description available")),
				new EnumListItem(13, (uint)DeviceStates_ENUM32_List.Out_of_specification_LevelInBlockDistance_1_go, new LocalizedString("DeviceModelResources", "S943InBlockDistance", "e602b7f7-2856-95c7-842f-cc98d19ebcca", "S943 InBlockDistance", "no description available"), new LocalizedString("DeviceModelResources", "95LevelInBlockDistance_MI", "f7a93517-5a11-bcfa-e8ed-c63a0a768e72", "S943 LevelInBlockDistance_MI", "no description available")),
				new EnumListItem(14, (uint)DeviceStates_ENUM32_List.Out_of_specification_LevelInBlockDistance_1_come, new LocalizedString("DeviceModelResources", "S943InBlockDistance", "060488ec-365c-a105-e77c-bd9fd371c5ce", "S943 InBlockDistance", "no description available"), new LocalizedString("DeviceModelResources", "95LevelInBlockDistance_MI", "eca035ea-631f-f00f-ddf0-931ffe020f77", "S943 LevelInBlockDistance_MI", "no description available")),
				new EnumListItem(15, (uint)DeviceStates_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "8045f089-613d-cafd-efe8-17f92f48382b", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "4d6c897c-dc5e-1b43-146d-7f606e48281b", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
				new EnumListItem(16, (uint)DeviceStates_ENUM32_List.Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come, new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "72565be6-6238-fe32-d5d5-fccd44492f31", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "7158a88f-b6aa-56f6-0b92-719193012776", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
				new EnumListItem(17, (uint)DeviceStates_ENUM32_List.Out_of_specification_LowEnergy_1_go, new LocalizedString("DeviceModelResources", "S801LowEnergy", "94809d8d-f6ec-3cfe-1909-6442222d416c", "S801 LowEnergy", "no description available"), new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI", "edfb44a2-a2b2-77c3-86b5-a7cfac7e6a59", "S801 IncreaseSupplyVoltage_MI", "no description available")),
				new EnumListItem(18, (uint)DeviceStates_ENUM32_List.Out_of_specification_LowEnergy_1_come, new LocalizedString("DeviceModelResources", "S801LowEnergy", "69aaa66d-f2ea-3566-9205-6450562d265c", "S801 LowEnergy", "no description available"), new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI", "cad83d14-5dbc-49af-77be-a1e8b690784a", "S801 IncreaseSupplyVoltage_MI", "no description available")),
				new EnumListItem(19, (uint)DeviceStates_ENUM32_List.Failure_FT_ContentIncompatibeOrCorrupt_1_go, new LocalizedString("DeviceModelResources", "F282DataStorage", "c6976d3b-6960-e219-1f33-073d66308164", "F282 DataStorage", "Content of the feed through does not fit to the device type."), new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "fa0afb22-7e11-d2cc-c9e4-11c1f7dae286", "F282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type.")),
				new EnumListItem(20, (uint)DeviceStates_ENUM32_List.Failure_FT_ContentIncompatibeOrCorrupt_1_come, new LocalizedString("DeviceModelResources", "F282DataStorage", "c8a57837-ccc5-f04d-1f20-050d66516e48", "F282 DataStorage", "Content of the feed through does not fit to the device type."), new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "1ff51b35-585d-0e80-c00a-03f21d93e1e1", "F282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type.")),
				new EnumListItem(21, (uint)DeviceStates_ENUM32_List.Failure_EMVDetected_1_go, new LocalizedString("DeviceModelResources", "F936EMCInterference", "423642d6-1ddd-67c5-b9b6-ced3e8f7eeb7", "F936 EMCInterference", "no description available"), new LocalizedString("DeviceModelResources", "99EMCDetected_MI", "2405453c-5867-1f12-f9e5-12223d15a0d1", "F936 EMCDetected_MI", "no description available")),
				new EnumListItem(22, (uint)DeviceStates_ENUM32_List.Failure_EMVDetected_1_come, new LocalizedString("DeviceModelResources", "F936EMCInterference", "363246e6-5a41-b8d7-bbba-a3a8f1f9edc4", "F936 EMCInterference", "no description available"), new LocalizedString("DeviceModelResources", "99EMCDetected_MI", "f305562d-5677-2129-1e08-13082b0c1620", "F936 EMCDetected_MI", "no description available")),
				new EnumListItem(23, (uint)DeviceStates_ENUM32_List.Out_of_specification_CoupledPeakFlooded_1_go, new LocalizedString("DeviceModelResources", "S944LevelRange", "de989689-cca2-2485-6584-c9bea78bc7c1", "S944 LevelRange", "no description available"), new LocalizedString("DeviceModelResources", "100CoupledPeakFlooded_MI", "c9b6340d-3f29-aede-26eb-b0a9c76a5d62", "S944 CoupledPeakFlooded_MI", "no description available")),
				new EnumListItem(24, (uint)DeviceStates_ENUM32_List.Out_of_specification_CoupledPeakFlooded_1_come, new LocalizedString("DeviceModelResources", "S944LevelRange", "e700f789-dad6-246a-5f5a-c9c8ba96abbb", "S944 LevelRange", "no description available"), new LocalizedString("DeviceModelResources", "100CoupledPeakFlooded_MI", "c1a60823-5e22-b7ed-01cf-1731c64f8e6d", "S944 CoupledPeakFlooded_MI", "no description available")),
				new EnumListItem(25, (uint)DeviceStates_ENUM32_List.Failure_BrokenProbeDetected_1_go, new LocalizedString("DeviceModelResources", "F003BrokenProbeDetected", "b83a2df3-616e-180c-3504-442e1749245e", "F003 BrokenProbeDetected", "no description available"), new LocalizedString("DeviceModelResources", "102BrokeProbeDetected_MI", "aa536c9e-a4e2-a879-7d6e-a6dbb75100f8", "F003 BrokeProbeDetected_MI", "no description available")),
				new EnumListItem(26, (uint)DeviceStates_ENUM32_List.Failure_BrokenProbeDetected_1_come, new LocalizedString("DeviceModelResources", "F003BrokenProbeDetected", "9ba69bf0-766a-f81c-3f1e-440c4b5a0449", "F003 BrokenProbeDetected", "no description available"), new LocalizedString("DeviceModelResources", "102BrokeProbeDetected_MI", "7a61b18f-91df-8197-9d77-9ab6a3508a65", "F003 BrokeProbeDetected_MI", "no description available")),
				new EnumListItem(27, (uint)DeviceStates_ENUM32_List.Failure_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "8a83b056-a0c8-71c7-b7a4-5d1f62613714", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "1945b6a6-f1a2-7d78-af7e-67a897789b6f", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
				new EnumListItem(28, (uint)DeviceStates_ENUM32_List.Failure_IncompatibleSWConfiguration_1_come, new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "707ea663-e0c4-47c9-a19c-b897675d600b", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "08c12393-ec91-9079-ab9f-b3be73707350", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
				new EnumListItem(29, (uint)DeviceStates_ENUM32_List.Check_ParaDownloadVerificationActive_1_go, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "93bd902c-dd60-22fa-3133-42435a561b03", "C411 UpDownloadActive", "Parameter download verification active."), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "f5b11e07-5acf-514d-a1c1-9f93bb808819", "C411 UpDownloadActive_MI", "Parameter download verification active.")),
				new EnumListItem(30, (uint)DeviceStates_ENUM32_List.Check_ParaDownloadVerificationActive_1_come, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "908a985e-e1b2-760c-3200-434e59612623", "C411 UpDownloadActive", "Parameter download verification active."), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "e47f19ed-4e47-cc6d-9e8e-a7c5bf738f40", "C411 UpDownloadActive_MI", "Parameter download verification active.")),
				new EnumListItem(31, (uint)DeviceStates_ENUM32_List.Check_ParaDownloadActive_1_go, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "3437fbb0-7a7f-0c1d-239c-da8ff20ff3de", "C411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "88329e30-e1d0-8f95-b23b-0b18584025f2", "C411 UpDownloadActive_MI", "Parameter download active.")),
				new EnumListItem(32, (uint)DeviceStates_ENUM32_List.Check_ParaDownloadActive_1_come, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "334207d0-774c-144f-27ee-2fa0f3dbf4e9", "C411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "8c25a557-d09e-8a7c-a6b2-8638550d2d25", "C411 UpDownloadActive_MI", "Parameter download active.")),
				new EnumListItem(33, (uint)DeviceStates_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "M438Dataset", "83c6a46b-e1e9-234c-f837-2a264a3658e4", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "64d52f67-b14b-4595-a014-e90c1acac4cb", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(34, (uint)DeviceStates_ENUM32_List.Maintenance_LastParaDownloadWithWarnings_1_come, new LocalizedString("DeviceModelResources", "M438Dataset", "8196a46c-dde8-88c0-f837-2626586a58d1", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "3dd16b52-8170-5d3b-5e94-692b17aaf600", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(35, (uint)DeviceStates_ENUM32_List.Failure_IncompatibleHWConfiguration_1_go, new LocalizedString("DeviceModelResources", "F252ModulesIncompatible", "9681b347-b3bd-64d1-ae40-522363455cfd", "F252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"), new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "0eaa13f2-2af3-d6da-25f8-7daca794ab73", "F252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
				new EnumListItem(36, (uint)DeviceStates_ENUM32_List.Failure_IncompatibleHWConfiguration_1_come, new LocalizedString("DeviceModelResources", "F252ModulesIncompatible", "9573b261-e3b5-5abe-94a6-af335c6161e3", "F252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"), new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "18c118f8-49d2-c8d5-0502-293989748370", "F252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
				new EnumListItem(37, (uint)DeviceStates_ENUM32_List.Check_ParaUploadActive_1_go, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "f4173105-7938-09bf-c36b-d8f5f706f0bc", "C411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "76eaae95-eceb-9707-031b-406c57f822f7", "C411 UpDownloadActive_MI", "Parameter upload active.")),
				new EnumListItem(38, (uint)DeviceStates_ENUM32_List.Check_ParaUploadActive_1_come, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "00372ed1-816a-0d12-187c-d9c2f811efc7", "C411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "7d129d63-e7d2-8b7e-7e3b-3d395f2b26ea", "C411 UpDownloadActive_MI", "Parameter upload active.")),
				new EnumListItem(39, (uint)DeviceStates_ENUM32_List.Failure_LevelInputCorrection_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "b0ada83a-7473-1553-ee45-433955db594a", "F270 MainElectronicFailure", "The value at the input is NaN."), new LocalizedString("DeviceModelResources", "109ChangeMainElectronics_MI", "05d9ac4e-f9cb-ae8b-a0a3-a7b39c791f5b", "F270 ChangeMainElectronics_MI", "The value at the input is NaN.")),
				new EnumListItem(40, (uint)DeviceStates_ENUM32_List.Failure_LevelInputCorrection_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a385956e-e8b8-1e44-df4a-433f6e335b0b", "F270 MainElectronicFailure", "The value at the input is NaN."), new LocalizedString("DeviceModelResources", "109ChangeMainElectronics_MI", "deae30e3-eabe-a973-a593-b4f3b64b1379", "F270 ChangeMainElectronics_MI", "The value at the input is NaN.")),
				new EnumListItem(41, (uint)DeviceStates_ENUM32_List.Information_HWWriteProtectionChanged_1, new LocalizedString("DeviceModelResources", "I1110HWWriteProtectionChanged", "b7a98e79-c8c3-8993-7b9b-b49ca2b0a43f", "I1110 HWWriteProtectionChanged", "Event is set if the state of the HW write protection switch has chenged")),
				new EnumListItem(42, (uint)DeviceStates_ENUM32_List.Failure_CrustDetected_1_go, new LocalizedString("DeviceModelResources", "F046BuildUpDetected", "350f29dc-8f62-e6e6-88e2-dabce5eafec9", "F046 BuildUpDetected", "no description available"), new LocalizedString("DeviceModelResources", "112CleanSensor_MI", "9ee5472d-8379-38fb-3d12-43512201db1a", "F046 CleanSensor_MI", "no description available")),
				new EnumListItem(43, (uint)DeviceStates_ENUM32_List.Failure_CrustDetected_1_come, new LocalizedString("DeviceModelResources", "F046BuildUpDetected", "40de29e9-806e-2b4c-dbcc-b3c5ea02f2da", "F046 BuildUpDetected", "no description available"), new LocalizedString("DeviceModelResources", "112CleanSensor_MI", "715dae3b-8c5e-2afa-3e1e-68754402c3e8", "F046 CleanSensor_MI", "no description available")),
				new EnumListItem(44, (uint)DeviceStates_ENUM32_List.Out_of_specification_EchoLostWarning_1_go, new LocalizedString("DeviceModelResources", "S941EchoLostAlarm", "24786a88-d6c6-2daf-747a-d6be9164a9c7", "S941 EchoLostAlarm", "Echo lost interpreted as temporary error condition."), new LocalizedString("DeviceModelResources", "114EchoLost_MI", "9757cbc1-f5be-1d61-ae9f-8aa3ca05130b", "S941 EchoLost_MI", "Echo lost interpreted as temporary error condition.")),
				new EnumListItem(45, (uint)DeviceStates_ENUM32_List.Out_of_specification_EchoLostWarning_1_come, new LocalizedString("DeviceModelResources", "S941EchoLostAlarm", "18f80c88-c2c2-0aa3-907a-afb9c36c89bd", "S941 EchoLostAlarm", "Echo lost interpreted as temporary error condition."), new LocalizedString("DeviceModelResources", "114EchoLost_MI", "8b73cb9a-f0d2-4477-98a0-92b3bf5d7fe7", "S941 EchoLost_MI", "Echo lost interpreted as temporary error condition.")),
				new EnumListItem(46, (uint)DeviceStates_ENUM32_List.Check_LevelSimulationActive_1_go, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredValue", "b0baba07-622d-ee4b-2c1a-2145485f2132", "C485 SimulationMeasuredValue", "One of the level values is simulated."), new LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI", "9d528e8b-d7d9-6477-b99e-afc58d4a7b95", "C485 DeactivateSimulation_MI", "One of the level values is simulated.")),
				new EnumListItem(47, (uint)DeviceStates_ENUM32_List.Check_LevelSimulationActive_1_come, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredValue", "9bbab974-cc28-1150-181a-414636631629", "C485 SimulationMeasuredValue", "One of the level values is simulated."), new LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI", "efc4c39f-bccb-4c74-b6b9-c3bb90407882", "C485 DeactivateSimulation_MI", "One of the level values is simulated.")),
				new EnumListItem(48, (uint)DeviceStates_ENUM32_List.Failure_LELinearizationTableConfigError_1_go, new LocalizedString("DeviceModelResources", "F435Linearization", "b8c47922-a9b7-8a24-0837-22276e2d716f", "F435 Linearization", "The value at the input is NaN."), new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI", "4f37701e-b69a-5b59-5f2c-022f4cbadde2", "F435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN.")),
				new EnumListItem(49, (uint)DeviceStates_ENUM32_List.Failure_LELinearizationTableConfigError_1_come, new LocalizedString("DeviceModelResources", "F435Linearization", "b0bc8128-a1b8-85a1-aa37-071d4c317e62", "F435 Linearization", "The value at the input is NaN."), new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI", "47247951-b894-5b54-3604-5b9443df19d4", "F435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN.")),
				new EnumListItem(50, (uint)DeviceStates_ENUM32_List.Failure_EchoLostAlarm_1_go, new LocalizedString("DeviceModelResources", "F941EchoLostAlarm", "110725ed-79ef-7ebe-b6de-d99bd6f10f03", "F941 EchoLostAlarm", "Echo Lost Alarm is occured."), new LocalizedString("DeviceModelResources", "118EchoLost_MI", "31cf2e36-9e88-24d9-1414-2f602b01a3b8", "F941 EchoLost_MI", "Echo Lost Alarm is occured.")),
				new EnumListItem(51, (uint)DeviceStates_ENUM32_List.Failure_EchoLostAlarm_1_come, new LocalizedString("DeviceModelResources", "F941EchoLostAlarm", "430f05e3-6d70-20be-a2da-b68ff2f1e7fd", "F941 EchoLostAlarm", "Echo Lost Alarm is occured."), new LocalizedString("DeviceModelResources", "118EchoLost_MI", "0ec34a36-7783-3801-2afd-30683bf5fb25", "F941 EchoLost_MI", "Echo Lost Alarm is occured.")),
				new EnumListItem(52, (uint)DeviceStates_ENUM32_List.Check_LevelCustomSimulationActive_1_go, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredValue", "7eb59274-88d3-95bd-ae22-28133a65592c", "C485 SimulationMeasuredValue", "One of the custom values is simulated."), new LocalizedString("DeviceModelResources", "119DeactivateSimulation_MI", "f9afebc6-3c53-9b78-83a8-a1dc738faa77", "C485 DeactivateSimulation_MI", "One of the custom values is simulated.")),
				new EnumListItem(53, (uint)DeviceStates_ENUM32_List.Check_LevelCustomSimulationActive_1_come, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredValue", "9eb68078-7dca-80bd-ad8f-920e5c6a452c", "C485 SimulationMeasuredValue", "One of the custom values is simulated."), new LocalizedString("DeviceModelResources", "119DeactivateSimulation_MI", "0ea5eebc-3940-edea-b8bc-86ce5b8ca792", "C485 DeactivateSimulation_MI", "One of the custom values is simulated.")),
				new EnumListItem(54, (uint)DeviceStates_ENUM32_List.Failure_SequenceCounterMBIsInvalid_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "abb474db-a8c3-6ac5-c777-3bfc556a3b64", "F270 MainElectronicFailure", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."), new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI", "ea66f303-0f25-0b13-7b43-94cab383a679", "F270 ChangeMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
				new EnumListItem(55, (uint)DeviceStates_ENUM32_List.Failure_SequenceCounterMBIsInvalid_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "abba8d33-aa84-5d9d-b4ab-af425e5b2c69", "F270 MainElectronicFailure", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."), new LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI", "f7a60ed4-0343-e4e7-fed8-85bdae6bab69", "F270 ChangeMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")),
				new EnumListItem(56, (uint)DeviceStates_ENUM32_List.Failure_InternalCriticalError_1_go, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "8a98af3e-c47b-185b-440d-3804694d154b", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "d6761cb7-3240-ce91-b97f-b7efdb536b43", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
				new EnumListItem(57, (uint)DeviceStates_ENUM32_List.Failure_InternalCriticalError_1_come, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "4b8b872b-f8ef-5d64-35fd-3d046f666c4d", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "cd9b0ee8-57f8-cdec-dd6b-d603b59fa6f6", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
				new EnumListItem(58, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "F275FailureIOModule", "27453e09-5a24-d0f6-3739-452b04eeb8d1", "F275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "6f5862a3-455e-1439-3735-193521c8fe08", "F275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible.")),
				new EnumListItem(59, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnIOModule_1_come, new LocalizedString("DeviceModelResources", "F275FailureIOModule", "043a3203-6a4d-e6f2-171e-3f31485b09cf", "F275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "70607298-9fc5-f533-313e-374b0bca15f1", "F275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible.")),
				new EnumListItem(60, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "F276FailureIOModule", "27453e09-4c24-d0f6-3739-452b04eeb8d1", "F276 FailureIOModule", "Ram on IO module is defect."), new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "d499d008-97c3-87ad-98a7-7f79863f686c", "F276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect.")),
				new EnumListItem(61, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnIOModule_1_come, new LocalizedString("DeviceModelResources", "F276FailureIOModule", "043a3203-5c4d-e6f2-171e-3f31485b09cf", "F276 FailureIOModule", "Ram on IO module is defect."), new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "d9c3d7d9-0e2a-4898-a4b2-8abd7f0f7a69", "F276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect.")),
				new EnumListItem(62, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "440d33f6-6138-9939-1f3b-3f4018fbdbc6", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "82659f98-a093-8d43-759a-a843081c091a", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
				new EnumListItem(63, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnMB_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "35fd38f6-6751-f03b-df2e-172d4c7021cf", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "6a6a8fa5-e0ad-5f37-9374-7dc69d0dfb15", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
				new EnumListItem(64, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "440d33f6-5338-9939-1f3b-3f4018fbdbc6", "F271 MainElectronicFailure", "Ram on mainboard is defect."), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "8c768dab-c78e-9371-9372-73804a735882", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")),
				new EnumListItem(65, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnMB_1_come, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "35fd38f6-5951-f03b-df2e-172d4c7021cf", "F271 MainElectronicFailure", "Ram on mainboard is defect."), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "b9d199b6-cec0-8632-99a2-8d9e764a3e6d", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")),
				new EnumListItem(66, (uint)DeviceStates_ENUM32_List.Failure_IPCDiagCommunicationError_1_go, new LocalizedString("DeviceModelResources", "F262ModuleConnection", "bd95665a-404a-f437-4247-f23c592e635a", "F262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."), new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "c3ae17b8-582c-1e8c-6c8a-74c29f669d66", "F262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
				new EnumListItem(67, (uint)DeviceStates_ENUM32_List.Failure_IPCDiagCommunicationError_1_come, new LocalizedString("DeviceModelResources", "F262ModuleConnection", "ae9d9f55-93a8-dd31-3a57-1c322e2f6c61", "F262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."), new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "e0adfeb1-622d-09db-1293-6daa7770928c", "F262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
				new EnumListItem(68, (uint)DeviceStates_ENUM32_List.Failure_LPKErrorMBIsDetected_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a3bcaa29-6a3e-ea59-1846-451123e15d1c", "F270 MainElectronicFailure", "A wrong logical path of program run is detected."), new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI", "07b17a54-fd9d-a19a-a292-9d7e727f4a5a", "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected.")),
				new EnumListItem(69, (uint)DeviceStates_ENUM32_List.Failure_LPKErrorMBIsDetected_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "9694975d-de83-f34a-094b-45173c395fdc", "F270 MainElectronicFailure", "A wrong logical path of program run is detected."), new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI", "e086fde9-ee90-9c82-a782-aabe8c513e78", "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected.")),
				new EnumListItem(70, (uint)DeviceStates_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "fca79c50-e89a-85a9-a7a0-496ea1accbb4", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."), new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "ceb3f4f9-472b-22f1-d8d0-18e901e5027a", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission.")),
				new EnumListItem(71, (uint)DeviceStates_ENUM32_List.Failure_CriticalSWIsModifiedWithoutPermit_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "311ce159-d98b-8aa9-adb9-a070629fa3a1", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."), new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "64a4e7f4-2f30-12fe-19ea-e9dd1fbfd6fd", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission.")),
				new EnumListItem(72, (uint)DeviceStates_ENUM32_List.Failure_DSDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "F276FailureIOModule", "4c434ce4-3b1b-c148-3350-3dd0ebb0d9d7", "F276 FailureIOModule", "The Dagnosis SW on IO-Module detects an CRC error in data storage."), new LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI", "ce7a1844-d5c8-b788-b876-609b785d7f63", "F276 RestartDeviceAndChangeIO_MI", "The Dagnosis SW on IO-Module detects an CRC error in data storage.")),
				new EnumListItem(73, (uint)DeviceStates_ENUM32_List.Failure_DSDefectOnIOModule_1_come, new LocalizedString("DeviceModelResources", "F276FailureIOModule", "413746f4-6431-bd28-184a-43155801d7b4", "F276 FailureIOModule", "The Dagnosis SW on IO-Module detects an CRC error in data storage."), new LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI", "f881e9ba-3c89-a294-c381-a494486f7c68", "F276 RestartDeviceAndChangeIO_MI", "The Dagnosis SW on IO-Module detects an CRC error in data storage.")),
				new EnumListItem(74, (uint)DeviceStates_ENUM32_List.Failure_StaticRAMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "F276FailureIOModule", "b8a94aef-3d3a-0958-3f42-10e611055e52", "F276 FailureIOModule", "CRC error in the static RAM on IO-Module is detected."), new LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI", "bf65ddbf-3136-e5d5-c6fd-67b1b4a08179", "F276 RestartDeviceAndChangeIO_MI", "CRC error in the static RAM on IO-Module is detected.")),
				new EnumListItem(75, (uint)DeviceStates_ENUM32_List.Failure_StaticRAMDefectOnIOModule_1_come, new LocalizedString("DeviceModelResources", "F276FailureIOModule", "b2af8e5c-8d38-e54d-333c-201027013e37", "F276 FailureIOModule", "CRC error in the static RAM on IO-Module is detected."), new LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI", "caa9d68f-4333-ea00-cdcf-dd18758b8d84", "F276 RestartDeviceAndChangeIO_MI", "CRC error in the static RAM on IO-Module is detected.")),
				new EnumListItem(76, (uint)DeviceStates_ENUM32_List.Failure_StaticRAMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "b2be5efc-602f-2620-3430-17fad9474654", "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected."), new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI", "da2f5f9c-d1e2-93a1-958e-7081ba365e6e", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected.")),
				new EnumListItem(77, (uint)DeviceStates_ENUM32_List.Failure_StaticRAMDefectOnMB_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "8aab9271-a538-1711-3930-1d1431490747", "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected."), new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI", "afb2f48d-c4dd-7ba6-859b-b09b8c2a7c48", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected.")),
				new EnumListItem(78, (uint)DeviceStates_ENUM32_List.Out_of_specification_ElectronicTemperatureCloseToLimit_1_go, new LocalizedString("DeviceModelResources", "S825OperatingTemperature", "727b5f56-9ea9-ef5c-6633-302a360b2de5", "S825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI", "254d8484-be8a-326a-4678-76a137a9fcaf", "S825 TemperatureOutOfRange_MI", "no description available")),
				new EnumListItem(79, (uint)DeviceStates_ENUM32_List.Out_of_specification_ElectronicTemperatureCloseToLimit_1_come, new LocalizedString("DeviceModelResources", "S825OperatingTemperature", "745e546c-d0ad-cf37-5241-a68d2e112f00", "S825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI", "24187395-c4a6-4644-4982-71868c740b89", "S825 TemperatureOutOfRange_MI", "no description available")),
				new EnumListItem(80, (uint)DeviceStates_ENUM32_List.Out_of_specification_ElectronicTemperatureOutOfRange_1_go, new LocalizedString("DeviceModelResources", "S825OperatingTemperature", "8d6b2f5b-c3aa-054c-e1f1-361c2aad2b35", "S825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI", "342ea066-a2a6-eb60-7da3-27d832d4d9e7", "S825 TemperatureOutOfRange_MI", "no description available")),
				new EnumListItem(81, (uint)DeviceStates_ENUM32_List.Out_of_specification_ElectronicTemperatureOutOfRange_1_come, new LocalizedString("DeviceModelResources", "S825OperatingTemperature", "8281615f-a385-f05a-5855-2e222cc72d18", "S825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "135TemperatureOutOfRange_MI", "233fa682-b680-ee6a-7888-7ca340aed8b2", "S825 TemperatureOutOfRange_MI", "no description available")),
				new EnumListItem(82, (uint)DeviceStates_ENUM32_List.Failure_ElectronicTemperatureOutOfRangeCritical_1_go, new LocalizedString("DeviceModelResources", "F825OperatingTemperature", "ebf4ddcd-5b4f-7ec4-8ec7-a629ac9ccfc1", "F825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI", "6bc3692f-d456-bdeb-c7e7-3a5a28f3c2ee", "F825 TemperatureOutOfRange_MI", "no description available")),
				new EnumListItem(83, (uint)DeviceStates_ENUM32_List.Failure_ElectronicTemperatureOutOfRangeCritical_1_come, new LocalizedString("DeviceModelResources", "F825OperatingTemperature", "1ef8bda8-475d-f428-86cd-a843ae7fc4d7", "F825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "136TemperatureOutOfRange_MI", "45c6732a-b9ab-88f9-a1e6-054939f9de03", "F825 TemperatureOutOfRange_MI", "no description available")),
				new EnumListItem(84, (uint)DeviceStates_ENUM32_List.Information_ElectronicChange_1, new LocalizedString("DeviceModelResources", "I1137ElectronicChanged", "4b3f4622-8939-2c44-3e1d-3f1438524413", "I1137 ElectronicChanged", "no description available")),
				new EnumListItem(85, (uint)DeviceStates_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "F410DataTransfer", "b2628d43-796f-d638-0b3f-380455716e68", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "f4b54287-0cf6-a25a-9e6b-b8d964536766", "F410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(86, (uint)DeviceStates_ENUM32_List.Failure_LastParaDownloadNotSuccessful_1_come, new LocalizedString("DeviceModelResources", "F410DataTransfer", "a06a9b33-deef-0b38-f73d-08047560616c", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "cc843222-86c3-a365-9d72-c3e9af693461", "F410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(87, (uint)DeviceStates_ENUM32_List.Check_SimulationStateOut_1_go, new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation", "51451c0d-7d5b-0717-32f8-5349725b42c3", "C494 SwitchOutputSimulation", "no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "7138ce8f-e6b7-627b-b8b0-99525b2a2fe2", "C494 SimulationStateOut_MI", "no description available")),
				new EnumListItem(88, (uint)DeviceStates_ENUM32_List.Check_SimulationStateOut_1_come, new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation", "b220210c-757d-2031-26d7-4f2b6d664947", "C494 SwitchOutputSimulation", "no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "96069f8b-02ce-6474-aa91-89dac11c3d13", "C494 SimulationStateOut_MI", "no description available")),
				new EnumListItem(89, (uint)DeviceStates_ENUM32_List.Check_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "36401add-6a71-0a1f-2fe4-1e506668ded9", "C484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "831bac9b-ede3-6a6f-9b91-85bec03630ea", "C484 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(90, (uint)DeviceStates_ENUM32_List.Check_SimulationFailsafe_1_come, new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "2e451507-734e-0d47-29d2-392c43735737", "C484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "97009e83-eae0-8583-9194-7bbbad88a220", "C484 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(91, (uint)DeviceStates_ENUM32_List.Failure_IOMFailureCurrent_1_go, new LocalizedString("DeviceModelResources", "F261ElectronicModules", "574142fa-510a-d04b-3f49-10223cd004f6", "F261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."), new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "ccc8cfc3-5050-ecdd-27df-8b9c9f809e59", "F261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
				new EnumListItem(92, (uint)DeviceStates_ENUM32_List.Failure_IOMFailureCurrent_1_come, new LocalizedString("DeviceModelResources", "F261ElectronicModules", "483247fe-5715-ec3b-2851-3c3221295700", "F261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."), new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "039bdddf-2334-f9f7-eee2-10cb8c94a68f", "F261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
				new EnumListItem(93, (uint)DeviceStates_ENUM32_List.Information_HistoryReset_1, new LocalizedString("DeviceModelResources", "I1151HistoryReset", "515d190f-9a51-3ed8-9dd1-d09efe0d05d3", "I1151 HistoryReset", "Information, that the history has been reset.")),
				new EnumListItem(94, (uint)DeviceStates_ENUM32_List.Information_ResetClampingVoltagePointer_1, new LocalizedString("DeviceModelResources", "I1154ResetTerminalVoltage", "84b2b18f-f7c3-8f68-91ad-a49bcdcb5b0e", "I1154 ResetTerminalVoltage", "no description available")),
				new EnumListItem(95, (uint)DeviceStates_ENUM32_List.Information_ResetTemperaturePointer_1, new LocalizedString("DeviceModelResources", "I1155ResetElectronicsTemperature", "fdb1af4f-dbcb-5db8-c2ba-b068cedcc8c4", "I1155 ResetElectronicsTemperature", "no description available")),
				new EnumListItem(96, (uint)DeviceStates_ENUM32_List.Information_MemoryContentErrorTrend_1, new LocalizedString("DeviceModelResources", "I1156MemoryContentErrorTrend", "b980b729-f9bd-80c5-73c6-bbb2ab576c41", "I1156 MemoryContentErrorTrend", "no description available")),
				new EnumListItem(97, (uint)DeviceStates_ENUM32_List.Information_MemoryContentErrorEventList_1, new LocalizedString("DeviceModelResources", "I1157MemoryContentErrorEventList", "0cdd0804-75ce-9764-83b6-a0a2b6bed9b4", "I1157 MemoryContentErrorEventList", "no description available")),
				new EnumListItem(98, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorFT_1_go, new LocalizedString("DeviceModelResources", "F283MemoryContent", "1b4946fd-8a1f-1153-2110-423df1b7f6e2", "F283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "d1cafa88-5524-e90f-17ad-83b1ca966a4d", "F283 ResetDeviceAndContactService_MI", "no description available")),
				new EnumListItem(99, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorFT_1_come, new LocalizedString("DeviceModelResources", "F283MemoryContent", "15293cf8-804e-1b28-1c19-442e6e60f6c6", "F283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "f3c5fdfd-38d8-d8d6-1d06-25cf79818664", "F283 ResetDeviceAndContactService_MI", "no description available")),
				new EnumListItem(100, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "84b1af4e-88a3-65bc-c88e-86276a4e6b39", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "0eb3f6d9-4f03-b40e-2387-91bfa197a55a", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(101, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorMainboard_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "89b1b567-dfa5-26af-a07b-ba9baf575c2a", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "fdc037f3-21f6-d2e7-f70b-27b094928d5f", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(102, (uint)DeviceStates_ENUM32_List.Failure_HFCableDamagedOpenCircuit_1_go, new LocalizedString("DeviceModelResources", "F105HFCable", "441806db-36f4-eb49-344f-10c0eab3efed", "F105 HFCable", "HF cable damage open circuit"), new LocalizedString("DeviceModelResources", "162HFCableDamageOpenCircuit_MI", "d0ad03b2-2a3a-e6be-e9ea-7f43958d8998", "F105 HFCableDamageOpenCircuit_MI", "HF cable damage open circuit")),
				new EnumListItem(103, (uint)DeviceStates_ENUM32_List.Failure_HFCableDamagedOpenCircuit_1_come, new LocalizedString("DeviceModelResources", "F105HFCable", "44263adb-1f0e-f02e-1544-0d2d50b3efe9", "F105 HFCable", "HF cable damage open circuit"), new LocalizedString("DeviceModelResources", "162HFCableDamageOpenCircuit_MI", "c7d611b0-402a-e3de-eec9-d6ee9f43708a", "F105 HFCableDamageOpenCircuit_MI", "HF cable damage open circuit")),
				new EnumListItem(104, (uint)DeviceStates_ENUM32_List.Failure_HFCableDamagedShortCircuit_1_go, new LocalizedString("DeviceModelResources", "F104HFCable", "3c2c2cb7-5128-c822-4233-231b00e1c1e5", "F104 HFCable", "no description available"), new LocalizedString("DeviceModelResources", "163HFCableDamageShortCircuit_MI", "ddc405fb-1e1a-e1e2-cebe-08167d379d7a", "F104 HFCableDamageShortCircuit_MI", "no description available")),
				new EnumListItem(105, (uint)DeviceStates_ENUM32_List.Failure_HFCableDamagedShortCircuit_1_come, new LocalizedString("DeviceModelResources", "F104HFCable", "382c3aeb-5111-e127-2714-18186c47c1e5", "F104 HFCable", "no description available"), new LocalizedString("DeviceModelResources", "163HFCableDamageShortCircuit_MI", "d8be2701-fe41-f9cc-f1e9-c7e9fddb8d2c", "F104 HFCableDamageShortCircuit_MI", "no description available")),
				new EnumListItem(106, (uint)DeviceStates_ENUM32_List.Failure_IPCKmCommunicationError_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "499e8455-d691-465f-1a4d-3efb62656b47", "F270 MainElectronicFailure", "IPC Capa communication error"), new LocalizedString("DeviceModelResources", "164ChangeMainElectronics_MI", "e974f414-67cc-6ca1-8797-9d8db689416a", "F270 ChangeMainElectronics_MI", "IPC Capa communication error")),
				new EnumListItem(107, (uint)DeviceStates_ENUM32_List.Failure_IPCKmCommunicationError_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a0a04548-ae7e-7ad3-5f56-2fec67657160", "F270 MainElectronicFailure", "IPC Capa communication error"), new LocalizedString("DeviceModelResources", "164ChangeMainElectronics_MI", "bb6813ed-3c50-0292-7a92-8592a6968184", "F270 ChangeMainElectronics_MI", "IPC Capa communication error")),
				new EnumListItem(108, (uint)DeviceStates_ENUM32_List.Failure_IPCSmCommunicationError_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "499e8455-d691-4e5f-1a4d-3efb62656b47", "F270 MainElectronicFailure", "IPC SM communication error"), new LocalizedString("DeviceModelResources", "165ChangeMainElectronics_MI", "e974f414-67cc-6ca1-8797-9d8dbe89416b", "F270 ChangeMainElectronics_MI", "IPC SM communication error")),
				new EnumListItem(109, (uint)DeviceStates_ENUM32_List.Failure_IPCSmCommunicationError_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a0a04548-ae7e-82d3-5f56-2fec67657160", "F270 MainElectronicFailure", "IPC SM communication error"), new LocalizedString("DeviceModelResources", "165ChangeMainElectronics_MI", "bb6813ed-3c50-0292-7a92-8592ae968185", "F270 ChangeMainElectronics_MI", "IPC SM communication error")),
				new EnumListItem(110, (uint)DeviceStates_ENUM32_List.Failure_IPCSmTimeOut_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "14383af0-4ce2-f137-2450-4bfad9fb01f4", "F270 MainElectronicFailure", "IPC SM time out"), new LocalizedString("DeviceModelResources", "166ChangeMainElectronics_MI", "935f8975-d7ce-4d65-ab96-271c43051f14", "F270 ChangeMainElectronics_MI", "IPC SM time out")),
				new EnumListItem(111, (uint)DeviceStates_ENUM32_List.Failure_IPCSmTimeOut_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "053d3af6-653a-f3f7-1728-382f4e410ae5", "F270 MainElectronicFailure", "IPC SM time out"), new LocalizedString("DeviceModelResources", "166ChangeMainElectronics_MI", "984f96b5-f1a0-4183-856b-aab134f71afb", "F270 ChangeMainElectronics_MI", "IPC SM time out")),
				new EnumListItem(112, (uint)DeviceStates_ENUM32_List.Failure_SmGeneralError_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "463d08f0-7c48-06f8-2831-2c36443e08f5", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "167ChangeMainElectronics_MI", "8c568cb2-efb0-8283-5365-c1bf46f82b06", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(113, (uint)DeviceStates_ENUM32_List.Failure_SmGeneralError_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "4f2ef8f5-7c4e-1f50-2af1-1f0e31727c3b", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "167ChangeMainElectronics_MI", "873e91a2-fcf0-9c55-4783-9b94c98e1cf8", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(114, (uint)DeviceStates_ENUM32_List.Failure_KmIsolationFailure_1_go, new LocalizedString("DeviceModelResources", "F106Sensor", "4d454c8c-0cd0-82e1-d5d8-d085ece2d4f0", "F106 Sensor", "Capa probe isolation failure"), new LocalizedString("DeviceModelResources", "168KmIsolationFailure_MI", "9126b991-d1b0-8f80-ac6f-c0b1a2220e14", "F106 KmIsolationFailure_MI", "Capa probe isolation failure")),
				new EnumListItem(115, (uint)DeviceStates_ENUM32_List.Failure_KmIsolationFailure_1_come, new LocalizedString("DeviceModelResources", "F106Sensor", "3f444dfb-7ed0-82e1-d1d8-deb9ecc0ced5", "F106 Sensor", "Capa probe isolation failure"), new LocalizedString("DeviceModelResources", "168KmIsolationFailure_MI", "7c4fad71-d3c5-a170-a17e-b2859c89a321", "F106 KmIsolationFailure_MI", "Capa probe isolation failure")),
				new EnumListItem(116, (uint)DeviceStates_ENUM32_List.Failure_KmLzpkError_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "3f3f3ddc-1e35-0f51-4c2e-1ac9f2f6fcc4", "F270 MainElectronicFailure", "Capa module LZPK error"), new LocalizedString("DeviceModelResources", "169ChangeMainElectronics_MI", "a1567f82-e08e-6f9b-b016-27514b2c2af9", "F270 ChangeMainElectronics_MI", "Capa module LZPK error")),
				new EnumListItem(117, (uint)DeviceStates_ENUM32_List.Failure_KmLzpkError_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "443f43f5-7537-cf44-241b-4e3e3800edb5", "F270 MainElectronicFailure", "Capa module LZPK error"), new LocalizedString("DeviceModelResources", "169ChangeMainElectronics_MI", "9163bf9c-b282-8d75-8599-bc423e2712fe", "F270 ChangeMainElectronics_MI", "Capa module LZPK error")),
				new EnumListItem(118, (uint)DeviceStates_ENUM32_List.Failure_KmRamRomError_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "440d33ef-7f3d-b641-0b45-49113b00fdf6", "F270 MainElectronicFailure", "Capa Module RAM ROM error"), new LocalizedString("DeviceModelResources", "170ChangeMainElectronics_MI", "8c36c29c-c2c3-8d43-7593-c6482524f920", "F270 ChangeMainElectronics_MI", "Capa Module RAM ROM error")),
				new EnumListItem(119, (uint)DeviceStates_ENUM32_List.Failure_KmRamRomError_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "35fd38ef-8556-0e43-cb38-21fd6f744300", "F270 MainElectronicFailure", "Capa Module RAM ROM error"), new LocalizedString("DeviceModelResources", "170ChangeMainElectronics_MI", "743bb2a9-03dd-5f37-936d-9bcbba15ec1b", "F270 ChangeMainElectronics_MI", "Capa Module RAM ROM error")),
				new EnumListItem(120, (uint)DeviceStates_ENUM32_List.Failure_LPKErrorSmIsDetected_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a3bcaa29-6a3e-ea59-1846-45174ee15d1c", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "171ChangeMainElectronics_MI", "07b7a554-fd9d-a19a-a292-9d7e727f4f54", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(121, (uint)DeviceStates_ENUM32_List.Failure_LPKErrorSmIsDetected_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "9694975d-de83-f34a-094b-451d67395fdc", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "171ChangeMainElectronics_MI", "e08c29e9-ee90-9c82-a782-aabe8c514372", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(122, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnSM_1_go, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "440d33f6-5338-9939-1f3b-3f4018fbe1d1", "F271 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "172RestartDeviceAndChangeMain_MI", "8c768dab-cd99-9371-9372-73804a735d7f", "F271 RestartDeviceAndChangeMain_MI", "no description available")),
				new EnumListItem(123, (uint)DeviceStates_ENUM32_List.Failure_RAMDefectOnSM_1_come, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "35fd38f6-5951-f03b-df2e-172d4c7027da", "F271 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "172RestartDeviceAndChangeMain_MI", "b9d199b6-d4cb-8632-99a2-8d9e764a436a", "F271 RestartDeviceAndChangeMain_MI", "no description available")),
				new EnumListItem(124, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnSM_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "440d33f6-6138-9939-1f3b-3f4018fbe1d1", "F270 MainElectronicFailure", "The ROM on the Sensormodul is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "174ChangeMainElectronics_MI", "82659f98-a69e-8d43-759a-a843081c0e1a", "F270 ChangeMainElectronics_MI", "The ROM on the Sensormodul is defect. No access to program and constant data possible.")),
				new EnumListItem(125, (uint)DeviceStates_ENUM32_List.Failure_ROMDefectOnSM_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "35fd38f6-6751-f03b-df2e-172d4c7027da", "F270 MainElectronicFailure", "The ROM on the Sensormodul is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "174ChangeMainElectronics_MI", "6a6a8fa5-e6b8-5f37-9374-7dc69d0d0115", "F270 ChangeMainElectronics_MI", "The ROM on the Sensormodul is defect. No access to program and constant data possible.")),
				new EnumListItem(126, (uint)DeviceStates_ENUM32_List.Failure_SequenceCounterKMIsInvalid_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "abb472e6-a8c3-6ac5-c777-3bfc556a3b64", "F270 MainElectronicFailure", "This event is set if the Sensor-Module detects a wrong sequence of the capa Module."), new LocalizedString("DeviceModelResources", "175ChangeMainElectronics_MI", "ea66f303-0f25-0b13-794e-94cab383ab7e", "F270 ChangeMainElectronics_MI", "This event is set if the Sensor-Module detects a wrong sequence of the capa Module.")),
				new EnumListItem(127, (uint)DeviceStates_ENUM32_List.Failure_SequenceCounterKMIsInvalid_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "abba8b3e-aa84-5d9d-b4ab-af425e5b2c69", "F270 MainElectronicFailure", "This event is set if the Sensor-Module detects a wrong sequence of the capa Module."), new LocalizedString("DeviceModelResources", "175ChangeMainElectronics_MI", "f7a60ed4-0343-e4e7-fce3-85bdae6bb06e", "F270 ChangeMainElectronics_MI", "This event is set if the Sensor-Module detects a wrong sequence of the capa Module.")),
				new EnumListItem(128, (uint)DeviceStates_ENUM32_List.Failure_SignalOffsetTooHighAlarm_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a2506d42-d7d6-6e8b-3c2f-34253555734e", "F270 MainElectronicFailure", "Offset in front of reference Echo too high or too low"), new LocalizedString("DeviceModelResources", "176ChangeMainElectronics_MI", "d2add0d4-6d40-9770-8577-bbcd9f8d873c", "F270 ChangeMainElectronics_MI", "Offset in front of reference Echo too high or too low")),
				new EnumListItem(129, (uint)DeviceStates_ENUM32_List.Failure_SignalOffsetTooHighAlarm_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "bba76f03-caae-5bbf-b074-3d16265a7354", "F270 MainElectronicFailure", "Offset in front of reference Echo too high or too low"), new LocalizedString("DeviceModelResources", "176ChangeMainElectronics_MI", "ec7fc4f2-4715-1b06-766a-b6b5a47d947c", "F270 ChangeMainElectronics_MI", "Offset in front of reference Echo too high or too low")),
				new EnumListItem(130, (uint)DeviceStates_ENUM32_List.Failure_QuartzSMDefect_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "483d08ee-8462-13fe-3d12-180e6432fae9", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "177ChangeMainElectronics_MI", "782eaca6-e2a4-8483-5363-c9d953fe41e6", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(131, (uint)DeviceStates_ENUM32_List.Failure_QuartzSMDefect_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "512ef8f3-8468-2c56-3fd2-0be551666f2f", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "177ChangeMainElectronics_MI", "7316b196-efe4-9e55-4781-a3aed69432d9", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(132, (uint)DeviceStates_ENUM32_List.Maintenance_StackNearlyFull_1_go, new LocalizedString("DeviceModelResources", "M272MainElectronicFailure", "25938b8a-e9f0-3262-2a46-320a63545827", "M272 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "178RestartDeviceAndContactEH_MI", "eb7ac8fa-22ec-a6c6-76c1-cc8e8a3f7f57", "M272 RestartDeviceAndContactEH_MI", "no description available")),
				new EnumListItem(133, (uint)DeviceStates_ENUM32_List.Maintenance_StackNearlyFull_1_come, new LocalizedString("DeviceModelResources", "M272MainElectronicFailure", "7c954c7d-c1dd-66d6-6f4f-23fa68545e40", "M272 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "178RestartDeviceAndContactEH_MI", "ddabedb3-2148-cab2-95d4-a6dac5f2767c", "M272 RestartDeviceAndContactEH_MI", "no description available")),
				new EnumListItem(134, (uint)DeviceStates_ENUM32_List.Failure_StaticRAMDefectOnSM_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "b2be5efc-663a-2620-3430-17fad9474654", "F270 MainElectronicFailure", "CRC error in the static RAM on SM is detected."), new LocalizedString("DeviceModelResources", "179ChangeMainElectronics_MI", "da2f5f9c-d1e2-93a1-958e-768cba366275", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on SM is detected.")),
				new EnumListItem(135, (uint)DeviceStates_ENUM32_List.Failure_StaticRAMDefectOnSM_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "8aab9271-ab43-1711-3930-1d1431490747", "F270 MainElectronicFailure", "CRC error in the static RAM on SM is detected."), new LocalizedString("DeviceModelResources", "179ChangeMainElectronics_MI", "afb2f48d-c4dd-7ba6-859b-b6a68c2a804f", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on SM is detected.")),
				new EnumListItem(136, (uint)DeviceStates_ENUM32_List.Failure_SupplyVoltageSMError_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "91958a3f-8d6d-2453-1f2d-423055f9513d", "F270 MainElectronicFailure", "5V-HF fail"), new LocalizedString("DeviceModelResources", "180ChangeMainElectronics_MI", "04d0ac6c-f1be-8f73-82a8-c0adab79573a", "F270 ChangeMainElectronics_MI", "5V-HF fail")),
				new EnumListItem(137, (uint)DeviceStates_ENUM32_List.Failure_SupplyVoltageSMError_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "846d7773-02b2-2d44-1032-42366e5153fd", "F270 MainElectronicFailure", "5V-HF fail"), new LocalizedString("DeviceModelResources", "180ChangeMainElectronics_MI", "dda53002-e2b1-8a5b-8798-cdedc54b4b58", "F270 ChangeMainElectronics_MI", "5V-HF fail")),
				new EnumListItem(138, (uint)DeviceStates_ENUM32_List.Failure_SweepOutOfControlSM_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "c3bc7efa-693e-1727-2053-4afcfb254f5d", "F270 MainElectronicFailure", "Sweep control fail"), new LocalizedString("DeviceModelResources", "181ChangeMainElectronics_MI", "0e31817a-daeb-a49f-b58c-7990ab3d4f90", "F270 ChangeMainElectronics_MI", "Sweep control fail")),
				new EnumListItem(139, (uint)DeviceStates_ENUM32_List.Failure_SweepOutOfControlSM_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "9ba9b26f-ae47-0818-2553-501653271050", "F270 MainElectronicFailure", "Sweep control fail"), new LocalizedString("DeviceModelResources", "181ChangeMainElectronics_MI", "e2b4176b-cde6-8ca4-a599-b9aa7d316d6a", "F270 ChangeMainElectronics_MI", "Sweep control fail")),
				new EnumListItem(140, (uint)DeviceStates_ENUM32_List.Failure_MemoryContantErrorSM_1_go, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "83bab736-7d4e-fd59-1f1a-423255f9584c", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "183ChangeMainElectronics_MI", "04d2ac6c-f8cd-8198-af9f-b08e857f572a", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(141, (uint)DeviceStates_ENUM32_List.Failure_MemoryContantErrorSM_1_come, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "7692a46a-f193-074a-101f-42386e515a0d", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "183ChangeMainElectronics_MI", "dda73002-e9c0-7c80-b48f-bdce9f514b48", "F270 ChangeMainElectronics_MI", "no description available")),
				new EnumListItem(142, (uint)DeviceStates_ENUM32_List.Information_DisplayBackupStorePerformed_1, new LocalizedString("DeviceModelResources", "I1185DisplayBackupDone", "ad958a76-e7cb-9a5f-8eb4-8a2e6e5a5e35", "I1185 DisplayBackupDone", "no description available")),
				new EnumListItem(143, (uint)DeviceStates_ENUM32_List.Information_DisplayBackupRestorePerformed_1, new LocalizedString("DeviceModelResources", "I1186RestoreViaDisplayDone", "08c8826b-f2c0-74b7-9179-b087d0b5d494", "I1186 RestoreViaDisplayDone", "no description available")),
				new EnumListItem(144, (uint)DeviceStates_ENUM32_List.Information_DisplayBackupClonePerformed_1, new LocalizedString("DeviceModelResources", "I1187SettingsDownloadedWithDisplay", "df30e0f2-6026-108a-70a2-998ac6c7cfaa", "I1187 SettingsDownloadedWithDisplay", "no description available")),
				new EnumListItem(145, (uint)DeviceStates_ENUM32_List.Information_DisplayBackupDeletePerformed_1, new LocalizedString("DeviceModelResources", "I1188DisplayDataCleared", "a1c36a79-f8b8-72b5-4798-af61d7724d33", "I1188 DisplayDataCleared", "no description available")),
				new EnumListItem(146, (uint)DeviceStates_ENUM32_List.Information_DisplayBackupComparePerformed_1, new LocalizedString("DeviceModelResources", "I1189BackupCompared", "a8c66084-f6cf-91c0-7477-3e22396d551d", "I1189 BackupCompared", "no description available")),
				new EnumListItem(147, (uint)DeviceStates_ENUM32_List.Check_DistanceSimulationActive_1_go, new LocalizedString("DeviceModelResources", "C585SimulationDistance", "a426520e-7972-092b-f7f6-4c59552a5316", "C585 SimulationDistance", "Distance simulation active"), new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI", "b9a833aa-e5ae-7c62-b28d-bddcac7f7b4d", "C585 DeactivateSimulation_MI", "Distance simulation active")),
				new EnumListItem(148, (uint)DeviceStates_ENUM32_List.Check_DistanceSimulationActive_1_come, new LocalizedString("DeviceModelResources", "C585SimulationDistance", "a36fab0f-8d6a-0130-f222-4d2a587059f1", "C585 SimulationDistance", "Distance simulation active"), new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI", "afa520fc-58e3-9047-a475-bad9c7937150", "C585 DeactivateSimulation_MI", "Distance simulation active")),
				new EnumListItem(149, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorPWD_1_go, new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "60483cee-8558-1438-44df-12226b523e67", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "eb9b27db-e449-b30d-1ffd-d488af85a820", "F311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted.")),
				new EnumListItem(150, (uint)DeviceStates_ENUM32_List.Failure_MemoryContentErrorPWD_1_come, new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "5cad81f7-7649-193c-4aea-352048556661", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "03bd22de-5a2c-68fb-e604-2d2acd34933c", "F311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted.")),
				new EnumListItem(151, (uint)DeviceStates_ENUM32_List.Maintenance_MemoryContentErrorReset_1_go, new LocalizedString("DeviceModelResources", "M311ElectronicFailure", "ad93ab4d-b8c4-88c0-44ba-7b3c5d406551", "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."), new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI", "f0c32c07-581d-d2fe-fcd6-bc210edfe983", "M311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
				new EnumListItem(152, (uint)DeviceStates_ENUM32_List.Maintenance_MemoryContentErrorReset_1_come, new LocalizedString("DeviceModelResources", "M311ElectronicFailure", "b297b158-dbc2-65c3-6cb4-77a1a2495642", "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."), new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI", "4bef1cd4-612f-fa05-f126-d3f6efb8e5dc", "M311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
				new EnumListItem(153, (uint)DeviceStates_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "797dac67-d07f-5b9d-b29d-a17750705267", "F273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "face1132-3354-c0bf-f5fb-fe0d20bdac72", "F273 DisplayEmergencyOperation_MI", "no description available")),
				new EnumListItem(154, (uint)DeviceStates_ENUM32_List.Failure_MemoryHardwareErrorMainboard_1_come, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "6a82ac6d-e9d6-5d5e-a575-8eabc4b55b58", "F273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "f1d91e1d-545b-b0db-06f6-073df0b3189d", "F273 DisplayEmergencyOperation_MI", "no description available")),
				new EnumListItem(155, (uint)DeviceStates_ENUM32_List.Failure_MemoryHardwareErrorFT_1_go, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "8c7cb56f-b874-f83d-4ff3-2d335b5b0254", "F273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI", "d4a90ef2-145e-ce7a-b6aa-b6e8b661a518", "F273 DisplayEmergencyOperation_MI", "no description available")),
				new EnumListItem(156, (uint)DeviceStates_ENUM32_List.Failure_MemoryHardwareErrorFT_1_come, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "4d6f8d5c-ece8-3e46-40e4-323361745956", "F273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI", "f0b909fa-442f-c4e5-e1a1-c1f5a182ac08", "F273 DisplayEmergencyOperation_MI", "no description available")),
				new EnumListItem(157, (uint)DeviceStates_ENUM32_List.Information_SafteySequenceAborted_1, new LocalizedString("DeviceModelResources", "I1264SafetySequenceAborted", "a8547a77-ebbf-9ea7-aa2d-273671765b2d", "I1264 SafetySequenceAborted", "no description available")),
				new EnumListItem(158, (uint)DeviceStates_ENUM32_List.Check_FieldbusSimulationWarning_1_go, new LocalizedString("DeviceModelResources", "C495SimulationBlockOutput", "9e9eb08d-f164-2b2d-27f2-1d4a605a2210", "C495 SimulationBlockOutput", "no description available"), new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI", "d7830cf3-4c1a-c6e0-0a9c-9ed7c595b47e", "C495 FieldbusSimulationWarning_MI", "no description available")),
				new EnumListItem(159, (uint)DeviceStates_ENUM32_List.Check_FieldbusSimulationWarning_1_come, new LocalizedString("DeviceModelResources", "C495SimulationBlockOutput", "726f9b80-eeed-9725-2ced-4a4833715a24", "C495 SimulationBlockOutput", "no description available"), new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI", "fb9c0cf9-3b3d-ecb4-eef9-08e1ab92ac6d", "C495 FieldbusSimulationWarning_MI", "no description available")),
				new EnumListItem(160, (uint)DeviceStates_ENUM32_List.Failure_FieldbusOOSAlarm_1_go, new LocalizedString("DeviceModelResources", "F482FieldbusOOSAlarm", "345145c3-2340-f253-2521-3d80d6d9d6f1", "F482 FieldbusOOSAlarm", "no description available"), new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI", "94147b67-c5bf-8eaf-bcfc-fd4b332617fb", "F482 FieldbusOOSAlarm_MI", "no description available")),
				new EnumListItem(161, (uint)DeviceStates_ENUM32_List.Failure_FieldbusOOSAlarm_1_come, new LocalizedString("DeviceModelResources", "F482FieldbusOOSAlarm", "3e4034e9-473c-fc3a-134f-31dd3abad3f2", "F482 FieldbusOOSAlarm", "no description available"), new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI", "8812915e-b0c1-927a-a08f-92473d0d052a", "F482 FieldbusOOSAlarm_MI", "no description available"))
			);

			// The list is not cached. Every call rebuilds all 162 items and their roughly three
			// hundred LocalizedString objects, so frequent callers pay that cost each time.
			// Changes a caller makes to its returned list cannot reach later calls, because each
			// call makes a new one.
			return enumList;
		}

		#endregion

		#region IEnumeration Members

		/// <summary>
		/// The underlying type is uint because the _come values go past int.MaxValue, e.g.
		/// 2164260951 &gt; 2147483647; with the default int these literals would not compile. Each
		/// value is a base plus a lower part, and _come members add 2147483648 (bit 31). The bases
		/// are 16777216 (0x01000000) for Failure_, 33554432 (0x02000000) for Check_, 67108864
		/// (0x04000000) for Maintenance_, 134217728 (0x08000000) for Out_of_specification_ and
		/// 268435456 (0x10000000) for Information_. The first letter of each entry's first resource
		/// key (F, C, M, S, I) matches that base. Lower parts rise strictly from 0 to 269 in
		/// declaration order and never repeat.
		/// </summary>
		public enum DeviceStates_ENUM32_List : uint
		{
			/// <summary>
			/// This is the only member whose value is 0: it has no base, no lower part and no bit
			/// 31. It sits at position 0 in GetList. Its key I1000DashedLine holds 1000 plus the
			/// lower part 0, the same I1000-plus rule the other Information_ members follow.
			/// </summary>
			Information_DeviceOK_1 = 0,
			/// <summary>
			/// 16777216 + 87 = 16777303 (0x01000057). The lower part 87 comes back as the prefix of
			/// the second key, 87ChangeMainElectronics_MI, at position 1, and the first key
			/// F270MainElectronicFailure starts with F like every Failure_ entry.
			/// </summary>
			Failure_ReferenceEchoNotFound_1_go = 16777303,
			/// <summary>
			/// 16777303 + 2147483648 = 2164260951 (0x81000057), so only bit 31 separates it from
			/// the _go member above. Position 2 repeats the same two keys and texts with different
			/// id strings.
			/// </summary>
			Failure_ReferenceEchoNotFound_1_come = 2164260951,
			/// <summary>
			/// 134217728 + 88 = 134217816 (0x08000058), the first member on the
			/// Out_of_specification_ base. Its keys at position 3 are S921ChangeOfReference and
			/// 88PropagationVelocityChanged_MI, and the S in the first key matches this base.
			/// </summary>
			Out_of_specification_PropagationVelocityChanged_1_go = 134217816,
			/// <summary>
			/// 134217816 + 2147483648 = 2281701464 (0x88000058); position 4. Bit 31 lies above
			/// every base bit, so value &amp; 0x7FFFFFFF gives back the _go value for every pair in
			/// this enum: 0x88000058 becomes 0x08000058.
			/// </summary>
			Out_of_specification_PropagationVelocityChanged_1_come = 2281701464,
			/// <summary>
			/// 268435456 + 89 = 268435545 (0x10000059). Information_ members have no _go/_come
			/// partner and carry one LocalizedString each; here the key I1089PowerOn at position 5
			/// holds 1000 + 89.
			/// </summary>
			Information_PowerOn_1 = 268435545,
			/// <summary>
			/// Lower part 90 gives 268435546, with key I1090ConfigurationReset at position 6; the
			/// member name and the key use different words.
			/// </summary>
			Information_ParameterReset_1 = 268435546,
			/// <summary>
			/// Lower part 91 (0x1000005B) gives key I1091ConfigurationChanged at position 7.
			/// </summary>
			Information_ParameterChanged_1 = 268435547,
			/// <summary>
			/// Lower part 92 (0x1000005C) gives key I1092TrendDataDeleted at position 8; searching
			/// the resource keys for the member's words will not find this entry.
			/// </summary>
			Information_TrendReset_1 = 268435548,
			/// <summary>
			/// 134217728 + 93 = 134217821; position 9 uses the second key
			/// 93LevelInSafetyDistance_MI. Its first key S942InSafetyDistance is shared with the
			/// next pair, so only the lower parts 93 and 94 and the _MI keys set the two pairs
			/// apart.
			/// </summary>
			Out_of_specification_LevelInSafetyDistanceWarning_1_go = 134217821,
			/// <summary>
			/// 134217821 + 2147483648 = 2281701469 (0x8800005D); position 10 carries the same keys
			/// as position 9.
			/// </summary>
			Out_of_specification_LevelInSafetyDistanceWarning_1_come = 2281701469,
			/// <summary>
			/// Lower part 94 gives 134217822; position 11 uses 94LevelInSafetyDistance_MI under the
			/// same first key as the Warning pair above.
			/// </summary>
			Out_of_specification_LevelInSafetyDistance_1_go = 134217822,
			/// <summary>
			/// 0x8800005E = 2281701470, the _go value above plus bit 31; position 12.
			/// </summary>
			Out_of_specification_LevelInSafetyDistance_1_come = 2281701470,
			/// <summary>
			/// Lower part 95 gives 134217823 (0x0800005F), with keys S943InBlockDistance and
			/// 95LevelInBlockDistance_MI at position 13.
			/// </summary>
			Out_of_specification_LevelInBlockDistance_1_go = 134217823,
			/// <summary>
			/// 134217823 + 2147483648 = 2281701471; position 14 repeats position 13's keys.
			/// </summary>
			Out_of_specification_LevelInBlockDistance_1_come = 2281701471,
			/// <summary>
			/// 16777216 + 96 = 16777312 (0x01000060). Position 15 uses
			/// F437ConfigurationIncompatible and a second key whose prefix is 96.
			/// </summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
			/// <summary>
			/// 2164260960 (0x81000060) is 16777312 with bit 31 set; position 16.
			/// </summary>
			Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
			/// <summary>
			/// Lower part 97 on the Out_of_specification_ base gives 134217825, with keys
			/// S801LowEnergy and 97IncreaseSupplyVoltage_MI at position 17.
			/// </summary>
			Out_of_specification_LowEnergy_1_go = 134217825,
			/// <summary>
			/// 2281701473 = 0x88000061; position 18.
			/// </summary>
			Out_of_specification_LowEnergy_1_come = 2281701473,
			/// <summary>
			/// Lower part 98 gives 16777314 (0x01000062); position 19 uses F282DataStorage and a
			/// second key starting with 98.
			/// </summary>
			Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
			/// <summary>
			/// 16777314 + 2147483648 = 2164260962; position 20.
			/// </summary>
			Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
			/// <summary>
			/// Lower part 99 gives 16777315 (0x01000063), with keys F936EMCInterference and
			/// 99EMCDetected_MI at position 21.
			/// </summary>
			Failure_EMVDetected_1_go = 16777315,
			/// <summary>
			/// 2164260963 = 0x81000063; position 22.
			/// </summary>
			Failure_EMVDetected_1_come = 2164260963,
			/// <summary>
			/// Lower part 100 gives 134217828 (0x08000064), with keys S944LevelRange and
			/// 100CoupledPeakFlooded_MI at position 23. The _MI prefix grows to three digits here,
			/// so it is not a fixed-width field.
			/// </summary>
			Out_of_specification_CoupledPeakFlooded_1_go = 134217828,
			/// <summary>
			/// 134217828 + 2147483648 = 2281701476; position 24.
			/// </summary>
			Out_of_specification_CoupledPeakFlooded_1_come = 2281701476,
			/// <summary>
			/// Lower part 102 gives 16777318 (0x01000066). 101 is skipped, so lower parts have gaps
			/// even though positions do not; position 25 uses 102BrokeProbeDetected_MI.
			/// </summary>
			Failure_BrokenProbeDetected_1_go = 16777318,
			/// <summary>
			/// 2164260966 = 0x81000066; position 26.
			/// </summary>
			Failure_BrokenProbeDetected_1_come = 2164260966,
			/// <summary>
			/// Lower part 103 gives 16777319, with keys F242SoftwareIncompatible and
			/// 103CheckSoftware_MI at position 27.
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_go = 16777319,
			/// <summary>
			/// 2164260967 = 0x81000067; position 28.
			/// </summary>
			Failure_IncompatibleSWConfiguration_1_come = 2164260967,
			/// <summary>
			/// 33554432 + 104 = 33554536 (0x02000068), the first member on the Check_ base. Its
			/// keys at position 29 are C411UpDownloadActive and 104UpDownloadActive_MI.
			/// </summary>
			Check_ParaDownloadVerificationActive_1_go = 33554536,
			/// <summary>
			/// 33554536 + 2147483648 = 2181038184 (0x82000068); position 30.
			/// </summary>
			Check_ParaDownloadVerificationActive_1_come = 2181038184,
			/// <summary>
			/// Lower part 105 gives 33554537; position 31. The first key C411UpDownloadActive is
			/// shared with the pairs at 104 and 108, so only the _MI key and the value tell these
			/// three pairs apart.
			/// </summary>
			Check_ParaDownloadActive_1_go = 33554537,
			/// <summary>
			/// 2181038185 = 0x82000069; position 32.
			/// </summary>
			Check_ParaDownloadActive_1_come = 2181038185,
			/// <summary>
			/// 67108864 + 106 = 67108970 (0x0400006A), the first member on the Maintenance_ base,
			/// matched by the M in its first key M438Dataset at position 33.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
			/// <summary>
			/// 67108970 + 2147483648 = 2214592618 (0x8400006A); position 34.
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
			/// <summary>
			/// Lower part 107 gives 16777323 (0x0100006B), with keys F252ModulesIncompatible and
			/// 107CheckElectronicModules_MI at position 35.
			/// </summary>
			Failure_IncompatibleHWConfiguration_1_go = 16777323,
			/// <summary>
			/// 2164260971 = 0x8100006B; position 36.
			/// </summary>
			Failure_IncompatibleHWConfiguration_1_come = 2164260971,
			/// <summary>
			/// Lower part 108 on the Check_ base gives 33554540 (0x0200006C); position 37 uses
			/// 108UpDownloadActive_MI.
			/// </summary>
			Check_ParaUploadActive_1_go = 33554540,
			/// <summary>
			/// 2181038188 = 0x8200006C; position 38.
			/// </summary>
			Check_ParaUploadActive_1_come = 2181038188,
			/// <summary>
			/// Lower part 109 gives 16777325 (0x0100006D). Position 39 uses
			/// F270MainElectronicFailure, the first key most often reused among the Failure_
			/// entries.
			/// </summary>
			Failure_LevelInputCorrection_1_go = 16777325,
			/// <summary>
			/// 2164260973 = 0x8100006D; position 40.
			/// </summary>
			Failure_LevelInputCorrection_1_come = 2164260973,
			/// <summary>
			/// Lower part 110 on the Information_ base gives 268435566 (0x1000006E). Position 41
			/// uses key I1110HWWriteProtectionChanged, the only LocalizedString for this member.
			/// </summary>
			Information_HWWriteProtectionChanged_1 = 268435566,
			/// <summary>
			/// Lower part 112 gives 16777328 (0x01000070), skipping 111. Keys F046BuildUpDetected
			/// and 112CleanSensor_MI sit at position 42.
			/// </summary>
			Failure_CrustDetected_1_go = 16777328,
			/// <summary>
			/// 2164260976 = 0x81000070; position 43.
			/// </summary>
			Failure_CrustDetected_1_come = 2164260976,
			/// <summary>
			/// 134217728 + 114 = 134217842, with keys S941EchoLostAlarm and 114EchoLost_MI at
			/// position 44. The Failure_EchoLostAlarm pair below has a first key that differs only
			/// in its letter, F941, and its own lower part, 118.
			/// </summary>
			Out_of_specification_EchoLostWarning_1_go = 134217842,
			/// <summary>
			/// 2281701490 = 0x88000072; position 45.
			/// </summary>
			Out_of_specification_EchoLostWarning_1_come = 2281701490,
			/// <summary>
			/// Lower part 115 on the Check_ base gives 33554547 (0x02000073), with keys
			/// C485SimulationMeasuredValue and 115DeactivateSimulation_MI at position 46.
			/// </summary>
			Check_LevelSimulationActive_1_go = 33554547,
			/// <summary>
			/// 2181038195 = 0x82000073; position 47.
			/// </summary>
			Check_LevelSimulationActive_1_come = 2181038195,
			/// <summary>
			/// Lower part 117 gives 16777333 (0x01000075), skipping 116, with keys
			/// F435Linearization and 117CheckLinearizationTableInstruction_MI at position 48.
			/// </summary>
			Failure_LELinearizationTableConfigError_1_go = 16777333,
			/// <summary>
			/// 2164260981 = 0x81000075; position 49.
			/// </summary>
			Failure_LELinearizationTableConfigError_1_come = 2164260981,
			/// <summary>
			/// Lower part 118 gives 16777334 (0x01000076); position 50 uses F941EchoLostAlarm and
			/// 118EchoLost_MI.
			/// </summary>
			Failure_EchoLostAlarm_1_go = 16777334,
			/// <summary>
			/// 2164260982 = 0x81000076; position 51.
			/// </summary>
			Failure_EchoLostAlarm_1_come = 2164260982,
			/// <summary>
			/// Lower part 119 on the Check_ base gives 33554551; position 52 reuses
			/// C485SimulationMeasuredValue with its own key 119DeactivateSimulation_MI.
			/// </summary>
			Check_LevelCustomSimulationActive_1_go = 33554551,
			/// <summary>
			/// 2181038199 = 0x82000077; position 53.
			/// </summary>
			Check_LevelCustomSimulationActive_1_come = 2181038199,
			/// <summary>
			/// Lower part 120 gives 16777336 (0x01000078); position 54 uses
			/// 120ChangeMainElectronics_MI. From here to 130 the lower parts run with no gap.
			/// </summary>
			Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
			/// <summary>
			/// 2164260984 = 0x81000078; position 55.
			/// </summary>
			Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
			/// <summary>
			/// Lower part 121 gives 16777337, with first key F272MainElectronicFailure and a second
			/// key starting with 121 at position 56.
			/// </summary>
			Failure_InternalCriticalError_1_go = 16777337,
			/// <summary>
			/// 2164260985 = 0x81000079; position 57.
			/// </summary>
			Failure_InternalCriticalError_1_come = 2164260985,
			/// <summary>
			/// Lower part 122 gives 16777338 (0x0100007A), with keys F275FailureIOModule and
			/// 122ChangeIO_MI at position 58.
			/// </summary>
			Failure_ROMDefectOnIOModule_1_go = 16777338,
			/// <summary>
			/// 2164260986 = 0x8100007A; position 59.
			/// </summary>
			Failure_ROMDefectOnIOModule_1_come = 2164260986,
			/// <summary>
			/// Lower part 123 gives 16777339, with keys F276FailureIOModule and
			/// 123RestartDeviceAndChangeIO_MI at position 60.
			/// </summary>
			Failure_RAMDefectOnIOModule_1_go = 16777339,
			/// <summary>
			/// 2164260987 = 0x8100007B; position 61.
			/// </summary>
			Failure_RAMDefectOnIOModule_1_come = 2164260987,
			/// <summary>
			/// Lower part 124 gives 16777340 (0x0100007C); position 62 uses
			/// F270MainElectronicFailure and 124ChangeMainElectronics_MI.
			/// </summary>
			Failure_ROMDefectOnMB_1_go = 16777340,
			/// <summary>
			/// 2164260988 = 0x8100007C; position 63.
			/// </summary>
			Failure_ROMDefectOnMB_1_come = 2164260988,
			/// <summary>
			/// Lower part 125 gives 16777341, with keys F271MainElectronicFailure and
			/// 125RestartDeviceAndChangeMain_MI at position 64.
			/// </summary>
			Failure_RAMDefectOnMB_1_go = 16777341,
			/// <summary>
			/// 2164260989 = 0x8100007D; position 65.
			/// </summary>
			Failure_RAMDefectOnMB_1_come = 2164260989,
			/// <summary>
			/// Lower part 126 gives 16777342 (0x0100007E), with keys F262ModuleConnection and
			/// 126CheckModuleConnection_MI at position 66.
			/// </summary>
			Failure_IPCDiagCommunicationError_1_go = 16777342,
			/// <summary>
			/// 2164260990 = 0x8100007E; position 67.
			/// </summary>
			Failure_IPCDiagCommunicationError_1_come = 2164260990,
			/// <summary>
			/// Lower part 127 gives 16777343 (0x0100007F); position 68 uses
			/// 127ChangeMainElectronics_MI.
			/// </summary>
			Failure_LPKErrorMBIsDetected_1_go = 16777343,
			/// <summary>
			/// 2164260991 = 0x8100007F; position 69.
			/// </summary>
			Failure_LPKErrorMBIsDetected_1_come = 2164260991,
			/// <summary>
			/// Lower part 128 gives 16777344 (0x01000080). The top bit of the low byte is set, but
			/// that is bit 7 and stays apart from bit 31, so this is still a _go value; position
			/// 70.
			/// </summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
			/// <summary>
			/// 16777344 + 2147483648 = 2164260992 (0x81000080); position 71.
			/// </summary>
			Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
			/// <summary>
			/// Lower part 129 gives 16777345, with keys F276FailureIOModule and
			/// 129RestartDeviceAndChangeIO_MI at position 72. It shares its first key with position
			/// 60.
			/// </summary>
			Failure_DSDefectOnIOModule_1_go = 16777345,
			/// <summary>
			/// 2164260993 = 0x81000081; position 73.
			/// </summary>
			Failure_DSDefectOnIOModule_1_come = 2164260993,
			/// <summary>
			/// Lower part 130 gives 16777346 (0x01000082); position 74 again falls under
			/// F276FailureIOModule.
			/// </summary>
			Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
			/// <summary>
			/// 2164260994 = 0x81000082; position 75.
			/// </summary>
			Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
			/// <summary>
			/// Lower part 132 gives 16777348 (0x01000084), skipping 131; position 76 uses
			/// 132ChangeMainElectronics_MI.
			/// </summary>
			Failure_StaticRAMDefectOnMB_1_go = 16777348,
			/// <summary>
			/// 2164260996 = 0x81000084; position 77.
			/// </summary>
			Failure_StaticRAMDefectOnMB_1_come = 2164260996,
			/// <summary>
			/// 134217728 + 133 = 134217861 (0x08000085), with keys S825OperatingTemperature and
			/// 133TemperatureOutOfRange_MI at position 78.
			/// </summary>
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_go = 134217861,
			/// <summary>
			/// 2281701509 = 0x88000085; position 79.
			/// </summary>
			Out_of_specification_ElectronicTemperatureCloseToLimit_1_come = 2281701509,
			/// <summary>
			/// Lower part 135 gives 134217863, skipping 134. Position 80 shares
			/// S825OperatingTemperature with the pair above and differs only in
			/// 135TemperatureOutOfRange_MI.
			/// </summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_go = 134217863,
			/// <summary>
			/// 2281701511 = 0x88000087; position 81.
			/// </summary>
			Out_of_specification_ElectronicTemperatureOutOfRange_1_come = 2281701511,
			/// <summary>
			/// Lower part 136 on the Failure_ base gives 16777352 (0x01000088). Key
			/// F825OperatingTemperature at position 82 shares the number 825 with the S825 entries
			/// above, while its base and first letter differ.
			/// </summary>
			Failure_ElectronicTemperatureOutOfRangeCritical_1_go = 16777352,
			/// <summary>
			/// 2164261000 = 0x81000088; position 83.
			/// </summary>
			Failure_ElectronicTemperatureOutOfRangeCritical_1_come = 2164261000,
			/// <summary>
			/// 268435456 + 137 = 268435593, with key I1137ElectronicChanged at position 84.
			/// </summary>
			Information_ElectronicChange_1 = 268435593,
			/// <summary>
			/// Lower part 139 gives 16777355 (0x0100008B), skipping 138, with keys F410DataTransfer
			/// and 139RetryDownload_MI at position 85.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
			/// <summary>
			/// 2164261003 = 0x8100008B; position 86.
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
			/// <summary>
			/// Lower part 143 on the Check_ base gives 33554575 (0x0200008F), with keys
			/// C494SwitchOutputSimulation and 143SimulationStateOut_MI at position 87.
			/// </summary>
			Check_SimulationStateOut_1_go = 33554575,
			/// <summary>
			/// 2181038223 = 0x8200008F; position 88.
			/// </summary>
			Check_SimulationStateOut_1_come = 2181038223,
			/// <summary>
			/// Lower part 144 gives 33554576 (0x02000090), with keys C484SimulationFailureMode and
			/// 144DeactivateSimulation_MI at position 89.
			/// </summary>
			Check_SimulationFailsafe_1_go = 33554576,
			/// <summary>
			/// 2181038224 = 0x82000090; position 90.
			/// </summary>
			Check_SimulationFailsafe_1_come = 2181038224,
			/// <summary>
			/// Lower part 149 gives 16777365 (0x01000095), with first key F261ElectronicModules and
			/// a second key starting with 149 at position 91.
			/// </summary>
			Failure_IOMFailureCurrent_1_go = 16777365,
			/// <summary>
			/// 2164261013 = 0x81000095; position 92.
			/// </summary>
			Failure_IOMFailureCurrent_1_come = 2164261013,
			/// <summary>
			/// 268435456 + 151 = 268435607, with key I1151HistoryReset at position 93. It is the
			/// first of five Information_ members in a row.
			/// </summary>
			Information_HistoryReset_1 = 268435607,
			/// <summary>
			/// Lower part 154 gives 268435610 (0x1000009A). Key I1154ResetTerminalVoltage at
			/// position 94 is worded differently from the member name.
			/// </summary>
			Information_ResetClampingVoltagePointer_1 = 268435610,
			/// <summary>
			/// Lower part 155 gives 268435611, with key I1155ResetElectronicsTemperature at
			/// position 95.
			/// </summary>
			Information_ResetTemperaturePointer_1 = 268435611,
			/// <summary>
			/// Lower part 156 gives 268435612, with key I1156MemoryContentErrorTrend at position
			/// 96.
			/// </summary>
			Information_MemoryContentErrorTrend_1 = 268435612,
			/// <summary>
			/// Lower part 157 gives 268435613 (0x1000009D), with key
			/// I1157MemoryContentErrorEventList at position 97, the last of the five Information_
			/// members in a row.
			/// </summary>
			Information_MemoryContentErrorEventList_1 = 268435613,
			/// <summary>
			/// Lower part 158 gives 16777374 (0x0100009E), with first key F283MemoryContent and a
			/// second key starting with 158 at position 98.
			/// </summary>
			Failure_MemoryContentErrorFT_1_go = 16777374,
			/// <summary>
			/// 2164261022 = 0x8100009E; position 99.
			/// </summary>
			Failure_MemoryContentErrorFT_1_come = 2164261022,
			/// <summary>
			/// Lower part 159 gives 16777375; position 100 uses F270MainElectronicFailure and
			/// 159ChangeMainElectronics_MI.
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_go = 16777375,
			/// <summary>
			/// 2164261023 = 0x8100009F; position 101.
			/// </summary>
			Failure_MemoryContentErrorMainboard_1_come = 2164261023,
			/// <summary>
			/// Lower part 162 gives 16777378 (0x010000A2), skipping 160 and 161, with keys
			/// F105HFCable and 162HFCableDamageOpenCircuit_MI at position 102.
			/// </summary>
			Failure_HFCableDamagedOpenCircuit_1_go = 16777378,
			/// <summary>
			/// 2164261026 = 0x810000A2; position 103.
			/// </summary>
			Failure_HFCableDamagedOpenCircuit_1_come = 2164261026,
			/// <summary>
			/// Lower part 163 gives 16777379, with keys F104HFCable and
			/// 163HFCableDamageShortCircuit_MI at position 104.
			/// </summary>
			Failure_HFCableDamagedShortCircuit_1_go = 16777379,
			/// <summary>
			/// 2164261027 = 0x810000A3; position 105.
			/// </summary>
			Failure_HFCableDamagedShortCircuit_1_come = 2164261027,
			/// <summary>
			/// Lower part 164 gives 16777380 (0x010000A4); position 106. From 164 to 172 the lower
			/// parts run with no gap.
			/// </summary>
			Failure_IPCKmCommunicationError_1_go = 16777380,
			/// <summary>
			/// 2164261028 = 0x810000A4; position 107.
			/// </summary>
			Failure_IPCKmCommunicationError_1_come = 2164261028,
			/// <summary>
			/// Lower part 165 gives 16777381; position 108 uses 165ChangeMainElectronics_MI.
			/// </summary>
			Failure_IPCSmCommunicationError_1_go = 16777381,
			/// <summary>
			/// 2164261029 = 0x810000A5; position 109.
			/// </summary>
			Failure_IPCSmCommunicationError_1_come = 2164261029,
			/// <summary>
			/// Lower part 166 gives 16777382 (0x010000A6); position 110 uses
			/// 166ChangeMainElectronics_MI.
			/// </summary>
			Failure_IPCSmTimeOut_1_go = 16777382,
			/// <summary>
			/// 2164261030 = 0x810000A6; position 111.
			/// </summary>
			Failure_IPCSmTimeOut_1_come = 2164261030,
			/// <summary>
			/// Lower part 167 gives 16777383; position 112 uses 167ChangeMainElectronics_MI.
			/// </summary>
			Failure_SmGeneralError_1_go = 16777383,
			/// <summary>
			/// 2164261031 = 0x810000A7; position 113.
			/// </summary>
			Failure_SmGeneralError_1_come = 2164261031,
			/// <summary>
			/// Lower part 168 gives 16777384 (0x010000A8), with keys F106Sensor and
			/// 168KmIsolationFailure_MI at position 114.
			/// </summary>
			Failure_KmIsolationFailure_1_go = 16777384,
			/// <summary>
			/// 2164261032 = 0x810000A8; position 115.
			/// </summary>
			Failure_KmIsolationFailure_1_come = 2164261032,
			/// <summary>
			/// Lower part 169 gives 16777385 (0x010000A9); position 116 uses
			/// 169ChangeMainElectronics_MI.
			/// </summary>
			Failure_KmLzpkError_1_go = 16777385,
			/// <summary>
			/// 2164261033 = 0x810000A9; position 117.
			/// </summary>
			Failure_KmLzpkError_1_come = 2164261033,
			/// <summary>
			/// Lower part 170 gives 16777386; position 118 uses 170ChangeMainElectronics_MI.
			/// </summary>
			Failure_KmRamRomError_1_go = 16777386,
			/// <summary>
			/// 2164261034 = 0x810000AA; position 119.
			/// </summary>
			Failure_KmRamRomError_1_come = 2164261034,
			/// <summary>
			/// Lower part 171 gives 16777387 (0x010000AB); position 120 uses
			/// 171ChangeMainElectronics_MI.
			/// </summary>
			Failure_LPKErrorSmIsDetected_1_go = 16777387,
			/// <summary>
			/// 2164261035 = 0x810000AB; position 121.
			/// </summary>
			Failure_LPKErrorSmIsDetected_1_come = 2164261035,
			/// <summary>
			/// Lower part 172 gives 16777388, with keys F271MainElectronicFailure and
			/// 172RestartDeviceAndChangeMain_MI at position 122.
			/// </summary>
			Failure_RAMDefectOnSM_1_go = 16777388,
			/// <summary>
			/// 2164261036 = 0x810000AC; position 123.
			/// </summary>
			Failure_RAMDefectOnSM_1_come = 2164261036,
			/// <summary>
			/// Lower part 174 gives 16777390 (0x010000AE), skipping 173; position 124 uses
			/// 174ChangeMainElectronics_MI.
			/// </summary>
			Failure_ROMDefectOnSM_1_go = 16777390,
			/// <summary>
			/// 2164261038 = 0x810000AE; position 125.
			/// </summary>
			Failure_ROMDefectOnSM_1_come = 2164261038,
			/// <summary>
			/// Lower part 175 gives 16777391; position 126 uses 175ChangeMainElectronics_MI.
			/// </summary>
			Failure_SequenceCounterKMIsInvalid_1_go = 16777391,
			/// <summary>
			/// 2164261039 = 0x810000AF; position 127.
			/// </summary>
			Failure_SequenceCounterKMIsInvalid_1_come = 2164261039,
			/// <summary>
			/// Lower part 176 gives 16777392 (0x010000B0); position 128 uses
			/// 176ChangeMainElectronics_MI.
			/// </summary>
			Failure_SignalOffsetTooHighAlarm_1_go = 16777392,
			/// <summary>
			/// 2164261040 = 0x810000B0; position 129.
			/// </summary>
			Failure_SignalOffsetTooHighAlarm_1_come = 2164261040,
			/// <summary>
			/// Lower part 177 gives 16777393 (0x010000B1); position 130 uses
			/// 177ChangeMainElectronics_MI.
			/// </summary>
			Failure_QuartzSMDefect_1_go = 16777393,
			/// <summary>
			/// 2164261041 = 0x810000B1; position 131.
			/// </summary>
			Failure_QuartzSMDefect_1_come = 2164261041,
			/// <summary>
			/// 67108864 + 178 = 67109042 (0x040000B2), with first key M272MainElectronicFailure and
			/// a second key starting with 178 at position 132. This Maintenance_ member sits
			/// between Failure_ members, yet its lower part keeps the shared ascending sequence.
			/// </summary>
			Maintenance_StackNearlyFull_1_go = 67109042,
			/// <summary>
			/// 67109042 + 2147483648 = 2214592690 (0x840000B2); position 133.
			/// </summary>
			Maintenance_StackNearlyFull_1_come = 2214592690,
			/// <summary>
			/// Lower part 179 on the Failure_ base gives 16777395; position 134. 179 comes straight
			/// after the Maintenance_ 178, so the lower parts form one sequence across all bases,
			/// not one per base.
			/// </summary>
			Failure_StaticRAMDefectOnSM_1_go = 16777395,
			/// <summary>
			/// 2164261043 = 0x810000B3; position 135.
			/// </summary>
			Failure_StaticRAMDefectOnSM_1_come = 2164261043,
			/// <summary>
			/// Lower part 180 gives 16777396 (0x010000B4); position 136 uses
			/// 180ChangeMainElectronics_MI.
			/// </summary>
			Failure_SupplyVoltageSMError_1_go = 16777396,
			/// <summary>
			/// 2164261044 = 0x810000B4; position 137.
			/// </summary>
			Failure_SupplyVoltageSMError_1_come = 2164261044,
			/// <summary>
			/// Lower part 181 gives 16777397; position 138 uses 181ChangeMainElectronics_MI.
			/// </summary>
			Failure_SweepOutOfControlSM_1_go = 16777397,
			/// <summary>
			/// 2164261045 = 0x810000B5; position 139.
			/// </summary>
			Failure_SweepOutOfControlSM_1_come = 2164261045,
			/// <summary>
			/// Lower part 183 gives 16777399 (0x010000B7), skipping 182; position 140 uses
			/// 183ChangeMainElectronics_MI.
			/// </summary>
			Failure_MemoryContantErrorSM_1_go = 16777399,
			/// <summary>
			/// 2164261047 = 0x810000B7; position 141.
			/// </summary>
			Failure_MemoryContantErrorSM_1_come = 2164261047,
			/// <summary>
			/// 268435456 + 185 = 268435641 (0x100000B9), skipping 184. Key I1185DisplayBackupDone
			/// sits at position 142, the first of five Information_ members with lower parts 185 to
			/// 189.
			/// </summary>
			Information_DisplayBackupStorePerformed_1 = 268435641,
			/// <summary>
			/// Lower part 186 gives 268435642, with key I1186RestoreViaDisplayDone at position 143.
			/// </summary>
			Information_DisplayBackupRestorePerformed_1 = 268435642,
			/// <summary>
			/// Lower part 187 gives 268435643, with key I1187SettingsDownloadedWithDisplay at
			/// position 144.
			/// </summary>
			Information_DisplayBackupClonePerformed_1 = 268435643,
			/// <summary>
			/// Lower part 188 gives 268435644, with key I1188DisplayDataCleared at position 145.
			/// </summary>
			Information_DisplayBackupDeletePerformed_1 = 268435644,
			/// <summary>
			/// Lower part 189 gives 268435645 (0x100000BD), with key I1189BackupCompared at
			/// position 146.
			/// </summary>
			Information_DisplayBackupComparePerformed_1 = 268435645,
			/// <summary>
			/// Lower part 224 on the Check_ base gives 33554656 (0x020000E0), a jump of 35 from
			/// 189. Keys C585SimulationDistance and 224DeactivateSimulation_MI sit at position 147.
			/// </summary>
			Check_DistanceSimulationActive_1_go = 33554656,
			/// <summary>
			/// 2181038304 = 0x820000E0; position 148.
			/// </summary>
			Check_DistanceSimulationActive_1_come = 2181038304,
			/// <summary>
			/// Lower part 225 gives 16777441 (0x010000E1), with keys F311ElectronicFailure and
			/// 225ResetDeviceAndContactService_MI at position 149.
			/// </summary>
			Failure_MemoryContentErrorPWD_1_go = 16777441,
			/// <summary>
			/// 2164261089 = 0x810000E1; position 150.
			/// </summary>
			Failure_MemoryContentErrorPWD_1_come = 2164261089,
			/// <summary>
			/// Lower part 226 on the Maintenance_ base gives 67109090 (0x040000E2). Position 151
			/// uses first key M311ElectronicFailure, which shares 311 with the F311 key above while
			/// its base and letter differ.
			/// </summary>
			Maintenance_MemoryContentErrorReset_1_go = 67109090,
			/// <summary>
			/// 67109090 + 2147483648 = 2214592738 (0x840000E2); position 152.
			/// </summary>
			Maintenance_MemoryContentErrorReset_1_come = 2214592738,
			/// <summary>
			/// Lower part 229 gives 16777445 (0x010000E5), skipping 227 and 228, with keys
			/// F273MainElectronicFailure and 229DisplayEmergencyOperation_MI at position 153.
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
			/// <summary>
			/// 2164261093 = 0x810000E5; position 154.
			/// </summary>
			Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
			/// <summary>
			/// Lower part 230 gives 16777446 (0x010000E6); position 155 uses the same F273 first
			/// key as the pair above, with 230DisplayEmergencyOperation_MI.
			/// </summary>
			Failure_MemoryHardwareErrorFT_1_go = 16777446,
			/// <summary>
			/// 2164261094 = 0x810000E6; position 156.
			/// </summary>
			Failure_MemoryHardwareErrorFT_1_come = 2164261094,
			/// <summary>
			/// 268435456 + 264 = 268435720 (0x10000108); the lower part now needs more than eight
			/// bits. Key I1264SafetySequenceAborted sits at position 157, so the I1000-plus rule
			/// holds for three-digit lower parts too.
			/// </summary>
			Information_SafteySequenceAborted_1 = 268435720,
			/// <summary>
			/// Lower part 268 on the Check_ base gives 33554700 (0x0200010C), with keys
			/// C495SimulationBlockOutput and 268FieldbusSimulationWarning_MI at position 158.
			/// </summary>
			Check_FieldbusSimulationWarning_1_go = 33554700,
			/// <summary>
			/// 33554700 + 2147483648 = 2181038348 (0x8200010C); position 159.
			/// </summary>
			Check_FieldbusSimulationWarning_1_come = 2181038348,
			/// <summary>
			/// Lower part 269, the highest, gives 16777485 (0x0100010D), with keys
			/// F482FieldbusOOSAlarm and 269FieldbusOOSAlarm_MI at position 160.
			/// </summary>
			Failure_FieldbusOOSAlarm_1_go = 16777485,
			/// <summary>
			/// 2164261133 = 0x8100010D at position 161, the last entry, which makes 162 items in
			/// GetList. To keep the ascending sequence, a member added after it needs a lower part
			/// above 269 and position 162, and its _come partner takes position 163.
			/// </summary>
			Failure_FieldbusOOSAlarm_1_come = 2164261133,
		}

		#endregion
	}

	#endregion
}
