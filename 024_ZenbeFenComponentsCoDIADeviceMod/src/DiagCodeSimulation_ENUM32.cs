/*
 * Supplies the fixed set of choices for a diagnostic simulation setting: a uint enumeration names
 * forty codes, and GetList turns each code into a list entry that pairs it with localized display
 * text. The enumeration is the only place the numeric codes are written down. GetList refers to
 * every member by name and casts it to uint, so a code changed in the enumeration changes in the
 * list too, but a new member shows up in the list only if an entry is added for it by hand. The
 * class keeps no state, and each call to GetList builds a fresh list, so calls need no set order.
 */
using System;


using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataAttributes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Model;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModelObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Model.ItemLocate;
using CoDIA.Extension.Frameworks.EDDDataObjects.Model.MenuItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Model.ReferenceItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Model.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.Model.SubDevices;
using CoDIA.Extension.Frameworks.EDDDataObjects.Model.WriteAsOne;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Edd;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Edd.AxisScaling;
using DataAttributes = CoDIA.Extension.Frameworks.DataObjects.DataAttributes;
using CoDIA.Extension.Frameworks.DataObjects.DataAttributes.Relationships;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceDescriptionModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceFrameworkModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.DeviceDescription;
using CoDIA.Extension.Interfaces.DeviceFramework;
using CoDIA.Extension.Interfaces.Device;
using CoDIA.Extension.Interfaces.DeviceApplication;
using CoDIA.Extension.Interfaces.DeviceFramework.DeviceApplication;
using Services = CoDIA.Extension.Services;
using CoDIA.Extension.Services.DataIdService;
using CoDIA.Extension.Services.DeviceCommunication;
using CoDIA.Extension.Services.DeviceCommunication.DataItemAccessFacade;
using CoDIA.Extension.Services.EddGuiInterworkingAdaption;
using CoDIA.Extension.Services.EddGuiInterworking;
using CoDIA.Extension.Services.EventNotifyService;
using CoDIA.Extension.Services.InstanceCreatorService;
using CoDIA.Extension.Services.InstanceAccessService;
using CoDIA.Extension.Services.ModelEventProcessor;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceDescriptionModuleBuilder.Interfaces;
using CoDIA.Extension.Services.CreationService;
using CoDIA.Extension.Services.MethodCallService;
using CoDIA.Extension.Services.TransformationService;
using CoDIA.Extension.Services.TransactionService;
using CoDIA.Infrastructure.Interfaces.EddResolverContracts;
using EddResolverContracts = CoDIA.Infrastructure.Interfaces.EddResolverContracts;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Infrastructure.Interfaces.HelperComponents;
using CoDIA.Infrastructure.Interfaces.EventAggregatorContracts;
using CoDIA.Infrastructure.Interfaces.DependencyInjectionContracts;
using CoDIA.Extension.Interfaces.Loader;
using CoDIA.Infrastructure.Interfaces.HelperComponents.ReadBackService;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Interfaces.DeviceConfigurationService;
using CoDIA.Infrastructure.Interfaces.InstrumentationContracts;
using CoDIA.Extension.Interfaces.Logging;
using DataManagerService = CoDIA.Extension.Services.DataManagerService;
using CoDIA.Extension.Interfaces.BusinessLogic.DataManagerService;
using ExceptionManagement = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExceptionManagement;
using CoDIA.Infrastructure.Interfaces.Ioc;
using CoDIA.BasicDataTypes.CommandControl.Disable;
using CoDIA.BasicDataTypes.CommandControl.Transaction;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.CommandControl;
using Instrumentation = CoDIA.Infrastructure.Interfaces.InstrumentationContracts;
using ColumnType = System.Int32;





using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ApplicationRule;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DeviceEnumeration;
using CoDIA.Extension.EDDDataTypes.Constant;
using CoDIA.Extension.EDDDataTypes.Request;
using CoDIA.Extension.EDDDataTypes.Response.SingleSelection.List;
using CoDIA.Extension.EDDDataTypes.Response.MultipleSelection.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Response;
using CoDIA.Extension.EDDDataTypes.ListItem.Items;
using CoDIA.Extension.EDDDataTypes.List;
using EddListItem = CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    /// <summary>
    /// Has no fields and no constructor logic, so every instance behaves the same and an instance
    /// can be created whenever the list is needed. Its one method, GetList, does all the work. The
    /// nested enumeration keeps the codes and the code that lists them in one type. Callers can use
    /// the enumeration to name a code in their own code, and use GetList to get the same codes with
    /// display text. A code used in one place but missing from the other would show up as a value
    /// without matching text, so both need editing together.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider {
        // <summary>
        // Diagnostic simulation
        // </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint {
            /// <summary>
            /// The only member whose list entry has a single LocalizedString; every diagnostic
            /// entry below has two. At 33004 it is also the smallest value here. Declaration order,
            /// not numeric size, sets the order of the entries in GetList. So Off stays at the top
            /// of the list even though every other value is much larger.
            /// </summary>
            DiagCodeSimulation_Off = 33004,
            /// <summary>
            /// First diagnostic code. Its entry in GetList uses 0 as the first argument, the same
            /// as Off. From here on that argument goes up by one per entry, in declaration order,
            /// and reaches 38 at Extended_Diagnostic_2. A member added in the middle would shift
            /// this count for every entry after it.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
            /// <summary>
            /// Values are not listed in ascending order: 9764864 here is followed by the smaller
            /// 8257536 and 5701632. Nothing in this class sorts them. Code that needs them in
            /// numeric order must sort them itself, and must not rely on declaration order.
            /// </summary>
            NotCategorized_IOMFailureCurrent_1_go = 9764864,
            NotCategorized_IPCDiagCommunicationError_1_go = 8257536,
            NotCategorized_ReferenceEchoNotFound_1_go = 5701632,
            NotCategorized_RAMDefectOnMB_1_go = 8192000,
            NotCategorized_InternalCriticalError_1_go = 7929856,
            /// <summary>
            /// 15007744 is the second largest single value in the enumeration, after
            /// ParaDownloadProcessing at 33816576. It comes in the middle of the declarations,
            /// which shows again that position says nothing about size.
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744,
            NotCategorized_ROMDefectOnIOModule_1_go = 7995392,
            NotCategorized_RAMDefectOnIOModule_1_go = 8060928,
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528,
            NotCategorized_MemoryContentErrorFT_1_go = 10354688,
            /// <summary>
            /// Like each member here, this value must stay unique. If it matched another member,
            /// Enum.GetName and ToString would have two names to choose from for the same uint.
            /// </summary>
            NotCategorized_MemoryContentErrorReset_1_go = 14811136,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
            NotCategorized_ParaDownloadVerificationActive_1_go = 6815744,
            /// <summary>
            /// 33816576 is the largest value here. It is far below the uint limit of 4294967295, so
            /// the (uint) cast in GetList keeps the number exactly as written.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 33816576,
            /// <summary>
            /// Trim_1 is the smallest diagnostic value, 262144. Every value from here to the end of
            /// the enumeration is still listed in declaration order, not numeric order.
            /// </summary>
            NotCategorized_Trim_1_go = 262144,
            /// <summary>
            /// Each member ending in _2 is exactly one greater than its _1 partner: 262144 and
            /// 262145 here, 10027008 and 10027009 for RangeCurrentOut, 917504 and 917505 for
            /// SimulationCurrentOutput, and 23527424 and 23527425 for Extended_Diagnostic. A third
            /// member of such a pair would need a value that no other member already uses.
            /// </summary>
            NotCategorized_Trim_2_go = 262145,
            NotCategorized_LELinearizationTableConfigError_1_go = 7667712,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
            /// <summary>
            /// First of the RangeCurrentOut pair. In GetList the two entries have different first
            /// texts, 441 CurrentOutputXY_1 and 441 CurrentOutputXY_2. Their second texts are the
            /// same, so the pair can be told apart only by the first string.
            /// </summary>
            NotCategorized_RangeCurrentOut_1_go = 10027008,
            NotCategorized_RangeCurrentOut_2_go = 10027009,
            NotCategorized_SimulationFailsafe_1_go = 9437184,
            NotCategorized_LevelSimulationActive_1_go = 7536640,
            /// <summary>
            /// The SimulationCurrentOutput pair (917504 and 917505) follows the same pattern: the
            /// first strings end in _1 and _2, and the second strings show the same text.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_1_go = 917504,
            NotCategorized_SimulationCurrentOutput_2_go = 917505,
            /// <summary>
            /// Not paired with a _2 member, so it has just one entry in GetList. Only the Trim,
            /// RangeCurrentOut, SimulationCurrentOutput and Extended_Diagnostic codes come in
            /// pairs.
            /// </summary>
            NotCategorized_SimulationStateOut_1_go = 9371648,
            NotCategorized_DistanceSimulationActive_1_go = 14680064,
            /// <summary>
            /// 23068672 is one of the larger values. It lies between the single codes near it and
            /// the Extended_Diagnostic pair, which is again not an ordering by size.
            /// </summary>
            NotCategorized_RecordingOfMapping_1_go = 23068672,
            NotCategorized_LowEnergy_1_go = 6356992,
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 11337728,
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 8716288,
            NotCategorized_PropagationVelocityChanged_1_go = 5767168,
            NotCategorized_EchoLostAlarm_1_go = 7733248,
            NotCategorized_LevelInSafetyDistance_1_go = 6160384,
            NotCategorized_LevelInBlockDistance_1_go = 6225920,
            /// <summary>
            /// The Extended_Diagnostic pair, 23527424 and 23527425, closes the enumeration. Its two
            /// entries close the list in GetList at positions 37 and 38.
            /// </summary>
            NotCategorized_Extended_Diagnostic_1_go = 23527424,
            /// <summary>
            /// Last member. A member added after it needs a matching EnumListItem at the end of
            /// GetList with first argument 39, so that the count stays one per entry.
            /// </summary>
            NotCategorized_Extended_Diagnostic_2_go = 23527425,
        };
        /// <summary>
        /// Builds the list by hand, not by reflecting over the enumeration. Each entry is written
        /// out with its first argument, its code cast from the enumeration, and its LocalizedString
        /// objects. The entries keep the declaration order of the enumeration: Off comes first,
        /// then the diagnostic codes from IncompatibleSWConfiguration to Extended_Diagnostic_2,
        /// forty entries in all, with each member used exactly once. A new list and a new array are
        /// created on every call, so a caller that changes the returned object does not change what
        /// later calls get.
        /// </summary>
        public EnumItemsList GetList() {
            // Every LocalizedString here takes "DeviceModelResources" as its first argument,
            // followed by a key, an id string, a default text and a description. For each
            // diagnostic entry, both strings begin their text with the same number, for example
            // 242 in 242 SoftwareIncompatible and 242 CheckSoftware_MI, so the pair reads as one
            // event. In most entries the description is the same in both strings. Where no
            // description exists, the literal text no description available is passed.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                // Select Off to deactivate the diagnosis simulation.
                 new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off, new LocalizedString("DeviceModelResources", "Off", "ceabd376-d09e-4c83-6a58-4f8c64588d86", "Off", "no description available")),
                 new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "2529ab1c-4c0c-9e91-bc7f-76be9ac59858", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "f02e1c24-0408-e7c7-9260-7299832ca5b5", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
                 new EnumListItem(1, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go, new LocalizedString("DeviceModelResources", "252ModulesIncompatible", "1a1cb513-e701-a292-a0a4-60ca98c8896b", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"), new LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "2d5e3c39-4944-14df-c399-b413fd62c9e5", "252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
                 new EnumListItem(2, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IOMFailureCurrent_1_go, new LocalizedString("DeviceModelResources", "261ElectronicModules", "66882fa3-f0be-a16b-2c4c-598b58573d09", "261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."), new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "194d20f7-6701-e406-20af-bb17e470b9dd", "261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
                 new EnumListItem(3, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IPCDiagCommunicationError_1_go, new LocalizedString("DeviceModelResources", "262ModuleConnection", "a6ac1ba6-eea1-bb88-89ab-bcf1ac7b9cf7", "262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."), new LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "fe2e10ce-4d48-d90e-fbe0-8879af59dfdd", "262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected.")),
                 new EnumListItem(4, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReferenceEchoNotFound_1_go, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "ccce319f-c1dd-a56b-a251-b3a9bdcc8a70", "270 MainElectronicFailure", "Amplitude, position and existence"), new LocalizedString("DeviceModelResources", "87ChangeMainElectronics_MI", "09e9e707-50ef-abe0-8294-96acab9aa38c", "270 ChangeMainElectronics_MI", "Amplitude, position and existence")),
                 new EnumListItem(5, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "94511d83-e2ed-bf47-5724-29782448390b", "271 MainElectronicFailure", "Ram on mainboard is defect."), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "ebe82db7-35de-ec9d-7e76-4d7f77387d68", "271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")),
                 new EnumListItem(6, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "d7cf3fa8-b4e6-8398-a85d-adbeafc4807c", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "ebfbf1e1-154d-d8e7-1091-8dc1a49c0d1a", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
                 new EnumListItem(7, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "db138117-4550-f67f-cb9a-c9ad94c1a988", "273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "355d3926-8d62-7309-2484-9be501c30a3e", "273 DisplayEmergencyOperation_MI", "no description available")),
                 new EnumListItem(8, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "275IOModuleXDefective", "9c91d191-e2e3-a142-b37a-873f5f424e19", "275 IOModuleXDefective", "The ROM on the IO module is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "418fb57a-f693-c41b-4ef6-35405afd323f", "275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible.")),
                 new EnumListItem(9, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "276IOModuleXFaulty", "9c91d38d-f1ea-b247-4a04-223f5f424e0b", "276 IOModuleXFaulty", "Ram on IO module is defect."), new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "b7f819df-3802-296d-b36a-a9a2cc6476a4", "276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect.")),
                 new EnumListItem(10, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go, new LocalizedString("DeviceModelResources", "282DataStorage", "bc9afc83-dab5-bc95-8bc9-c6faae827d21", "282 DataStorage", "Content of the feed through does not fit to the device type."), new LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "69801841-b548-575c-eea9-afdfd8f6c3e4", "282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type.")),
                 new EnumListItem(11, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorFT_1_go, new LocalizedString("DeviceModelResources", "283MemoryContent", "7bc83785-b7f0-bc21-133f-454f605b4042", "283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "2f1815dc-692c-a90b-f3ac-ed06d268ce09", "283 ResetDeviceAndContactService_MI", "no description available")),
                 new EnumListItem(12, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorReset_1_go, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "a7de4fb4-d5e3-6d67-aab8-c390c4963a2e", "311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."), new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI", "1b574b1d-5521-21fd-d66e-bfe807d2f3f8", "311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
                 new EnumListItem(13, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "410DataTransfer", "cb8e1c6f-e6e6-8384-ccb6-cae679a28531", "410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "cbf60d00-5473-c8e1-e685-57ae907dd682", "410 RetryDownload_MI", "Last parameter download ended up with errors")),
                 new EnumListItem(14, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadVerificationActive_1_go, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "3e215704-ebf8-5c8f-c9ad-bcdeb3786886", "411 UpDownloadActive", "Parameter download verification active."), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "dd1e25f9-f848-1c10-1cd2-8875848e0ae7", "411 UpDownloadActive_MI", "Parameter download verification active.")),
                 new EnumListItem(15, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go, new LocalizedString("DeviceModelResources", "412DownloadProcessing", "d6cf0ba1-d6bd-a587-b2a8-78dfa2b33e34", "412 DownloadProcessing", "This diagnostic is set while parameter download data are precessed in the device."), new LocalizedString("DeviceModelResources", "516DownloadActive_MI", "91dbc182-1e07-ed97-574b-338a8281eee6", "412 DownloadActive_MI", "This diagnostic is set while parameter download data are precessed in the device.")),
                 new EnumListItem(16, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Trim_1_go, new LocalizedString("DeviceModelResources", "431TrimX_1", "1f035697-0f13-d9ac-aed0-d717e9e6bdc2", "431 TrimX_1", "STD 150"), new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "4d393528-4365-4e40-eeb8-e316fafeecc7", "431 SensorTrim_MI", "STD 150")),
                 new EnumListItem(17, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Trim_2_go, new LocalizedString("DeviceModelResources", "431TrimX_2", "20035698-0f13-d9ac-aed0-d717e9e6bdc2", "431 TrimX_2", "STD 150"), new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "4d393528-4365-4e40-eeb8-e316fafeecc8", "431 SensorTrim_MI", "STD 150")),
                 new EnumListItem(18, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LELinearizationTableConfigError_1_go, new LocalizedString("DeviceModelResources", "435Linearization", "1442086c-ded0-a69d-88b9-d1ecdb8e6461", "435 Linearization", "The value at the input is NaN."), new LocalizedString("DeviceModelResources", "117CheckLinearizationTableInstruction_MI", "538fab7a-d5a1-3f6c-6a1e-344d31e64c8a", "435 CheckLinearizationTableInstruction_MI", "The value at the input is NaN.")),
                 new EnumListItem(19, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "9982e154-90c5-795e-a380-8db45c06cb19", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "d6c7ac93-18d5-b1ba-3cf1-242a6165625b", "437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
                 new EnumListItem(20, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "438Dataset", "9dd1e28a-09dc-8b90-cf53-4f454145241b", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "0d3a8b56-6393-b7a1-34ba-c81513cf3c4c", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
                 new EnumListItem(21, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeCurrentOut_1_go, new LocalizedString("DeviceModelResources", "441CurrentOutputXY_1", "cfe01435-e392-5225-5d4b-418e444e0922", "441 CurrentOutputXY_1", "Current output out of range"), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "b76abd71-dad9-a4ad-7583-414716289a82", "441 RangeCurrentOut_MI", "Current output out of range")),
                 new EnumListItem(22, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeCurrentOut_2_go, new LocalizedString("DeviceModelResources", "441CurrentOutputXY_2", "cfe01435-e393-5225-5d4b-418e444e0a22", "441 CurrentOutputXY_2", "Current output out of range"), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "b76abd71-dad9-a4ad-7583-414717289a82", "441 RangeCurrentOut_MI", "Current output out of range")),
                 new EnumListItem(23, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "c0aa0990-fce0-808d-7b89-c9eac53c3f29", "484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "e823fabd-eaf5-a5be-d066-806e8668b9ad", "484 DeactivateSimulation_MI", "no description available")),
                 new EnumListItem(24, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelSimulationActive_1_go, new LocalizedString("DeviceModelResources", "485SimulationMeasuredValue", "3b4b3288-b8c5-ac8a-b08c-beccbc7e97a3", "485 SimulationMeasuredValue", "One of the level values is simulated."), new LocalizedString("DeviceModelResources", "115DeactivateSimulation_MI", "efefeeeb-7410-dca0-c070-93898e86c6d7", "485 DeactivateSimulation_MI", "One of the level values is simulated.")),
                 new EnumListItem(25, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationCurrentOutput_1_go, new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_1", "515caa26-5a43-aa5e-9cc8-c7aeb3af918c", "491 SimulationCurrentOutputX_1", "STD 150"), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "123d00cc-532e-efe6-926d-7bd8a5aef29e", "491 DeactivateSimulation_MI", "STD 150")),
                 new EnumListItem(26, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationCurrentOutput_2_go, new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_2", "515caa26-5a43-ac5e-9cc8-c7aeb3af918c", "491 SimulationCurrentOutputX_2", "STD 150"), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "123d00cd-532e-efe6-926d-7bd8a5aef29e", "491 DeactivateSimulation_MI", "STD 150")),
                 new EnumListItem(27, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateOut_1_go, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation", "c5ac38a3-e6dd-7890-8fbe-c2f6b89f2944", "494 SwitchOutputSimulation", "no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "9cddeebc-e3e3-c2c0-a45f-54659285d8c1", "494 SimulationStateOut_MI", "no description available")),
                 new EnumListItem(28, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DistanceSimulationActive_1_go, new LocalizedString("DeviceModelResources", "585SimulationDistance", "a6e2399f-fddf-8c56-8db7-d2d987b07b97", "585 SimulationDistance", "Distance simulation active"), new LocalizedString("DeviceModelResources", "224DeactivateSimulation_MI", "070f23ea-2d0c-1325-df7f-69a0999fd5e5", "585 DeactivateSimulation_MI", "Distance simulation active")),
                 new EnumListItem(29, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RecordingOfMapping_1_go, new LocalizedString("DeviceModelResources", "586RecordMap", "b736c832-8879-03fb-3524-488463471f1f", "586 RecordMap", "no description available"), new LocalizedString("DeviceModelResources", "352RecordingOfMapping_MI", "b5b9e3bd-e6de-cd88-9a57-66817f79c69c", "586 RecordingOfMapping_MI", "no description available")),
                 new EnumListItem(30, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LowEnergy_1_go, new LocalizedString("DeviceModelResources", "801LowEnergy", "6b52aa3a-8785-4b26-add0-ea14dfaabcac", "801 LowEnergy", "no description available"), new LocalizedString("DeviceModelResources", "97IncreaseSupplyVoltage_MI", "abc6a289-d798-b2c3-ad28-de5d41745f73", "801 IncreaseSupplyVoltage_MI", "no description available")),
                 new EnumListItem(31, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReadBackCurrentIsWrongAlarm_1_go, new LocalizedString("DeviceModelResources", "803CurrentLoopX", "b7ac1da1-c6e8-7da9-a8b2-89e2b43236de", "803 CurrentLoopX", "no description available"), new LocalizedString("DeviceModelResources", "173CheckWiring_MI", "e21fb1c2-d918-f8c9-9b5d-775b7b26abb8", "803 CheckWiring_MI", "no description available")),
                 new EnumListItem(32, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectronicTemperatureCloseToLimit_1_go, new LocalizedString("DeviceModelResources", "825OperatingTemperature", "e430a5fb-502d-08d9-0b1e-15dfc7be9a98", "825 OperatingTemperature", "no description available"), new LocalizedString("DeviceModelResources", "133TemperatureOutOfRange_MI", "5a8b59dd-8036-163f-28cc-dcdfe5edf63c", "825 TemperatureOutOfRange_MI", "no description available")),
                 new EnumListItem(33, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PropagationVelocityChanged_1_go, new LocalizedString("DeviceModelResources", "921ChangeOfReference", "16b1229d-e6ec-8887-9c5e-aeddd1a16a9a", "921 ChangeOfReference", "no description available"), new LocalizedString("DeviceModelResources", "88PropagationVelocityChanged_MI", "184d3f20-9566-d812-d8bb-c6c40b0940dd", "921 PropagationVelocityChanged_MI", "no description available")),
                 new EnumListItem(34, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_EchoLostAlarm_1_go, new LocalizedString("DeviceModelResources", "941EchoLostAlarm", "4c36a21b-8688-1b06-4d57-65451e3a3031", "941 EchoLostAlarm", "Echo Lost Alarm is occured."), new LocalizedString("DeviceModelResources", "118EchoLost_MI", "7955805c-8e7f-7774-58e6-b40319f35d49", "941 EchoLost_MI", "Echo Lost Alarm is occured.")),
                 new EnumListItem(35, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelInSafetyDistance_1_go, new LocalizedString("DeviceModelResources", "942InSafetyDistance", "ced24253-b8d1-a784-af7a-c1325840331e", "942 InSafetyDistance", "no description available"), new LocalizedString("DeviceModelResources", "94LevelInSafetyDistance_MI", "e4e1f70b-85d2-aceb-867f-accb9487b979", "942 LevelInSafetyDistance_MI", "no description available")),
                 new EnumListItem(36, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LevelInBlockDistance_1_go, new LocalizedString("DeviceModelResources", "943InBlockDistance", "c9a42c54-f1b6-b47f-763c-117c365a2e28", "943 InBlockDistance", "no description available"), new LocalizedString("DeviceModelResources", "95LevelInBlockDistance_MI", "ca3100a1-1ed1-dc91-be9c-749b668ba18b", "943 LevelInBlockDistance_MI", "no description available")),
                 new EnumListItem(37, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Extended_Diagnostic_1_go, new LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_1", "330464ea-15ed-9837-b97d-b2e1a0be91ad", "950 AdvancedDiagnosticXOccured_1", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."), new LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI", "ad1ed7ba-0bac-e2a9-df70-6e8a747fb4c5", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
                 new EnumListItem(38, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Extended_Diagnostic_2_go, new LocalizedString("DeviceModelResources", "950AdvancedDiagnosticXOccured_2", "330465ea-16ed-9837-b97d-b2e1a0be91ad", "950 AdvancedDiagnosticXOccured_2", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event."), new LocalizedString("DeviceModelResources", "359Extended_Diagnostic_MI", "ae1ed7ba-0bac-e2a9-df70-6e8a747fb4c5", "950 Extended_Diagnostic_MI", "This event is set by the extended diagnostic block, if the ED alarm handler generates an alarm event.")),
});
            // Returns the list built above, with nothing left to set up afterwards. The entries
            // are fixed in code, so the result never changes from call to call, and it can never
            // be empty or null.
            return enumList;
        }
    }
}
