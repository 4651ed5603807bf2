/*
 * Supplies a fixed choice list for a diagnostic-code simulation setting. GetList pairs each member
 * of the nested uint enum with one or two LocalizedString texts and returns them wrapped in an
 * EnumItemsList. The enum holds the raw values and the list holds the texts, so the two must stay
 * in step: each of the 35 enum members appears in exactly one list entry, in declaration order.
 * The class has no fields, so no state is kept between calls and every call yields the same
 * content.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through its one method, GetList. With no fields and
    /// no constructor logic, any two instances return lists with identical content.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new EnumItemsList over a new array of 35 entries on every call, so nothing is
        /// cached and each caller gets its own objects. The array follows the declaration order of
        /// DiagCodeSimulation_ENUM32_List. Off comes first, and the rest rise by the three-digit
        /// number that starts their texts, from 242 up to the two 950 entries at the end.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every entry casts a nested enum member to uint, so the value passed on is the
            // member's declared number, e.g. 6750208 for
            // NotCategorized_IncompatibleSWConfiguration_1_go. Only the Off entry has a single
            // LocalizedString. The others get two, the second key ending in _MI, with both strings
            // sharing the same last argument. Every LocalizedString has "DeviceModelResources" as
            // its first argument. A second string's key number can differ from its text prefix, as
            // in "103CheckSoftware_MI" against "242 CheckSoftware_MI". The text prefix always
            // repeats the first string's number.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off, new LocalizedString("DeviceModelResources", "Off","aba6e2ba-01bd-b172-866f-4db18c7a6c73", "Off", "no description available" )),
                    new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible","e114ed8c-573b-8918-02dc-9fbfdea193a5", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible" ), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI","ca7afae9-2340-f920-b9d8-e8f5b4828f80", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible" )),
                    new EnumListItem(1, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go, new LocalizedString("DeviceModelResources", "252ModulesIncompatible","df17de9f-4c2e-930f-9dd1-a3c0c2c67db1", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)" ), new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI","45b01f1a-5f70-1a35-fe15-150ee5bbd1f9", "252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)" )),
                    new EnumListItem(2, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IOMFailureCurrent_1_go, new LocalizedString("DeviceModelResources", "261ElectronicModules","9fa5923d-989a-0d9f-a68f-a2994e6e7672", "261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs." ), new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI","2cbe0f12-4b5f-fdf3-1dd1-e53442d1d8fd", "261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs." )),
                    new EnumListItem(3, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IPCDiagCommunicationError_1_go, new LocalizedString("DeviceModelResources", "262ModuleConnection","f3c9f12c-d8be-f8a2-a472-bcb6abcdd9d8", "262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected." ), new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI","f6a73512-3140-edca-0319-da3c1e03a560", "262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected." )),
                    new EnumListItem(4, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReferenceEchoNotFound_1_go, new LocalizedString("DeviceModelResources", "270MainElectronicFailure","051bdfa4-fee0-0f9b-77ae-a699c473d090", "270 MainElectronicFailure", "Amplitude, position and existence" ), new LocalizedString("DeviceModelResources", "87ChangeMainElectronics_MI","f2e8f8c0-3bfb-c503-06c0-ac0fa4b6b393", "270 ChangeMainElectronics_MI", "Amplitude, position and existence" )),
                    new EnumListItem(5, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "271MainElectronicFailure","6b968e3f-c663-fa7f-98be-c0757946465f", "271 MainElectronicFailure", "Ram on mainboard is defect." ), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI","be86d29c-1efa-0bb3-eaaf-edcba0986a66", "271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect." )),
                    new EnumListItem(6, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go, new LocalizedString("DeviceModelResources", "272MainElectronicFailure","f613d5b0-0ae1-1da4-6ab7-84c6ca7fcaa5", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)" ), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI","ebea624e-1e0e-cfdd-ca1e-d91632b3aaa8", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)" )),
                    new EnumListItem(7, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "273MainElectronicFailure","db10febc-0e25-5f13-fa21-f7adedbce694", "273 MainElectronicFailure", "no description available" ), new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI","48125f72-676f-1722-4333-743746a6b8cc", "273 DisplayEmergencyOperation_MI", "no description available" )),
                    new EnumListItem(8, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "275FailureIOModule","a3a1a046-b29a-b897-96c4-ab616c235142", "275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible." ), new LocalizedString("DeviceModelResources", "122ChangeIO_MI","a14c8773-73a1-9376-ac64-c54970195227", "275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible." )),
                    new EnumListItem(9, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "276FailureIOModule","a3a1a038-b29a-b897-96c4-ab616c235142", "276 FailureIOModule", "Ram on IO module is defect." ), new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI","14b2cbd8-e90b-f6db-edd2-2a9bd58cc689", "276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect." )),
                    new EnumListItem(10, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go, new LocalizedString("DeviceModelResources", "282DataStorage","f5d0d255-eeac-da7f-9086-bdc3adebe3e1", "282 DataStorage", "Content of the feed through does not fit to the device type." ), new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI","20451919-9b92-f53d-6b19-588a11cbccc6", "282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type." )),
                    new EnumListItem(11, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorFT_1_go, new LocalizedString("DeviceModelResources", "283MemoryContent","a7a99576-adda-1581-6dc1-bd4f35616236", "283 MemoryContent", "no description available" ), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI","1ab6243d-612a-f2d8-1ffc-aa3916ce0bec", "283 ResetDeviceAndContactService_MI", "no description available" )),
                    new EnumListItem(12, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorPWD_1_go, new LocalizedString("DeviceModelResources", "311ElectronicFailure","a69f8671-e6dd-f9a4-3d91-a2c8cfa8e67b", "311 ElectronicFailure", "Drag - Indicator Memory corrupted." ), new LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI","4a08fa22-4f6b-c813-ef29-fdc83b9906f1", "311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted." )),
                    new EnumListItem(13, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "410DataTransfer","c0f0da65-fda0-f96b-9cb7-84b2eed8e7cd", "410 DataTransfer", "Last parameter download ended up with errors" ), new LocalizedString("DeviceModelResources", "139RetryDownload_MI","d7cb2cb6-fd09-eafb-0a44-c91009a77495", "410 RetryDownload_MI", "Last parameter download ended up with errors" )),
                    new EnumListItem(14, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadVerificationActive_1_go, new LocalizedString("DeviceModelResources", "411UpDownloadActive","fac6bdba-7033-3500-a1c9-5dbdebcfd9c5", "411 UpDownloadActive", "Parameter download verification active." ), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI","cbdc5f1c-1030-03f5-ae19-1d3e3ef4a55c", "411 UpDownloadActive_MI", "Parameter download verification active." )),
                    new EnumListItem(15, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go, new LocalizedString("DeviceModelResources", "412DownloadProcessing","e9029368-09e1-e89d-8c8e-a6b5d4ca95c6", "412 DownloadProcessing", "This diagnostic is set while parameter download data are precessed in the device." ), new LocalizedString("DeviceModelResources", "516DownloadActive_MI","c9cf441b-c3ed-9f7e-d3d7-eec5796d5071", "412 DownloadActive_MI", "This diagnostic is set while parameter download data are precessed in the device." )),
                    new EnumListItem(16, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LELinearizationTableConfigError_1_go, new LocalizedString("DeviceModelResources", "435Linearization","23dcb995-4654-e568-94a1-a7cbaadbeed3", "435 Linearization", "The value at the input is NaN." ), new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI","7835a1be-85a1-8976-8b72-409a8c405134", "435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN." )),
                    new EnumListItem(17, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible","a354214d-cb94-bf50-4696-7a8cc5a2aa9b", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard." ), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI","a8b3b78f-09d9-8a8f-cda6-b2e85e144111", "437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard." )),
                    new EnumListItem(18, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "438Dataset","8893794f-cfe3-c086-bead-8cbef1756c2c", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)" ), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI","5a1e9180-3f4c-6952-1964-b8cf56dce5fb", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)" )),
                    new EnumListItem(19, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FieldbusOOSAlarm_1_go, new LocalizedString("DeviceModelResources", "482FieldbusOOSAlarm","afa85b0f-cebc-1585-7ebc-01345741714f", "482 FieldbusOOSAlarm", "no description available" ), new LocalizedString("DeviceModelResources", "269FieldbusOOSAlarm_MI","6931bda5-efd5-a09b-687d-89a9b174ac93", "482 FieldbusOOSAlarm_MI", "no description available" )),
                    new EnumListItem(20, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "484SimulationFailureMode","0d8a945d-f2bc-e68c-b2b1-81bb9dabe6d1", "484 SimulationFailureMode", "no description available" ), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI","cdb60fe1-1b35-d8b9-a0c6-a6ecf2889d55", "484 DeactivateSimulation_MI", "no description available" )),
                    new EnumListItem(21, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelSimulationActive_1_go, new LocalizedString("DeviceModelResources", "485SimulationMeasuredValue","04ccecd7-6d5d-1084-6e96-adb8d2aedbb3", "485 SimulationMeasuredValue", "One of the level values is simulated." ), new LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI","d5d41c0c-2202-cce7-2ae0-ddcee292b070", "485 DeactivateSimulation_MI", "One of the level values is simulated." )),
                    new EnumListItem(22, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateOut_1_go, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation","00ed7e78-f7be-169f-9cae-79beb1e0dfdd", "494 SwitchOutputSimulation", "no description available" ), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI","d9d32ef5-ceef-ccb8-99b4-c3eec681714c", "494 SimulationStateOut_MI", "no description available" )),
                    new EnumListItem(23, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FieldbusSimulationWarning_1_go, new LocalizedString("DeviceModelResources", "497SimulationBlockOutput","fecdcac5-5153-9614-a5d2-8fb3abaae0cb", "497 SimulationBlockOutput", "no description available" ), new LocalizedString("DeviceModelResources", "268FieldbusSimulationWarning_MI","3f253a1b-545a-373c-30fa-ee2c2be7d5b5", "497 FieldbusSimulationWarning_MI", "no description available" )),
                    new EnumListItem(24, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DistanceSimulationActive_1_go, new LocalizedString("DeviceModelResources", "585SimulationDistance","cefed0cb-d8f4-179b-b3b0-8d84afd9efc0", "585 SimulationDistance", "Distance simulation active" ), new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI","e0ed2b1a-3921-01e6-e2dc-145302a18687", "585 DeactivateSimulation_MI", "Distance simulation active" )),
                    new EnumListItem(25, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RecordingOfMapping_1_go, new LocalizedString("DeviceModelResources", "586RecordMap","aa957453-e948-a62e-3e4a-042a5746656b", "586 RecordMap", "no description available" ), new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI","c6c71cd0-e7cb-c1b9-9caf-ceb6bc798368", "586 RecordingOfMapping_MI", "no description available" )),
                    new EnumListItem(26, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LowEnergy_1_go, new LocalizedString("DeviceModelResources", "801LowEnergy","27f812e0-9d64-8836-3d56-4c54cff208fa", "801 LowEnergy", "no description available" ), new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI","88c2b4a7-ddd8-8085-8d69-b3f1cf4afb44", "801 IncreaseSupplyVoltage_MI", "no description available" )),
                    new EnumListItem(27, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectronicTemperatureCloseToLimit_1_go, new LocalizedString("DeviceModelResources", "825OperatingTemperature","0f0defcc-1742-83f7-06fd-09082d4032c6", "825 OperatingTemperature", "no description available" ), new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI","2d3c4c70-8c9d-37d9-3607-176d4aeef9c6", "825 TemperatureOutOfRange_MI", "no description available" )),
                    new EnumListItem(28, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PropagationVelocityChanged_1_go, new LocalizedString("DeviceModelResources", "921ChangeOfReference","19efbfce-48c3-0099-9cbd-89b5be80cbc4", "921 ChangeOfReference", "no description available" ), new LocalizedString("DeviceModelResources", "88PropagationVelocityChanged_MI","52579512-4a5f-1d1c-4b37-d940fadde3ab", "921 PropagationVelocityChanged_MI", "no description available" )),
                    new EnumListItem(29, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_EchoLostAlarm_1_go, new LocalizedString("DeviceModelResources", "941EchoLostAlarm","65888565-7e48-8017-3c59-1c346f79822c", "941 EchoLostAlarm", "Echo Lost Alarm is occured." ), new LocalizedString("DeviceModelResources", "118EchoLost_MI","6042b27d-ab67-5e58-4450-78a27a09d1e9", "941 EchoLost_MI", "Echo Lost Alarm is occured." )),
                    new EnumListItem(30, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelInSafetyDistance_1_go, new LocalizedString("DeviceModelResources", "942InSafetyDistance","9f8e8852-01e4-204f-6ea2-a8b2d19cde19", "942 InSafetyDistance", "no description available" ), new LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI","dbd50fad-17f3-d507-3ba3-ad1aa8a1c9b2", "942 LevelInSafetyDistance_MI", "no description available" )),
                    new EnumListItem(31, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelInBlockDistance_1_go, new LocalizedString("DeviceModelResources", "943InBlockDistance","7da8835c-fbb6-0a50-a787-b5ad985e2e63", "943 InBlockDistance", "no description available" ), new LocalizedString("DeviceModelResources", "95LevelInBlockDistance_MI","add9f6bf-fc43-dd9d-d3a2-ddbfe0be9182", "943 LevelInBlockDistance_MI", "no description available" )),
                    new EnumListItem(32, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Extended_Diagnostic_1_go, new LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_1","e70de6e1-6516-42e6-cabe-9965db9fcfc8", "950 AdvancedDiagnosticXOccured_1", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event." ), new LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI","bbcd0af9-df30-b5b6-c07d-e3d702928b71", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event." )),
                    new EnumListItem(33, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Extended_Diagnostic_2_go, new LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_2","e70de6e1-6516-43e6-cbbe-9965db9fcfc8", "950 AdvancedDiagnosticXOccured_2", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event." ), new LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI","bbcd0af9-e030-b5b6-c07d-e3d702928b71", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event." ))
                });
        }

        /// <summary>
        /// Gives each selectable item its raw value. The uint base type lets GetList pass every
        /// constant on with a plain cast. Because each value is spelled out explicitly, adding or
        /// reordering members leaves existing values unchanged. The 35 values are all distinct, and
        /// their numeric order is unrelated to declaration order. Being public and nested, the enum
        /// is reached from outside as DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// Smallest value in the set and the only member whose list entry carries just one
            /// text, "Off". It is always the first array element.
            /// </summary>
            DiagCodeSimulation_Off                                                    =        33004u,
            /// <summary>
            /// Listed with the texts "242 SoftwareIncompatible" and "242 CheckSoftware_MI". It is
            /// the first of the 34 members that each get a pair of texts.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go                           =      6750208u,
            /// <summary>
            /// Listed as "252 ModulesIncompatible" and "252 CheckElectronicModules_MI". Its
            /// mainboard/IO hardware description appears unchanged in both strings.
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go                           =      7012352u,
            /// <summary>
            /// Listed as "261 ElectronicModules" and "261 RestartDeviceAndCheckElectronics_MI". Its
            /// value, 9764864, is larger than that of the member after it, which shows that values
            /// do not rise with list position.
            /// </summary>
            NotCategorized_IOMFailureCurrent_1_go                                     =      9764864u,
            /// <summary>
            /// Listed with texts numbered 262 about an IPC communication error. Its value, 8257536,
            /// lies below the previous member's even though it comes later in the list.
            /// </summary>
            NotCategorized_IPCDiagCommunicationError_1_go                             =      8257536u,
            /// <summary>
            /// Listed as "270 MainElectronicFailure". After Off, this member has the smallest
            /// value, 5701632.
            /// </summary>
            NotCategorized_ReferenceEchoNotFound_1_go                                 =      5701632u,
            /// <summary>
            /// Shares the display word MainElectronicFailure with the 270, 272 and 273 entries.
            /// Only the number prefix and the key tell these four apart.
            /// </summary>
            NotCategorized_RAMDefectOnMB_1_go                                         =      8192000u,
            /// <summary>
            /// Listed with "272 MainElectronicFailure" and "272 RestartDeviceAndContactEH_MI". The
            /// same RestartDeviceAndContactEH_MI wording recurs for 282 and 437, under different
            /// key numbers.
            /// </summary>
            NotCategorized_InternalCriticalError_1_go                                 =      7929856u,
            /// <summary>
            /// The 273 entry, whose two texts both end with "no description available", as Off's
            /// does.
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_go                          =     15007744u,
            /// <summary>
            /// Listed as "275 FailureIOModule" and "275 ChangeIO_MI". The following member reuses
            /// the word FailureIOModule under prefix 276.
            /// </summary>
            NotCategorized_ROMDefectOnIOModule_1_go                                   =      7995392u,
            /// <summary>
            /// Listed as "276 FailureIOModule" and "276 RestartDeviceAndChangeIO_MI". It is
            /// described as a RAM defect on the IO module.
            /// </summary>
            NotCategorized_RAMDefectOnIOModule_1_go                                   =      8060928u,
            /// <summary>
            /// Listed as "282 DataStorage". The member name is used exactly as written both here
            /// and in GetList, so renaming it means changing both places.
            /// </summary>
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go                        =      6422528u,
            /// <summary>
            /// Listed as "283 MemoryContent" and "283 ResetDeviceAndContactService_MI". Both of its
            /// strings carry "no description available".
            /// </summary>
            NotCategorized_MemoryContentErrorFT_1_go                                  =     10354688u,
            /// <summary>
            /// Listed as "311 ElectronicFailure". Its second text uses the same
            /// ResetDeviceAndContactService_MI wording as the 283 entry, under key number 225.
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_go                                 =     14745600u,
            /// <summary>
            /// Listed as "410 DataTransfer" and "410 RetryDownload_MI". It opens the run of 41x
            /// entries about parameter downloads.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go                         =      9109504u,
            /// <summary>
            /// Listed as "411 UpDownloadActive", with a second text "411 UpDownloadActive_MI" whose
            /// key carries 104.
            /// </summary>
            NotCategorized_ParaDownloadVerificationActive_1_go                        =      6815744u,
            /// <summary>
            /// Largest value in the set, 33816576. It still fits well within both the uint and int
            /// ranges. Listed as "412 DownloadProcessing".
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go                                =     33816576u,
            /// <summary>
            /// Listed as "435 Linearization" and "435 CheckLinearizationTableInstruction_MI".
            /// </summary>
            NotCategorized_LELinearizationTableConfigError_1_go                       =      7667712u,
            /// <summary>
            /// Listed as "437 ConfigurationIncompatible". It has the longest shared description in
            /// the list, repeated in both of its strings.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go        =      6291456u,
            /// <summary>
            /// Listed as "438 Dataset" and "438 CheckDownloadFileAndDeviceConfig_MI". It closes the
            /// group of 43x entries.
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go                          =      6946816u,
            /// <summary>
            /// Listed as "482 FieldbusOOSAlarm". Its value, 17629184, is just above that of the
            /// other fieldbus member further down, 17563648.
            /// </summary>
            NotCategorized_FieldbusOOSAlarm_1_go                                      =     17629184u,
            /// <summary>
            /// Listed as "484 SimulationFailureMode" and "484 DeactivateSimulation_MI". The same
            /// DeactivateSimulation_MI wording appears for 485 and 585 under other key numbers.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go                                    =      9437184u,
            /// <summary>
            /// Listed as "485 SimulationMeasuredValue". It is described as one of the level values
            /// being simulated.
            /// </summary>
            NotCategorized_LevelSimulationActive_1_go                                 =      7536640u,
            /// <summary>
            /// Listed as "494 SwitchOutputSimulation" and "494 SimulationStateOut_MI", both without
            /// a description.
            /// </summary>
            NotCategorized_SimulationStateOut_1_go                                    =      9371648u,
            /// <summary>
            /// Listed as "497 SimulationBlockOutput" and "497 FieldbusSimulationWarning_MI".
            /// </summary>
            NotCategorized_FieldbusSimulationWarning_1_go                             =     17563648u,
            /// <summary>
            /// Listed as "585 SimulationDistance" and "585 DeactivateSimulation_MI". It is
            /// described as distance simulation being active.
            /// </summary>
            NotCategorized_DistanceSimulationActive_1_go                              =     14680064u,
            /// <summary>
            /// Listed as "586 RecordMap" and "586 RecordingOfMapping_MI". Its value, 23068672, is
            /// exceeded only by the two Extended_Diagnostic members and ParaDownloadProcessing.
            /// </summary>
            NotCategorized_RecordingOfMapping_1_go                                    =     23068672u,
            /// <summary>
            /// Listed as "801 LowEnergy", with a second text "801 IncreaseSupplyVoltage_MI".
            /// </summary>
            NotCategorized_LowEnergy_1_go                                             =      6356992u,
            /// <summary>
            /// Listed as "825 OperatingTemperature" and "825 TemperatureOutOfRange_MI".
            /// </summary>
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go                     =      8716288u,
            /// <summary>
            /// Listed as "921 ChangeOfReference" and "921 PropagationVelocityChanged_MI". Its
            /// value, 5767168, is the second smallest after Off.
            /// </summary>
            NotCategorized_PropagationVelocityChanged_1_go                            =      5767168u,
            /// <summary>
            /// Listed as "941 EchoLostAlarm" and "941 EchoLost_MI".
            /// </summary>
            NotCategorized_EchoLostAlarm_1_go                                         =      7733248u,
            /// <summary>
            /// Listed as "942 InSafetyDistance". It is paired in wording with the next member,
            /// whose texts use 943 and BlockDistance.
            /// </summary>
            NotCategorized_LevelInSafetyDistance_1_go                                 =      6160384u,
            /// <summary>
            /// Listed as "943 InBlockDistance" and "943 LevelInBlockDistance_MI". Its value sits
            /// 65536 above that of the member before it.
            /// </summary>
            NotCategorized_LevelInBlockDistance_1_go                                  =      6225920u,
            /// <summary>
            /// Listed as "950 AdvancedDiagnosticXOccured_1". It shares the prefix 950, the _MI text
            /// and the description with the next member.
            /// </summary>
            NotCategorized_Extended_Diagnostic_1_go                                   =     23527424u,
            /// <summary>
            /// Its value is exactly one more than Extended_Diagnostic_1_go (23527425 against
            /// 23527424). The two 950 entries differ only in value, in the trailing _1/_2 of the
            /// first key and text, and in their identifier arguments. This is the last array
            /// element.
            /// </summary>
            NotCategorized_Extended_Diagnostic_2_go                                   =     23527425u
        }
    }
}
