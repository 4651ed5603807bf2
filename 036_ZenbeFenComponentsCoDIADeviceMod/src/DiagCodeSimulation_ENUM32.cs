/*
 * Supplies a fixed list of selectable 32-bit codes, each paired with localized display text. The
 * nested uint enum holds the numeric values. GetList names every member explicitly, casts it to
 * uint and wraps it in an EnumListItem together with one or two LocalizedString objects from the
 * DeviceModelResources set. The class keeps no state, so GetList can be called any number of
 * times, in any order, and always builds the same entries afresh.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// Declares no fields and no explicit constructor, so an instance carries nothing between calls
  /// and every instance returns an identical list. Keeping the enum and GetList in step is manual:
  /// a code exists for callers only if it has both an enum member and an EnumListItem in GetList.
  /// </summary>
  public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Backed by uint so each value matches the uint that GetList passes to EnumListItem; the
    /// (uint) cast there leaves the value unchanged because the underlying type is already uint.
    /// Member order here mirrors the entry order in GetList, but the numeric values do not rise
    /// with that order, so code that needs them sorted must sort them itself.
    /// </summary>
    public enum DiagCodeSimulation_ENUM32_List : uint
    {
      /// <summary>
      /// The only member that GetList pairs with a single LocalizedString, whose display text is
      /// "Off"; every other member gets two. It is the first entry of the built list.
      /// </summary>
      DiagCodeSimulation_Off = 33004,
      /// <summary>
      /// Every member from here on appears in GetList with a first LocalizedString whose display
      /// text starts with a three-digit code (003 here) and a second one whose key ends in _MI. The
      /// second key has its own numeric prefix (102 here), unlike the display code, and its display
      /// text repeats the first code, so both texts show 003.
      /// </summary>
      NotCategorized_BrokenProbeDetected_1_go = 6684672,
      /// <summary>
      /// The resource key and display text for this member read 046 BuildUpDetected, not the member
      /// name, so searching the resources by member name will not find its texts.
      /// </summary>
      NotCategorized_CrustDetected_1_go = 7340032,
      /// <summary>
      /// This member and the next show display codes 104 and 105; their first keys, 104HFCable and
      /// 105HFCable, differ only in that prefix, which is what keeps them apart.
      /// </summary>
      NotCategorized_HFCableDamagedShortCircuit_1_go = 10682368,
      NotCategorized_HFCableDamagedOpenCircuit_1_go = 10616832,
      NotCategorized_KmIsolationFailure_1_go = 11010048,
      /// <summary>
      /// Shown as 242 SoftwareIncompatible; this entry and the next repeat the same description in
      /// both of their LocalizedString arguments.
      /// </summary>
      NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
      NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
      NotCategorized_IOMFailureCurrent_1_go = 9764864,
      NotCategorized_IPCDiagCommunicationError_1_go = 8257536,
      /// <summary>
      /// This member and the next three all show the word MainElectronicFailure, with display codes
      /// 270, 271, 272 and 273; only the number prefix of their first keys tells them apart.
      /// </summary>
      NotCategorized_ReferenceEchoNotFound_1_go = 5701632,
      NotCategorized_RAMDefectOnMB_1_go = 8192000,
      /// <summary>
      /// Its second key, 121RestartDeviceAndContactEH_MI, shares the text after the prefix with the
      /// keys of the 282 and 437 entries (98 and 96), so those three hints differ only by prefix.
      /// </summary>
      NotCategorized_InternalCriticalError_1_go = 7929856,
      /// <summary>
      /// Holds the largest value of the members declared so far, which shows the enum values do not
      /// follow declaration order.
      /// </summary>
      NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744,
      /// <summary>
      /// This member and the next show display codes 275 and 276, both with the text
      /// FailureIOModule.
      /// </summary>
      NotCategorized_ROMDefectOnIOModule_1_go = 7995392,
      NotCategorized_RAMDefectOnIOModule_1_go = 8060928,
      NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528,
      /// <summary>
      /// Shown as 283 MemoryContent; its second key and that of the 311 entry below both end in
      /// ResetDeviceAndContactService_MI, with prefixes 158 and 225.
      /// </summary>
      NotCategorized_MemoryContentErrorFT_1_go = 10354688,
      NotCategorized_MemoryContentErrorPWD_1_go = 14745600,
      /// <summary>
      /// Starts the group that GetList sets off with a blank line; display codes in this group run
      /// from 410 up to 585.
      /// </summary>
      NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
      /// <summary>
      /// Carries the largest value in the enum, still far below the uint maximum of 4294967295.
      /// </summary>
      NotCategorized_ParaDownloadProcessing_1_go = 33816576,
      NotCategorized_LELinearizationTableConfigError_1_go = 7667712,
      /// <summary>
      /// Its description is the longest in the list and, like the others, is repeated word for word
      /// in both LocalizedString arguments.
      /// </summary>
      NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
      NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
      NotCategorized_FieldbusOOSAlarm_1_go = 17629184,
      /// <summary>
      /// This member, LevelSimulationActive and DistanceSimulationActive use second keys that
      /// differ only by prefix (144, 115, 224) before DeactivateSimulation_MI.
      /// </summary>
      NotCategorized_SimulationFailsafe_1_go = 9437184,
      NotCategorized_LevelSimulationActive_1_go = 7536640,
      /// <summary>
      /// Shown as 494 SwitchOutputSimulation; its second key, 143SimulationStateOut_MI, is the one
      /// that keeps the member name's wording.
      /// </summary>
      NotCategorized_SimulationStateOut_1_go = 9371648,
      NotCategorized_FieldbusSimulationWarning_1_go = 17563648,
      /// <summary>
      /// Last member of the 4xx–5xx group; its display code 585 is the only one in that group above
      /// 499.
      /// </summary>
      NotCategorized_DistanceSimulationActive_1_go = 14680064,
      /// <summary>
      /// Starts the last group in GetList, whose display codes run from 801 to 950.
      /// </summary>
      NotCategorized_LowEnergy_1_go = 6356992,
      NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 8716288,
      NotCategorized_PropagationVelocityChanged_1_go = 5767168,
      NotCategorized_EMVDetected_1_go = 6488064,
      NotCategorized_EchoLostAlarm_1_go = 7733248,
      /// <summary>
      /// This member and the next show display codes 942 and 943, and their second keys carry
      /// prefixes 94 and 95.
      /// </summary>
      NotCategorized_LevelInSafetyDistance_1_go = 6160384,
      NotCategorized_LevelInBlockDistance_1_go = 6225920,
      NotCategorized_CoupledPeakFlooded_1_go = 6553600,
      /// <summary>
      /// This member and the next differ by exactly one, 23527424 and 23527425, and both display
      /// the code 950. Their first keys end in _1 and _2.
      /// </summary>
      NotCategorized_Extended_Diagnostic_1_go = 23527424,
      /// <summary>
      /// Its second LocalizedString uses the key 359Extended_Diagnostic_MI, the same key as the
      /// previous member's second string, and the description is also identical, so the two entries
      /// can be told apart only by their first texts and their values.
      /// </summary>
      NotCategorized_Extended_Diagnostic_2_go= 23527425,
    }

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// Builds the whole list in one expression: one EnumListItem per enum member, in declaration
    /// order. Each takes an int first argument, the member cast to uint, and its localized texts.
    /// Nothing is cached, so each call allocates a new EnumItemsList and new LocalizedString
    /// objects; a caller that changes the returned list changes only that instance.
    /// </summary>
    public EnumItemsList GetList()
    {
      // The Off entry and the 003 entry both take 0 as the first int argument, and the remaining
      // entries take 1 through 38 in order, giving 40 entries for 40 enum members. Each
      // LocalizedString takes the resource set name, a key, an identifier string, a display text
      // and a description. Where there is no text, the description argument is the literal "no
      // description available". Each entry with two strings uses the same description in both, so
      // editing one text means editing the other as well. Adding a code means adding both an enum
      // member and an entry here, with the next int value.
      var menu = new EnumItemsList(
        new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off, new LocalizedString("DeviceModelResources", "Off", "aba6e0ba-01bd-b172-866f-4db18c7a6c73", "Off", "no description available")),
        new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_BrokenProbeDetected_1_go, new LocalizedString("DeviceModelResources", "003BrokenProbeDetected", "9890894d-fce1-cd95-61c3-ae74c68eddd3", "003 BrokenProbeDetected", "no description available"), new LocalizedString("DeviceModelResources", "102BrokeProbeDetected_MI", "bab92c0a-fbc4-a4d1-c78e-e0a8d48d704d", "003 BrokeProbeDetected_MI", "no description available")),
        new EnumListItem(1, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CrustDetected_1_go, new LocalizedString("DeviceModelResources", "046BuildUpDetected", "6d8c727b-f0b0-a8e8-405a-3d4368694950", "046 BuildUpDetected", "no description available"), new LocalizedString("DeviceModelResources", "112CleanSensor_MI", "5e56a174-ab7f-a5a5-5a69-6f878b3d140d", "046 CleanSensor_MI", "no description available")),
        new EnumListItem(2, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HFCableDamagedShortCircuit_1_go, new LocalizedString("DeviceModelResources", "104HFCable", "8a8f4d3d-b692-e3a2-90a2-9b5d5f2c6557", "104 HFCable", "no description available"), new LocalizedString("DeviceModelResources", "163HFCableDamageShortCircuit_MI", "0b1b66ef-025c-2505-3927-1e020cc6df9f", "104 HFCableDamageShortCircuit_MI", "no description available")),
        new EnumListItem(3, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HFCableDamagedOpenCircuit_1_go, new LocalizedString("DeviceModelResources", "105HFCable", "76697122-83b5-0b94-ac8f-4148315a6d5f", "105 HFCable", "HF cable damage open circuit"), new LocalizedString("DeviceModelResources", "162HFCableDamageOpenCircuit_MI", "37b2b308-5848-44f7-0205-d40e2ccbbbb9", "105 HFCableDamageOpenCircuit_MI", "HF cable damage open circuit")),
        new EnumListItem(4, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_KmIsolationFailure_1_go, new LocalizedString("DeviceModelResources", "106Sensor", "a3af22f7-5f4c-a336-3650-064a603f7068", "106 Sensor", "Capa probe isolation failure"), new LocalizedString("DeviceModelResources", "168CheckSensorAndHFCable_MI", "c4b1fecc-3614-17b3-76ac-9ccce1a39569", "106 CheckSensorAndHFCable_MI", "Capa probe isolation failure")),
        new EnumListItem(5, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "e114eb8c-573b-8918-02dc-9fbfdea193a5", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "ca7af8e9-2340-f920-b9d8-e8f5b4828f80", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
        new EnumListItem(6, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go, new LocalizedString("DeviceModelResources", "252ModulesIncompatible", "df17dc9f-4c2e-930f-9dd1-a3c0c2c67db1", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"), new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "45b01d1a-5f70-1a35-fe15-150ee5bbd1f9", "252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
        new EnumListItem(7, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IOMFailureCurrent_1_go, new LocalizedString("DeviceModelResources", "261ElectronicModules", "9fa5903d-989a-0d9f-a68f-a2994e6e7672", "261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."), new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "2cbe0d12-4b5f-fdf3-1dd1-e53442d1d8fd", "261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
        new EnumListItem(8, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IPCDiagCommunicationError_1_go, new LocalizedString("DeviceModelResources", "262ModuleConnection", "f3c9ef2c-d8be-f8a2-a472-bcb6abcdd9d8", "262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."), new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "f6a73312-3140-edca-0319-da3c1e03a560", "262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
        new EnumListItem(9, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReferenceEchoNotFound_1_go, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "051bdda4-fee0-0f9b-77ae-a699c473d090", "270 MainElectronicFailure", "Amplitude, position and existence"), new LocalizedString("DeviceModelResources", "87ChangeMainElectronics_MI", "f2e8f6c0-3bfb-c503-06c0-ac0fa4b6b393", "270 ChangeMainElectronics_MI", "Amplitude, position and existence")),
        new EnumListItem(10, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "6b968c3f-c663-fa7f-98be-c0757946465f", "271 MainElectronicFailure", "Ram on mainboard is defect."), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "be86d09c-1efa-0bb3-eaaf-edcba0986a66", "271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")),
        new EnumListItem(11, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "f613d3b0-0ae1-1da4-6ab7-84c6ca7fcaa5", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "ebea604e-1e0e-cfdd-ca1e-d91632b3aaa8", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
        new EnumListItem(12, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "db10fcbc-0e25-5f13-fa21-f7adedbce694", "273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "48125d72-676f-1722-4333-743746a6b8cc", "273 DisplayEmergencyOperation_MI", "no description available")),
        new EnumListItem(13, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "275FailureIOModule", "a3a19e46-b29a-b897-96c4-ab616c235142", "275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "a14c8573-73a1-9376-ac64-c54970195227", "275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible.")),
        new EnumListItem(14, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "276FailureIOModule", "a3a19e38-b29a-b897-96c4-ab616c235142", "276 FailureIOModule", "Ram on IO module is defect."), new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "14b2c9d8-e90b-f6db-edd2-2a9bd58cc689", "276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect.")),
        new EnumListItem(15, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go, new LocalizedString("DeviceModelResources", "282DataStorage", "f5d0d055-eeac-da7f-9086-bdc3adebe3e1", "282 DataStorage", "Content of the feed through does not fit to the device type."), new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "20451719-9b92-f53d-6b19-588a11cbccc6", "282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type.")),
        new EnumListItem(16, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorFT_1_go, new LocalizedString("DeviceModelResources", "283MemoryContent", "a7a99376-adda-1581-6dc1-bd4f35616236", "283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "1ab6223d-612a-f2d8-1ffc-aa3916ce0bec", "283 ResetDeviceAndContactService_MI", "no description available")),
        new EnumListItem(17, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorPWD_1_go, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "a69f8471-e6dd-f9a4-3d91-a2c8cfa8e67b", "311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "4a08f822-4f6b-c813-ef29-fdc83b9906f1", "311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted.")),

        new EnumListItem(18, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "410DataTransfer", "c0f0d865-fda0-f96b-9cb7-84b2eed8e7cd", "410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "d7cb2ab6-fd09-eafb-0a44-c91009a77495", "410 RetryDownload_MI", "Last parameter download ended up with errors")),
        new EnumListItem(19, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go, new LocalizedString("DeviceModelResources", "412DownloadProcessing", "e9029168-09e1-e89d-8c8e-a6b5d4ca95c6", "412 DownloadProcessing", "This diagnostic is set while parameter download data are precessed in the device."), new LocalizedString("DeviceModelResources", "516DownloadActive_MI", "c9cf421b-c3ed-9f7e-d3d7-eec5796d5071", "412 DownloadActive_MI", "This diagnostic is set while parameter download data are precessed in the device.")),
        new EnumListItem(20, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LELinearizationTableConfigError_1_go, new LocalizedString("DeviceModelResources", "435Linearization", "23dcb795-4654-e568-94a1-a7cbaadbeed3", "435 Linearization", "The value at the input is NaN."), new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI", "78359fbe-85a1-8976-8b72-409a8c405134", "435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN.")),
        new EnumListItem(21, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "a3541f4d-cb94-bf50-4696-7a8cc5a2aa9b", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "a8b3b58f-09d9-8a8f-cda6-b2e85e144111", "437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
        new EnumListItem(22, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "438Dataset", "8893774f-cfe3-c086-bead-8cbef1756c2c", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "5a1e8f80-3f4c-6952-1964-b8cf56dce5fb", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
        new EnumListItem(23, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FieldbusOOSAlarm_1_go, new LocalizedString("DeviceModelResources", "482FieldbusOOSAlarm", "afa8590f-cebc-1585-7ebc-01345741714f", "482 FieldbusOOSAlarm", "no description available"), new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI", "6931bba5-efd5-a09b-687d-89a9b174ac93", "482 FieldbusOOSAlarm_MI", "no description available")),
        new EnumListItem(24, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "0d8a925d-f2bc-e68c-b2b1-81bb9dabe6d1", "484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "cdb60de1-1b35-d8b9-a0c6-a6ecf2889d55", "484 DeactivateSimulation_MI", "no description available")),
        new EnumListItem(25, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelSimulationActive_1_go, new LocalizedString("DeviceModelResources", "485SimulationMeasuredValue", "04ccead7-6d5d-1084-6e96-adb8d2aedbb3", "485 SimulationMeasuredValue", "One of the level values is simulated."), new LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI", "d5d41a0c-2202-cce7-2ae0-ddcee292b070", "485 DeactivateSimulation_MI", "One of the level values is simulated.")),
        new EnumListItem(26, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateOut_1_go, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation", "00ed7c78-f7be-169f-9cae-79beb1e0dfdd", "494 SwitchOutputSimulation", "no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "d9d32cf5-ceef-ccb8-99b4-c3eec681714c", "494 SimulationStateOut_MI", "no description available")),
        new EnumListItem(27, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FieldbusSimulationWarning_1_go, new LocalizedString("DeviceModelResources", "497SimulationBlockOutput", "fecdc8c5-5153-9614-a5d2-8fb3abaae0cb", "497 SimulationBlockOutput", "no description available"), new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI", "3f25381b-545a-373c-30fa-ee2c2be7d5b5", "497 FieldbusSimulationWarning_MI", "no description available")),
        new EnumListItem(28, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DistanceSimulationActive_1_go, new LocalizedString("DeviceModelResources", "585SimulationDistance", "cefececb-d8f4-179b-b3b0-8d84afd9efc0", "585 SimulationDistance", "Distance simulation active"), new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI", "e0ed291a-3921-01e6-e2dc-145302a18687", "585 DeactivateSimulation_MI", "Distance simulation active")),

        new EnumListItem(29, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LowEnergy_1_go, new LocalizedString("DeviceModelResources", "801LowEnergy", "27f810e0-9d64-8836-3d56-4c54cff208fa", "801 LowEnergy", "no description available"), new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI", "88c2b2a7-ddd8-8085-8d69-b3f1cf4afb44", "801 IncreaseSupplyVoltage_MI", "no description available")),
        new EnumListItem(30, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectronicTemperatureCloseToLimit_1_go, new LocalizedString("DeviceModelResources", "825OperatingTemperature", "0f0dedcc-1742-83f7-06fd-09082d4032c6", "825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI", "2d3c4a70-8c9d-37d9-3607-176d4aeef9c6", "825 TemperatureOutOfRange_MI", "no description available")),
        new EnumListItem(31, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PropagationVelocityChanged_1_go, new LocalizedString("DeviceModelResources", "921ChangeOfReference", "19efbdce-48c3-0099-9cbd-89b5be80cbc4", "921 ChangeOfReference", "no description available"), new LocalizedString("DeviceModelResources", "88PropagationVelocityChanged_MI", "52579312-4a5f-1d1c-4b37-d940fadde3ab", "921 PropagationVelocityChanged_MI", "no description available")),
        new EnumListItem(32, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_EMVDetected_1_go, new LocalizedString("DeviceModelResources", "936EMCInterference", "94a56c09-6c31-871a-144e-54467559375d", "936 EMCInterference", "no description available"), new LocalizedString("DeviceModelResources", "99EMCDetected_MI", "2146775e-d56f-4166-6662-7264471813f6", "936 EMCDetected_MI", "no description available")),
        new EnumListItem(33, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_EchoLostAlarm_1_go, new LocalizedString("DeviceModelResources", "941EchoLostAlarm", "65888365-7e48-8017-3c59-1c346f79822c", "941 EchoLostAlarm", "Echo Lost Alarm is occured."), new LocalizedString("DeviceModelResources", "118EchoLost_MI", "6042b07d-ab67-5e58-4450-78a27a09d1e9", "941 EchoLost_MI", "Echo Lost Alarm is occured.")),
        new EnumListItem(34, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelInSafetyDistance_1_go, new LocalizedString("DeviceModelResources", "942InSafetyDistance", "9f8e8652-01e4-204f-6ea2-a8b2d19cde19", "942 InSafetyDistance", "no description available"), new LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI", "dbd50dad-17f3-d507-3ba3-ad1aa8a1c9b2", "942 LevelInSafetyDistance_MI", "no description available")),
        new EnumListItem(35, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelInBlockDistance_1_go, new LocalizedString("DeviceModelResources", "943InBlockDistance", "7da8815c-fbb6-0a50-a787-b5ad985e2e63", "943 InBlockDistance", "no description available"), new LocalizedString("DeviceModelResources", "95LevelInBlockDistance_MI", "add9f4bf-fc43-dd9d-d3a2-ddbfe0be9182", "943 LevelInBlockDistance_MI", "no description available")),
        new EnumListItem(36, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoupledPeakFlooded_1_go, new LocalizedString("DeviceModelResources", "944LevelRange", "a37e6e67-f2ae-a02f-392c-023c563f8360", "944 LevelRange", "no description available"), new LocalizedString("DeviceModelResources", "100CoupledPeakFlooded_MI", "a9b02ae3-e6c5-c79a-99bc-bbb6d9777762", "944 CoupledPeakFlooded_MI", "no description available")),
        new EnumListItem(37, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Extended_Diagnostic_1_go, new LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_1", "e70de4e1-6516-42e6-cabe-9965db9fcfc8", "950 AdvancedDiagnosticXOccured_1", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."), new LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI", "bbcd08f9-df30-b5b6-c07d-e3d702928b71", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
        new EnumListItem(38, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Extended_Diagnostic_2_go, new LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_2", "e70de4e1-6516-43e6-cbbe-9965db9fcfc8", "950 AdvancedDiagnosticXOccured_2", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."), new LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI", "bbcd08f9-e030-b5b6-c07d-e3d702928b71", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."))
        );

      // Returns the newly built list. No path returns null or a partial list, so every caller
      // receives all 40 entries in the order built above.
      return menu;
    }

    #endregion
  }
}
