/*
 * Supplies the fixed set of diagnostic codes that can be chosen for simulation, in two parallel
 * forms. One is a uint enum whose members name each raw code. The other is GetList, which builds
 * an EnumItemsList that pairs the same raw codes with localized texts from the
 * DeviceModelResources resource set. The two forms are not linked in code: GetList writes every
 * code as a numeric literal instead of reading the enum, so a change to a value in one place must
 * be copied by hand to the other. The class holds no fields, so there is no shared state and no
 * required call order, and each GetList call builds its list from scratch.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    /// <summary>
    /// Implements IEDDEnumerationListProvider through the public GetList method. With no fields and
    /// no constructor logic, every instance behaves the same, so instances can be created freely
    /// and need no setup before GetList is called.
    /// </summary>
    public class DiagCodeSimulation_ENUM32: IEDDEnumerationListProvider {
        /// <summary>
        /// Nested enum, so outside code names it through the outer class. Its 46 members correspond
        /// one to one, and in the same order, to the 46 items GetList builds. They are matched by
        /// numeric value rather than by name: NotCategorized_IFSignalInvalid_1_go (39387136) pairs
        /// with the item whose first key is 151SensorElectronicFailure. Each value here appears as
        /// the second argument of exactly one item below, and every item's second argument appears
        /// here. That match is what lets one number be read both as a member and as a list entry.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint {
            /// <summary>
            /// The only member without the NotCategorized_ prefix and _go suffix. Its item in
            /// GetList is also the only one built with a single LocalizedString (key Off, text Off)
            /// instead of a pair.
            /// </summary>
            DiagCodeSimulation_Off = 33004,
            /// <summary>
            /// Matches the second array element in GetList. Like the Off element, it is created
            /// with 0 as its first argument, so the first argument runs 0, 0, 1, 2 and so on, and
            /// is not distinct across the list. The raw code in the second argument stays distinct.
            /// This item's keys carry different numeric prefixes (046BuildUpDetected and
            /// 880CleanSensor_MI), while both of its texts start with 046.
            /// </summary>
            NotCategorized_BuildUpDetected_1_go = 57671680,
            /// <summary>
            /// From this member onward, the first argument of the matching GetList item rises by
            /// one per member, from 1 here to 44 at FoamDetected.
            /// </summary>
            NotCategorized_SensorIncompatibleFailure_1_go = 5308416,
            NotCategorized_IFSignalInvalid_1_go = 39387136,
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
            NotCategorized_IOMFailureCurrent_1_go = 9764864,
            NotCategorized_IPCDiagCommunicationError_1_go = 8257536,
            /// <summary>
            /// This member and the next three (RAMDefectOnMB, InternalCriticalError,
            /// MemoryHardwareErrorMainboard) pair with items whose first keys all read
            /// MainElectronicFailure after a prefix of 270, 271, 272 or 273. Only that numeric
            /// prefix, not the word, tells those keys apart.
            /// </summary>
            NotCategorized_ReferenceEchoNotFound_1_go = 5701632,
            NotCategorized_RAMDefectOnMB_1_go = 8192000,
            NotCategorized_InternalCriticalError_1_go = 7929856,
            /// <summary>
            /// The matching item (first argument 10) uses the text "no description available" as
            /// its description. Several later items (283, 484, 494, 586, 801, 803, 825, 921, 942
            /// and 943) use the same wording, as does Off.
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744,
            NotCategorized_ROMDefectOnIOModule_1_go = 7995392,
            NotCategorized_RAMDefectOnIOModule_1_go = 8060928,
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528,
            NotCategorized_MemoryContentErrorFT_1_go = 10354688,
            /// <summary>
            /// Pairs with the item whose keys are 311ElectronicFailure and
            /// 226DoNotResetAndContactService_MI. Its description is the longest in the list,
            /// repeated word for word in both strings of the item, as every item with two strings
            /// does.
            /// </summary>
            NotCategorized_MemoryContentErrorReset_1_go = 14811136,
            /// <summary>
            /// The three members from here through ParaDownloadProcessing pair with items keyed
            /// 410, 411 and 412. They hold values 9109504, 6815744 and 33816576, so list order here
            /// does not follow numeric order.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
            NotCategorized_ParaDownloadVerificationActive_1_go = 6815744,
            NotCategorized_ParaDownloadProcessing_1_go = 33816576,
            /// <summary>
            /// Trim_1 and Trim_2 use values that differ by exactly one (262144 and 262145). The
            /// _1/_2 pairs for RangeCurrentOut and SimulationCurrentOutput, and the four
            /// Extended_Diagnostic members, follow the same pattern of consecutive values. Their
            /// GetList items carry first keys ending in _1, _2 and so on (431TrimX_1, 431TrimX_2).
            /// </summary>
            NotCategorized_Trim_1_go = 262144,
            /// <summary>
            /// Both Trim items in GetList share the second key 4SensorTrim_MI and differ only in
            /// the hyphenated third string argument. The RangeCurrentOut, SimulationCurrentOutput
            /// and Extended_Diagnostic groups share their second key the same way, so a search for
            /// one of those keys finds several items.
            /// </summary>
            NotCategorized_Trim_2_go = 262145,
            NotCategorized_LELinearizationTableConfigError_1_go = 7667712,
            /// <summary>
            /// Pairs with the item keyed 437ConfigurationIncompatible. It sits between
            /// LELinearizationTableConfigError and LastParaDownloadWithWarnings, matching the 435,
            /// 437, 438 order of the item keys.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
            NotCategorized_RangeCurrentOut_1_go = 10027008,
            /// <summary>
            /// One above RangeCurrentOut_1 (10027009 against 10027008). Their items take first
            /// arguments 24 and 25 and share the second key 153RangeCurrentOut_MI, so in the list
            /// only the first key and the third string argument tell them apart.
            /// </summary>
            NotCategorized_RangeCurrentOut_2_go = 10027009,
            /// <summary>
            /// Among the members from here through DistanceSimulationActive, whose names mention
            /// simulation, most items use a second key ending in DeactivateSimulation_MI (144, 115,
            /// 14 and 224 prefixes). SimulationStateOut is the exception and uses
            /// 143SimulationStateOut_MI.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184,
            NotCategorized_LevelSimulationActive_1_go = 7536640,
            /// <summary>
            /// SimulationCurrentOutput_1 and _2 take the consecutive values 917504 and 917505. Both
            /// items carry the description STD 150, which the two Trim items also use.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_1_go = 917504,
            NotCategorized_SimulationCurrentOutput_2_go = 917505,
            NotCategorized_SimulationStateOut_1_go = 9371648,
            NotCategorized_DistanceSimulationActive_1_go = 14680064,
            NotCategorized_RecordingOfMapping_1_go = 23068672,
            /// <summary>
            /// From here to LevelInBlockDistance, the matching items have first keys with prefixes
            /// in ascending order from 801 to 943. This holds even where a member's name differs
            /// from its key, as with PropagationVelocityChanged and 921ChangeOfReference.
            /// </summary>
            NotCategorized_LowEnergy_1_go = 6356992,
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 11337728,
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 8716288,
            NotCategorized_PropagationVelocityChanged_1_go = 5767168,
            NotCategorized_EchoLostAlarm_1_go = 7733248,
            NotCategorized_LevelInSafetyDistance_1_go = 6160384,
            NotCategorized_LevelInBlockDistance_1_go = 6225920,
            /// <summary>
            /// Extended_Diagnostic_1 to _4 take the four consecutive values 23527424 to 23527427.
            /// In GetList, each pairs a 950AdvancedDiagnosticXOccured_n key with the shared second
            /// key 359Extended_Diagnostic_MI, and all four items carry the same description text.
            /// </summary>
            NotCategorized_Extended_Diagnostic_1_go = 23527424,
            NotCategorized_Extended_Diagnostic_2_go = 23527425,
            NotCategorized_Extended_Diagnostic_3_go = 23527426,
            NotCategorized_Extended_Diagnostic_4_go = 23527427,
            /// <summary>
            /// Last member, matched by the final array element in GetList, whose first argument of
            /// 44 ends the sequence that began at 0. Along with BuildUpDetected (57671680), it
            /// holds one of the two largest values, and both fit well within uint.
            /// </summary>
            NotCategorized_FoamDetected_1_go = 57737216,
        };
        /// <summary>
        /// Builds and returns a new EnumItemsList on every call. Nothing is cached, so repeated
        /// calls create a fresh array and fresh items, and callers never receive a shared instance
        /// from this method. Each EnumListItem takes an integer first and the raw code second, the
        /// same number as the matching enum member. It then takes one or two LocalizedString
        /// values, each built from the DeviceModelResources set name, a key, a hyphenated
        /// identifier string, a short text and a description.
        /// </summary>
        public EnumItemsList GetList() {
            // The array keeps the enum's declaration order. Every item except Off passes two
            // LocalizedString values with identical descriptions. The second value's key and text
            // end in _MI, and both texts begin with the same three-digit number, even where the
            // two keys start with different numbers. For example, 046BuildUpDetected and
            // 880CleanSensor_MI both have texts beginning 046.
            EnumItemsList liste = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(  0,  33004,
                    new LocalizedString("DeviceModelResources", "Off", "ceabd377-d09e-4c83-6a58-4d8c64588d86", "Off", "no description available")),
                new EnumListItem(  0,  57671680,
                    new LocalizedString("DeviceModelResources", "046BuildUpDetected", "b8e52055-7f32-452b-4e39-4b7a293ef82b", "046 BuildUpDetected", "Event marks a build up detection on  the sensor"),
                    new LocalizedString("DeviceModelResources", "880CleanSensor_MI", "6a69a14d-fbf0-6d60-5e1a-2e4510206065", "046 CleanSensor_MI", "Event marks a build up detection on  the sensor")),
                new EnumListItem(  1,  5308416,
                    new LocalizedString("DeviceModelResources", "102SensorIncompatibleFailure", "041fa41f-4d4b-14e4-8aae-bae9bd76927b", "102 SensorIncompatibleFailure", "Sensor Incompatible Failure Event"),
                    new LocalizedString("DeviceModelResources", "81RestartDeviceAndContactEH_MI", "3d4864d4-421e-04f4-0a80-9612cca30cec", "102 RestartDeviceAndContactEH_MI", "Sensor Incompatible Failure Event")),
                new EnumListItem(  2,  39387136,
                    new LocalizedString("DeviceModelResources", "151SensorElectronicFailure", "b1dd2c70-d3b1-7a93-d2b7-d2b8513eee0b", "151 SensorElectronicFailure", "Signal quality Intermediate signal bad"),
                    new LocalizedString("DeviceModelResources", "601ReplaceSensorElectronicsModule_MI", "ceebfccb-4040-3e0c-207f-7e858576ef14", "151 ReplaceSensorElectronicsModule_MI", "Signal quality Intermediate signal bad")),
                new EnumListItem(  3,  6750208,
                    new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "2529ab1d-4c0c-9e91-bc7f-74be9ac59858", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"),
                    new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "f02e1c25-0408-e7c7-9260-7099832ca5b5", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
                new EnumListItem(  4,  7012352,
                    new LocalizedString("DeviceModelResources", "252ModulesIncompatible", "1a1cb514-e701-a292-a0a4-5eca98c8896b", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),
                    new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "2d5e3c3a-4944-14df-c399-b213fd62c9e5", "252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                new EnumListItem(  5,  9764864,
                    new LocalizedString("DeviceModelResources", "261ElectronicModules", "66882fa4-f0be-a16b-2c4c-578b58573d09", "261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."),
                    new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "194d20f8-6701-e406-20af-b917e470b9dd", "261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
                new EnumListItem(  6,  8257536,
                    new LocalizedString("DeviceModelResources", "262ModuleConnection", "a6ac1ba7-eea1-bb88-89ab-baf1ac7b9cf7", "262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."),
                    new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "fe2e10cf-4d48-d90e-fbe0-8679af59dfdd", "262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
                new EnumListItem(  7,  5701632,
                    new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "ccce31a0-c1dd-a56b-a251-b1a9bdcc8a70", "270 MainElectronicFailure", "Amplitude, position and existence"),
                    new LocalizedString("DeviceModelResources", "87ChangeMainElectronics_MI", "09e9e708-50ef-abe0-8294-94acab9aa38c", "270 ChangeMainElectronics_MI", "Amplitude, position and existence")),
                new EnumListItem(  8,  8192000,
                    new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "94511d84-e2ed-bf47-5724-27782448390b", "271 MainElectronicFailure", "Ram on mainboard is defect."),
                    new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "ebe82db8-35de-ec9d-7e76-4b7f77387d68", "271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")),
                new EnumListItem(  9,  7929856,
                    new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "d7cf3fa9-b4e6-8398-a85d-abbeafc4807c", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"),
                    new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "ebfbf1e2-154d-d8e7-1091-8bc1a49c0d1a", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
                new EnumListItem( 10,  15007744,
                    new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "db138118-4550-f67f-cb9a-c7ad94c1a988", "273 MainElectronicFailure", "no description available"),
                    new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "355d3927-8d62-7309-2484-99e501c30a3e", "273 DisplayEmergencyOperation_MI", "no description available")),
                new EnumListItem( 11,  7995392,
                    new LocalizedString("DeviceModelResources", "275IOModuleXDefective", "9c91d192-e2e3-a142-b37a-853f5f424e19", "275 IOModuleXDefective", "The ROM on the IO module is defect. No access to program and constant data possible."),
                    new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "418fb57b-f693-c41b-4ef6-33405afd323f", "275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible.")),
                new EnumListItem( 12,  8060928,
                    new LocalizedString("DeviceModelResources", "276IOModuleXFaulty", "9c91d38e-f1ea-b247-4a04-203f5f424e0b", "276 IOModuleXFaulty", "Ram on IO module is defect."),
                    new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "b7f819e0-3802-296d-b36a-a7a2cc6476a4", "276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect.")),
                new EnumListItem( 13,  6422528,
                    new LocalizedString("DeviceModelResources", "282DataStorage", "bc9afc84-dab5-bc95-8bc9-c4faae827d21", "282 DataStorage", "Content of the feed through does not fit to the device type."),
                    new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "69801842-b548-575c-eea9-addfd8f6c3e4", "282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type.")),
                new EnumListItem( 14,  10354688,
                    new LocalizedString("DeviceModelResources", "283MemoryContent", "7bc83786-b7f0-bc21-133f-434f605b4042", "283 MemoryContent", "no description available"),
                    new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "2f1815dd-692c-a90b-f3ac-eb06d268ce09", "283 ResetDeviceAndContactService_MI", "no description available")),
                new EnumListItem( 15,  14811136,
                    new LocalizedString("DeviceModelResources", "311ElectronicFailure", "a7de4fb5-d5e3-6d67-aab8-c190c4963a2e", "311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."),
                    new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI", "1b574b1e-5521-21fd-d66e-bde807d2f3f8", "311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                new EnumListItem( 16,  9109504,
                    new LocalizedString("DeviceModelResources", "410DataTransfer", "cb8e1c70-e6e6-8384-ccb6-c8e679a28531", "410 DataTransfer", "Last parameter download ended up with errors"),
                    new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "cbf60d01-5473-c8e1-e685-55ae907dd682", "410 RetryDownload_MI", "Last parameter download ended up with errors")),
                new EnumListItem( 17,  6815744,
                    new LocalizedString("DeviceModelResources", "411UpDownloadActive", "3e215705-ebf8-5c8f-c9ad-badeb3786886", "411 UpDownloadActive", "Parameter download verification active."),
                    new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "dd1e25fa-f848-1c10-1cd2-8675848e0ae7", "411 UpDownloadActive_MI", "Parameter download verification active.")),
                new EnumListItem( 18,  33816576,
                    new LocalizedString("DeviceModelResources", "412DownloadProcessing", "d6cf0ba2-d6bd-a587-b2a8-76dfa2b33e34", "412 DownloadProcessing", "This diagnostic is set while parameter download data are precessed in the device."),
                    new LocalizedString("DeviceModelResources", "516DownloadActive_MI", "91dbc183-1e07-ed97-574b-318a8281eee6", "412 DownloadActive_MI", "This diagnostic is set while parameter download data are precessed in the device.")),
                new EnumListItem( 19,  262144,
                    new LocalizedString("DeviceModelResources", "431TrimX_1", "1f035698-0f13-d9ac-aed0-d517e9e6bdc2", "431 TrimX_1", "STD 150"),
                    new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "4d393529-4365-4e40-eeb8-e116fafeecc7", "431 SensorTrim_MI", "STD 150")),
                new EnumListItem( 20,  262145,
                    new LocalizedString("DeviceModelResources", "431TrimX_2", "20035699-0f13-d9ac-aed0-d517e9e6bdc2", "431 TrimX_2", "STD 150"),
                    new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "4d393529-4365-4e40-eeb8-e116fafeecc8", "431 SensorTrim_MI", "STD 150")),
                new EnumListItem( 21,  7667712,
                    new LocalizedString("DeviceModelResources", "435Linearization", "1442086d-ded0-a69d-88b9-cfecdb8e6461", "435 Linearization", "The value at the input is NaN."),
                    new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI", "538fab7b-d5a1-3f6c-6a1e-324d31e64c8a", "435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN.")),
                new EnumListItem( 22,  6291456,
                    new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "9982e155-90c5-795e-a380-8bb45c06cb19", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),
                    new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "d6c7ac94-18d5-b1ba-3cf1-222a6165625b", "437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                new EnumListItem( 23,  6946816,
                    new LocalizedString("DeviceModelResources", "438Dataset", "9dd1e28b-09dc-8b90-cf53-4d454145241b", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"),
                    new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "0d3a8b57-6393-b7a1-34ba-c61513cf3c4c", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
                new EnumListItem( 24,  10027008,
                    new LocalizedString("DeviceModelResources", "441CurrentOutputXY_1", "cfe01436-e392-5225-5d4b-3f8e444e0922", "441 CurrentOutputXY_1", "Current output out of range"),
                    new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "b76abd72-dad9-a4ad-7583-3f4716289a82", "441 RangeCurrentOut_MI", "Current output out of range")),
                new EnumListItem( 25,  10027009,
                    new LocalizedString("DeviceModelResources", "441CurrentOutputXY_2", "cfe01436-e393-5225-5d4b-3f8e444e0a22", "441 CurrentOutputXY_2", "Current output out of range"),
                    new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "b76abd72-dad9-a4ad-7583-3f4717289a82", "441 RangeCurrentOut_MI", "Current output out of range")),
                new EnumListItem( 26,  9437184,
                    new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "c0aa0991-fce0-808d-7b89-c7eac53c3f29", "484 SimulationFailureMode", "no description available"),
                    new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "e823fabe-eaf5-a5be-d066-7e6e8668b9ad", "484 DeactivateSimulation_MI", "no description available")),
                new EnumListItem( 27,  7536640,
                    new LocalizedString("DeviceModelResources", "485SimulationMeasuredValue", "3b4b3289-b8c5-ac8a-b08c-bcccbc7e97a3", "485 SimulationMeasuredValue", "One of the level values is simulated."),
                    new LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI", "efefeeec-7410-dca0-c070-91898e86c6d7", "485 DeactivateSimulation_MI", "One of the level values is simulated.")),
                new EnumListItem( 28,  917504,
                    new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_1", "515caa27-5a43-aa5e-9cc8-c5aeb3af918c", "491 SimulationCurrentOutputX_1", "STD 150"),
                    new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "123d00cd-532e-efe6-926d-79d8a5aef29e", "491 DeactivateSimulation_MI", "STD 150")),
                new EnumListItem( 29,  917505,
                    new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_2", "515caa27-5a43-ac5e-9cc8-c5aeb3af918c", "491 SimulationCurrentOutputX_2", "STD 150"),
                    new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "123d00ce-532e-efe6-926d-79d8a5aef29e", "491 DeactivateSimulation_MI", "STD 150")),
                new EnumListItem( 30,  9371648,
                    new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation", "c5ac38a4-e6dd-7890-8fbe-c0f6b89f2944", "494 SwitchOutputSimulation", "no description available"),
                    new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "9cddeebd-e3e3-c2c0-a45f-52659285d8c1", "494 SimulationStateOut_MI", "no description available")),
                new EnumListItem( 31,  14680064,
                    new LocalizedString("DeviceModelResources", "585SimulationDistance", "a6e239a0-fddf-8c56-8db7-d0d987b07b97", "585 SimulationDistance", "Distance simulation active"),
                    new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI", "070f23eb-2d0c-1325-df7f-67a0999fd5e5", "585 DeactivateSimulation_MI", "Distance simulation active")),
                new EnumListItem( 32,  23068672,
                    new LocalizedString("DeviceModelResources", "586RecordMap", "b736c833-8879-03fb-3524-468463471f1f", "586 RecordMap", "no description available"),
                    new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI", "b5b9e3be-e6de-cd88-9a57-64817f79c69c", "586 RecordingOfMapping_MI", "no description available")),
                new EnumListItem( 33,  6356992,
                    new LocalizedString("DeviceModelResources", "801LowEnergy", "6b52aa3b-8785-4b26-add0-e814dfaabcac", "801 LowEnergy", "no description available"),
                    new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI", "abc6a28a-d798-b2c3-ad28-dc5d41745f73", "801 IncreaseSupplyVoltage_MI", "no description available")),
                new EnumListItem( 34,  11337728,
                    new LocalizedString("DeviceModelResources", "803CurrentLoopX", "b7ac1da2-c6e8-7da9-a8b2-87e2b43236de", "803 CurrentLoopX", "no description available"),
                    new LocalizedString("DeviceModelResources", "173CheckWiring_MI", "e21fb1c3-d918-f8c9-9b5d-755b7b26abb8", "803 CheckWiring_MI", "no description available")),
                new EnumListItem( 35,  8716288,
                    new LocalizedString("DeviceModelResources", "825OperatingTemperature", "e430a5fc-502d-08d9-0b1e-13dfc7be9a98", "825 OperatingTemperature", "no description available"),
                    new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI", "5a8b59de-8036-163f-28cc-dadfe5edf63c", "825 TemperatureOutOfRange_MI", "no description available")),
                new EnumListItem( 36,  5767168,
                    new LocalizedString("DeviceModelResources", "921ChangeOfReference", "16b1229e-e6ec-8887-9c5e-acddd1a16a9a", "921 ChangeOfReference", "no description available"),
                    new LocalizedString("DeviceModelResources", "88PropagationVelocityChanged_MI", "184d3f21-9566-d812-d8bb-c4c40b0940dd", "921 PropagationVelocityChanged_MI", "no description available")),
                new EnumListItem( 37,  7733248,
                    new LocalizedString("DeviceModelResources", "941EchoLostAlarm", "4c36a21c-8688-1b06-4d57-63451e3a3031", "941 EchoLostAlarm", "Echo Lost Alarm is occured."),
                    new LocalizedString("DeviceModelResources", "118EchoLost_MI", "7955805d-8e7f-7774-58e6-b20319f35d49", "941 EchoLost_MI", "Echo Lost Alarm is occured.")),
                new EnumListItem( 38,  6160384,
                    new LocalizedString("DeviceModelResources", "942InSafetyDistance", "ced24254-b8d1-a784-af7a-bf325840331e", "942 InSafetyDistance", "no description available"),
                    new LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI", "e4e1f70c-85d2-aceb-867f-aacb9487b979", "942 LevelInSafetyDistance_MI", "no description available")),
                new EnumListItem( 39,  6225920,
                    new LocalizedString("DeviceModelResources", "943InBlockDistance", "c9a42c55-f1b6-b47f-763c-0f7c365a2e28", "943 InBlockDistance", "no description available"),
                    new LocalizedString("DeviceModelResources", "95LevelInBlockDistance_MI", "ca3100a2-1ed1-dc91-be9c-729b668ba18b", "943 LevelInBlockDistance_MI", "no description available")),
                new EnumListItem( 40,  23527424,
                    new LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_1", "330464eb-15ed-9839-b97d-b0e1a0be91ad", "950 AdvancedDiagnosticXOccured_1", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
                    new LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI", "ad1ed7bb-0bae-e2a9-df70-6c8a747fb4c5", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
                new EnumListItem( 41,  23527425,
                    new LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_2", "330465eb-16ed-9839-b97d-b0e1a0be91ad", "950 AdvancedDiagnosticXOccured_2", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
                    new LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI", "ae1ed7bb-0bae-e2a9-df70-6c8a747fb4c5", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
                new EnumListItem( 42,  23527426,
                    new LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_3", "330466eb-17ed-9839-b97d-b0e1a0be91ad", "950 AdvancedDiagnosticXOccured_3", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
                    new LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI", "af1ed7bb-0bae-e2a9-df70-6c8a747fb4c5", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
                new EnumListItem( 43,  23527427,
                    new LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_4", "330467eb-18ed-9839-b97d-b0e1a0be91ad", "950 AdvancedDiagnosticXOccured_4", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."),
                    new LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI", "b01ed7bb-0bae-e2a9-df70-6c8a747fb4c5", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
                new EnumListItem( 44,  57737216,
                    new LocalizedString("DeviceModelResources", "952FoamDetected", "1a62813c-857e-1227-563b-444a4545c6bf", "952 FoamDetected", "Event marks a foam detection in the process"),
                    new LocalizedString("DeviceModelResources", "881CheckProcessConditionsOnly_MI", "ba33ecb8-1bfe-cdd0-c53f-6d7b4f767cd2", "952 CheckProcessConditionsOnly_MI", "Event marks a foam detection in the process")),
            });

            // Returns the list built above. The local always holds the object created by the
            // constructor call, since nothing reassigns it between construction and return.
            return liste;
        }
    }
}
