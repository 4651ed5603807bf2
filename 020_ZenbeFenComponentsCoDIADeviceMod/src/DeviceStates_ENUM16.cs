/*
 * Supplies the fixed set of device state codes for one device model as an enumeration list, and
 * also names the same codes as a C# enum for use in code. GetList builds every entry from one
 * inline array: a running position, a numeric state value and one or two LocalizedString texts.
 * The nested enum repeats those numeric values in the same order, one member per array entry.
 * Nothing links the two except matching numbers, so any state that is added, removed or renumbered
 * has to be changed in both places. The class keeps no fields, so no state is shared between
 * calls.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {

    #region Enums

    /// <summary>
    /// Meets IEDDEnumerationListProvider through its single method, GetList. Because the class has
    /// no fields, every instance gives the same result, and it makes no difference which instance a
    /// caller creates or holds.
    /// </summary>
    public class DeviceStates_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call. Nothing is cached, so a caller
        /// that changes the array behind one result cannot change what a later call returns. The
        /// method takes no input and has no branches, so there is no empty, null or failing input
        /// to handle. The cost is 50 EnumListItem objects and up to 99 LocalizedString objects per
        /// call. A caller that asks often can keep the result itself.
        /// </summary>
        public EnumItemsList GetList() {
            // Each entry's first argument runs from 0 to 49 and equals its position in the array,
            // so a new entry goes at the end as 50. The second argument is cast to uint to match
            // the enum below. No value appears twice. Apart from the first entry, each value
            // equals a base for the letter of its label plus the label's three-digit number: F
            // adds 16384, C adds 8192, M adds 12288 and S adds 4096. For example, F261 is 16384 +
            // 261 = 16645. The first entry is the only one with a single LocalizedString and the
            // only one outside this pattern, with value 0.
            EnumListItem[] itemArray = new EnumListItem[] {
                    new EnumListItem(0, (uint) 0, new LocalizedString("DeviceModelResources", "I1000OK_UpperCase", "dad1ebc1-d3f5-94df-dfd8-b4ebded16f6c", "I1000 OK_UpperCase", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList"))
                    ,new EnumListItem(1, (uint) 16645, new LocalizedString("DeviceModelResources", "F261ElectronicFailure", "2827834a-206c-d0cb-b1dc-1311f6e4a8c1", "F261 ElectronicFailure", "STD 150"), new LocalizedString("DeviceModelResources", "57ElectronicModuleF_MI", "c8b6b894-2b75-5f64-2e03-75e81b2a5081", "F261 ElectronicModuleF_MI", "STD 150"))
                    ,new EnumListItem(2, (uint) 16385, new LocalizedString("DeviceModelResources", "F001DeviceError", "f2a8fee7-b802-94b0-e3db-dafa82803e57", "F001 DeviceError", "STD 150"), new LocalizedString("DeviceModelResources", "63ElectronicErrorF_MI", "5d6f7a49-335f-1319-dbd9-513e377b1dfd", "F001 ElectronicErrorF_MI", "STD 150"))
                    ,new EnumListItem(3, (uint) 16425, new LocalizedString("DeviceModelResources", "F041SensorBroken", "6c438966-f046-fd08-2f45-18dcb1ddb1f0", "F041 SensorBroken", "STD 150"), new LocalizedString("DeviceModelResources", "377Sensor2BrockenTemperature_MI", "3eecce14-fe04-d9d6-99c4-66897a91acc1", "F041 Sensor2BrockenTemperature_MI", "STD 150"))
                    ,new EnumListItem(4, (uint) 17187, new LocalizedString("DeviceModelResources", "F803CurrentLoopX", "eeb011ec-f0dd-9adf-bbd8-daf8da803d67", "F803 CurrentLoopX", "STD 150"), new LocalizedString("DeviceModelResources", "67CurrentLoop_MI", "683c3502-105d-2043-19dc-f3f1ef07230a", "F803 CurrentLoop_MI", "STD 150"))
                    ,new EnumListItem(5, (uint) 16685, new LocalizedString("DeviceModelResources", "F301SupplyVoltageX", "459c02d8-d50c-99dc-d9c7-0ff4c0d1bc0b", "F301 SupplyVoltageX", "no description available"), new LocalizedString("DeviceModelResources", "252SupplyVoltageF_MI", "906e4456-4cad-1bfc-dce9-2035136f7c1e", "F301 SupplyVoltageF_MI", "no description available"))
                    ,new EnumListItem(6, (uint) 16585, new LocalizedString("DeviceModelResources", "F201ElectronicError", "5c407922-d8df-92c4-a7f0-1f08fbd974d1", "F201 ElectronicError", "STD 150"), new LocalizedString("DeviceModelResources", "61ElectronicErrorF_MI", "e3c66110-3ba2-6a5f-fde4-3517fd326393", "F201 ElectronicErrorF_MI", "STD 150"))
                    ,new EnumListItem(7, (uint) 16625, new LocalizedString("DeviceModelResources", "F241ElectronicSoftware", "4bf25d55-4f6e-ce20-0a4b-060107e4c101", "F241 ElectronicSoftware", "STD 150"), new LocalizedString("DeviceModelResources", "54ElectronicSoftwareF_MI", "cfae959c-92d6-6993-3038-84263055955b", "F241 ElectronicSoftwareF_MI", "STD 150"))
                    ,new EnumListItem(8, (uint) 16667, new LocalizedString("DeviceModelResources", "F283MemoryContent", "60458930-5d68-cb24-2253-07c9ecd7880a", "F283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "58ElectronicMemoryContentF_MI", "18319a9a-d90f-d6d6-ab6f-b83f45a3beea", "F283 ElectronicMemoryContentF_MI", "no description available"))
                    ,new EnumListItem(9, (uint) 16666, new LocalizedString("DeviceModelResources", "F282ElectronicMemory", "2f2b874d-1d73-6bcb-b1d2-1c0bfcf8a8c1", "F282 ElectronicMemory", "STD 150"), new LocalizedString("DeviceModelResources", "59ElectronicMemory_MI", "dfc3d044-2b75-556d-280b-690209265c73", "F282 ElectronicMemory_MI", "STD 150"))
                    ,new EnumListItem(10, (uint) 16822, new LocalizedString("DeviceModelResources", "F438Dataset", "f2cf0fe5-7e8b-ed5b-6679-995a7a554096", "F438 Dataset", "STD 150"), new LocalizedString("DeviceModelResources", "64Dataset_MI", "3af4dcdb-0039-f9f4-a1a6-ce6eaad90915", "F438 Dataset_MI", "STD 150"))
                    ,new EnumListItem(11, (uint) 16815, new LocalizedString("DeviceModelResources", "F431FactoryCalibration", "a3388861-655b-9229-0635-766c50201946", "F431 FactoryCalibration", "STD 150"), new LocalizedString("DeviceModelResources", "371FactoryCalibration_MI", "f7e5d3a4-a8e8-8b98-6474-ae840cbba88b", "F431 FactoryCalibration_MI", "STD 150"))
                    ,new EnumListItem(12, (uint) 16626, new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "623a560d-3f68-e23a-f44d-646b4f5fcef3", "F242 SoftwareIncompatible", "STD 150"), new LocalizedString("DeviceModelResources", "11SoftwareIncompatible_MI", "fac9c6a9-8ad1-a364-2971-ce3a4a409793", "F242 SoftwareIncompatible_MI", "STD 150"))
                    ,new EnumListItem(13, (uint) 16909, new LocalizedString("DeviceModelResources", "F525HARTCommunication", "2c2b41bf-bdee-73d1-d1e9-0fc8e3dbaff5", "F525 HARTCommunication", "no description available"), new LocalizedString("DeviceModelResources", "241DataTransfer_MI", "8e3a634f-1d51-f31c-a40c-364db81b1841", "F525 DataTransfer_MI", "no description available"))
                    ,new EnumListItem(14, (uint) 17309, new LocalizedString("DeviceModelResources", "F925DeviceTemperature", "2b313d3f-5851-f510-4119-1201f8e9b3e7", "F925 DeviceTemperature", "STD 150"), new LocalizedString("DeviceModelResources", "258DeviceTemperatureF_MI", "b9b9a997-82b2-789e-3b27-69522a56936f", "F925 DeviceTemperatureF_MI", "STD 150"))
                    ,new EnumListItem(15, (uint) 16794, new LocalizedString("DeviceModelResources", "F410DataTransfer", "64f35b15-4167-d533-4f4f-816b143a0f01", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139LastParaDownloadNotSuccessful_MI", "5b291437-105c-1ba3-9590-ea21bc3bf31a", "F410 LastParaDownloadNotSuccessful_MI", "Last parameter download ended up with errors"))
                    ,new EnumListItem(16, (uint) 16821, new LocalizedString("DeviceModelResources", "F437Configuration", "ea92feb6-ee0d-84d9-cfee-1be9c0d9b40e", "F437 Configuration", "STD 150"), new LocalizedString("DeviceModelResources", "69Configuration_MI", "793b6150-5770-e90e-d105-68283a1b394a", "F437 Configuration_MI", "STD 150"))
                    ,new EnumListItem(17, (uint) 16819, new LocalizedString("DeviceModelResources", "F435Linearization", "670c5824-3c7d-fbcf-99d8-f4e5eee4bb0c", "F435 Linearization", "no description available"), new LocalizedString("DeviceModelResources", "375LinearizationSensor1_MI", "e9cee47a-8adb-986c-2f53-96ce3069519d", "F435 LinearizationSensor1_MI", "no description available"))
                    ,new EnumListItem(18, (uint) 16605, new LocalizedString("DeviceModelResources", "F221ElectronicReference", "56273f30-4670-ea03-1623-7059f0eac000", "F221 ElectronicReference", "STD 150"), new LocalizedString("DeviceModelResources", "56ElectronicReferenceF_MI", "e891b189-92db-796a-5781-864213616d9f", "F221 ElectronicReferenceF_MI", "STD 150"))
                    ,new EnumListItem(19, (uint) 16427, new LocalizedString("DeviceModelResources", "F043ShortCircuit", "bdccfdb7-e211-94b4-d1f0-fccfe3ec5d88", "F043 ShortCircuit", "STD 150"), new LocalizedString("DeviceModelResources", "19Sensor1ShortCircuit_MI", "a5b7743c-5b76-5a59-f424-67141d244476", "F043 Sensor1ShortCircuit_MI", "STD 150"))
                    ,new EnumListItem(20, (uint) 16446, new LocalizedString("DeviceModelResources", "F062SensorConnection", "6d518734-ed69-ca2f-2f51-773358d2a6f9", "F062 SensorConnection", "no description available"), new LocalizedString("DeviceModelResources", "502Sensor1Connection_MI", "04a6dca5-75c9-9eb1-604a-19bbfe7e8396", "F062 Sensor1Connection_MI", "no description available"))
                    ,new EnumListItem(21, (uint) 16426, new LocalizedString("DeviceModelResources", "F042SensorCorroded", "6032d6dd-a001-9de1-dde0-e2fcecb4bcf1", "F042 SensorCorroded", "STD 150"), new LocalizedString("DeviceModelResources", "33Sensor1Corroded_MI", "60643c5b-66a5-5d01-f5b5-40341a6e7750", "F042 Sensor1Corroded_MI", "STD 150"))
                    ,new EnumListItem(22, (uint) 17226, new LocalizedString("DeviceModelResources", "F842ProcessLimit", "bdbdebf1-ecdb-8bdc-dbca-03c7e3ec5a92", "F842 ProcessLimit", "STD 150"), new LocalizedString("DeviceModelResources", "39ProcessLimitF_MI", "575e741c-3b31-1111-f220-3e33ec271532", "F842 ProcessLimitF_MI", "STD 150"))
                    ,new EnumListItem(23, (uint) 16429, new LocalizedString("DeviceModelResources", "F045OperatingRange", "5932c8df-c20b-89c0-c1ec-0bfce194aa07", "F045 OperatingRange", "STD 150"), new LocalizedString("DeviceModelResources", "46OperatingRange_MI", "8c5c1c46-709f-3ced-e6d6-60091659873a", "F045 OperatingRange_MI", "STD 150"))
                    ,new EnumListItem(24, (uint) 16486, new LocalizedString("DeviceModelResources", "F102RangeOvershot", "60244307-5236-f646-4bd8-dafcc0d7c9fc", "F102 RangeOvershot", "no description available"), new LocalizedString("DeviceModelResources", "381RangeOvershootSensor1_MI", "afdbb2cf-c812-7984-1f1b-9b5f70d8e8a3", "F102 RangeOvershootSensor1_MI", "no description available"))
                    ,new EnumListItem(25, (uint) 16485, new LocalizedString("DeviceModelResources", "F101RangeUndershot", "66376301-2355-c541-4251-7dc9eeb6b3fe", "F101 RangeUndershot", "no description available"), new LocalizedString("DeviceModelResources", "383RangeUndershotSensor1_MI", "fe96d7a9-b611-e069-5119-589522cce0f7", "F101 RangeUndershotSensor1_MI", "no description available"))
                    ,new EnumListItem(26, (uint) 16489, new LocalizedString("DeviceModelResources", "F105CalibrationInterval", "6a2d394c-1c7e-f902-3f0d-6b76e9e5c6e4", "F105 CalibrationInterval", "STD 150"), new LocalizedString("DeviceModelResources", "261CalibrationInterval_MI", "eccfac97-7fc6-9a93-3385-267f2e489163", "F105 CalibrationInterval_MI", "STD 150"))
                    ,new EnumListItem(27, (uint) 16428, new LocalizedString("DeviceModelResources", "F044SensorDrift", "eac10bec-c10e-98a6-e5d2-d1fc82804d57", "F044 SensorDrift", "STD 150"), new LocalizedString("DeviceModelResources", "32SensorDriftF_MI", "8c234716-e970-1436-12f8-24efb6311d01", "F044 SensorDriftF_MI", "STD 150"))
                    ,new EnumListItem(28, (uint) 8603, new LocalizedString("DeviceModelResources", "C411UpDownload", "f4d8fbc9-9af5-715d-686c-795859767f7a", "C411 UpDownload", "no description available"), new LocalizedString("DeviceModelResources", "247UpDownloadC_MI", "582c1717-f56d-591f-bfd9-e9fda00ae2d9", "C411 UpDownloadC_MI", "no description available"))
                    ,new EnumListItem(29, (uint) 8643, new LocalizedString("DeviceModelResources", "C451DataHandling", "e8caf9aa-b70b-83c9-9bca-d78789443f6d", "C451 DataHandling", "STD 150"), new LocalizedString("DeviceModelResources", "248DataHandling_MI", "4c5d2c46-2b1f-0ce9-f818-39debd1ff423", "C451 DataHandling_MI", "STD 150"))
                    ,new EnumListItem(30, (uint) 8675, new LocalizedString("DeviceModelResources", "C483SimulationInput", "282a3b10-0783-2119-d493-d4f20707d410", "C483 SimulationInput", "STD 150"), new LocalizedString("DeviceModelResources", "246SimulationInputC_MI", "a865769b-bae0-a7b0-432b-28440d979272", "C483 SimulationInputC_MI", "STD 150"))
                    ,new EnumListItem(31, (uint) 8677, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredValue", "282a3b14-0b67-1b1a-38f8-394968734a75", "C485 SimulationMeasuredValue", "STD 150"), new LocalizedString("DeviceModelResources", "393SimulationValueC_MI", "9965769b-bae0-a7b0-4430-25510d868e63", "C485 SimulationValueC_MI", "STD 150"))
                    ,new EnumListItem(32, (uint) 8683, new LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX", "c32a3b0a-088c-2007-3433-455282784b87", "C491 SimulationCurrentOutputX", "STD 150"), new LocalizedString("DeviceModelResources", "14SimulationCurrentOutputC_MI", "dbb0d403-f017-e491-5a2f-7c7092cfa0e2", "C491 SimulationCurrentOutputC_MI", "STD 150"))
                    ,new EnumListItem(33, (uint) 8593, new LocalizedString("DeviceModelResources", "C401FactoryReset", "f3a706db-bf23-71c2-a5c1-e68778576680", "C401 FactoryReset", "STD 150"), new LocalizedString("DeviceModelResources", "240FactoryResetC_MI", "56545b2a-2c36-1d14-e6ed-3960c537e21c", "C401 FactoryResetC_MI", "STD 150"))
                    ,new EnumListItem(34, (uint) 8594, new LocalizedString("DeviceModelResources", "C402ConfigurationInitialization", "bfabc9be-96ce-745c-a63d-5a38254d2282", "C402 ConfigurationInitialization", "STD 150"), new LocalizedString("DeviceModelResources", "251ConfigurationInit_MI", "e8cfceb7-99fe-8fac-566a-87a080bacc46", "C402 ConfigurationInit_MI", "STD 150"))
                    ,new EnumListItem(35, (uint) 8693, new LocalizedString("DeviceModelResources", "C501CDIConnection", "cba0d2dc-bf13-afc0-a6c5-ded85e266679", "C501 CDIConnection", "no description available"), new LocalizedString("DeviceModelResources", "504CDIConnection_MI", "57585338-1205-1d0d-c1e2-0a61c527211a", "C501 CDIConnection_MI", "no description available"))
                    ,new EnumListItem(36, (uint) 5021, new LocalizedString("DeviceModelResources", "S925DeviceTemperature", "3a9433d2-7bfb-92a7-788d-b9c685a9cfc9", "S925 DeviceTemperature", "STD 150"), new LocalizedString("DeviceModelResources", "232DeviceTemperatureS_MI", "17eee70a-1d20-bbd3-6f94-8cd07dcae2cc", "S925 DeviceTemperatureS_MI", "STD 150"))
                    ,new EnumListItem(37, (uint) 4938, new LocalizedString("DeviceModelResources", "S842ProcessLimit", "33c9c997-24f9-6ab3-92a4-e2d6cb89bd8f", "S842 ProcessLimit", "STD 150"), new LocalizedString("DeviceModelResources", "243ProcessLimitS_MI", "220f233e-e016-9bc1-358e-c29a816dcab6", "S842 ProcessLimitS_MI", "STD 150"))
                    ,new EnumListItem(38, (uint) 4198, new LocalizedString("DeviceModelResources", "S102RangeOvershot", "3bca3d92-44f7-5a95-8ea2-e1b98b7ec9ae", "S102 RangeOvershot", "no description available"), new LocalizedString("DeviceModelResources", "254RangeOvershootSensor1_MI", "4f3547fd-0303-b90d-7cdc-1126b1b305d5", "S102 RangeOvershootSensor1_MI", "no description available"))
                    ,new EnumListItem(39, (uint) 4197, new LocalizedString("DeviceModelResources", "S101RangeUndershot", "0ac5340b-e6c4-8874-78a4-e7ccab6ba7cd", "S101 RangeUndershot", "no description available"), new LocalizedString("DeviceModelResources", "389RangeUndershotSensor1_MI", "29234665-e735-aad4-b391-0a1e0603bffa", "S101 RangeUndershotSensor1_MI", "no description available"))
                    ,new EnumListItem(40, (uint) 4140, new LocalizedString("DeviceModelResources", "S044SensorDrift", "d959a989-6cbb-8836-222b-3e63414e348a", "S044 SensorDrift", "STD 150"), new LocalizedString("DeviceModelResources", "239SensorDriftS_MI", "af988a72-acb3-a584-8034-584734886395", "S044 SensorDriftS_MI", "STD 150"))
                    ,new EnumListItem(41, (uint) 12726, new LocalizedString("DeviceModelResources", "M438Dataset", "de406f03-3959-f728-1439-fd3c78513769", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106LastParaDownloadWithWarnings_MI", "10366b49-1245-2a09-a1b5-bc0d6b156a5f", "M438 LastParaDownloadWithWarnings_MI", "Last parameter download ended up with warnings (parameters not avaiable)"))
                    ,new EnumListItem(42, (uint) 12330, new LocalizedString("DeviceModelResources", "M042SensorCorroded", "6c41773a-204a-0a07-383c-564e81c2d8fd", "M042 SensorCorroded", "STD 150"), new LocalizedString("DeviceModelResources", "242Sensor1Corroded_MI", "aa96c7a2-b1ea-700c-06fb-55773b79f744", "M042 Sensor1Corroded_MI", "STD 150"))
                    ,new EnumListItem(43, (uint) 13130, new LocalizedString("DeviceModelResources", "M842ProcessLimit", "64322438-2e72-183c-3f43-5f255b0b486f", "M842 ProcessLimit", "STD 150"), new LocalizedString("DeviceModelResources", "244ProcessLimitM_MI", "ecdeadaa-46c5-7f88-5c7d-ab73454f8d4d", "M842 ProcessLimitM_MI", "STD 150"))
                    ,new EnumListItem(44, (uint) 12393, new LocalizedString("DeviceModelResources", "M105CalibrationInterval", "9079cb99-b669-0133-3528-3d2b4e455d69", "M105 CalibrationInterval", "STD 150"), new LocalizedString("DeviceModelResources", "262CalibrationInterval_MI", "02d8acb2-c0fd-a896-2d53-8e8068a1d087", "M105 CalibrationInterval_MI", "STD 150"))
                    ,new EnumListItem(45, (uint) 12294, new LocalizedString("DeviceModelResources", "M006SensorRedundanceActive", "ce98d891-7bb5-466d-afc1-d0d809253f31", "M006 SensorRedundanceActive", "STD 150"), new LocalizedString("DeviceModelResources", "386Sensor2RedundancyActiveM_MI", "24bc1b1b-f82e-e4f1-7e44-bcfca9148081", "M006 Sensor2RedundancyActiveM_MI", "STD 150"))
                    ,new EnumListItem(46, (uint) 12332, new LocalizedString("DeviceModelResources", "M044SensorDrift", "441e6cf9-4cf4-a7c2-9acf-d4efd106eefe", "M044 SensorDrift", "STD 150"), new LocalizedString("DeviceModelResources", "238SensorDriftM_MI", "936e6057-615e-5e10-e5e3-e33fe25f5098", "M044 SensorDriftM_MI", "STD 150"))
                    ,new EnumListItem(47, (uint) 12392, new LocalizedString("DeviceModelResources", "M104SensorBackupActive", "74065225-1562-fe10-210e-50522bf1fdfe", "M104 SensorBackupActive", "no description available"), new LocalizedString("DeviceModelResources", "300SensorBackupActive_MI", "cf97cf67-8cd5-7750-fe01-393e367c3d73", "M104 SensorBackupActive_MI", "no description available"))
                    ,new EnumListItem(48, (uint) 12394, new LocalizedString("DeviceModelResources", "M106BackupNotAvaliable", "c36ed332-4565-0413-1b3c-f95e366b53f9", "M106 BackupNotAvaliable", "no description available"), new LocalizedString("DeviceModelResources", "301BackupNotAvailableM_MI", "fa69dfa7-c8c3-9680-2d43-5cb12cd868aa", "M106 BackupNotAvailableM_MI", "no description available"))
                    ,new EnumListItem(49, (uint) 12550, new LocalizedString("DeviceModelResources", "M262ModuleConnection", "60268d38-4d3f-ee3b-fe37-49612b3052e1", "M262 ModuleConnection", "no description available"), new LocalizedString("DeviceModelResources", "507ModuleConnection_MI", "d690a988-c1c4-a479-412c-1e672f8b5d72", "M262 ModuleConnection_MI", "no description available"))
                };
            // The entries are handed over in the order they were built. That order matches the
            // member order of DeviceStates_ENUM16_List. Keeping both in the same order makes it
            // easy to check, line by line, that each list value has exactly one enum member.
            return new EnumItemsList(itemArray);
        }
        #region Enum values

        /// <summary>
        /// The underlying type is uint, the same type as the (uint) casts in GetList, so a member
        /// converts to a list value without a sign change. For 17309,
        /// (DeviceStates_ENUM16_List)17309u gives Failure_AmbientTemperatureF_1_go. The member
        /// names do not always follow the list labels. 17309 is labelled F925 DeviceTemperature in
        /// GetList, and 16425 is labelled F041 SensorBroken but named
        /// Failure_Sensor2BrokenTemperature_1_go here. Match an enum member to a list entry by
        /// value, never by name. The name prefixes follow the label letters: Failure for F, Check
        /// for C, Out_of_specification for S and Maintenance for M.
        /// </summary>
        public enum DeviceStates_ENUM16_List : uint {
            /// <summary>
            /// This is the only member with value 0, so it is what
            /// default(DeviceStates_ENUM16_List) and an unset field of this type hold. It matches
            /// entry 0 in GetList, whose text says other parameters depend on this id being 0.
            /// Changing this value would therefore also change the default of every field of this
            /// enum type.
            /// </summary>
            Information_DeviceOK_1 = 0,
            /// <summary>
            /// This starts the Failure group. Every member from here through
            /// Failure_SensorDrift_1_go matches an F label and lies between 16385 (F001) and 17309
            /// (F925). Each value is 16384 plus the label number, for example 16645 = 16384 + 261
            /// for F261.
            /// </summary>
            Failure_ElectronicModule_1_go = 16645,
            Failure_DeviceError_1_go = 16385,
            /// <summary>
            /// The name says Sensor2 and temperature, but the list label for 16425 is F041
            /// SensorBroken. The value, not the name, is what ties this member to that entry.
            /// </summary>
            Failure_Sensor2BrokenTemperature_1_go = 16425,
            Failure_CurrentLoop_1_go = 17187,
            Failure_SupplyVoltage_1_go = 16685,
            Failure_ElectronicError_1_go = 16585,
            Failure_ElectronicSoftware_1_go = 16625,
            Failure_ElectronicMemoryContent_1_go = 16667,
            Failure_ElectronicMemory_1_go = 16666,
            Failure_Dataset_1_go = 16822,
            Failure_FactoryCalibrationSensor1_1_go = 16815,
            Failure_SoftwareIncompatible_1_go = 16626,
            Failure_DataTransfer_1_go = 16909,
            /// <summary>
            /// The list labels 17309 as F925 DeviceTemperature, not as ambient temperature. It
            /// pairs by number with Out_of_specification_AmbientTemperatureS_1_go, which is 5021 =
            /// 4096 + 925. The two share the same label number but sit in different letter groups.
            /// </summary>
            Failure_AmbientTemperatureF_1_go = 17309,
            Failure_LastParaDownloadNotSuccessful_1_go = 16794,
            Failure_Configuration_1_go = 16821,
            Failure_LinearizationSensor1_1_go = 16819,
            Failure_ElectronicReference_1_go = 16605,
            Failure_ShortCircuit_1_go = 16427,
            Failure_SensorConnectionSensor1_1_go = 16446,
            Failure_SensorCorroded_1_go = 16426,
            /// <summary>
            /// Value 17226 = 16384 + 842 for F842. The same number 842 appears again as S842 (4938)
            /// and M842 (13130). One label number can therefore lead to three different values,
            /// depending on its letter group.
            /// </summary>
            Failure_ProcessLimit_1_go = 17226,
            Failure_OperatingRange_1_go = 16429,
            Failure_RangeOvershootSensor1F_1_go = 16486,
            Failure_RangeUndershootSensor1F_1_go = 16485,
            Failure_CalibrationInterval_1_go = 16489,
            Failure_SensorDrift_1_go = 16428,
            /// <summary>
            /// This starts the Check group, which matches the C labels. Each value is 8192 plus the
            /// label number, for example 8603 = 8192 + 411 for C411. Every member in this group
            /// lies between 8593 and 8693.
            /// </summary>
            Check_UpDownloadC_1_go = 8603,
            Check_DataHandlingC_1_go = 8643,
            Check_SimulationInputCSensor1_1_go = 8675,
            Check_SimulationValueCSensor1_1_go = 8677,
            Check_SimulationCurrentOutput_1_go = 8683,
            /// <summary>
            /// 8593 and 8594 come from C401 and C402. They sit after the C4xx and C491 entries only
            /// because the list lists them there. The enum order follows the array, not the
            /// numbers.
            /// </summary>
            Check_FactoryResetC_1_go = 8593,
            Check_ConfigurationInitializationC_1_go = 8594,
            Check_CDIConnection_1_go = 8693,
            /// <summary>
            /// This starts the Out_of_specification group, which matches the S labels. Each value
            /// is 4096 plus the label number, for example 5021 = 4096 + 925 for S925. These are the
            /// smallest values after the zero member.
            /// </summary>
            Out_of_specification_AmbientTemperatureS_1_go = 5021,
            Out_of_specification_ProcessLimitOvershootS_1_go = 4938,
            Out_of_specification_RangeOvershootSensor1S_1_go = 4198,
            Out_of_specification_RangeUndershootSensor1S_1_go = 4197,
            /// <summary>
            /// 4140 = 4096 + 44 for S044. This is the lowest non-zero value in the enum. It pairs
            /// by label number with Failure_SensorDrift_1_go (16428) and
            /// Maintenance_SensorDriftM_1_go (12332).
            /// </summary>
            Out_of_specification_SensorDriftS_1_go = 4140,
            /// <summary>
            /// This starts the Maintenance group, which matches the M labels. Each value is 12288
            /// plus the label number, for example 12726 = 12288 + 438 for M438. The same number 438
            /// also appears as F438, value 16822.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 12726,
            Maintenance_Sensor1CorrodedM_1_go = 12330,
            Maintenance_ProcessLimitOvershootM_1_go = 13130,
            Maintenance_CalibrationIntervalM_1_go = 12393,
            /// <summary>
            /// 12294 = 12288 + 6 for M006, the smallest label number in the Maintenance group.
            /// Zero-padded labels such as 006 add only their numeric value to the base.
            /// </summary>
            Maintenance_Sensor2RedundancyActiveM_1_go = 12294,
            Maintenance_SensorDriftM_1_go = 12332,
            Maintenance_BackupActiveM_1_go = 12392,
            Maintenance_BackupNotAvailableM_1_go = 12394,
            /// <summary>
            /// This is the last member and matches entry 49, the last array entry. A new state
            /// needs a new member here with the same value as its new EnumListItem in GetList, and
            /// that entry should take position 50. No value may repeat, so check that the new
            /// number is not already used in any group before adding it.
            /// </summary>
            Maintenance_ModuleConnectionM_1_go = 12550
        }

        #endregion
    }

    #endregion
}
