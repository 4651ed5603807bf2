/*
 * Provides the choices for a diagnostic-code simulation setting, in two forms: a uint enum that
 * names each code, and a GetList method that builds the matching enumeration list for callers of
 * the IEDDEnumerationListProvider interface. The list does not read the enum. It repeats every
 * enum value as a literal, so the two are kept in step only by hand: the 66 members and the 66
 * list entries carry the same numbers in the same order. Every entry pairs its number with
 * localized text from DeviceModelResources, and every entry except Off adds a second text whose
 * key ends in _MI. Nothing is cached, so each GetList call builds the whole list again.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// Implements the provider interface through its single shown method. The class has no fields,
    /// so any instance builds a list from the same constant literals.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint so that members have the same type as the u-suffixed literals passed to
        /// EnumListItem in GetList. Members are declared in the same order as the entries of the
        /// array in GetList, so the n-th member and the n-th entry carry the same number. For
        /// example, NotCategorized_Trim_1_go is the thirtieth member and matches the thirtieth
        /// entry, which has first argument 28 and value 262144. Editing a member here changes
        /// nothing in GetList.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// Has the smallest value in the enum, 33004. It matches the only list entry that has a
            /// single localized text and no _MI text, and whose text carries no three-digit prefix.
            /// </summary>
            DiagCodeSimulation_Off = 33004,
            /// <summary>
            /// Value 18677760 appears on the entry shown as 004 Sensor. That entry's second text
            /// uses the key 285ChangeSensorContactService_MI but is shown as 004, so the number
            /// leading a key and the number leading its shown text need not match.
            /// </summary>
            NotCategorized_CoilResistance_1_go = 18677760,
            /// <summary>
            /// Matches the entry with first argument 1 and value 13959168, the first entry with a
            /// filled-in description. Both texts of an entry carry the identical description
            /// string.
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_go = 13959168,
            /// <summary>
            /// Value 22216704 matches entry 2, shown as 043 SensorShortcircuit and paired with the
            /// key 339CheckSensorCable_MI.
            /// </summary>
            NotCategorized_CoilBalance_1_go = 22216704,
            /// <summary>
            /// Value 18612224 matches entry 3, shown as 062 SensorConnection.
            /// </summary>
            NotCategorized_CoilOpen_1_go = 18612224,
            /// <summary>
            /// Value 15138816 matches entry 4, shown as 082 DataStorage.
            /// NotCategorized_MemoryHardwareErrorDAT_1_go matches 382 DataStorage, so these two
            /// entries share a label and differ only in prefix and key.
            /// </summary>
            NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816,
            /// <summary>
            /// Value 10485760 matches entry 5, shown as 083 MemoryContent. The entries 283 and 383
            /// MemoryContent belong to the DAT and TDAT members further down, giving three entries
            /// with the same label.
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = 10485760,
            /// <summary>
            /// Despite the name Reserved1, this member's entry is shown as 190 SpecialEventX. The
            /// other three Reserved members map to 390, 590 and 990 SpecialEventX, whose keys
            /// differ only in that leading number.
            /// </summary>
            NotCategorized_Reserved1_1_go = 15335424,
            /// <summary>
            /// Value 21692416 matches entry 7, shown as 201 DeviceFailure.
            /// </summary>
            NotCategorized_UnknownError_1_go = 21692416,
            /// <summary>
            /// Value 18415616 matches entry 8, shown as 222 ElectronicDrift.
            /// NotCategorized_ElectrodeAmplifierLinearity_1_go has the same label under prefix 322.
            /// </summary>
            NotCategorized_ReferenceVoltage_1_go = 18415616,
            /// <summary>
            /// Value 6750208 matches entry 9, shown as 242 SoftwareIncompatible with the key
            /// 103CheckSoftware_MI.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
            /// <summary>
            /// Value 7012352 matches entry 10, shown as 252 ModulesIncompatible.
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
            /// <summary>
            /// Value 9764864 matches entry 11, shown as 261 ElectronicModules.
            /// </summary>
            NotCategorized_IOMFailureCurrent_1_go = 9764864,
            /// <summary>
            /// Value 21561344 matches entry 12, shown as 262 ModuleConnection. The neighbouring
            /// values are 9764864 and 8126464, so the declaration order does not follow value.
            /// </summary>
            NotCategorized_ISMDiagCommunicationError_1_go = 21561344,
            /// <summary>
            /// This member and the next three match entries 13 to 16, all labelled
            /// MainElectronicFailure and told apart only by the prefixes 270 to 273 and their keys.
            /// Their values are 8126464, 8192000, 7929856 and 9961472, which again are not in
            /// ascending order.
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_go = 8126464,
            NotCategorized_RAMDefectOnMB_1_go = 8192000,
            /// <summary>
            /// Value 7929856 matches entry 15, shown as 272 MainElectronicFailure. It is the
            /// smallest of the four MainElectronicFailure values even though it is declared third.
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 7929856,
            NotCategorized_MemoryHardwareError_1_go = 9961472,
            /// <summary>
            /// Value 3932160 matches entry 17, shown as 281 ElectronicInitialization with the key
            /// 60UpdateActivePleaseWait_MI. Its description is the short string STD 150, as are
            /// those of the Trim, SimulationCurrentOutput and InputSignal entries.
            /// </summary>
            NotCategorized_ElectronicInitialization_1_go = 3932160,
            /// <summary>
            /// Value 24051712 matches entry 18, shown as 283 MemoryContent.
            /// </summary>
            NotCategorized_MemoryContentErrorDAT_1_go = 24051712,
            /// <summary>
            /// Value 32374784 matches entry 19, shown as 302 DeviceVerificationActive. It is the
            /// second-largest value in the enum, after the custody transfer member.
            /// </summary>
            NotCategorized_VerificationActive_1_go = 32374784,
            /// <summary>
            /// Value 14745600 matches entry 20, shown as 311 ElectronicFailure.
            /// </summary>
            NotCategorized_MemoryContentErrorPWD_1_go = 14745600,
            /// <summary>
            /// Value 22478848 matches entry 21, shown as 322 ElectronicDrift with the key
            /// 343PerformVerificChangeElectronic_MI.
            /// </summary>
            NotCategorized_ElectrodeAmplifierLinearity_1_go = 22478848,
            /// <summary>
            /// Value 17235968 matches entry 22, shown as 375 IOCommunication.
            /// </summary>
            NotCategorized_IODiagCommunicationError_1_go = 17235968,
            /// <summary>
            /// Value 23920640 matches entry 23, shown as 382 DataStorage with the key
            /// 365DatModuleChangeDat_MI.
            /// </summary>
            NotCategorized_MemoryHardwareErrorDAT_1_go = 23920640,
            /// <summary>
            /// Value 23986176 matches entry 24, shown as 383 MemoryContent. It is 65536 above the
            /// previous member's 23920640.
            /// </summary>
            NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 23986176,
            /// <summary>
            /// Matches entry 25, shown as 390 SpecialEventX with the key 274ContactService_MI.
            /// </summary>
            NotCategorized_Reserved2_1_go = 17956864,
            /// <summary>
            /// Value 9109504 matches entry 26, shown as 410 DataTransfer with the key
            /// 139RetryDownload_MI.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
            /// <summary>
            /// Value 6815744 matches entry 27, shown as 411 UpDownloadActive.
            /// </summary>
            NotCategorized_ParaDownloadVerificationActive_1_go = 6815744,
            /// <summary>
            /// Has the smallest NotCategorized value, 262144. Its entry, at index 28, is shown as
            /// 431 TrimX_1 and pairs with the key 4SensorTrim_MI, which is shown as 431
            /// SensorTrim_MI.
            /// </summary>
            NotCategorized_Trim_1_go = 262144,
            /// <summary>
            /// Value 6291456 matches entry 29, shown as 437 ConfigurationIncompatible.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
            /// <summary>
            /// Value 6946816 matches entry 30, shown as 438 Dataset with the key
            /// 106CheckDownloadFileAndDeviceConfig_MI.
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
            /// <summary>
            /// Value 10027008 matches entry 31. That entry pairs the key 441CurrentOutputXY_1 with
            /// 153RangeCurrentOut_MI, and both are shown with the prefix 441.
            /// </summary>
            NotCategorized_RangeCurrentOut_1_go = 10027008,
            /// <summary>
            /// This member and the next are a _1/_2 pair whose values differ by exactly one:
            /// 9043968 and 9043969. Their entries, 32 and 33, both show prefix 442 and reuse the
            /// same key 138RangeFrequencyOut_MI, differing only in the third argument.
            /// </summary>
            NotCategorized_RangeFrequencyOut_1_go = 9043968,
            /// <summary>
            /// The +1 step also holds for the RangePulseOut, SimulationFrequencyOut,
            /// SimulationPulseOut and SimulationStateOut pairs. A third instance added here would
            /// need its own value and list entry.
            /// </summary>
            NotCategorized_RangeFrequencyOut_2_go = 9043969,
            /// <summary>
            /// This member and the next match entries 34 and 35, both with prefix 443 and the key
            /// 140RangePulseOut_MI. Their values are 9175040 and 9175041.
            /// </summary>
            NotCategorized_RangePulseOut_1_go = 9175040,
            NotCategorized_RangePulseOut_2_go = 9175041,
            /// <summary>
            /// Value 9699328 matches entry 36, shown as 453 FlowOverride with the key
            /// 148DeactivateFlowOverride_MI.
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 9699328,
            /// <summary>
            /// Value 9437184 matches entry 37, shown as 484 SimulationFailureMode with the key
            /// 144DeactivateSimulation_MI.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184,
            /// <summary>
            /// Value 9633792 matches entry 38, shown as 485 SimulationMeasuredVariable with the key
            /// 147DeactivateSimulation_MI.
            /// </summary>
            NotCategorized_SimulationFlow_1_go = 9633792,
            /// <summary>
            /// Value 917504 is far below the neighbouring simulation values, which are around 9.2
            /// to 9.4 million. It matches entry 39, shown as 491 SimulationCurrentOutputX_1, whose
            /// description is STD 150.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_1_go = 917504,
            /// <summary>
            /// This member and the next match entries 40 and 41, shown with prefix 492, with values
            /// 9240576 and 9240577. Both entries reuse the key 141SimulationFreqOut_MI.
            /// </summary>
            NotCategorized_SimulationFrequencyOut_1_go = 9240576,
            NotCategorized_SimulationFrequencyOut_2_go = 9240577,
            /// <summary>
            /// This member and the next match entries 42 and 43, shown with prefix 493, with values
            /// 9306112 and 9306113.
            /// </summary>
            NotCategorized_SimulationPulseOut_1_go = 9306112,
            NotCategorized_SimulationPulseOut_2_go = 9306113,
            /// <summary>
            /// This member and the next match entries 44 and 45, labelled SwitchOutputSimulation
            /// under prefix 494, with values 9371648 and 9371649.
            /// </summary>
            NotCategorized_SimulationStateOut_1_go = 9371648,
            NotCategorized_SimulationStateOut_2_go = 9371649,
            /// <summary>
            /// Value 22937600 matches entry 46, shown as 495 SimulationDiagnosticEvent. Its key
            /// 350DeactivateSimulation_MI is one of four distinct keys ending
            /// DeactivateSimulation_MI, the others leading with 144, 147 and 14.
            /// </summary>
            NotCategorized_DiagnosticSimulation_1_go = 22937600,
            /// <summary>
            /// Value 24117248 matches entry 47, shown as 496 SimulationStateInput with the key
            /// 368DeactivateSimulationStateInput_MI.
            /// </summary>
            NotCategorized_SimulationStateInput_1_go = 24117248,
            /// <summary>
            /// Value 22740992 matches entry 48, shown as 500 ElectrodeXPotentialExceeded. This
            /// entry and entry 49 use the separate keys 347 and 346 CheckProcessConditions_MI.
            /// </summary>
            NotCategorized_Electrode1Potential_1_go = 22740992,
            /// <summary>
            /// Value 22675456 matches entry 49, shown as 530 ElectrodeCleaningIsRunning.
            /// </summary>
            NotCategorized_ElectrodeCleaningCircuitry_1_go = 22675456,
            /// <summary>
            /// Value 23789568 matches entry 50, shown as 531 EmptyPipeDetection with the key
            /// 363EPDNotAdjusted_MI.
            /// </summary>
            NotCategorized_EPDNotAdjusted_1_go = 23789568,
            /// <summary>
            /// Value 21626880 matches entry 51, shown as 537 Configuration with the key
            /// 330CheckChangeIPAddress_MI.
            /// </summary>
            NotCategorized_IPAddressConflict_1_go = 21626880,
            /// <summary>
            /// Has the largest value in the enum, 34013184. It matches entry 52, shown as 540
            /// CustodyTransferModeFailed.
            /// </summary>
            NotCategorized_CustodyTransferFailure_1_go = 34013184,
            /// <summary>
            /// Matches entry 53, shown as 590 SpecialEventX with the key 292ContactService_MI.
            /// </summary>
            NotCategorized_Reserved3_1_go = 19136512,
            /// <summary>
            /// Value 11337728 matches entry 54, shown as 803 CurrentLoopX with the key
            /// 173CheckWiring_MI.
            /// </summary>
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 11337728,
            /// <summary>
            /// The four temperature members match entries 55 to 58, prefixes 832 to 835.
            /// ElecTempTooLow, declared next, has the lower value 12648448, against 12779520 here.
            /// </summary>
            NotCategorized_ElecTempTooHigh_1_go = 12779520,
            NotCategorized_ElecTempTooLow_1_go = 12648448,
            /// <summary>
            /// Value 12910592 matches entry 57, shown as 834 ProcessTemperatureTooHigh. The next
            /// member, 12976128, matches 835 ProcessTemperatureTooLow.
            /// </summary>
            NotCategorized_FluidTempTooHigh_1_go = 12910592,
            NotCategorized_FluidTempTooLow_1_go = 12976128,
            /// <summary>
            /// Value 9502720 matches entry 59, shown as 842 ProcessLimit with the key
            /// 145LowFlow_MI.
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = 9502720,
            /// <summary>
            /// Value 9568256 matches entry 60, shown as 862 EmptyPipe with the key 146EmptyPipe_MI.
            /// </summary>
            NotCategorized_DensityMonitoring_1_go = 9568256,
            /// <summary>
            /// Value 3211264 matches entry 61, shown as 882 InputSignal, with description STD 150.
            /// </summary>
            NotCategorized_InputSignal_1_go = 3211264,
            /// <summary>
            /// This member and the next match entries 62 and 63, both labelled EMCInfluence under
            /// prefixes 937 and 938, with values 22282240 and 18546688.
            /// </summary>
            NotCategorized_CoilSymmetry_1_go = 22282240,
            NotCategorized_CoilNotStable_1_go = 18546688,
            /// <summary>
            /// The last member, value 19202048, matches the last array entry, index 64, shown as
            /// 990 SpecialEventX. A member added after it needs an entry added after that one to
            /// keep the orders aligned.
            /// </summary>
            NotCategorized_Reserved4_1_go = 19202048,
        }

        /// <summary>
        /// Builds the list anew on every call and keeps nothing on the instance. Each call
        /// therefore creates 66 EnumListItem objects and 131 LocalizedString objects: one for Off
        /// and two for each of the other 65 entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array order sets the entry order. Off comes first, then the others follow enum
            // declaration order, which also puts their three-digit text prefixes in non-decreasing
            // order: 004, 022, 043 up to 990, with _1/_2 pairs sharing one prefix such as 442 and
            // 442. After Off, the int first argument rises by one per entry from 0 to 64, and the
            // second argument is the uint value. Each LocalizedString takes DeviceModelResources,
            // a key, a GUID-formatted string, a text led by the entry's prefix, a description and
            // an empty object array.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "dcd6c7fa-e7ef-92b1-71a5-9e4c836a5852", "Off", "no description available", new object[0])),
                new EnumListItem(0, 18677760u, new LocalizedString("DeviceModelResources", "004Sensor", "5a521a21-297e-4858-264b-7a4c354d52e9", "004 Sensor", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "b1f0de03-38b8-06eb-00fb-fcd4d4c37d91", "004 ChangeSensorContactService_MI", "no description available", new object[0])),
                new EnumListItem(1, 13959168u, new LocalizedString("DeviceModelResources", "022SensorTemperature", "d7acbc98-59cb-c9f9-9a98-ed661c5d4845", "022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is open", new object[0]), new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI", "e8fcc4ea-fdb5-b194-bda8-eab98d765e34", "022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is open", new object[0])),
                new EnumListItem(2, 22216704u, new LocalizedString("DeviceModelResources", "043SensorShortcircuit", "c8bdc193-56e3-a5f0-3164-7c4b044a402a", "043 SensorShortcircuit", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "339CheckSensorCable_MI", "9ca475cb-ac76-7796-6fb9-dbca61371c06", "043 CheckSensorCable_MI", "no description available", new object[0])),
                new EnumListItem(3, 18612224u, new LocalizedString("DeviceModelResources", "062SensorConnection", "bd93b615-277d-5c93-442d-8938ec413c6a", "062 SensorConnection", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "f2fdee3b-29c5-f9e8-112f-1ebdb8d9896d", "062 CheckSenorConnectionContactService_MI", "no description available", new object[0])),
                new EnumListItem(4, 15138816u, new LocalizedString("DeviceModelResources", "082DataStorage", "c9978c9d-6be6-b30e-9cb4-ebc1728c9760", "082 DataStorage", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI", "489a4ddd-9488-76fc-6992-b9696828e0d3", "082 CheckModuleConnectionContactService_MI", "no description available", new object[0])),
                new EnumListItem(5, 10485760u, new LocalizedString("DeviceModelResources", "083MemoryContent", "9996ba88-8fd3-c028-c77a-fca667a6b5de", "083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0]), new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI", "45421560-7b42-4a23-e50e-2202f01f56b5", "083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])),
                new EnumListItem(6, 15335424u, new LocalizedString("DeviceModelResources", "190SpecialEventX", "bc521a30-0b89-47aa-414b-7ce023133f62", "190 SpecialEventX", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "234ContactService_MI", "377e3adf-b9ca-aba0-5337-8b4a64671c00", "190 ContactService_MI", "no description available", new object[0])),
                new EnumListItem(7, 21692416u, new LocalizedString("DeviceModelResources", "201DeviceFailure", "92c7c2a8-2042-4a88-3e69-5a402532454f", "201 DeviceFailure", "There is an unkown error in the system.", new object[0]), new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI", "b7099f0e-3cf3-d3d7-a8e7-0ffe8a833151", "201 RestartDeviceAndContactEH_MI", "There is an unkown error in the system.", new object[0])),
                new EnumListItem(8, 18415616u, new LocalizedString("DeviceModelResources", "222ElectronicDrift", "c8c9bc99-4caf-bb20-8c98-6e151051416f", "222 ElectronicDrift", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "281ChangeMainElectronics_MI", "b3f9950e-4336-af9b-afca-f3e0ccc54f42", "222 ChangeMainElectronics_MI", "no description available", new object[0])),
                new EnumListItem(9, 6750208u, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "0f0d3506-b946-1089-1721-0c9e91bc7f79", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0]), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "e9f59b13-1712-15f9-1fd8-08e7c7926075", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
                new EnumListItem(10, 7012352u, new LocalizedString("DeviceModelResources", "252ModulesIncompatible", "1b0b38f6-cc3b-0393-0ebc-01a292a0a463", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)", new object[0]), new LocalizedString("DeviceModelResources", "107CheckChangeElectronicModules_MI", "5449fa9d-729e-8a67-3216-704737e3c99b", "252 CheckChangeElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)", new object[0])),
                new EnumListItem(11, 9764864u, new LocalizedString("DeviceModelResources", "261ElectronicModules", "dbcac6aa-6a87-6f0d-9ec5-bea16b2c4c5c", "261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.", new object[0]), new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "6757df27-3f3a-34fd-f23c-01e40620afbe", "261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.", new object[0])),
                new EnumListItem(12, 21561344u, new LocalizedString("DeviceModelResources", "262ModuleConnection", "421fea0a-5cd1-93f8-a1c3-a1bb8889abbf", "262 ModuleConnection", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.", new object[0]), new LocalizedString("DeviceModelResources", "329CheckModuleConnectionChangeMainElectronics_MI", "63ac840d-a294-a761-73c3-da6c6d2a1d34", "262 CheckModuleConnectionChangeMainElectronics_MI", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.", new object[0])),
                new EnumListItem(13, 8126464u, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "c896b7a6-7ab5-38fa-7eb7-edbf4757242c", "270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0]), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "b012dccd-a7d5-a0c3-a8f8-d0b956635022", "270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])),
                new EnumListItem(14, 8192000u, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "c896b7a6-6cb5-38fa-7eb7-edbf4757242c", "271 MainElectronicFailure", "Ram on CPU modem is defective", new object[0]), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "cfe9a7ea-c90d-cf0b-b20a-deec9d7e7650", "271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective", new object[0])),
                new EnumListItem(15, 7929856u, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "0f2234ed-ddf8-b61d-a389-e68398a85db0", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)", new object[0]), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "12170c7a-7b0d-e2cf-dce9-4dd8e7109190", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)", new object[0])),
                new EnumListItem(16, 9961472u, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "391906aa-8ce8-bfea-a9a2-e59f29b489c6", "273 MainElectronicFailure", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI", "c60ace5a-f1a5-d4a9-baf2-c5c0729e3850", "273 ChangeElectronic_MI", "no description available", new object[0])),
                new EnumListItem(17, 3932160u, new LocalizedString("DeviceModelResources", "281ElectronicInitialization", "3df60be1-fd65-06a6-1942-659c456eb5c8", "281 ElectronicInitialization", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI", "0d3a254a-5352-f9e5-e2f7-111e15124c75", "281 UpdateActivePleaseWait_MI", "STD 150", new object[0])),
                new EnumListItem(18, 24051712u, new LocalizedString("DeviceModelResources", "283MemoryContent", "87cac8aa-9cd0-700b-a86d-dfaea541115a", "283 MemoryContent", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI", "0327272a-3d3f-0f9e-dbf4-5902e71895aa", "283 ResetDeviceContactService_MI", "no description available", new object[0])),
                new EnumListItem(19, 32374784u, new LocalizedString("DeviceModelResources", "302DeviceVerificationActive", "253f2118-e7e9-8001-9bba-cd847f9fb37f", "302 DeviceVerificationActive", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "494DeviceVerificationActive_MI", "fe39dd41-eef3-01e5-e119-49c9d08f7bad", "302 DeviceVerificationActive_MI", "no description available", new object[0])),
                new EnumListItem(20, 14745600u, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "e4d1c09e-9ed5-b2f9-a35c-c0a19aad86cc", "311 ElectronicFailure", "Drag - Indicator Memory corrupted.", new object[0]), new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "01272736-532f-0f9e-dbf4-5902e71894a6", "311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.", new object[0])),
                new EnumListItem(21, 22478848u, new LocalizedString("DeviceModelResources", "322ElectronicDrift", "02332bee-d6b6-8e24-9eb8-f6ab72d1aa87", "322 ElectronicDrift", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "343PerformVerificChangeElectronic_MI", "7150fa64-6594-6169-52b0-4f473819ebfe", "322 PerformVerificChangeElectronic_MI", "no description available", new object[0])),
                new EnumListItem(22, 17235968u, new LocalizedString("DeviceModelResources", "375IOCommunication", "27f3bc7a-609b-9a16-a8ac-fba04fb2bbc8", "375 IOCommunication", "A communication error between MB and IO module is detected", new object[0]), new LocalizedString("DeviceModelResources", "263RestartDeviceAndChangeMain_MI", "43344545-4f3b-39fb-024e-2a24f4fd8c87", "375 RestartDeviceAndChangeMain_MI", "A communication error between MB and IO module is detected", new object[0])),
                new EnumListItem(23, 23920640u, new LocalizedString("DeviceModelResources", "382DataStorage", "b97cbcb2-88d8-a4f7-a18d-a5a11963322a", "382 DataStorage", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI", "ef13b736-15ef-07e0-a0ec-f3fbb69f5349", "382 DatModuleChangeDat_MI", "no description available", new object[0])),
                new EnumListItem(24, 23986176u, new LocalizedString("DeviceModelResources", "383MemoryContent", "520a3c0e-ac0d-1b81-668a-c89e5bc7c7b4", "383 MemoryContent", "Content of the TDAT does not fit to the device type.", new object[0]), new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI", "3b58f44d-7764-31da-0741-4d563e0399d9", "383 CheckChangeDATModuleEH_MI", "Content of the TDAT does not fit to the device type.", new object[0])),
                new EnumListItem(25, 17956864u, new LocalizedString("DeviceModelResources", "390SpecialEventX", "bc521a30-0b89-47aa-414b-7ce123133f62", "390 SpecialEventX", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "274ContactService_MI", "377e3adf-b9ca-aba0-5338-8b4a64671c04", "390 ContactService_MI", "no description available", new object[0])),
                new EnumListItem(26, 9109504u, new LocalizedString("DeviceModelResources", "410DataTransfer", "37eb12f2-92ec-75f9-6abb-e68384ccb6cd", "410 DataTransfer", "Last parameter download ended up with errors", new object[0]), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "fe03ec44-e3ec-ddea-fa29-73c8e1e6855a", "410 RetryDownload_MI", "Last parameter download ended up with errors", new object[0])),
                new EnumListItem(27, 6815744u, new LocalizedString("DeviceModelResources", "411UpDownloadActive", "2f26e7d5-e75f-0835-fec0-f85c8fc9adbf", "411 UpDownloadActive", "Parameter download verification active.", new object[0]), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "c5f6fd77-49fe-0503-f4cd-481c101cd28b", "411 UpDownloadActive_MI", "Parameter download verification active.", new object[0])),
                new EnumListItem(28, 262144u, new LocalizedString("DeviceModelResources", "431TrimX_1", "675c562b-2440-e934-92e3-13d9acadd0da", "431 TrimX_1", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "666d6e5a-296e-2013-2317-654e40eeb8e6", "431 SensorTrim_MI", "STD 150", new object[0])),
                new EnumListItem(29, 6291456u, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "05ce7539-7aba-69bf-4f65-c5795ea38090", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0]), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "7ad3d4cf-bcf7-ae8a-8eec-d5b1ba3cf127", "437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0])),
                new EnumListItem(30, 6946816u, new LocalizedString("DeviceModelResources", "438Dataset", "95b3b491-7cbe-b8c0-85dd-dc8b90cf5352", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0]), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "65853fa9-ad2e-2169-5138-93b7a134bacb", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
                new EnumListItem(31, 10027008u, new LocalizedString("DeviceModelResources", "441CurrentOutputXY_1", "deb6bd76-83f0-c7f1-2fb8-9252255d4b44", "441 CurrentOutputXY_1", "Current output out of range", new object[0]), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "97889708-e3d8-509b-6caf-d9a4ad758344", "441 RangeCurrentOut_MI", "Current output out of range", new object[0])),
                new EnumListItem(32, 9043968u, new LocalizedString("DeviceModelResources", "442FrequencyOutput_1", "e3a7cca8-8c94-b816-87cb-b79a3a54455b", "442 FrequencyOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f718ead2-e9d9-a0d2-61f8-e2ac988a6619", "442 RangeFrequencyOut_MI", "no description available", new object[0])),
                new EnumListItem(33, 9043969u, new LocalizedString("DeviceModelResources", "442FrequencyOutput_2", "e3a7cca8-8c95-b816-87cb-b79a3b54455b", "442 FrequencyOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f718ead3-e9d9-a0d2-61f8-e2ac988a6619", "442 RangeFrequencyOut_MI", "no description available", new object[0])),
                new EnumListItem(34, 9175040u, new LocalizedString("DeviceModelResources", "443PulseOutput_1", "c499bc97-5473-1699-026f-8451181b5c6f", "443 PulseOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "71ce8dca-848c-6986-9ad9-e14679771bf2", "443 RangePulseOut_MI", "no description available", new object[0])),
                new EnumListItem(35, 9175041u, new LocalizedString("DeviceModelResources", "443PulseOutput_2", "c49abc97-5573-1699-026f-8451181b5c6f", "443 PulseOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "71ce8dca-848c-6986-9ad9-e14679771bf3", "443 RangePulseOut_MI", "no description available", new object[0])),
                new EnumListItem(36, 9699328u, new LocalizedString("DeviceModelResources", "453FlowOverride", "d1b6d4a6-a2ea-800d-976a-70f512354d48", "453 FlowOverride", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "ee18d42e-fce0-0a29-078d-02c2d5bc7aa9", "453 DeactivateFlowOverride_MI", "no description available", new object[0])),
                new EnumListItem(37, 9437184u, new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "3b38abac-8ae1-91e6-8bd1-e0808d7b89cc", "484 SimulationFailureMode", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "bef8d727-0f0a-0ad8-b8bf-f5a5bed06683", "484 DeactivateSimulation_MI", "no description available", new object[0])),
                new EnumListItem(38, 9633792u, new LocalizedString("DeviceModelResources", "485SimulationMeasuredVariable", "382eed7e-88e3-c4e7-94b1-e29d92a1a8cb", "485 SimulationMeasuredVariable", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "a5f1f208-08a8-a9b4-b2f2-e6a091a56058", "485 DeactivateSimulation_MI", "no description available", new object[0])),
                new EnumListItem(39, 917504u, new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_1", "fd261ffe-ed72-4388-212f-43aa5e9cc8ca", "491 SimulationCurrentOutputX_1", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "29181e60-0033-24dd-c728-2eefe6916d7e", "491 DeactivateSimulation_MI", "STD 150", new object[0])),
                new EnumListItem(40, 9240576u, new LocalizedString("DeviceModelResources", "492SimulationFrequencyOutput_1", "2b2a1b27-e36e-179b-163c-14b09597b493", "492 SimulationFrequencyOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "d1fbd350-0c3a-131b-83c7-0fc1d17d8e79", "492 SimulationFreqOut_MI", "no description available", new object[0])),
                new EnumListItem(41, 9240577u, new LocalizedString("DeviceModelResources", "492SimulationFrequencyOutput_2", "2b2a1b27-e36e-179b-163c-15b19597b493", "492 SimulationFrequencyOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "d1fbd350-0c3a-131b-84c7-0fc1d17d8e79", "492 SimulationFreqOut_MI", "no description available", new object[0])),
                new EnumListItem(42, 9306112u, new LocalizedString("DeviceModelResources", "493SimulationPulseOutput_1", "5339f8ec-99e1-91f0-9fd4-e7716a95c4d0", "493 SimulationPulseOutput_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "b405f446-23ba-c5d7-b6b9-e3bfc1af5e57", "493 SimulationPulseOut_MI", "no description available", new object[0])),
                new EnumListItem(43, 9306113u, new LocalizedString("DeviceModelResources", "493SimulationPulseOutput_2", "5339f8ed-99e1-92f0-9fd4-e7716a95c4d0", "493 SimulationPulseOutput_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "b405f446-24ba-c5d7-b6b9-e3bfc1af5e57", "493 SimulationPulseOut_MI", "no description available", new object[0])),
                new EnumListItem(44, 9371648u, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation_1", "472b0ff5-d6e6-9316-9ebb-dd79908fbec5", "494 SwitchOutputSimulation_1", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "b505f446-23bd-c4cc-b7b9-e3c2c0a45f57", "494 SimulationStateOut_MI", "no description available", new object[0])),
                new EnumListItem(45, 9371649u, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation_2", "472b0ff5-d7e6-9416-9ebb-dd79908fbec5", "494 SwitchOutputSimulation_2", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "b505f446-24bd-c4cc-b7b9-e3c2c0a45f57", "494 SimulationStateOut_MI", "no description available", new object[0])),
                new EnumListItem(46, 22937600u, new LocalizedString("DeviceModelResources", "495SimulationDiagnosticEvent", "483623e8-fc50-2a86-709b-f0a4776fa9ba", "495 SimulationDiagnosticEvent", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "350DeactivateSimulation_MI", "d50cd12e-3409-d2f9-10f8-fe97b8bc8e9a", "495 DeactivateSimulation_MI", "no description available", new object[0])),
                new EnumListItem(47, 24117248u, new LocalizedString("DeviceModelResources", "496SimulationStateInput", "433b1cac-8dfc-cf10-62ab-f0aa8f668ea9", "496 SimulationStateInput", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "368DeactivateSimulationStateInput_MI", "2b757078-7d44-c81d-2574-5ed6f0d9ccbc", "496 DeactivateSimulationStateInput_MI", "no description available", new object[0])),
                new EnumListItem(48, 22740992u, new LocalizedString("DeviceModelResources", "500ElectrodeXPotentialExceeded", "2c0a4a03-f441-0938-e7ca-f3941ea08fc8", "500 ElectrodeXPotentialExceeded", "Potential der E1 Elektrode ausserhalb der Grenzen", new object[0]), new LocalizedString("DeviceModelResources", "347CheckProcessConditions_MI", "18f1e72c-0de8-f417-dd37-97baaae77e9d", "500 CheckProcessConditions_MI", "Potential der E1 Elektrode ausserhalb der Grenzen", new object[0])),
                new EnumListItem(49, 22675456u, new LocalizedString("DeviceModelResources", "530ElectrodeCleaningIsRunning", "302d25c5-cf21-0885-fe47-6520d71cb2b3", "530 ElectrodeCleaningIsRunning", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "346CheckProcessConditions_MI", "56ebdb39-7045-423a-f63c-20fec9f2d8c4", "530 CheckProcessConditions_MI", "no description available", new object[0])),
                new EnumListItem(50, 23789568u, new LocalizedString("DeviceModelResources", "531EmptyPipeDetection", "c9b75e88-7ebe-8de9-9e7a-eb4537693655", "531 EmptyPipeDetection", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI", "6cb794d6-af7e-8837-6e89-cfd5c73d1328", "531 EPDNotAdjusted_MI", "no description available", new object[0])),
                new EnumListItem(51, 21626880u, new LocalizedString("DeviceModelResources", "537Configuration", "cac3c1ae-638c-a910-b149-503dd35b4e53", "537 Configuration", "An IP Address conflict has been detected.", new object[0]), new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI", "b7fdaedc-3304-b98d-83e9-bfe3d5b36135", "537 CheckChangeIPAddress_MI", "An IP Address conflict has been detected.", new object[0])),
                new EnumListItem(52, 34013184u, new LocalizedString("DeviceModelResources", "540CustodyTransferModeFailed", "071809fb-eb56-349c-e434-92aa89c0a990", "540 CustodyTransferModeFailed", "The RAM of a critical SW section is modified without permission.", new object[0]), new LocalizedString("DeviceModelResources", "519CustodyTransferFailure_MI", "f024317f-5139-d2fb-a01b-483717a05770", "540 CustodyTransferFailure_MI", "The RAM of a critical SW section is modified without permission.", new object[0])),
                new EnumListItem(53, 19136512u, new LocalizedString("DeviceModelResources", "590SpecialEventX", "bc521a30-0b89-47aa-414b-7ce223133f62", "590 SpecialEventX", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "292ContactService_MI", "357e3adf-b9ca-aba0-5339-8b4a64671c06", "590 ContactService_MI", "no description available", new object[0])),
                new EnumListItem(54, 11337728u, new LocalizedString("DeviceModelResources", "803CurrentLoopX", "3327a1a3-40d8-93fa-9c9b-e87da9a8b28c", "803 CurrentLoopX", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "173CheckWiring_MI", "abed9519-1a04-068f-bdae-18f8c99b5d7a", "803 CheckWiring_MI", "no description available", new object[0])),
                new EnumListItem(55, 12779520u, new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh", "3b39f9c1-d940-bcf8-5dc3-c29f97c193b6", "832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high", new object[0]), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "c8acc238-2deb-cf12-add1-0decaeda637c", "832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high", new object[0])),
                new EnumListItem(56, 12648448u, new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow", "4a08ecee-8be7-afbf-9898-fc9992c584d4", "833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low", new object[0]), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "a9e5d221-2ec0-e5ef-17da-0eed9ded9a74", "833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low", new object[0])),
                new EnumListItem(57, 12910592u, new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "1a370df1-5dea-b21b-768f-ed9d79afb3a3", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high", new object[0]), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "e9f39621-410e-d4cf-05e5-e5ecd4b68c8b", "834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high", new object[0])),
                new EnumListItem(58, 12976128u, new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "4736ad63-8ee7-c7f9-5bbe-dbb265beb592", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low", new object[0]), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "eccee22b-2515-a8e5-e24f-eeedd5a59fb3", "835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low", new object[0])),
                new EnumListItem(59, 9502720u, new LocalizedString("DeviceModelResources", "842ProcessLimit", "a8bb878d-9a84-5353-3043-874e20544e68", "842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0]), new LocalizedString("DeviceModelResources", "145LowFlow_MI", "228464e1-e06d-5642-539e-7c85675ceee8", "842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0])),
                new EnumListItem(60, 9568256u, new LocalizedString("DeviceModelResources", "862EmptyPipe", "e0acc09a-7c45-4fa5-455d-2a390153566a", "862 EmptyPipe", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "146EmptyPipe_MI", "a0bb729c-bd98-aa88-3ecd-ca7d737a3416", "862 EmptyPipe_MI", "no description available", new object[0])),
                new EnumListItem(61, 3211264u, new LocalizedString("DeviceModelResources", "882InputSignal", "c05a5827-f175-3bb7-2563-872c18503f19", "882 InputSignal", "STD 150", new object[0]), new LocalizedString("DeviceModelResources", "49InputSignal_MI", "646d81c6-bbd0-7954-3e85-9d6b322df0f8", "882 InputSignal_MI", "STD 150", new object[0])),
                new EnumListItem(62, 22282240u, new LocalizedString("DeviceModelResources", "937EMCInfluence", "94b5b531-2140-486d-2835-623e285b604b", "937 EMCInfluence", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "e2089acc-fba4-d7bf-b9d2-df93929e1246", "937 ChangeMainElectronics_MI", "no description available", new object[0])),
                new EnumListItem(63, 18546688u, new LocalizedString("DeviceModelResources", "938EMCInfluence", "b992ab8e-316e-1a82-1646-42281d454a61", "938 EMCInfluence", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "aff7d631-ec09-9fc7-a7fc-03bcb1822b27", "938 CheckEMCChangeElectronic_MI", "no description available", new object[0])),
                new EnumListItem(64, 19202048u, new LocalizedString("DeviceModelResources", "990SpecialEventX", "bc521a30-0b89-47aa-414b-7ce323133f62", "990 SpecialEventX", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "293ContactService_MI", "367e3adf-b9ca-aba0-533a-8b4a64671c06", "990 ContactService_MI", "no description available", new object[0]))
            });
            // Returns the list just built. Because nothing is stored, the next call constructs
            // every entry and text object again.
            return enumItemsList;
        }
    }
}
