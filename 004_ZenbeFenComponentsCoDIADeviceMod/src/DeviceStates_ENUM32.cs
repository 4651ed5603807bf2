/*
 * Holds a fixed table of 265 device status codes. Each pairs a 32-bit unsigned value with
 * localized label text, and most also carry a second localized text under a key ending in _MI.
 * GetList builds the whole table again on every call, numbering the entries 0 to 264 in array
 * order, and wraps it in an EnumItemsList for the IEDDEnumerationListProvider interface. The
 * nested enum gives the same 265 values as named constants in the same order, so enum member k and
 * list item k share a number. Values follow their name prefix: Failure starts at 16777216, Check
 * at 33554432, Maintenance at 67108864, Out_of_specification at 134217728 and Information at
 * 268435456, and each _come is its _go partner plus 2147483648.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    
    
    // CoDIA-specific usings
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Enum List DeviceStates_ENUM32
    /// </summary>
    
    public class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call, with nothing cached, so two
        /// calls never share a list object. Each call creates 265 EnumListItem objects and 507
        /// LocalizedString objects: 242 two-text entries plus 23 one-text entries. The method takes
        /// no input, and the table it returns is never empty.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Declared apart from its value; it is assigned the wrapper built from items just
            // before the return.
            EnumItemsList enumItemsList;
            // The first constructor argument matches array position, from 0 at the start to 264 at
            // the end. The second argument equals the nested enum member at the same position.
            // Information entries take one LocalizedString and every other entry takes two. The
            // second key begins with the value's low part, for example 16777340 - 16777216 = 124
            // and 124ChangeMainElectronics_MI. Some label keys, such as F912Inhomogeneous or
            // F270MainElectronicFailure, appear in several entries with different values and
            // descriptions, so the value, not the label, tells entries apart.
            EnumListItem[] items = 
                new EnumListItem[] {
                        new EnumListItem(
                            (uint) 0, 
                            (uint) 268435547, 
                            new LocalizedString("DeviceModelResources", "I1091ConfigurationChanged", "bdae8cca-c6c7-5e17-3529-774a4243fce3", "I1091 ConfigurationChanged", "Parameter had been changed")),
                        new EnumListItem(
                            (uint) 1, 
                            (uint) 268435904, 
                            new LocalizedString("DeviceModelResources", "I1448RecordApplicationReferenceDataDone", "97865c8d-5578-9a42-53f1-4ff30febe5f4", "I1448 RecordApplicationReferenceDataDone", "no description available")),
                        new EnumListItem(
                            (uint) 2, 
                            (uint) 16777340, 
                            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "594c3f66-2156-351a-0999-67213c3d11f9", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), 
                            new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "797992a4-79c2-d659-648d-71779ba614e9", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
                        new EnumListItem(
                            (uint) 3, 
                            (uint) 2164260988, 
                            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "cd914857-125b-3520-22f0-69e12f15fd2e", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), 
                            new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "6a6c8d8c-7eb2-e399-7e5f-6595757b977f", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")),
                        new EnumListItem(
                            (uint) 4, 
                            (uint) 16777428, 
                            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "9acddde5-8d62-1c2d-32f2-853f5021ac13", "F270 MainElectronicFailure", "This event is to be set if the 2nd frequency reference has a deviation of the first"), 
                            new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI", "c205089c-52bc-bbae-a7a9-c9a04d949159", "F270 ChangeMainElectronics_MI", "This event is to be set if the 2nd frequency reference has a deviation of the first")),
                        new EnumListItem(
                            (uint) 5, 
                            (uint) 2164261076, 
                            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "5bc0b5d2-c1d6-6136-23e3-8a3f563a0415", "F270 MainElectronicFailure", "This event is to be set if the 2nd frequency reference has a deviation of the first"), 
                            new LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI", "e0dedc20-e7ad-aea9-8fae-b9ad8dae634d", "F270 ChangeMainElectronics_MI", "This event is to be set if the 2nd frequency reference has a deviation of the first")),
                        new EnumListItem(
                            (uint) 6, 
                            (uint) 134217874, 
                            new LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "f3270a32-1621-36c4-1122-c6a286d19687", "S862 PartlyFilledPipe", "no description available"), 
                            new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "9700d9ef-e059-451b-f1de-b48db1ac9bab", "S862 PartlyFilledPipe_MI", "no description available")),
                        new EnumListItem(
                            (uint) 7, 
                            (uint) 2281701522, 
                            new LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "04010739-1a36-3fd8-1573-2a8073d791ad", "S862 PartlyFilledPipe", "no description available"), 
                            new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "ab04cb06-d434-4c10-f3e3-fafab8b0b0b4", "S862 PartlyFilledPipe_MI", "no description available")),
                        new EnumListItem(
                            (uint) 8, 
                            (uint) 268435915, 
                            new LocalizedString("DeviceModelResources", "I1459IOModuleVerificationFailed", "303dfb27-9db1-bc70-8984-ab8899b92db9", "I1459 IOModuleVerificationFailed", "no description available")),
                        new EnumListItem(
                            (uint) 9, 
                            (uint) 268435566, 
                            new LocalizedString("DeviceModelResources", "I1110HWWriteProtectionChanged", "0e15b7d9-bdb1-b781-9489-c17d9cb26d84", "I1110 HWWriteProtectionChanged", "Event is set if the state of the HW write protection switch has changed")),
                        new EnumListItem(
                            (uint) 10, 
                            (uint) 16777509, 
                            new LocalizedString("DeviceModelResources", "F990SpecialEventX", "1567755a-dcb8-beaa-dca8-17e3cfcb35d5", "F990 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "293ContactService_MI", "8fab8e4f-ba5d-4747-4838-4efd0804461c", "F990 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 11, 
                            (uint) 2164261157, 
                            new LocalizedString("DeviceModelResources", "F990SpecialEventX", "f46f6270-5f45-be88-cb96-24dfd1c851cb", "F990 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "293ContactService_MI", "849494a8-3b6c-2836-4d4b-6036200824f1", "F990 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 12, 
                            (uint) 16777412, 
                            new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "4d325e4a-515f-383f-1f1c-7b1b0e320850", "F912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "d3bcbcf9-e225-5278-a080-cbab97cb7ea8", "F912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
                        new EnumListItem(
                            (uint) 13, 
                            (uint) 2164261060, 
                            new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "d0d95e32-4240-373a-1f22-85140e31f34c", "F912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "dae1b4ea-ca31-59ed-1c73-b289a1c08db0", "F912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
                        new EnumListItem(
                            (uint) 14, 
                            (uint) 67109060, 
                            new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "a0caab98-86cd-d4a7-36d9-73124b340f4f", "M912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "d021d21f-cbed-08f6-26e4-4176a090ab9d", "M912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
                        new EnumListItem(
                            (uint) 15, 
                            (uint) 2214592708, 
                            new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "a0d0b591-86cc-c0a3-b981-73f93c150e4a", "M912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "da16e127-d213-00e7-0ef0-48eb1c83927b", "M912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
                        new EnumListItem(
                            (uint) 16, 
                            (uint) 33554628, 
                            new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "54644f6d-3e66-4410-f90c-8341b59c9fb9", "C912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "a6ea0803-dea6-c883-af90-b2c783ba9555", "C912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
                        new EnumListItem(
                            (uint) 17, 
                            (uint) 2181038276, 
                            new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "45454e68-3e6c-4e09-f90b-6f3d39449fa1", "C912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "9edbef0f-e51c-4476-966e-bcbc92c29c7a", "C912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
                        new EnumListItem(
                            (uint) 18, 
                            (uint) 134217924, 
                            new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "0a432438-1b04-f80d-29b3-ca5467aa87aa", "S912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "2c804886-b73f-3915-0fe7-3dfb2209bccd", "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
                        new EnumListItem(
                            (uint) 19, 
                            (uint) 2281701572, 
                            new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "093e243e-25fc-f80c-15af-4efb6792788b", "S912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "1d68548d-2dba-2cfb-ecf1-320b2a10e1c5", "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit.")),
                        new EnumListItem(
                            (uint) 20, 
                            (uint) 268435918, 
                            new LocalizedString("DeviceModelResources", "I1462SensorElectronicModuleVerificationFailed", "a0ab8aab-5966-9965-4b79-76888b83d67e", "I1462 SensorElectronicModuleVerificationFailed", "no description available")),
                        new EnumListItem(
                            (uint) 21, 
                            (uint) 16777445, 
                            new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "cdc2df9b-91cf-a589-505b-cbb49e9f4832", "F273 MainElectronicFailure", "no description available"), 
                            new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "b9f8bc08-c429-3f14-ae5f-a2b9a7b47e7f", "F273 ChangeElectronic_MI", "no description available")),
                        new EnumListItem(
                            (uint) 22, 
                            (uint) 2164261093, 
                            new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "13cbd08c-96cf-aba2-a75d-8ca7768c7ca6", "F273 MainElectronicFailure", "no description available"), 
                            new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "b106b4ef-bf2c-3d02-fad8-93a6acc6b88a", "F273 ChangeElectronic_MI", "no description available")),
                        new EnumListItem(
                            (uint) 23, 
                            (uint) 33554537, 
                            new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "6c645756-4b1f-ee33-500c-4b259dd860d4", "C411 UpDownloadActive", "Parameter download active."), 
                            new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "9d956baa-46c1-6e9a-a18f-c3b43c09e83a", "C411 UpDownloadActive_MI", "Parameter download active.")),
                        new EnumListItem(
                            (uint) 24, 
                            (uint) 2181038185, 
                            new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "39656255-562a-0f30-1d14-7d29ef2d71d5", "C411 UpDownloadActive", "Parameter download active."), 
                            new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "6a9d9dae-39c8-9589-6f8a-aaa8b3840937", "C411 UpDownloadActive_MI", "Parameter download active.")),
                        new EnumListItem(
                            (uint) 25, 
                            (uint) 16777493, 
                            new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "3a707663-5755-ec2f-4226-1583d7ad9dcd", "F912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI", "f6538c8c-83cc-c2b4-a8a0-ba79489bb084", "F912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 26, 
                            (uint) 2164261141, 
                            new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "396b7669-614e-ec2e-2e22-982bd7958eae", "F912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI", "fdc8087f-6aaa-cca9-b7a8-c19e408c9890", "F912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 27, 
                            (uint) 67109141, 
                            new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "c3d44501-5049-6a25-2318-8b2b512ac33f", "M912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI", "82ee06fa-ed86-d689-c68c-b1b2a8b09a6b", "M912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 28, 
                            (uint) 2214592789, 
                            new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "afd0c8a8-5031-5b06-2213-8b315b23c33e", "M912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI", "7adfed07-f4fb-527c-ad6a-bba7b7b8a190", "M912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 29, 
                            (uint) 33554709, 
                            new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "5a5a045d-6170-dd78-c387-19bea2dab7d2", "C912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI", "767ba9aa-4fe2-d0a3-9e5e-6397b596b7ed", "C912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 30, 
                            (uint) 2181038357, 
                            new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "6453045c-4d6c-6120-c36f-0a9fa1d5b7d8", "C912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI", "f16e9088-59d7-dfab-a583-5b889da2be63", "C912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 31, 
                            (uint) 134218005, 
                            new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "be334742-b46c-c288-be31-b7927fc38da0", "S912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI", "bf1ff0f6-f347-5904-dc98-0d2efd2b559c", "S912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 32, 
                            (uint) 2281701653, 
                            new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "be32333e-3814-c270-af12-b68d7fc99799", "S912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "277CheckProcessConditions_MI", "b206ce01-e856-610b-0290-fd160a32ca18", "S912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 33, 
                            (uint) 16777430, 
                            new LocalizedString("DeviceModelResources", "F022SensorTemperature", "566b606a-5f4e-3424-fb16-6f3a4a12d022", "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is short"), 
                            new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI", "64878886-49b4-f095-867e-bd759fa77c3f", "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is short")),
                        new EnumListItem(
                            (uint) 34, 
                            (uint) 2164261078, 
                            new LocalizedString("DeviceModelResources", "F022SensorTemperature", "c2b55269-6069-410b-f01e-693e5632d210", "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is short"), 
                            new LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI", "e0a0969f-3ba1-e887-a58e-b4908f6c6ba3", "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is short")),
                        new EnumListItem(
                            (uint) 35, 
                            (uint) 33554576, 
                            new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "c54f5258-543d-1c23-420a-4d31e51c2148", "C484 SimulationFailureMode", "no description available"), 
                            new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "93a063a5-2fcf-d9a6-b46a-9d9d92838fa2", "C484 DeactivateSimulation_MI", "no description available")),
                        new EnumListItem(
                            (uint) 36, 
                            (uint) 2181038224, 
                            new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "d0c7af50-5938-452c-1f0d-752bd337fc25", "C484 SimulationFailureMode", "no description available"), 
                            new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "e51398b9-14c1-c1a3-b185-b19395798c8f", "C484 DeactivateSimulation_MI", "no description available")),
                        new EnumListItem(
                            (uint) 37, 
                            (uint) 16777447, 
                            new LocalizedString("DeviceModelResources", "F082DataStorage", "8ebf7367-222b-2c0b-3a15-7a3f393b1325", "F082 DataStorage", "no description available"), 
                            new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI", "4d70e885-33ab-866b-09fc-02f104f624f6", "F082 CheckModuleConnectionContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 38, 
                            (uint) 2164261095, 
                            new LocalizedString("DeviceModelResources", "F082DataStorage", "99bbd6cc-305f-2cf7-38e4-7a60261f1533", "F082 DataStorage", "no description available"), 
                            new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI", "5b7d416e-f19a-6781-8773-f308fbf81fd2", "F082 CheckModuleConnectionContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 39, 
                            (uint) 16777375, 
                            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "abdbb1a6-c5d2-8c41-7465-eaca8f84f74c", "F270 MainElectronicFailure", "no description available"), 
                            new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "f416d230-c71a-1808-d3b4-3c25888f9083", "F270 ChangeMainElectronics_MI", "no description available")),
                        new EnumListItem(
                            (uint) 40, 
                            (uint) 2164261023, 
                            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "b4cca2ab-c5d8-a598-7626-dda27cb86c91", "F270 MainElectronicFailure", "no description available"), 
                            new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "effdd720-d45a-32d9-c7d2-16f90c258176", "F270 ChangeMainElectronics_MI", "no description available")),
                        new EnumListItem(
                            (uint) 41, 
                            (uint) 67109156, 
                            new LocalizedString("DeviceModelResources", "M590SpecialEventX", "5e574761-4867-012d-fd0f-8a22d68d95ba", "M590 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "292ContactService_MI", "42599692-86dc-dc4c-fc1d-364548482eef", "M590 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 42, 
                            (uint) 2214592804, 
                            new LocalizedString("DeviceModelResources", "M590SpecialEventX", "4d45545d-4a64-1d23-dd17-7738591a9598", "M590 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "292ContactService_MI", "5a5d7468-7bc5-e2a5-7d2c-17344d5b4028", "M590 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 43, 
                            (uint) 16777429, 
                            new LocalizedString("DeviceModelResources", "F022SensorTemperature", "5f705875-375b-27f8-1f2b-663d1d3db7ce", "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is open"), 
                            new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI", "5a8962b9-29dc-d690-779a-84b0868e3140", "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is open")),
                        new EnumListItem(
                            (uint) 44, 
                            (uint) 2164261077, 
                            new LocalizedString("DeviceModelResources", "F022SensorTemperature", "a9625776-5268-0eed-2725-6a493d3fa53b", "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is open"), 
                            new LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI", "73977bab-16d4-c8af-8791-9fa04b7d95bc", "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is open")),
                        new EnumListItem(
                            (uint) 45, 
                            (uint) 16777552, 
                            new LocalizedString("DeviceModelResources", "F192SpecialEventX", "1567755a-dcb8-beaa-dca8-17e3cfcb3ad5", "F192 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "336ContactService_MI", "90a5914f-bf5d-4747-4838-4efd0804461c", "F192 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 46, 
                            (uint) 2164261200, 
                            new LocalizedString("DeviceModelResources", "F192SpecialEventX", "f46f6270-5f45-be88-cb96-24dfd1c856cb", "F192 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "336ContactService_MI", "858e97a8-406c-2836-4d4b-6036200824f1", "F192 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 47, 
                            (uint) 67109200, 
                            new LocalizedString("DeviceModelResources", "M192SpecialEventX", "5e574761-4867-072d-fd0f-8a22d68d95ba", "M192 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "336ContactService_MI", "43539a92-86dc-dc4c-031d-364548482eef", "M192 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 48, 
                            (uint) 2214592848, 
                            new LocalizedString("DeviceModelResources", "M192SpecialEventX", "4d45545d-4a64-2323-dd17-7738591a9598", "M192 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "336ContactService_MI", "5b577868-7bc5-e2a5-832c-17344d5b4028", "M192 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 49, 
                            (uint) 33554768, 
                            new LocalizedString("DeviceModelResources", "C192SpecialEventX", "dfbdd5d8-fbf2-dfd8-bba5-b5c67dd1b6c9", "C192 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "336ContactService_MI", "7d3ae43b-d375-703b-32e2-23004b2e5044", "C192 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 50, 
                            (uint) 2181038416, 
                            new LocalizedString("DeviceModelResources", "C192SpecialEventX", "624ad5b6-eae0-ecd4-bda2-d1bc5dd9a3df", "C192 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "336ContactService_MI", "8393654a-b464-754e-441b-3b042904452d", "C192 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 51, 
                            (uint) 134218064, 
                            new LocalizedString("DeviceModelResources", "S192SpecialEventX", "90aee1c4-b6cc-baa6-5b39-92897eba1304", "S192 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "336ContactService_MI", "8357807b-86e6-f097-6158-75c395c3aba2", "S192 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 52, 
                            (uint) 2281701712, 
                            new LocalizedString("DeviceModelResources", "S192SpecialEventX", "908cd0b2-c3c8-bca3-772f-72916bd09590", "S192 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "336ContactService_MI", "dcd78f5c-75eb-04a9-9970-79a16bb894a8", "S192 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 53, 
                            (uint) 16777413, 
                            new LocalizedString("DeviceModelResources", "F834ProcessTemperature", "5d6c476f-5844-18fc-3e14-8719143dee2c", "F834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "d1d4c121-66b7-e9b7-97a9-b3ad7d6087a3", "F834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
                        new EnumListItem(
                            (uint) 54, 
                            (uint) 2164261061, 
                            new LocalizedString("DeviceModelResources", "F834ProcessTemperature", "b0e0515f-4a63-26e3-3318-852b4629d129", "F834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "c4fbdffc-a62a-d5ab-96a5-c8b07187a77d", "F834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
                        new EnumListItem(
                            (uint) 55, 
                            (uint) 67109061, 
                            new LocalizedString("DeviceModelResources", "M834ProcessTemperature", "bfc2b796-8cd8-bb83-4614-5c375219ee0d", "M834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "b6b5dc1a-c906-0c1e-a977-d8b597b9939f", "M834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
                        new EnumListItem(
                            (uint) 56, 
                            (uint) 2214592709, 
                            new LocalizedString("DeviceModelResources", "M834ProcessTemperature", "b4c6b5a8-bec4-9e80-9988-66274438fcf3", "M834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "aadcfcf3-bc2d-2af9-e9e9-c4a996b5a8a2", "M834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
                        new EnumListItem(
                            (uint) 57, 
                            (uint) 33554629, 
                            new LocalizedString("DeviceModelResources", "C834ProcessTemperature", "5b492f2b-5d5e-500e-0017-6a1dc5d688de", "C834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "aa128c95-76e5-bfac-9792-985c8cb5936d", "C834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
                        new EnumListItem(
                            (uint) 58, 
                            (uint) 2181038277, 
                            new LocalizedString("DeviceModelResources", "C834ProcessTemperature", "4d683d12-5262-4e20-3203-4d1a194b92ce", "C834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "c8edcc08-62d9-bea8-ac95-8c83ac8f8694", "C834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
                        new EnumListItem(
                            (uint) 59, 
                            (uint) 134217925, 
                            new LocalizedString("DeviceModelResources", "S834ProcessTemperature", "e9014330-2702-fe18-108f-da8e50cf8e8f", "S834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "5304db1e-f636-62fc-11cd-d1051d07d4d1", "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
                        new EnumListItem(
                            (uint) 60, 
                            (uint) 2281701573, 
                            new LocalizedString("DeviceModelResources", "S834ProcessTemperature", "f7e73834-2514-3104-f28c-2e035abf80ae", "S834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "2f444e0a-ea35-5e12-14c1-f825f6f9fbef", "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
                        new EnumListItem(
                            (uint) 61, 
                            (uint) 268435913, 
                            new LocalizedString("DeviceModelResources", "I1457MeasuredErrorVerificationFailed", "0e351441-224e-2dee-ecee-311b1bc8abaa", "I1457 MeasuredErrorVerificationFailed", "no description available")),
                        new EnumListItem(
                            (uint) 62, 
                            (uint) 134217920, 
                            new LocalizedString("DeviceModelResources", "S830AmbientTemperature", "c0273d4e-f5f7-36f9-0435-d4697ace7097", "S830 AmbientTemperature", "Set, if the measured carrier temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "254f4683-3dca-390e-e59c-183d3ff1c2f0", "S830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),
                        new EnumListItem(
                            (uint) 63, 
                            (uint) 2281701568, 
                            new LocalizedString("DeviceModelResources", "S830AmbientTemperature", "a71c414c-082a-22eb-0686-3e6675bf8aa6", "S830 AmbientTemperature", "Set, if the measured carrier temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "0f3f3371-18bb-c986-e3a0-f9262f1b16fc", "S830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),
                        new EnumListItem(
                            (uint) 64, 
                            (uint) 16777341, 
                            new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "594c3f66-2156-350c-0999-67213c3d11f9", "F271 MainElectronicFailure", "Ram on mainboard is defect."), 
                            new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "d0c8faae-8ab0-e980-5f93-9f957371512c", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")),
                        new EnumListItem(
                            (uint) 65, 
                            (uint) 2164260989, 
                            new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "cd914857-125b-3512-22f0-69e12f15fd2e", "F271 MainElectronicFailure", "Ram on mainboard is defect."), 
                            new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "a7aee5db-e5bc-f487-9186-609ba38b6f58", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")),
                        new EnumListItem(
                            (uint) 66, 
                            (uint) 33554580, 
                            new LocalizedString("DeviceModelResources", "C453FlowOverride", "44784c70-5d2c-422f-da99-c2b59fdf9cde", "C453 FlowOverride", "no description available"), 
                            new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "040f35b1-4ce6-c59a-ba96-bc9a997166a2", "C453 DeactivateFlowOverride_MI", "no description available")),
                        new EnumListItem(
                            (uint) 67, 
                            (uint) 2181038228, 
                            new LocalizedString("DeviceModelResources", "C453FlowOverride", "64793674-5035-502f-3f0d-f6b58ad273d3", "C453 FlowOverride", "no description available"), 
                            new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "b607f523-23e4-9ba5-b594-bfbab15b9591", "C453 DeactivateFlowOverride_MI", "no description available")),
                        new EnumListItem(
                            (uint) 68, 
                            (uint) 268435567, 
                            new LocalizedString("DeviceModelResources", "I1111DensityAdjustmentFailure", "aaaba6df-cdc2-d27d-0221-864e470ee741", "I1111 DensityAdjustmentFailure", "This information message is set if density adjustment has failed.")),
                        new EnumListItem(
                            (uint) 69, 
                            (uint) 67108970, 
                            new LocalizedString("DeviceModelResources", "M438Dataset", "93c85da5-dac7-a99a-ba23-7afa3828f62c", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), 
                            new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "28354486-e952-a56a-1c45-c3a215e7dcfb", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
                        new EnumListItem(
                            (uint) 70, 
                            (uint) 2214592618, 
                            new LocalizedString("DeviceModelResources", "M438Dataset", "c7c84aa3-aac7-aa96-b988-eefa3824f63a", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), 
                            new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "0867785f-e58e-903a-415d-69609567fbf8", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
                        new EnumListItem(
                            (uint) 71, 
                            (uint) 16777337, 
                            new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "aa85c3ac-acd2-7c7d-4c18-89460e36d44b", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), 
                            new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "b0dbbbf8-8a3f-f5ea-11ce-bfbb80b5c0bd", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
                        new EnumListItem(
                            (uint) 72, 
                            (uint) 2164260985, 
                            new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "c3dcc56d-9faa-69b1-c05d-9237fe3bd451", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), 
                            new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "fc176fef-af31-2710-c9cd-1bdf6cd4d397", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
                        new EnumListItem(
                            (uint) 73, 
                            (uint) 0, 
                            new LocalizedString("DeviceModelResources", "I1000DashedLine", "465f3f59-cde2-e19d-b6b4-ebcfe6d788d7", "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList")),
                        new EnumListItem(
                            (uint) 74, 
                            (uint) 268435903, 
                            new LocalizedString("DeviceModelResources", "I1447RecordApplicationReferenceData", "5d330119-0634-32ea-0dcf-58ef0af2cb12", "I1447 RecordApplicationReferenceData", "no description available")),
                        new EnumListItem(
                            (uint) 75, 
                            (uint) 268435665, 
                            new LocalizedString("DeviceModelResources", "I1209DensityAdjustmentOK", "ab734077-711a-4b41-1c14-7b0d383ddb28", "I1209 DensityAdjustmentOK", "This information message is set if density adjustment has been successful")),
                        new EnumListItem(
                            (uint) 76, 
                            (uint) 268435907, 
                            new LocalizedString("DeviceModelResources", "I1451HeartbeatMonitoringOn", "99bdbe99-89c7-c86b-9a8c-d2c54547f156", "I1451 HeartbeatMonitoringOn", "no description available")),
                        new EnumListItem(
                            (uint) 77, 
                            (uint) 16777416, 
                            new LocalizedString("DeviceModelResources", "F046SensorLimit", "57794f70-4a22-36c9-d8a2-e4a9cec59bbf", "F046 SensorLimit", "Set, if the upper frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "4a697bb7-6995-c191-8ead-c87e303a5634", "F046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),
                        new EnumListItem(
                            (uint) 78, 
                            (uint) 2164261064, 
                            new LocalizedString("DeviceModelResources", "F046SensorLimit", "567a7279-2922-2f2f-4db0-19a9acbf80b1", "F046 SensorLimit", "Set, if the upper frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "8d7359a0-5bc0-d18f-958c-96729dc55623", "F046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),
                        new EnumListItem(
                            (uint) 79, 
                            (uint) 67109064, 
                            new LocalizedString("DeviceModelResources", "M046SensorLimit", "5a511527-4761-6817-4021-643844f60dd9", "M046 SensorLimit", "Set, if the upper frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "6a86a4aa-41a3-ccb4-ac55-b08f8ebda870", "M046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),
                        new EnumListItem(
                            (uint) 80, 
                            (uint) 2214592712, 
                            new LocalizedString("DeviceModelResources", "M046SensorLimit", "ce5f4927-255b-4d09-3f22-874123f6063f", "M046 SensorLimit", "Set, if the upper frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "d712a499-84ad-aa9d-9e80-c08d959c7664", "M046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),
                        new EnumListItem(
                            (uint) 81, 
                            (uint) 33554632, 
                            new LocalizedString("DeviceModelResources", "C046SensorLimit", "4d274df7-f7ec-ad9e-ba9f-17b0bfe390df", "C046 SensorLimit", "Set, if the upper frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "6c9f8873-4ebf-b6b0-ac63-4b365b460b0b", "C046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),
                        new EnumListItem(
                            (uint) 82, 
                            (uint) 2181038280, 
                            new LocalizedString("DeviceModelResources", "C046SensorLimit", "2c27465d-6cfa-e19e-9899-fba2bee4b3e8", "C046 SensorLimit", "Set, if the upper frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "4a887a9e-5ebd-bd8f-7a57-b8c15b354e15", "C046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),
                        new EnumListItem(
                            (uint) 83, 
                            (uint) 134217928, 
                            new LocalizedString("DeviceModelResources", "S046SensorLimit", "08cdddbe-8492-b9a0-bc23-d49b58d0806d", "S046 SensorLimit", "Set, if the upper frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "eafdb2f5-d02d-6612-e180-abd3ad7e7292", "S046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),
                        new EnumListItem(
                            (uint) 84, 
                            (uint) 2281701576, 
                            new LocalizedString("DeviceModelResources", "S046SensorLimit", "013352cc-b892-979a-a115-d39c7bd95f6d", "S046 SensorLimit", "Set, if the upper frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "d3efdd06-ce34-45df-d5ed-37d39cc17c70", "S046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached")),
                        new EnumListItem(
                            (uint) 85, 
                            (uint) 16777409, 
                            new LocalizedString("DeviceModelResources", "F833AmbientTemperature", "53547d5e-4226-222b-4002-3b3e2a3e72d8", "F833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "84e5dd33-5bdf-ea80-ceb7-9c716f9c8790", "F833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
                        new EnumListItem(
                            (uint) 86, 
                            (uint) 2164261057, 
                            new LocalizedString("DeviceModelResources", "F833AmbientTemperature", "504f6e78-510d-172f-3e14-6d2a1c40c342", "F833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "aaf9b000-a254-e695-be9f-d07961b49a87", "F833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
                        new EnumListItem(
                            (uint) 87, 
                            (uint) 67109057, 
                            new LocalizedString("DeviceModelResources", "M833AmbientTemperature", "c1b06bbb-a2d9-3f30-3cfb-92263cfaf83b", "M833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "a8f1d807-7c17-2c30-9e9f-d97ecec77c63", "M833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
                        new EnumListItem(
                            (uint) 88, 
                            (uint) 2214592705, 
                            new LocalizedString("DeviceModelResources", "M833AmbientTemperature", "bfc29da7-94db-9099-39f6-83404be1ed3f", "M833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "9a0aebfd-a22b-fefc-e514-d593beafb06b", "M833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
                        new EnumListItem(
                            (uint) 89, 
                            (uint) 33554625, 
                            new LocalizedString("DeviceModelResources", "C833AmbientTemperature", "452b3959-5f4c-0433-1618-edc9bbbebecd", "C833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "ca247dbd-77ae-f6ba-8056-8a988ca2467e", "C833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
                        new EnumListItem(
                            (uint) 90, 
                            (uint) 2181038273, 
                            new LocalizedString("DeviceModelResources", "C833AmbientTemperature", "54122e5d-5d5e-361f-081a-3f33b8b9afe7", "C833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "9df0c432-73c3-e6a2-b45e-7cb09f996c92", "C833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
                        new EnumListItem(
                            (uint) 91, 
                            (uint) 134217921, 
                            new LocalizedString("DeviceModelResources", "S833AmbientTemperature", "f32f451e-da27-1519-933c-d07686be7871", "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "65f8001f-bf6d-70e5-d4bf-0e050ab9e5f1", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
                        new EnumListItem(
                            (uint) 92, 
                            (uint) 2281701569, 
                            new LocalizedString("DeviceModelResources", "S833AmbientTemperature", "e8334330-0d13-071b-e4a5-cd7177d88758", "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "3240741b-d45d-581a-dcb1-261801dff9c4", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
                        new EnumListItem(
                            (uint) 93, 
                            (uint) 16777377, 
                            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "5bacb5c6-c1da-7132-2f17-7a1a39450a35", "F270 MainElectronicFailure", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"), 
                            new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI", "cfbebe2b-edcd-ae95-8fa2-b9b19daa6f80", "F270 ChangeMainElectronics_MI", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value")),
                        new EnumListItem(
                            (uint) 94, 
                            (uint) 2164261025, 
                            new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "b2ae76b9-99c7-a5a6-7420-6b0b3e45104e", "F270 MainElectronicFailure", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"), 
                            new LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI", "a1b2dc05-c251-4486-829d-a1b68db7af9a", "F270 ChangeMainElectronics_MI", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value")),
                        new EnumListItem(
                            (uint) 95, 
                            (uint) 268435905, 
                            new LocalizedString("DeviceModelResources", "I1449RecordApplicationReferenceDataFailure", "5eb2729f-6e95-911a-4559-a340768d44f9", "I1449 RecordApplicationReferenceDataFailure", "no description available")),
                        new EnumListItem(
                            (uint) 96, 
                            (uint) 16777490, 
                            new LocalizedString("DeviceModelResources", "F390SpecialEventX", "1567755a-dcb8-beaa-dca8-17e3cfcb33d5", "F390 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "274ContactService_MI", "8fa98f4f-b85d-4747-4838-4efd0804461c", "F390 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 97, 
                            (uint) 2164261138, 
                            new LocalizedString("DeviceModelResources", "F390SpecialEventX", "f46f6270-5f45-be88-cb96-24dfd1c84fcb", "F390 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "274ContactService_MI", "849295a8-396c-2836-4d4b-6036200824f1", "F390 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 98, 
                            (uint) 16777376, 
                            new LocalizedString("DeviceModelResources", "F083MemoryContent", "a8ddf137-2159-172f-2722-946afe4cf71a", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), 
                            new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI", "e527ede1-ae14-1ff3-2093-0110cbbea6bd", "F083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")),
                        new EnumListItem(
                            (uint) 99, 
                            (uint) 2164261024, 
                            new LocalizedString("DeviceModelResources", "F083MemoryContent", "b1dfe2b3-c959-fa29-0718-8f602e56cc15", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), 
                            new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI", "053ac72e-e9c7-1619-12c4-26c8ca1acaa9", "F083 RestartDeviceAndContactEH_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")),
                        new EnumListItem(
                            (uint) 100, 
                            (uint) 16777510, 
                            new LocalizedString("DeviceModelResources", "F991SpecialEventX", "1567755a-dcb8-beaa-dca8-17e3cfcb39d5", "F991 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "294ContactService_MI", "8fab8f4f-be5d-4747-4838-4efd0804461c", "F991 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 101, 
                            (uint) 2164261158, 
                            new LocalizedString("DeviceModelResources", "F991SpecialEventX", "f46f6270-5f45-be88-cb96-24dfd1c855cb", "F991 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "294ContactService_MI", "849495a8-3f6c-2836-4d4b-6036200824f1", "F991 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 102, 
                            (uint) 134218019, 
                            new LocalizedString("DeviceModelResources", "S843ProcessLimit", "faf710ec-0b2b-cf9a-5d38-c07d78a87ab4", "S843 ProcessLimit", "no description available"), 
                            new LocalizedString("DeviceModelResources", "291CheckProcessConditionsAPITable_MI", "431f3d42-3c93-a87a-73b5-f8d6b80d07f4", "S843 CheckProcessConditionsAPITable_MI", "no description available")),
                        new EnumListItem(
                            (uint) 103, 
                            (uint) 2281701667, 
                            new LocalizedString("DeviceModelResources", "S843ProcessLimit", "ec1f1acb-0b20-391d-9138-a16a59b784a4", "S843 ProcessLimit", "no description available"), 
                            new LocalizedString("DeviceModelResources", "291CheckProcessConditionsAPITable_MI", "5235604b-1172-ac4b-7748-6dddbee4e61a", "S843 CheckProcessConditionsAPITable_MI", "no description available")),
                        new EnumListItem(
                            (uint) 104, 
                            (uint) 16777421, 
                            new LocalizedString("DeviceModelResources", "F913Inhomogeneous", "58673061-5a6a-bb96-bb68-1ddcc4d198d0", "F913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."), 
                            new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI", "c7f6c323-cc53-f097-619d-d291958d6b3e", "F913 CheckProcessAndElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),
                        new EnumListItem(
                            (uint) 105, 
                            (uint) 2164261069, 
                            new LocalizedString("DeviceModelResources", "F913Inhomogeneous", "62603060-4666-3f3e-bb50-0ebdc3cc98d6", "F913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."), 
                            new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI", "b4cbba08-c045-4422-818b-a5b5a79fa449", "F913 CheckProcessAndElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),
                        new EnumListItem(
                            (uint) 106, 
                            (uint) 67109069, 
                            new LocalizedString("DeviceModelResources", "M913Inhomogeneous", "3d174d5a-3d6d-6528-410f-4529543f92a6", "M913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."), 
                            new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI", "cfd9beb4-be31-1020-1013-df9561adb283", "M913 CheckProcessAndElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),
                        new EnumListItem(
                            (uint) 107, 
                            (uint) 2214592717, 
                            new LocalizedString("DeviceModelResources", "M913Inhomogeneous", "3dfe3e3b-3c68-652e-4b08-4528403b164e", "M913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."), 
                            new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI", "e1ebf7bf-ab06-0705-0405-3320819b85a7", "M913 CheckProcessAndElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),
                        new EnumListItem(
                            (uint) 108, 
                            (uint) 33554637, 
                            new LocalizedString("DeviceModelResources", "C913Inhomogeneous", "5d6fd2c4-dab2-e5d1-b0ab-14c1c0d171d0", "C913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."), 
                            new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI", "af0bf031-7dc5-89a0-b676-b08970508898", "C913 CheckProcessAndElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),
                        new EnumListItem(
                            (uint) 109, 
                            (uint) 2181038285, 
                            new LocalizedString("DeviceModelResources", "C913Inhomogeneous", "496b566c-da9a-d6b2-afa6-14c7caca71cf", "C913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."), 
                            new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI", "a6efe423-d050-a98e-899a-c29ba95b756d", "C913 CheckProcessAndElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),
                        new EnumListItem(
                            (uint) 110, 
                            (uint) 134217933, 
                            new LocalizedString("DeviceModelResources", "S913Inhomogeneous", "8d9ac084-bcc5-afac-b934-d58939c190b5", "S913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."), 
                            new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI", "56617525-d600-561c-f4e5-fee8b7fb00d5", "S913 CheckProcessAndElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),
                        new EnumListItem(
                            (uint) 111, 
                            (uint) 2281701581, 
                            new LocalizedString("DeviceModelResources", "S913Inhomogeneous", "1142c06c-ada6-aea7-b93a-df8239c07cb1", "S913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."), 
                            new LocalizedString("DeviceModelResources", "205CheckProcessAndElectronicSensor_MI", "3b556778-6120-44ee-19f7-1122c2e8d4cc", "S913 CheckProcessAndElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits.")),
                        new EnumListItem(
                            (uint) 112, 
                            (uint) 16777435, 
                            new LocalizedString("DeviceModelResources", "F062SensorConnection", "5b7d813a-5255-012a-3815-730c18bb91da", "F062 SensorConnection", "This event is to be set if the electronic's testsignal is to small"), 
                            new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI", "71666f96-7ec5-c896-b15f-c39d74514516", "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is to small")),
                        new EnumListItem(
                            (uint) 113, 
                            (uint) 2164261083, 
                            new LocalizedString("DeviceModelResources", "F062SensorConnection", "4d7c8266-552a-0233-3f06-7b451309f9bf", "F062 SensorConnection", "This event is to be set if the electronic's testsignal is to small"), 
                            new LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI", "7f7f6183-76b7-e7a6-a87a-b36263b5c12f", "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is to small")),
                        new EnumListItem(
                            (uint) 114, 
                            (uint) 33554579, 
                            new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "bb912456-5670-1d2c-220c-6a360c3b2045", "C485 SimulationMeasuredVariable", "no description available"), 
                            new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "6f9a99b6-4ac2-cea0-894e-96b8535c0e22", "C485 DeactivateSimulation_MI", "no description available")),
                        new EnumListItem(
                            (uint) 115, 
                            (uint) 2181038227, 
                            new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "b589b2c0-4270-3d2d-1010-5f2df0472944", "C485 SimulationMeasuredVariable", "no description available"), 
                            new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "548c81b3-47dd-e296-8c44-93a5a5ce4336", "C485 DeactivateSimulation_MI", "no description available")),
                        new EnumListItem(
                            (uint) 116, 
                            (uint) 16777570, 
                            new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "4c55706f-4e61-2afd-3c27-89d788c96ee1", "F912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI", "c81744a9-49e8-d790-ba96-c49e647d93ac", "F912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 117, 
                            (uint) 2164261218, 
                            new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "2d546b6f-546b-23fd-3b13-855b30c956d2", "F912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI", "d41eb925-3ccf-b59a-afa5-cca589758494", "F912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 118, 
                            (uint) 67109218, 
                            new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "bdd5b955-0165-3b39-35fc-85374836010e", "M912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI", "9fcee523-be4c-91a6-8ca8-c68ebaa6a490", "M912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 119, 
                            (uint) 2214592866, 
                            new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "bcc1b5d8-a865-232a-16fb-80374e40f90e", "M912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI", "c4c6d60b-ca53-0722-7f8f-a498afb5ac97", "M912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 120, 
                            (uint) 33554786, 
                            new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "5166412c-5b71-52cc-74a3-e9d2b4bfb1de", "C912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI", "32966cc6-64be-e299-a883-7f7998be88b3", "C912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 121, 
                            (uint) 2181038434, 
                            new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "57703a2c-5a5d-4e50-1ca3-d1c395beacde", "C912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI", "a7125fad-42c8-d7a8-b08a-a47189a694ba", "C912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 122, 
                            (uint) 134218082, 
                            new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "fb024143-29c0-73a4-8f45-c97779cf84ac", "S912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI", "dde20a0c-cf59-4f0e-02b4-ee1126fb1b57", "S912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 123, 
                            (uint) 2281701730, 
                            new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "f402402f-2544-1ba4-7736-aa7674cf8ab6", "S912 Inhomogeneous", "no description available"), 
                            new LocalizedString("DeviceModelResources", "354CheckProcessConditions_MI", "59d5f0e9-d94e-5e16-09d9-e6020e0822cc", "S912 CheckProcessConditions_MI", "no description available")),
                        new EnumListItem(
                            (uint) 124, 
                            (uint) 33554536, 
                            new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "b38b7bb5-d1b3-6a96-3122-29333440143c", "C411 UpDownloadActive", "Parameter download verification active."), 
                            new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "ddf89118-c541-4513-a051-7ba3c29d649d", "C411 UpDownloadActive_MI", "Parameter download verification active.")),
                        new EnumListItem(
                            (uint) 125, 
                            (uint) 2181038184, 
                            new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "be969bb2-9ebb-9c9a-8376-3a3401411f3b", "C411 UpDownloadActive", "Parameter download verification active."), 
                            new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "d000b807-933c-2c07-18cc-9ba08fa596a1", "C411 UpDownloadActive_MI", "Parameter download verification active.")),
                        new EnumListItem(
                            (uint) 126, 
                            (uint) 16777436, 
                            new LocalizedString("DeviceModelResources", "F062SensorConnection", "53804f7b-4b27-2630-51f9-4b39afd997e0", "F062 SensorConnection", "This event is to be set if the electronic's testsignal is asymmetric"), 
                            new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI", "4c9a58ca-61c1-b9aa-7fb3-b98429523b18", "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is asymmetric")),
                        new EnumListItem(
                            (uint) 127, 
                            (uint) 2164261084, 
                            new LocalizedString("DeviceModelResources", "F062SensorConnection", "52817b7e-2028-2f37-4202-8434fc427cd2", "F062 SensorConnection", "This event is to be set if the electronic's testsignal is asymmetric"), 
                            new LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI", "658c45c2-53e0-c9a1-9aa3-7e738dce5426", "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is asymmetric")),
                        new EnumListItem(
                            (uint) 128, 
                            (uint) 16777483, 
                            new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "cebd83b8-79c7-aba7-830a-70252500fc3a", "F273 MainElectronicFailure", "no description available"), 
                            new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI", "befe666c-79d6-f9a0-848d-719573b4938a", "F273 ChangeElectronic_MI", "no description available")),
                        new EnumListItem(
                            (uint) 129, 
                            (uint) 2164261131, 
                            new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "d4d6daba-3aba-8394-b77e-b52e16f0023a", "F273 MainElectronicFailure", "no description available"), 
                            new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI", "bcecb2e5-6ac3-feb2-be98-69a26b9c8e8d", "F273 ChangeElectronic_MI", "no description available")),
                        new EnumListItem(
                            (uint) 130, 
                            (uint) 268435901, 
                            new LocalizedString("DeviceModelResources", "I1445DeviceVerificationFailed", "b888a7c0-95cc-b3a0-9395-a9994f450141", "I1445 DeviceVerificationFailed", "no description available")),
                        new EnumListItem(
                            (uint) 131, 
                            (uint) 16777450, 
                            new LocalizedString("DeviceModelResources", "F190SpecialEventX", "1567755a-dcb8-beaa-dca8-17e3cfcb32d5", "F190 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "234ContactService_MI", "8fa58f4f-b75d-4747-4838-4efd0804461c", "F190 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 132, 
                            (uint) 2164261098, 
                            new LocalizedString("DeviceModelResources", "F190SpecialEventX", "f46f6270-5f45-be88-cb96-24dfd1c84ecb", "F190 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "234ContactService_MI", "848e95a8-386c-2836-4d4b-6036200824f1", "F190 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 133, 
                            (uint) 16777418, 
                            new LocalizedString("DeviceModelResources", "F046SensorLimit", "57794f70-4a22-2dc8-dfa2-e4a9cec59bbf", "F046 SensorLimit", "Set, if the lower frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "4a697db7-6995-c191-8ead-c87e27395d34", "F046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),
                        new EnumListItem(
                            (uint) 134, 
                            (uint) 2164261066, 
                            new LocalizedString("DeviceModelResources", "F046SensorLimit", "567a7279-2922-262e-54b0-19a9acbf80b1", "F046 SensorLimit", "Set, if the lower frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "8d735ba0-5bc0-d18f-958c-967294c45d23", "F046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),
                        new EnumListItem(
                            (uint) 135, 
                            (uint) 67109066, 
                            new LocalizedString("DeviceModelResources", "M046SensorLimit", "61511527-4761-6817-4021-643844f604d8", "M046 SensorLimit", "Set, if the lower frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "6185adaa-41a3-ccb4-ac55-b08f8ebda870", "M046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),
                        new EnumListItem(
                            (uint) 136, 
                            (uint) 2214592714, 
                            new LocalizedString("DeviceModelResources", "M046SensorLimit", "d55f4927-255b-4d09-3f22-874123f6fc3e", "M046 SensorLimit", "Set, if the lower frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "ce11ad99-84ad-aa9d-9e80-c08d959c7664", "M046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),
                        new EnumListItem(
                            (uint) 137, 
                            (uint) 33554634, 
                            new LocalizedString("DeviceModelResources", "C046SensorLimit", "4d2744f6-feec-ad9e-ba9f-17b0bfe390df", "C046 SensorLimit", "Set, if the lower frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "6c9f8a73-4ebf-b6b0-ac63-423562460b0b", "C046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),
                        new EnumListItem(
                            (uint) 138, 
                            (uint) 2181038282, 
                            new LocalizedString("DeviceModelResources", "C046SensorLimit", "2c273d5c-73fa-e19e-9899-fba2bee4b3e8", "C046 SensorLimit", "Set, if the lower frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "4a887c9e-5ebd-bd8f-7a57-afc062354e15", "C046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),
                        new EnumListItem(
                            (uint) 139, 
                            (uint) 134217930, 
                            new LocalizedString("DeviceModelResources", "S046SensorLimit", "fecce4be-8492-b9a0-bc23-d49b58d0806d", "S046 SensorLimit", "Set, if the lower frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "eafdb4f5-d02d-6612-e177-aadaad7e7292", "S046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),
                        new EnumListItem(
                            (uint) 140, 
                            (uint) 2281701578, 
                            new LocalizedString("DeviceModelResources", "S046SensorLimit", "f73259cc-b892-979a-a115-d39c7bd95f6d", "S046 SensorLimit", "Set, if the lower frequency limit is reached"), 
                            new LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "d3efdf06-ce34-45df-d5e4-36da9cc17c70", "S046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached")),
                        new EnumListItem(
                            (uint) 141, 
                            (uint) 16777422, 
                            new LocalizedString("DeviceModelResources", "F274MainElectronicFailure", "bbe6c6a6-5756-3f16-df1c-894f31d5f020", "F274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI", "8faf8b74-6aa4-c88a-917e-c188b427db43", "F274 ChangeElectronic_MI", "Set, if the mean value of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 142, 
                            (uint) 2164261070, 
                            new LocalizedString("DeviceModelResources", "F274MainElectronicFailure", "aebeb3da-cb9b-4807-d021-89554a2df2e0", "F274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI", "7cb49dae-759c-d582-7979-c486a2735534", "F274 ChangeElectronic_MI", "Set, if the mean value of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 143, 
                            (uint) 67109070, 
                            new LocalizedString("DeviceModelResources", "M274MainElectronicFailure", "61cab9cc-a971-bd77-a48e-db6e512b1626", "M274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI", "ee7330b9-86e9-d671-ad64-b788918ea17a", "M274 ChangeElectronic_MI", "Set, if the mean value of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 144, 
                            (uint) 2214592718, 
                            new LocalizedString("DeviceModelResources", "M274MainElectronicFailure", "52cfb9d2-c2c8-bf38-9766-c8a2c5701f17", "M274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI", "dcbfa9aa-73ee-e8ab-b85c-c4807989a478", "M274 ChangeElectronic_MI", "Set, if the mean value of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 145, 
                            (uint) 33554638, 
                            new LocalizedString("DeviceModelResources", "C274MainElectronicFailure", "5a5b5644-fe66-5244-1daf-6c1124510816", "C274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI", "765c8f82-55b8-b981-a56d-cf23e0555051", "C274 ChangeElectronic_MI", "Set, if the mean value of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 146, 
                            (uint) 2181038286, 
                            new LocalizedString("DeviceModelResources", "C274MainElectronicFailure", "cea05f35-ef6b-524a-3607-6ed11729f44a", "C274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI", "88969a7a-62b0-a17c-a86b-bd6f5a463d56", "C274 ChangeElectronic_MI", "Set, if the mean value of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 147, 
                            (uint) 134217934, 
                            new LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "111ae438-2938-1cb0-1283-3909cf078da1", "S274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI", "a7fec7fc-c930-370b-eb05-9859bcc3b89c", "S274 ChangeElectronic_MI", "Set, if the mean value of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 148, 
                            (uint) 2281701582, 
                            new LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "1a0bd53d-293e-3508-1444-2ce0bc3b02e6", "S274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "206ChangeElectronic_MI", "e10abf0a-c118-320e-e9f2-e4d2adb0bdae", "S274 ChangeElectronic_MI", "Set, if the mean value of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 149, 
                            (uint) 67109159, 
                            new LocalizedString("DeviceModelResources", "M591SpecialEventX", "5e574761-4867-052d-fd0f-8a22d68d95ba", "M591 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "295ContactService_MI", "42599992-86dc-dc4c-011d-364548482eef", "M591 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 150, 
                            (uint) 2214592807, 
                            new LocalizedString("DeviceModelResources", "M591SpecialEventX", "4d45545d-4a64-2123-dd17-7738591a9598", "M591 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "295ContactService_MI", "5a5d7768-7bc5-e2a5-812c-17344d5b4028", "M591 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 151, 
                            (uint) 16777503, 
                            new LocalizedString("DeviceModelResources", "F992SpecialEventX", "5430676e-45e6-90b6-bfb3-19ddd7c05977", "F992 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "287ContactService_MI", "6cb68cae-d81e-6815-4d36-5c32eb240434", "F992 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 152, 
                            (uint) 2164261151, 
                            new LocalizedString("DeviceModelResources", "F992SpecialEventX", "4a106f5b-5b69-1db6-9da2-07ead3c25693", "F992 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "287ContactService_MI", "42ab75b4-329e-77f5-3c3b-6f44243c0812", "F992 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 153, 
                            (uint) 67109151, 
                            new LocalizedString("DeviceModelResources", "M992SpecialEventX", "4162495b-505c-26ce-3dd7-7c363fbb67c6", "M992 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "287ContactService_MI", "267859aa-63e8-d6ab-1cdd-57134d463c24", "M992 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 154, 
                            (uint) 2214592799, 
                            new LocalizedString("DeviceModelResources", "M992SpecialEventX", "1f513768-4c5e-23ea-33b7-8423553ef3c6", "M992 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "287ContactService_MI", "5e905d88-39dd-bfb1-755e-66f33c4b4f36", "M992 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 155, 
                            (uint) 33554719, 
                            new LocalizedString("DeviceModelResources", "C992SpecialEventX", "48eba7e4-defd-e1d2-c39a-d468bc9aa8dd", "C992 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "287ContactService_MI", "769efefb-f443-7539-4017-072009462d50", "C992 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 156, 
                            (uint) 2181038367, 
                            new LocalizedString("DeviceModelResources", "C992SpecialEventX", "5e6e34e4-bcec-cfdf-bf9c-d184b27ab0ca", "C992 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "287ContactService_MI", "5fa4587c-0424-643e-5329-3f380d240345", "C992 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 157, 
                            (uint) 134218015, 
                            new LocalizedString("DeviceModelResources", "S992SpecialEventX", "62bac4cf-b8c6-c29b-7ada-d15270ce7b32", "S992 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "287ContactService_MI", "e175429c-54eb-eea5-953c-9581ada0b79c", "S992 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 158, 
                            (uint) 2281701663, 
                            new LocalizedString("DeviceModelResources", "S992SpecialEventX", "eebaa2be-a6d3-be9d-77f6-c73278bb91b4", "S992 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "287ContactService_MI", "e7cec2ab-35da-f3b8-a774-ad858b76ac85", "S992 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 159, 
                            (uint) 16777491, 
                            new LocalizedString("DeviceModelResources", "F062SensorConnection", "564c7268-552e-3a2e-0508-803b370afcc2", "F062 SensorConnection", "no description available"), 
                            new LocalizedString("DeviceModelResources", "275ChangeModuleSensor_MI", "847b8184-79ba-f076-987c-b3669bb08731", "F062 ChangeModuleSensor_MI", "no description available")),
                        new EnumListItem(
                            (uint) 160, 
                            (uint) 2164261139, 
                            new LocalizedString("DeviceModelResources", "F062SensorConnection", "be316467-565a-3d03-0611-872c3f43f710", "F062 SensorConnection", "no description available"), 
                            new LocalizedString("DeviceModelResources", "275ChangeModuleSensor_MI", "01948f9d-6ba7-e868-b78c-aa818b757695", "F062 ChangeModuleSensor_MI", "no description available")),
                        new EnumListItem(
                            (uint) 161, 
                            (uint) 16777420, 
                            new LocalizedString("DeviceModelResources", "F044SensorDrift", "63623166-e4f6-b18f-9caa-15c5e1d8a1b3", "F044 SensorDrift", "Set, if the asymmetry limit is reached."), 
                            new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "796468af-3cdc-e6b6-152a-44421c23172f", "F044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),
                        new EnumListItem(
                            (uint) 162, 
                            (uint) 2164261068, 
                            new LocalizedString("DeviceModelResources", "F044SensorDrift", "633d3d5b-476b-bfc3-9c88-0faad3d7a2de", "F044 SensorDrift", "Set, if the asymmetry limit is reached."), 
                            new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "80678397-53d2-aba5-79aa-59420f49161e", "F044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),
                        new EnumListItem(
                            (uint) 163, 
                            (uint) 67109068, 
                            new LocalizedString("DeviceModelResources", "M044SensorDrift", "1e594543-5a74-6e0b-4c0a-462edecb889f", "M044 SensorDrift", "Set, if the asymmetry limit is reached."), 
                            new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "566f69a5-709e-b5ac-7f9c-d5b4153a2434", "M044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),
                        new EnumListItem(
                            (uint) 164, 
                            (uint) 2214592716, 
                            new LocalizedString("DeviceModelResources", "M044SensorDrift", "1e373f28-4c73-6f36-4ce4-5223414096d3", "M044 SensorDrift", "Set, if the asymmetry limit is reached."), 
                            new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "49956894-77a1-d094-9692-9aa379ba3934", "M044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),
                        new EnumListItem(
                            (uint) 165, 
                            (uint) 33554636, 
                            new LocalizedString("DeviceModelResources", "C044SensorDrift", "e7fbc8bd-bbf4-ddba-cdb2-1da4cbcc72d5", "C044 SensorDrift", "Set, if the asymmetry limit is reached."), 
                            new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "55975fba-73e4-3d2d-2827-371f1c413a06", "C044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),
                        new EnumListItem(
                            (uint) 166, 
                            (uint) 2181038284, 
                            new LocalizedString("DeviceModelResources", "C044SensorDrift", "4a70d6f1-bbd2-d79f-bfb1-1ecfcba77eca", "C044 SensorDrift", "Set, if the asymmetry limit is reached."), 
                            new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "707f76b0-38d3-a1ad-3d27-2a451b304109", "C044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),
                        new EnumListItem(
                            (uint) 167, 
                            (uint) 134217932, 
                            new LocalizedString("DeviceModelResources", "S044SensorDrift", "8393a1c6-b4ae-ccb3-c217-e0843ac61b42", "S044 SensorDrift", "Set, if the asymmetry limit is reached."), 
                            new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "e2d0fd1b-f5b3-e28d-a56c-9494a8ad6d7b", "S044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),
                        new EnumListItem(
                            (uint) 168, 
                            (uint) 2281701580, 
                            new LocalizedString("DeviceModelResources", "S044SensorDrift", "91c7a1a4-ae93-beb2-c342-e05f46bb7db6", "S044 SensorDrift", "Set, if the asymmetry limit is reached."), 
                            new LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "cae7f3df-e418-63a2-a55f-ba9397b47096", "S044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached.")),
                        new EnumListItem(
                            (uint) 169, 
                            (uint) 16777423, 
                            new LocalizedString("DeviceModelResources", "F274MainElectronicFailure", "65c899ce-cfdc-7311-0e16-871a3d34092c", "F274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI", "7a6592b3-86cf-ada2-6389-a7af748f65b1", "F274 ChangeElectronic_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 170, 
                            (uint) 2164261071, 
                            new LocalizedString("DeviceModelResources", "F274MainElectronicFailure", "bcca5ac1-a7c9-a785-531f-780b42340f45", "F274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI", "c6de83a0-8be1-e7ad-5b96-9f976f92639f", "F274 ChangeElectronic_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 171, 
                            (uint) 67109071, 
                            new LocalizedString("DeviceModelResources", "M274MainElectronicFailure", "8fc4b797-b5cf-d583-4e70-ae96c9b14a21", "M274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI", "aedbba28-719f-dcb0-c98f-9ca0639987a1", "M274 ChangeElectronic_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 172, 
                            (uint) 2214592719, 
                            new LocalizedString("DeviceModelResources", "M274MainElectronicFailure", "d4cda888-bacf-db9c-a572-6f89a19e7e95", "M274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI", "a9deb816-bd19-cd9d-cea1-d6ab5ba67f89", "M274 ChangeElectronic_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 173, 
                            (uint) 33554639, 
                            new LocalizedString("DeviceModelResources", "C274MainElectronicFailure", "d2e18a3f-2d60-500f-290e-841dcd33da3e", "C274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI", "7c9bacad-3ad0-8b8c-8b94-8f8b6ac33b07", "C274 ChangeElectronic_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 174, 
                            (uint) 2181038287, 
                            new LocalizedString("DeviceModelResources", "C274MainElectronicFailure", "aacebeb3-7269-4100-2e0e-8a3625359b31", "C274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI", "6d88b1bf-74db-8399-837c-8a8e68b18780", "C274 ChangeElectronic_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 175, 
                            (uint) 134217935, 
                            new LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "45151332-2703-280f-2a8f-e2eaa22f0628", "S274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI", "e61bf3e1-e102-42f0-13c4-01e22bae6ea2", "S274 ChangeElectronic_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 176, 
                            (uint) 2281701583, 
                            new LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "7989583b-18f3-2d0f-30a8-3aec6322dd15", "S274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "207ChangeElectronic_MI", "d320061c-ecf9-4fe8-fabf-04e019fae793", "S274 ChangeElectronic_MI", "Set, if the standard deviation of zero point correction exceeds the limit.")),
                        new EnumListItem(
                            (uint) 177, 
                            (uint) 268435677, 
                            new LocalizedString("DeviceModelResources", "I1221ZeroPointAdjustFailure", "c9a179cc-c6ea-b982-252e-621141460e18", "I1221 ZeroPointAdjustFailure", "This information is to be set if a zeropoint adjust has failed")),
                        new EnumListItem(
                            (uint) 178, 
                            (uint) 16777492, 
                            new LocalizedString("DeviceModelResources", "F062SensorConnection", "41714c6b-535f-034b-3be9-6b434029ca41", "F062 SensorConnection", "no description available"), 
                            new LocalizedString("DeviceModelResources", "276ChangeModuleSensor_MI", "74a66ea0-41de-c5be-7c86-a09751d0a883", "F062 ChangeModuleSensor_MI", "no description available")),
                        new EnumListItem(
                            (uint) 179, 
                            (uint) 2164261140, 
                            new LocalizedString("DeviceModelResources", "F062SensorConnection", "8ed9315d-5260-2f4e-10ea-744a3131043c", "F062 SensorConnection", "no description available"), 
                            new LocalizedString("DeviceModelResources", "276ChangeModuleSensor_MI", "d82387ae-5ad0-b2b6-6ea5-b08e6cc06d72", "F062 ChangeModuleSensor_MI", "no description available")),
                        new EnumListItem(
                            (uint) 180, 
                            (uint) 33554540, 
                            new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "63613517-2b54-4332-0909-edc56cd6c6d9", "C411 UpDownloadActive", "Parameter upload active."), 
                            new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "56927098-fed1-d3a5-bc97-35051c3e3d39", "C411 UpDownloadActive_MI", "Parameter upload active.")),
                        new EnumListItem(
                            (uint) 181, 
                            (uint) 2181038188, 
                            new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "6e604022-4b51-103a-3b0d-401a7dd793da", "C411 UpDownloadActive", "Parameter upload active."), 
                            new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "8896639f-26c0-a1a0-a38b-ac803c3b0a41", "C411 UpDownloadActive_MI", "Parameter upload active.")),
                        new EnumListItem(
                            (uint) 182, 
                            (uint) 16777296, 
                            new LocalizedString("DeviceModelResources", "F910TubesNotOscillating", "b5c0e9c8-446f-1945-37f1-5915494bd606", "F910 TubesNotOscillating", "This event is to be set if the tubes are not oscillating"), 
                            new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI", "ce114475-56b6-b8bd-b98c-d570a68a8b61", "F910 CheckElectronicSensor_MI", "This event is to be set if the tubes are not oscillating")),
                        new EnumListItem(
                            (uint) 183, 
                            (uint) 2164260944, 
                            new LocalizedString("DeviceModelResources", "F910TubesNotOscillating", "ad95d9bc-c2c5-3049-1112-5a014f42e145", "F910 TubesNotOscillating", "This event is to be set if the tubes are not oscillating"), 
                            new LocalizedString("DeviceModelResources", "80CheckElectronicSensor_MI", "b9ed3df5-06cc-a499-8990-d09eca808253", "F910 CheckElectronicSensor_MI", "This event is to be set if the tubes are not oscillating")),
                        new EnumListItem(
                            (uint) 184, 
                            (uint) 268435546, 
                            new LocalizedString("DeviceModelResources", "I1090ConfigurationReset", "9ed1495a-5c64-6a31-1e3d-765241f2f342", "I1090 ConfigurationReset", "no description available")),
                        new EnumListItem(
                            (uint) 185, 
                            (uint) 16777512, 
                            new LocalizedString("DeviceModelResources", "F391SpecialEventX", "1567755a-dcb8-beaa-dca8-17e3cfcb37d5", "F391 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "296ContactService_MI", "8fab914f-bc5d-4747-4838-4efd0804461c", "F391 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 186, 
                            (uint) 2164261160, 
                            new LocalizedString("DeviceModelResources", "F391SpecialEventX", "f46f6270-5f45-be88-cb96-24dfd1c853cb", "F391 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "296ContactService_MI", "849497a8-3d6c-2836-4d4b-6036200824f1", "F391 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 187, 
                            (uint) 16777554, 
                            new LocalizedString("DeviceModelResources", "F592SpecialEventX", "5430676e-45e6-90b6-bfb3-19ddd7c05976", "F592 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "338ContactService_MI", "6db18dae-d81d-6815-4d36-5c32eb240434", "F592 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 188, 
                            (uint) 2164261202, 
                            new LocalizedString("DeviceModelResources", "F592SpecialEventX", "4a106f5b-5b69-1db6-9da2-07ead3c25692", "F592 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "338ContactService_MI", "43a676b4-329d-77f5-3c3b-6f44243c0812", "F592 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 189, 
                            (uint) 67109202, 
                            new LocalizedString("DeviceModelResources", "M592SpecialEventX", "4162495b-505c-26cd-3dd7-7c363fbb67c6", "M592 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "338ContactService_MI", "27735aaa-63e8-d6ab-1cdc-57134d463c24", "M592 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 190, 
                            (uint) 2214592850, 
                            new LocalizedString("DeviceModelResources", "M592SpecialEventX", "1f513768-4c5e-23e9-33b7-8423553ef3c6", "M592 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "338ContactService_MI", "5f8b5e88-39dd-bfb1-755d-66f33c4b4f36", "M592 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 191, 
                            (uint) 33554770, 
                            new LocalizedString("DeviceModelResources", "C592SpecialEventX", "48eba7e4-defd-e1d2-c39a-d467bc9aa8dd", "C592 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "338ContactService_MI", "779900fa-f443-7539-4017-072009462d50", "C592 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 192, 
                            (uint) 2181038418, 
                            new LocalizedString("DeviceModelResources", "C592SpecialEventX", "5e6e34e4-bcec-cfdf-bf9c-d183b27ab0ca", "C592 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "338ContactService_MI", "609f597b-0424-643e-5329-3f380d240345", "C592 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 193, 
                            (uint) 134218066, 
                            new LocalizedString("DeviceModelResources", "S592SpecialEventX", "62bac4cf-b8c6-c29b-7ad9-d15270ce7b32", "S592 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "338ContactService_MI", "e270429c-54eb-eea5-953c-9581ada0b79c", "S592 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 194, 
                            (uint) 2281701714, 
                            new LocalizedString("DeviceModelResources", "S592SpecialEventX", "eebaa2be-a6d3-be9d-77f5-c73278bb91b4", "S592 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "338ContactService_MI", "e8c9c2ab-35da-f3b8-a774-ad858b76ac85", "S592 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 195, 
                            (uint) 268435900, 
                            new LocalizedString("DeviceModelResources", "I1444DeviceVerificationPassed", "b888a7c0-95cc-bda0-9d9c-b399594c0141", "I1444 DeviceVerificationPassed", "no description available")),
                        new EnumListItem(
                            (uint) 196, 
                            (uint) 268435902, 
                            new LocalizedString("DeviceModelResources", "I1446DeviceVerificationActive", "d5c8a8c8-a48b-ca9e-7a97-afa0bda471b0", "I1446 DeviceVerificationActive", "no description available")),
                        new EnumListItem(
                            (uint) 197, 
                            (uint) 268435678, 
                            new LocalizedString("DeviceModelResources", "I1222ZeroPointAdjustmentOk", "b5cfa4bc-a375-601c-3001-5b2448140d40", "I1222 ZeroPointAdjustmentOk", "This information is to be set if a zeropoint adjust has been successful")),
                        new EnumListItem(
                            (uint) 198, 
                            (uint) 16777319, 
                            new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "bea78cac-97d3-9459-9971-f5b9a55bef44", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), 
                            new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "d50ce73b-59d9-e4aa-737d-a6b17f657979", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
                        new EnumListItem(
                            (uint) 199, 
                            (uint) 2164260967, 
                            new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "bad08392-92c9-a199-9547-f7a39db66849", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), 
                            new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "cde3c82a-d546-d1a5-6290-a7ada0b18f55", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
                        new EnumListItem(
                            (uint) 200, 
                            (uint) 16777670, 
                            new LocalizedString("DeviceModelResources", "F944HeartbeatMonitoringFailed", "6cd6d8df-c09a-9077-955f-cfa5a6935b85", "F944 HeartbeatMonitoringFailed", "Heartbeat Monitoring cannot be performed"), 
                            new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI", "2874328f-e912-1e22-2efa-2cd9ebeae0e2", "F944 CheckProcessHeartbeatMonitoring_MI", "Heartbeat Monitoring cannot be performed")),
                        new EnumListItem(
                            (uint) 201, 
                            (uint) 2164261318, 
                            new LocalizedString("DeviceModelResources", "F944HeartbeatMonitoringFailed", "e540b3e5-c8c8-9266-9348-ea989397607e", "F944 HeartbeatMonitoringFailed", "Heartbeat Monitoring cannot be performed"), 
                            new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI", "2f593582-1697-220c-1e2c-4cf6eddffdbd", "F944 CheckProcessHeartbeatMonitoring_MI", "Heartbeat Monitoring cannot be performed")),
                        new EnumListItem(
                            (uint) 202, 
                            (uint) 67109318, 
                            new LocalizedString("DeviceModelResources", "M944HeartbeatMonitoringFailed", "170e0023-1f2f-28dc-557e-eda7ba6f6787", "M944 HeartbeatMonitoringFailed", "Heartbeat Monitoring cannot be performed"), 
                            new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI", "283c3359-1da9-7f8c-2dd1-0d202e0b0ccb", "M944 CheckProcessHeartbeatMonitoring_MI", "Heartbeat Monitoring cannot be performed")),
                        new EnumListItem(
                            (uint) 203, 
                            (uint) 2214592966, 
                            new LocalizedString("DeviceModelResources", "M944HeartbeatMonitoringFailed", "15f61b16-0c33-2dd5-cee7-c8adc29d6976", "M944 HeartbeatMonitoringFailed", "Heartbeat Monitoring cannot be performed"), 
                            new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI", "2a315034-248e-827f-5957-110a1e3c2ce8", "M944 CheckProcessHeartbeatMonitoring_MI", "Heartbeat Monitoring cannot be performed")),
                        new EnumListItem(
                            (uint) 204, 
                            (uint) 33554886, 
                            new LocalizedString("DeviceModelResources", "C944HeartbeatMonitoringFailed", "c39fa7a5-b4a9-989a-926d-d676d4411a4f", "C944 HeartbeatMonitoringFailed", "Heartbeat Monitoring cannot be performed"), 
                            new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI", "217c0def-aa50-56fd-10be-07e6e5f4e611", "C944 CheckProcessHeartbeatMonitoring_MI", "Heartbeat Monitoring cannot be performed")),
                        new EnumListItem(
                            (uint) 205, 
                            (uint) 2181038534, 
                            new LocalizedString("DeviceModelResources", "C944HeartbeatMonitoringFailed", "cbcda994-b292-b38d-7f71-db6f4eaaf455", "C944 HeartbeatMonitoringFailed", "Heartbeat Monitoring cannot be performed"), 
                            new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI", "246f3975-ae3a-462f-30db-09db03cfedf5", "C944 CheckProcessHeartbeatMonitoring_MI", "Heartbeat Monitoring cannot be performed")),
                        new EnumListItem(
                            (uint) 206, 
                            (uint) 134218182, 
                            new LocalizedString("DeviceModelResources", "S944HeartbeatMonitoringFailed", "627b9a7b-6f8e-916e-7ce8-e9f8e140f6e5", "S944 HeartbeatMonitoringFailed", "Heartbeat Monitoring cannot be performed"), 
                            new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI", "c4833352-61cc-b375-3d3c-5c5e5c5a7845", "S944 CheckProcessHeartbeatMonitoring_MI", "Heartbeat Monitoring cannot be performed")),
                        new EnumListItem(
                            (uint) 207, 
                            (uint) 2281701830, 
                            new LocalizedString("DeviceModelResources", "S944HeartbeatMonitoringFailed", "646a9864-8a81-7e72-81e1-6362bc46fe14", "S944 HeartbeatMonitoringFailed", "Heartbeat Monitoring cannot be performed"), 
                            new LocalizedString("DeviceModelResources", "454CheckProcessHeartbeatMonitoring_MI", "b7afb856-4bbc-e495-5a3e-517b37615d48", "S944 CheckProcessHeartbeatMonitoring_MI", "Heartbeat Monitoring cannot be performed")),
                        new EnumListItem(
                            (uint) 208, 
                            (uint) 16777671, 
                            new LocalizedString("DeviceModelResources", "F144HeartbeatMeasuringUncertainty", "8757b991-b533-d0fb-b8f4-37f51d02dd06", "F144 HeartbeatMeasuringUncertainty", "HBSI Threshold exeeded"), 
                            new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI", "ae93d7b8-c2a5-ae51-aa39-b2761e840d5f", "F144 CheckSensorAndProcessConditions_MI", "HBSI Threshold exeeded")),
                        new EnumListItem(
                            (uint) 209, 
                            (uint) 2164261319, 
                            new LocalizedString("DeviceModelResources", "F144HeartbeatMeasuringUncertainty", "8976bb6e-9ca1-7f08-a5f0-37e1fb1bddf7", "F144 HeartbeatMeasuringUncertainty", "HBSI Threshold exeeded"), 
                            new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI", "8489bdd4-c1cb-1c55-9b63-bb5c6c85027b", "F144 CheckSensorAndProcessConditions_MI", "HBSI Threshold exeeded")),
                        new EnumListItem(
                            (uint) 210, 
                            (uint) 67109319, 
                            new LocalizedString("DeviceModelResources", "M144HeartbeatMeasuringUncertainty", "3aa36773-959d-aa5d-70fe-ce59af08a70c", "M144 HeartbeatMeasuringUncertainty", "HBSI Threshold exeeded"), 
                            new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI", "5ad560d5-a3c8-24b5-0665-9d4faa499268", "M144 CheckSensorAndProcessConditions_MI", "HBSI Threshold exeeded")),
                        new EnumListItem(
                            (uint) 211, 
                            (uint) 2214592967, 
                            new LocalizedString("DeviceModelResources", "M144HeartbeatMeasuringUncertainty", "279f675f-74b6-aa4f-721e-d03696765618", "M144 HeartbeatMeasuringUncertainty", "HBSI Threshold exeeded"), 
                            new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI", "a8d655f1-79be-0ad1-058b-0b539b739b4e", "M144 CheckSensorAndProcessConditions_MI", "HBSI Threshold exeeded")),
                        new EnumListItem(
                            (uint) 212, 
                            (uint) 33554887, 
                            new LocalizedString("DeviceModelResources", "C144HeartbeatMeasuringUncertainty", "b838e72a-d73f-00ea-09db-59f6efc1fa01", "C144 HeartbeatMeasuringUncertainty", "HBSI Threshold exeeded"), 
                            new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI", "c5a5e683-3b7f-d23c-965b-398012716d30", "C144 CheckSensorAndProcessConditions_MI", "HBSI Threshold exeeded")),
                        new EnumListItem(
                            (uint) 213, 
                            (uint) 2181038535, 
                            new LocalizedString("DeviceModelResources", "C144HeartbeatMeasuringUncertainty", "9fa69636-c43b-00d6-e7f4-59e8f1e0fcdd", "C144 HeartbeatMeasuringUncertainty", "HBSI Threshold exeeded"), 
                            new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI", "abc1e5a9-a883-c366-9f41-8781078d4326", "C144 CheckSensorAndProcessConditions_MI", "HBSI Threshold exeeded")),
                        new EnumListItem(
                            (uint) 214, 
                            (uint) 134218183, 
                            new LocalizedString("DeviceModelResources", "S144HeartbeatMeasuringUncertainty", "a200bd11-d6de-08dc-fe69-0579c2f1eb7e", "S144 HeartbeatMeasuringUncertainty", "HBSI Threshold exeeded"), 
                            new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI", "ed5cc7e2-9049-f1fb-d96e-f58ad8e097e9", "S144 CheckSensorAndProcessConditions_MI", "HBSI Threshold exeeded")),
                        new EnumListItem(
                            (uint) 215, 
                            (uint) 2281701831, 
                            new LocalizedString("DeviceModelResources", "S144HeartbeatMeasuringUncertainty", "510caa0d-d6ca-e6f5-fe5b-0798c4ced2ec", "S144 HeartbeatMeasuringUncertainty", "HBSI Threshold exeeded"), 
                            new LocalizedString("DeviceModelResources", "455CheckSensorAndProcessConditions_MI", "0a5bed50-943a-1c05-bfbc-f67ff4b68dcf", "S144 CheckSensorAndProcessConditions_MI", "HBSI Threshold exeeded")),
                        new EnumListItem(
                            (uint) 216, 
                            (uint) 16777439, 
                            new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "d0603060-2c65-3141-2229-722445f9f94a", "F912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "ded7cfd4-bd46-3218-7c97-9bb993c4999f", "F912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),
                        new EnumListItem(
                            (uint) 217, 
                            (uint) 2164261087, 
                            new LocalizedString("DeviceModelResources", "F912Inhomogeneous", "cce3d760-1456-1240-1d29-782e3ef9f836", "F912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "e6def4cc-ae2e-3e1f-f113-8ea071ce8eae", "F912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),
                        new EnumListItem(
                            (uint) 218, 
                            (uint) 67109087, 
                            new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "a3d7a2a1-bd95-c6a1-b908-4528263a0851", "M912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "cd13ea16-d510-1ed1-0106-21167ca77bab", "M912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),
                        new EnumListItem(
                            (uint) 219, 
                            (uint) 2214592735, 
                            new LocalizedString("DeviceModelResources", "M912Inhomogeneous", "9ed7a8ab-b695-c58d-b58b-ec280e2be850", "M912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "ab1ddf25-dd17-43c9-f1ed-2d1df1236e92", "M912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),
                        new EnumListItem(
                            (uint) 220, 
                            (uint) 33554655, 
                            new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "2f6a486f-4173-3b19-31d3-753b39ca71cf", "C912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "bdbedf24-be46-a49a-7f9e-aec09eb19f77", "C912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),
                        new EnumListItem(
                            (uint) 221, 
                            (uint) 2181038303, 
                            new LocalizedString("DeviceModelResources", "C912Inhomogeneous", "175b296e-3c73-4123-2ad3-7427354e19cf", "C912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "e2b6d00c-ca4d-1a16-7285-8cca93c0a77e", "C912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),
                        new EnumListItem(
                            (uint) 222, 
                            (uint) 134217951, 
                            new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "03452745-120d-30d4-1bad-4e8239c062b0", "S912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "08546666-571b-50e4-1de3-36171913dee3", "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),
                        new EnumListItem(
                            (uint) 223, 
                            (uint) 2281701599, 
                            new LocalizedString("DeviceModelResources", "S912Inhomogeneous", "e3442245-1817-29d4-1a99-4a06e0c04aa1", "S912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."), 
                            new LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "00454e72-5e90-cbd7-04c1-400c281be509", "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit.")),
                        new EnumListItem(
                            (uint) 224, 
                            (uint) 268435906, 
                            new LocalizedString("DeviceModelResources", "I1450HeartbeatMonitoringOff", "c09bb7a5-ac9e-c58b-7897-d9a4bdaaf543", "I1450 HeartbeatMonitoringOff", "no description available")),
                        new EnumListItem(
                            (uint) 225, 
                            (uint) 268435917, 
                            new LocalizedString("DeviceModelResources", "I1461SensorVerificationFailed", "d6d2a9d3-a48b-ca9e-8997-a2a4b5ba44a2", "I1461 SensorVerificationFailed", "no description available")),
                        new EnumListItem(
                            (uint) 226, 
                            (uint) 16777441, 
                            new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "afaedf82-5c5f-2d3e-2914-6646e010f24d", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), 
                            new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "d3088ef7-954b-1fea-19d0-d5a690d07c95", "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")),
                        new EnumListItem(
                            (uint) 227, 
                            (uint) 2164261089, 
                            new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "b2d6d97e-c1a4-362f-1a19-6a4ceb33f02a", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), 
                            new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "b408a514-c72f-0314-02b5-29069fb08cad", "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")),
                        new EnumListItem(
                            (uint) 228, 
                            (uint) 16777355, 
                            new LocalizedString("DeviceModelResources", "F410DataTransfer", "cedee0d4-76b0-8132-40d6-660d4036d437", "F410 DataTransfer", "Last parameter download ended up with errors"), 
                            new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "b0d7de17-c965-c5c4-c7a2-88a06cb6aa46", "F410 RetryDownload_MI", "Last parameter download ended up with errors")),
                        new EnumListItem(
                            (uint) 229, 
                            (uint) 2164261003, 
                            new LocalizedString("DeviceModelResources", "F410DataTransfer", "bdd1e4c2-7ebe-7197-c00b-66f93e06d457", "F410 DataTransfer", "Last parameter download ended up with errors"), 
                            new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "c6a4d9ee-9855-603f-94a3-939f73c1ba91", "F410 RetryDownload_MI", "Last parameter download ended up with errors")),
                        new EnumListItem(
                            (uint) 230, 
                            (uint) 16777513, 
                            new LocalizedString("DeviceModelResources", "F191SpecialEventX", "1567755a-dcb8-beaa-dca8-17e3cfcb36d5", "F191 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "297ContactService_MI", "8fab924f-bb5d-4747-4838-4efd0804461c", "F191 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 231, 
                            (uint) 2164261161, 
                            new LocalizedString("DeviceModelResources", "F191SpecialEventX", "f46f6270-5f45-be88-cb96-24dfd1c852cb", "F191 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "297ContactService_MI", "849498a8-3c6c-2836-4d4b-6036200824f1", "F191 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 232, 
                            (uint) 268435545, 
                            new LocalizedString("DeviceModelResources", "I1089PowerOn", "faf1dfdd-ecf6-b3cb-b6a5-17e5d8e17eeb", "I1089 PowerOn", "no description available")),
                        new EnumListItem(
                            (uint) 233, 
                            (uint) 16777414, 
                            new LocalizedString("DeviceModelResources", "F835ProcessTemperature", "516e5975-494c-f12e-3b29-66fd432b04c3", "F835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "d8a8d8fe-efc0-eab8-86bc-db8f58ac9187", "F835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
                        new EnumListItem(
                            (uint) 234, 
                            (uint) 2164261062, 
                            new LocalizedString("DeviceModelResources", "F835ProcessTemperature", "c5784967-685a-d823-3f27-78302f0e0117", "F835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "c4cff1d0-bc08-5fb4-9bac-c3b45ba0b4a7", "F835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
                        new EnumListItem(
                            (uint) 235, 
                            (uint) 67109062, 
                            new LocalizedString("DeviceModelResources", "M835ProcessTemperature", "bcd7967b-bbc6-d01b-3a16-6e3d4321c83e", "M835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "9102e7fd-d0d9-22fb-3380-d9b686ccbb81", "M835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
                        new EnumListItem(
                            (uint) 236, 
                            (uint) 2214592710, 
                            new LocalizedString("DeviceModelResources", "M835ProcessTemperature", "c0d5a8ad-a7a9-cd6e-ae20-5e2f622faf33", "M835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "94f50b1e-bc01-3bcd-00c7-4eb29bbca3a6", "M835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
                        new EnumListItem(
                            (uint) 237, 
                            (uint) 33554630, 
                            new LocalizedString("DeviceModelResources", "C835ProcessTemperature", "4c51095c-5a73-2ff2-2f05-7fb4b9d89ae4", "C835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "c0ef179e-77e6-aebf-bf74-73a896999a41", "C835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
                        new EnumListItem(
                            (uint) 238, 
                            (uint) 2181038278, 
                            new LocalizedString("DeviceModelResources", "C835ProcessTemperature", "6b5fef51-5e71-4125-1be7-7c082ee28ad6", "C835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "d9c1e3e5-ebe2-c3af-a799-769cb9b98668", "C835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
                        new EnumListItem(
                            (uint) 239, 
                            (uint) 134217926, 
                            new LocalizedString("DeviceModelResources", "S835ProcessTemperature", "c3324045-06e6-2e06-2527-ce9062d57f97", "S835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "318de51f-f725-7525-f2a8-1e0f010ea8e7", "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
                        new EnumListItem(
                            (uint) 240, 
                            (uint) 2281701574, 
                            new LocalizedString("DeviceModelResources", "S835ProcessTemperature", "aa274443-1819-1ae8-227a-439a52c79ea5", "S835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), 
                            new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "035a2d93-f33a-650d-18ab-123221f9cf01", "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
                        new EnumListItem(
                            (uint) 241, 
                            (uint) 16777553, 
                            new LocalizedString("DeviceModelResources", "F392SpecialEventX", "5430676e-45e6-90b6-bfb3-19ddd7c05975", "F392 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "337ContactService_MI", "6db18cae-d81c-6815-4d36-5c32eb240434", "F392 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 242, 
                            (uint) 2164261201, 
                            new LocalizedString("DeviceModelResources", "F392SpecialEventX", "4a106f5b-5b69-1db6-9da2-07ead3c25691", "F392 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "337ContactService_MI", "43a675b4-329c-77f5-3c3b-6f44243c0812", "F392 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 243, 
                            (uint) 67109201, 
                            new LocalizedString("DeviceModelResources", "M392SpecialEventX", "4162495b-505c-26cc-3dd7-7c363fbb67c6", "M392 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "337ContactService_MI", "277359aa-63e8-d6ab-1cdb-57134d463c24", "M392 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 244, 
                            (uint) 2214592849, 
                            new LocalizedString("DeviceModelResources", "M392SpecialEventX", "1f513768-4c5e-23e8-33b7-8423553ef3c6", "M392 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "337ContactService_MI", "5f8b5d88-39dd-bfb1-755c-66f33c4b4f36", "M392 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 245, 
                            (uint) 33554769, 
                            new LocalizedString("DeviceModelResources", "C392SpecialEventX", "48eba7e4-defd-e1d2-c39a-d466bc9aa8dd", "C392 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "337ContactService_MI", "7799fef9-f443-7539-4017-072009462d50", "C392 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 246, 
                            (uint) 2181038417, 
                            new LocalizedString("DeviceModelResources", "C392SpecialEventX", "5e6e34e4-bcec-cfdf-bf9c-d182b27ab0ca", "C392 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "337ContactService_MI", "609f587a-0424-643e-5329-3f380d240345", "C392 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 247, 
                            (uint) 134218065, 
                            new LocalizedString("DeviceModelResources", "S392SpecialEventX", "62bac4cf-b8c6-c29b-7ad8-d15270ce7b32", "S392 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "337ContactService_MI", "e270409c-54eb-eea5-953c-9581ada0b79c", "S392 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 248, 
                            (uint) 2281701713, 
                            new LocalizedString("DeviceModelResources", "S392SpecialEventX", "eebaa2be-a6d3-be9d-77f4-c73278bb91b4", "S392 SpecialEventX", "no description available"), 
                            new LocalizedString("DeviceModelResources", "337ContactService_MI", "e8c9c0ab-35da-f3b8-a774-ad858b76ac85", "S392 ContactService_MI", "no description available")),
                        new EnumListItem(
                            (uint) 249, 
                            (uint) 16777411, 
                            new LocalizedString("DeviceModelResources", "F832AmbientTemperature", "5747716e-3a4c-f02e-2b23-560f4b1fe2d1", "F832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "afcf02a9-52de-e991-bb80-c48e368c9e8f", "F832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
                        new EnumListItem(
                            (uint) 250, 
                            (uint) 2164261059, 
                            new LocalizedString("DeviceModelResources", "F832AmbientTemperature", "c0446c5f-545b-d723-2f21-68413711e423", "F832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "d1eedde9-c4ca-dd90-b7a4-cc80529f8381", "F832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
                        new EnumListItem(
                            (uint) 251, 
                            (uint) 67109059, 
                            new LocalizedString("DeviceModelResources", "M832AmbientTemperature", "acd1868c-c3ba-af29-40ee-86363421c73e", "M832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "6fe1f106-a701-4ea6-959e-d88fbb90a480", "M832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
                        new EnumListItem(
                            (uint) 252, 
                            (uint) 2214592707, 
                            new LocalizedString("DeviceModelResources", "M832AmbientTemperature", "b0cf98be-afac-b17a-a9eb-81274e30ae33", "M832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "8bf4d6f7-c920-2ae6-088a-cc8eb7b4ac72", "M832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
                        new EnumListItem(
                            (uint) 253, 
                            (uint) 33554627, 
                            new LocalizedString("DeviceModelResources", "C832AmbientTemperature", "3d51085c-4a6d-1f04-37f8-5ec2bfb1b2dd", "C832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "ec9a76bc-76bf-e383-a873-5188a3a17168", "C832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
                        new EnumListItem(
                            (uint) 254, 
                            (uint) 2181038275, 
                            new LocalizedString("DeviceModelResources", "C832AmbientTemperature", "5760ee51-4e6b-3136-23ea-601429aeadce", "C832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "c8dae8a8-6abe-dfa7-b065-6d9b88939387", "C832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
                        new EnumListItem(
                            (uint) 255, 
                            (uint) 134217923, 
                            new LocalizedString("DeviceModelResources", "S832AmbientTemperature", "c232303f-f5f7-36f9-0435-d4697ace7097", "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "dbef011e-d05a-390e-f186-fd1c09e4cf14", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
                        new EnumListItem(
                            (uint) 256, 
                            (uint) 2281701571, 
                            new LocalizedString("DeviceModelResources", "S832AmbientTemperature", "a927343d-082a-22eb-0686-3e6675bf8aa6", "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "1c62ec12-cf56-5d16-e3a2-1101fa07eeef", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
                        new EnumListItem(
                            (uint) 257, 
                            (uint) 268435607, 
                            new LocalizedString("DeviceModelResources", "I1151HistoryReset", "6a754c73-713c-4d53-223e-079fd2ce6fe0", "I1151 HistoryReset", "Information, that the history has been reset.")),
                        new EnumListItem(
                            (uint) 258, 
                            (uint) 268435916, 
                            new LocalizedString("DeviceModelResources", "I1460MeasuringTubeIntegrityVerificationFailed", "39a17583-918c-798e-9552-871e0427c105", "I1460 MeasuringTubeIntegrityVerificationFailed", "no description available")),
                        new EnumListItem(
                            (uint) 259, 
                            (uint) 16777406, 
                            new LocalizedString("DeviceModelResources", "F022SensorTemperature", "64587c4c-5154-f118-4521-6910482464d7", "F022 SensorTemperature", "This event is to be set if the carriertube temperature measurement circuit is open"), 
                            new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI", "5b6c9299-51c2-d171-ac60-cc9d633f4335", "F022 ChangeModuleSensor_MI", "This event is to be set if the carriertube temperature measurement circuit is open")),
                        new EnumListItem(
                            (uint) 260, 
                            (uint) 2164261054, 
                            new LocalizedString("DeviceModelResources", "F022SensorTemperature", "56577d67-5e3b-e620-3f25-75304a12d022", "F022 SensorTemperature", "This event is to be set if the carriertube temperature measurement circuit is open"), 
                            new LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI", "69858486-49b4-f081-a37b-bc6252a3bf4e", "F022 ChangeModuleSensor_MI", "This event is to be set if the carriertube temperature measurement circuit is open")),
                        new EnumListItem(
                            (uint) 261, 
                            (uint) 134217922, 
                            new LocalizedString("DeviceModelResources", "S831AmbientTemperature", "f124522d-da27-1519-933c-d07686be7871", "S831 AmbientTemperature", "Set, if the measured carrier temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "42426067-25d9-e0e5-d4b1-1b372de0f2e4", "S831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),
                        new EnumListItem(
                            (uint) 262, 
                            (uint) 2281701570, 
                            new LocalizedString("DeviceModelResources", "S831AmbientTemperature", "e628503f-0d13-071b-e4a5-cd7177d88758", "S831 AmbientTemperature", "Set, if the measured carrier temperature is too high"), 
                            new LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "3f335264-34a5-bd86-4daf-1b1928050eeb", "S831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high")),
                        new EnumListItem(
                            (uint) 263, 
                            (uint) 16777407, 
                            new LocalizedString("DeviceModelResources", "F022SensorTemperature", "5f607174-4461-1df4-302a-663d1d3db7ce", "F022 SensorTemperature", "This event is to be set if the carrier tube temperature measurement circuit is short"), 
                            new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI", "599160b9-29dc-d680-9099-91b67c8a423f", "F022 ChangeModuleSensor_MI", "This event is to be set if the carrier tube temperature measurement circuit is short")),
                        new EnumListItem(
                            (uint) 264, 
                            (uint) 2164261055, 
                            new LocalizedString("DeviceModelResources", "F022SensorTemperature", "a9527075-5f6e-04e9-3824-6a493d3fa53b", "F022 SensorTemperature", "This event is to be set if the carrier tube temperature measurement circuit is short"), 
                            new LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI", "729f79ab-16d4-c89f-a090-aca64179a6bb", "F022 ChangeModuleSensor_MI", "This event is to be set if the carrier tube temperature measurement circuit is short")),
                    };
            // Passes the whole array to EnumItemsList in one step; this method does no filtering
            // or sorting of its own.
            enumItemsList = new EnumItemsList(items);
            // Returns the new wrapper; no reference to it is kept here, so each caller owns the
            // list it receives.
            return enumItemsList;
        }
        
        /// <summary>
        /// Parameterless and empty, so the class holds no state and every instance yields the same
        /// table; nothing is built until GetList runs.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }
        
        /// <summary>
        /// The uint base type is needed because many values, such as 2164260988, are larger than
        /// int.MaxValue (2147483647) and would not compile under an int-based enum. Member names do
        /// not follow the resource keys in the table. The shared number links a member to its list
        /// entry, and it is also how member k lines up with list item k. The values shown are all
        /// distinct.
        /// </summary>
        public enum DeviceStates_ENUM32_List : uint
        {
            /// <summary>
            /// Same value as list item 0, labelled under I1091ConfigurationChanged. 268435547 =
            /// 268435456 + 91, and 91 is the key's number 1091 minus 1000. Information entries have
            /// no _go/_come pair and no second text.
            /// </summary>
            Information_ParameterChanged_1 = 268435547u,
            /// <summary>
            /// List item 1 (I1448RecordApplicationReferenceDataDone). 268435904 = 268435456 + 448,
            /// following the same 1448 - 1000 pattern as the member above.
            /// </summary>
            Information_RecordingApplicationReferenceDataDone_1 = 268435904u,
            /// <summary>
            /// List item 2: 16777340 = 16777216 + 124. Its keys are F270MainElectronicFailure and
            /// 124ChangeMainElectronics_MI, and the low part 124 matches the second key's prefix.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340u,
            /// <summary>
            /// Partner of the member above: 2164260988 = 2147483648 + 16777340, so only bit 31
            /// differs. List item 3 repeats both keys of item 2 with new identifiers.
            /// </summary>
            Failure_ROMDefectOnMB_1_come = 2164260988u,
            /// <summary>
            /// List item 4: 16777428 = 16777216 + 212, keyed F270MainElectronicFailure and
            /// 212ChangeMainElectronics_MI. It shares its label key with item 2; the two are told
            /// apart only by value and description.
            /// </summary>
            Failure_FrequencyReference_1_go = 16777428u,
            /// <summary>
            /// 2164261076 = 2147483648 + 16777428, the bit-31 partner of the member above; list
            /// item 5 reuses the same keys and description.
            /// </summary>
            Failure_FrequencyReference_1_come = 2164261076u,
            /// <summary>
            /// List item 6: 134217874 = 134217728 + 146, keyed S862PartlyFilledPipe and
            /// 146PartlyFilledPipe_MI. The 134217728 base matches the Out_of_specification prefix
            /// used throughout.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874u,
            /// <summary>
            /// Bit-31 partner of the member above: 2281701522 = 2147483648 + 134217874. List item 7
            /// repeats both S862 keys.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_come = 2281701522u,
            /// <summary>
            /// List item 8, single text I1459IOModuleVerificationFailed. 268435915 = 268435456 +
            /// 459, which is 1459 - 1000.
            /// </summary>
            Information_VerificationFailModuleIO_1 = 268435915u,
            /// <summary>
            /// List item 9, I1110HWWriteProtectionChanged. 268435566 = 268435456 + 110; like every
            /// Information member, it has no come/go partner.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566u,
            /// <summary>
            /// List item 10: 16777509 = 16777216 + 293, keyed F990SpecialEventX and
            /// 293ContactService_MI.
            /// </summary>
            Failure_Reserved4_1_go = 16777509u,
            /// <summary>
            /// 2164261157 = 2147483648 + 16777509; list item 11 holds the same F990 keys for this
            /// bit-31 variant.
            /// </summary>
            Failure_Reserved4_1_come = 2164261157u,
            /// <summary>
            /// List item 12: 16777412 = 16777216 + 196, keyed F912Inhomogeneous and
            /// 196CheckProcessConditions_MI. This starts a block of eight members, with four
            /// prefixes times go/come, that share the low part 196.
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_go = 16777412u,
            /// <summary>
            /// 2164261060 = 2147483648 + 16777412; list item 13 repeats the F912 keys.
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_come = 2164261060u,
            /// <summary>
            /// List item 14: 67109060 = 67108864 + 196, keyed M912Inhomogeneous. Only the 67108864
            /// base separates it from the Failure member with the same 196.
            /// </summary>
            Maintenance_FluidInhomogeneousAmp_1_go = 67109060u,
            /// <summary>
            /// 2214592708 = 2147483648 + 67109060; list item 15 repeats the M912 keys.
            /// </summary>
            Maintenance_FluidInhomogeneousAmp_1_come = 2214592708u,
            /// <summary>
            /// List item 16: 33554628 = 33554432 + 196, keyed C912Inhomogeneous, using the 33554432
            /// base that every Check member uses.
            /// </summary>
            Check_FluidInhomogeneousAmp_1_go = 33554628u,
            /// <summary>
            /// 2181038276 = 2147483648 + 33554628, the bit-31 partner of the member above; list
            /// item 17.
            /// </summary>
            Check_FluidInhomogeneousAmp_1_come = 2181038276u,
            /// <summary>
            /// List item 18: 134217924 = 134217728 + 196, keyed S912Inhomogeneous and
            /// 196CheckProcessConditions_MI.
            /// </summary>
            Out_of_specification_FluidInhomogeneousAmp_1_go = 134217924u,
            /// <summary>
            /// 2281701572 = 2147483648 + 134217924; list item 19 closes the 196 block.
            /// </summary>
            Out_of_specification_FluidInhomogeneousAmp_1_come = 2281701572u,
            /// <summary>
            /// List item 20, I1462SensorElectronicModuleVerificationFailed: 268435918 = 268435456 +
            /// 462.
            /// </summary>
            Information_VerificationFailSensorElectronicModule_1 = 268435918u,
            /// <summary>
            /// List item 21: 16777445 = 16777216 + 229, keyed F273MainElectronicFailure and
            /// 229ChangeElectronic_MI.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445u,
            /// <summary>
            /// 2164261093 = 2147483648 + 16777445; list item 22 repeats the F273 keys.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093u,
            /// <summary>
            /// List item 23: 33554537 = 33554432 + 105, keyed C411UpDownloadActive and
            /// 105UpDownloadActive_MI, described as parameter download active.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537u,
            /// <summary>
            /// 2181038185 = 2147483648 + 33554537; list item 24 repeats the keys of item 23.
            /// </summary>
            Check_ParaDownloadActive_1_come = 2181038185u,
            /// <summary>
            /// List item 25: 16777493 = 16777216 + 277. It is labelled F912Inhomogeneous like the
            /// 196 block, but its second key is 277CheckProcessConditions_MI. Eight members share
            /// 277.
            /// </summary>
            Failure_InletNoiseLimit_1_go = 16777493u,
            /// <summary>
            /// 2164261141 = 2147483648 + 16777493; list item 26.
            /// </summary>
            Failure_InletNoiseLimit_1_come = 2164261141u,
            /// <summary>
            /// List item 27: 67109141 = 67108864 + 277, keyed M912Inhomogeneous and
            /// 277CheckProcessConditions_MI.
            /// </summary>
            Maintenance_InletNoiseLimit_1_go = 67109141u,
            /// <summary>
            /// 2214592789 = 2147483648 + 67109141; list item 28.
            /// </summary>
            Maintenance_InletNoiseLimit_1_come = 2214592789u,
            /// <summary>
            /// List item 29: 33554709 = 33554432 + 277, keyed C912Inhomogeneous.
            /// </summary>
            Check_InletNoiseLimit_1_go = 33554709u,
            /// <summary>
            /// 2181038357 = 2147483648 + 33554709; list item 30.
            /// </summary>
            Check_InletNoiseLimit_1_come = 2181038357u,
            /// <summary>
            /// List item 31: 134218005 = 134217728 + 277, keyed S912Inhomogeneous.
            /// </summary>
            Out_of_specification_InletNoiseLimit_1_go = 134218005u,
            /// <summary>
            /// 2281701653 = 2147483648 + 134218005; list item 32 ends the 277 block.
            /// </summary>
            Out_of_specification_InletNoiseLimit_1_come = 2281701653u,
            /// <summary>
            /// List item 33: 16777430 = 16777216 + 214, keyed F022SensorTemperature and
            /// 214ChangeModuleSensor_MI; its description speaks of a short circuit.
            /// </summary>
            Failure_MeasTempCircShort_1_go = 16777430u,
            /// <summary>
            /// 2164261078 = 2147483648 + 16777430; list item 34 repeats the F022 keys and the
            /// short-circuit description.
            /// </summary>
            Failure_MeasTempCircShort_1_come = 2164261078u,
            /// <summary>
            /// List item 35: 33554576 = 33554432 + 144, keyed C484SimulationFailureMode and
            /// 144DeactivateSimulation_MI.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576u,
            /// <summary>
            /// 2181038224 = 2147483648 + 33554576; list item 36.
            /// </summary>
            Check_SimulationFailsafe_1_come = 2181038224u,
            /// <summary>
            /// List item 37: 16777447 = 16777216 + 231, keyed F082DataStorage and
            /// 231CheckModuleConnectionContactService_MI.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447u,
            /// <summary>
            /// 2164261095 = 2147483648 + 16777447; list item 38.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095u,
            /// <summary>
            /// List item 39: 16777375 = 16777216 + 159. It is the third Failure member labelled
            /// F270MainElectronicFailure, this time with 159ChangeMainElectronics_MI.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375u,
            /// <summary>
            /// 2164261023 = 2147483648 + 16777375; list item 40.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come = 2164261023u,
            /// <summary>
            /// List item 41: 67109156 = 67108864 + 292, keyed M590SpecialEventX and
            /// 292ContactService_MI. It has no Failure, Check or Out_of_specification siblings.
            /// </summary>
            Maintenance_Reserved3_1_go = 67109156u,
            /// <summary>
            /// 2214592804 = 2147483648 + 67109156; list item 42.
            /// </summary>
            Maintenance_Reserved3_1_come = 2214592804u,
            /// <summary>
            /// List item 43: 16777429 = 16777216 + 213, keyed F022SensorTemperature and
            /// 213ChangeModuleSensor_MI. It differs from the 214 member by one and is described as
            /// an open circuit.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 16777429u,
            /// <summary>
            /// 2164261077 = 2147483648 + 16777429; list item 44.
            /// </summary>
            Failure_MeasTempCircOpen_1_come = 2164261077u,
            /// <summary>
            /// List item 45: 16777552 = 16777216 + 336, keyed F192SpecialEventX and
            /// 336ContactService_MI. This starts a block of eight members that share 336.
            /// </summary>
            Failure_Reserved9_1_go = 16777552u,
            /// <summary>
            /// 2164261200 = 2147483648 + 16777552; list item 46.
            /// </summary>
            Failure_Reserved9_1_come = 2164261200u,
            /// <summary>
            /// List item 47: 67109200 = 67108864 + 336, keyed M192SpecialEventX.
            /// </summary>
            Maintenance_Reserved9_1_go = 67109200u,
            /// <summary>
            /// 2214592848 = 2147483648 + 67109200; list item 48.
            /// </summary>
            Maintenance_Reserved9_1_come = 2214592848u,
            /// <summary>
            /// List item 49: 33554768 = 33554432 + 336, keyed C192SpecialEventX.
            /// </summary>
            Check_Reserved9_1_go = 33554768u,
            /// <summary>
            /// 2181038416 = 2147483648 + 33554768; list item 50.
            /// </summary>
            Check_Reserved9_1_come = 2181038416u,
            /// <summary>
            /// List item 51: 134218064 = 134217728 + 336, keyed S192SpecialEventX.
            /// </summary>
            Out_of_specification_Reserved9_1_go = 134218064u,
            /// <summary>
            /// 2281701712 = 2147483648 + 134218064; list item 52 closes the 336 block.
            /// </summary>
            Out_of_specification_Reserved9_1_come = 2281701712u,
            /// <summary>
            /// List item 53: 16777413 = 16777216 + 197, keyed F834ProcessTemperature and
            /// 197ReduceProcessTemperature_MI. Eight members share 197.
            /// </summary>
            Failure_FluidTempTooHigh_1_go = 16777413u,
            /// <summary>
            /// 2164261061 = 2147483648 + 16777413; list item 54.
            /// </summary>
            Failure_FluidTempTooHigh_1_come = 2164261061u,
            /// <summary>
            /// List item 55: 67109061 = 67108864 + 197, keyed M834ProcessTemperature.
            /// </summary>
            Maintenance_FluidTempTooHigh_1_go = 67109061u,
            /// <summary>
            /// 2214592709 = 2147483648 + 67109061; list item 56.
            /// </summary>
            Maintenance_FluidTempTooHigh_1_come = 2214592709u,
            /// <summary>
            /// List item 57: 33554629 = 33554432 + 197, keyed C834ProcessTemperature.
            /// </summary>
            Check_FluidTempTooHigh_1_go = 33554629u,
            /// <summary>
            /// 2181038277 = 2147483648 + 33554629; list item 58.
            /// </summary>
            Check_FluidTempTooHigh_1_come = 2181038277u,
            /// <summary>
            /// List item 59: 134217925 = 134217728 + 197, keyed S834ProcessTemperature.
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_go = 134217925u,
            /// <summary>
            /// 2281701573 = 2147483648 + 134217925; list item 60.
            /// </summary>
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573u,
            /// <summary>
            /// List item 61, I1457MeasuredErrorVerificationFailed: 268435913 = 268435456 + 457.
            /// </summary>
            Information_VerificationFailMeasuringError_1 = 268435913u,
            /// <summary>
            /// List item 62: 134217920 = 134217728 + 192, keyed S830AmbientTemperature and
            /// 192ReduceAmbientTemperatureSensor_MI. It exists only in the Out_of_specification
            /// form.
            /// </summary>
            Out_of_specification_CarrTempTooHigh_1_go = 134217920u,
            /// <summary>
            /// 2281701568 = 2147483648 + 134217920; list item 63.
            /// </summary>
            Out_of_specification_CarrTempTooHigh_1_come = 2281701568u,
            /// <summary>
            /// List item 64: 16777341 = 16777216 + 125, keyed F271MainElectronicFailure and
            /// 125RestartDeviceAndChangeMain_MI. It is one above the 124 member at the top of the
            /// enum.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341u,
            /// <summary>
            /// 2164260989 = 2147483648 + 16777341; list item 65.
            /// </summary>
            Failure_RAMDefectOnMB_1_come = 2164260989u,
            /// <summary>
            /// List item 66: 33554580 = 33554432 + 148, keyed C453FlowOverride and
            /// 148DeactivateFlowOverride_MI.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580u,
            /// <summary>
            /// 2181038228 = 2147483648 + 33554580; list item 67.
            /// </summary>
            Check_PositiveZeroReturn_1_come = 2181038228u,
            /// <summary>
            /// List item 68, I1111DensityAdjustmentFailure: 268435567 = 268435456 + 111.
            /// </summary>
            Information_DensityAdjFail_1 = 268435567u,
            /// <summary>
            /// List item 69: 67108970 = 67108864 + 106, keyed M438Dataset and
            /// 106CheckDownloadFileAndDeviceConfig_MI.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970u,
            /// <summary>
            /// 2214592618 = 2147483648 + 67108970; list item 70.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618u,
            /// <summary>
            /// List item 71: 16777337 = 16777216 + 121, keyed F272MainElectronicFailure and
            /// 121RestartDeviceAndContactEH_MI.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337u,
            /// <summary>
            /// 2164260985 = 2147483648 + 16777337; list item 72.
            /// </summary>
            Failure_InternalCriticalError_1_come = 2164260985u,
            /// <summary>
            /// The only zero value, matching list item 73 (I1000DashedLine). Unlike every other
            /// Information member it lacks the 268435456 base. The item's own description says
            /// other parameters rely on this zero entry for initialization, so removing it would
            /// break that use.
            /// </summary>
            Information_DeviceOK_1 = 0u,
            /// <summary>
            /// List item 74, I1447RecordApplicationReferenceData: 268435903 = 268435456 + 447.
            /// </summary>
            Information_RecordingApplicationReferenceData_1 = 268435903u,
            /// <summary>
            /// List item 75, I1209DensityAdjustmentOK: 268435665 = 268435456 + 209.
            /// </summary>
            Information_DensityAdjOK_1 = 268435665u,
            /// <summary>
            /// List item 76, I1451HeartbeatMonitoringOn: 268435907 = 268435456 + 451.
            /// </summary>
            Information_HeartBeatMonitoringOn_1 = 268435907u,
            /// <summary>
            /// List item 77: 16777416 = 16777216 + 200, keyed F046SensorLimit and
            /// 200CheckSensorProcess_MI, with a description about the upper frequency limit. Eight
            /// members share 200.
            /// </summary>
            Failure_UpperFreqLimit_1_go = 16777416u,
            /// <summary>
            /// 2164261064 = 2147483648 + 16777416; list item 78.
            /// </summary>
            Failure_UpperFreqLimit_1_come = 2164261064u,
            /// <summary>
            /// List item 79: 67109064 = 67108864 + 200, keyed M046SensorLimit.
            /// </summary>
            Maintenance_UpperFreqLimit_1_go = 67109064u,
            /// <summary>
            /// 2214592712 = 2147483648 + 67109064; list item 80.
            /// </summary>
            Maintenance_UpperFreqLimit_1_come = 2214592712u,
            /// <summary>
            /// List item 81: 33554632 = 33554432 + 200, keyed C046SensorLimit.
            /// </summary>
            Check_UpperFreqLimit_1_go = 33554632u,
            /// <summary>
            /// 2181038280 = 2147483648 + 33554632; list item 82.
            /// </summary>
            Check_UpperFreqLimit_1_come = 2181038280u,
            /// <summary>
            /// List item 83: 134217928 = 134217728 + 200, keyed S046SensorLimit.
            /// </summary>
            Out_of_specification_UpperFreqLimit_1_go = 134217928u,
            /// <summary>
            /// 2281701576 = 2147483648 + 134217928; list item 84.
            /// </summary>
            Out_of_specification_UpperFreqLimit_1_come = 2281701576u,
            /// <summary>
            /// List item 85: 16777409 = 16777216 + 193, keyed F833AmbientTemperature and
            /// 193IncreaseAmbientTemperature_MI. Eight members share 193.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 16777409u,
            /// <summary>
            /// 2164261057 = 2147483648 + 16777409; list item 86.
            /// </summary>
            Failure_ElecTempTooLow_1_come = 2164261057u,
            /// <summary>
            /// List item 87: 67109057 = 67108864 + 193, keyed M833AmbientTemperature.
            /// </summary>
            Maintenance_ElecTempTooLow_1_go = 67109057u,
            /// <summary>
            /// 2214592705 = 2147483648 + 67109057; list item 88.
            /// </summary>
            Maintenance_ElecTempTooLow_1_come = 2214592705u,
            /// <summary>
            /// List item 89: 33554625 = 33554432 + 193, keyed C833AmbientTemperature.
            /// </summary>
            Check_ElecTempTooLow_1_go = 33554625u,
            /// <summary>
            /// 2181038273 = 2147483648 + 33554625; list item 90.
            /// </summary>
            Check_ElecTempTooLow_1_come = 2181038273u,
            /// <summary>
            /// List item 91: 134217921 = 134217728 + 193, keyed S833AmbientTemperature.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 134217921u,
            /// <summary>
            /// 2281701569 = 2147483648 + 134217921; list item 92.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_come = 2281701569u,
            /// <summary>
            /// List item 93: 16777377 = 16777216 + 161. It is the fourth F270MainElectronicFailure
            /// label, with 161ChangeMainElectronics_MI and a reference-resistor description.
            /// </summary>
            Failure_TemperatureReference_1_go = 16777377u,
            /// <summary>
            /// 2164261025 = 2147483648 + 16777377; list item 94.
            /// </summary>
            Failure_TemperatureReference_1_come = 2164261025u,
            /// <summary>
            /// List item 95, I1449RecordApplicationReferenceDataFailure: 268435905 = 268435456 +
            /// 449.
            /// </summary>
            Information_RecordingApplicationReferenceDataFailure_1 = 268435905u,
            /// <summary>
            /// List item 96: 16777490 = 16777216 + 274, keyed F390SpecialEventX and
            /// 274ContactService_MI.
            /// </summary>
            Failure_Reserved2_1_go = 16777490u,
            /// <summary>
            /// 2164261138 = 2147483648 + 16777490; list item 97.
            /// </summary>
            Failure_Reserved2_1_come = 2164261138u,
            /// <summary>
            /// List item 98: 16777376 = 16777216 + 160, keyed F083MemoryContent and
            /// 160RestartDeviceAndContactEH_MI.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376u,
            /// <summary>
            /// 2164261024 = 2147483648 + 16777376; list item 99.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_come = 2164261024u,
            /// <summary>
            /// List item 100: 16777510 = 16777216 + 294, keyed F991SpecialEventX and
            /// 294ContactService_MI.
            /// </summary>
            Failure_Reserved8_1_go = 16777510u,
            /// <summary>
            /// 2164261158 = 2147483648 + 16777510; list item 101.
            /// </summary>
            Failure_Reserved8_1_come = 2164261158u,
            /// <summary>
            /// List item 102: 134218019 = 134217728 + 291, keyed S843ProcessLimit and
            /// 291CheckProcessConditionsAPITable_MI.
            /// </summary>
            Out_of_specification_APITableOutOfRange_1_go = 134218019u,
            /// <summary>
            /// 2281701667 = 2147483648 + 134218019; list item 103.
            /// </summary>
            Out_of_specification_APITableOutOfRange_1_come = 2281701667u,
            /// <summary>
            /// List item 104: 16777421 = 16777216 + 205, keyed F913Inhomogeneous and
            /// 205CheckProcessAndElectronicSensor_MI. Eight members share 205.
            /// </summary>
            Failure_OscAmpLimit_1_go = 16777421u,
            /// <summary>
            /// 2164261069 = 2147483648 + 16777421; list item 105.
            /// </summary>
            Failure_OscAmpLimit_1_come = 2164261069u,
            /// <summary>
            /// List item 106: 67109069 = 67108864 + 205, keyed M913Inhomogeneous.
            /// </summary>
            Maintenance_OscAmpLimit_1_go = 67109069u,
            /// <summary>
            /// 2214592717 = 2147483648 + 67109069; list item 107.
            /// </summary>
            Maintenance_OscAmpLimit_1_come = 2214592717u,
            /// <summary>
            /// List item 108: 33554637 = 33554432 + 205, keyed C913Inhomogeneous.
            /// </summary>
            Check_OscAmpLimit_1_go = 33554637u,
            /// <summary>
            /// 2181038285 = 2147483648 + 33554637; list item 109.
            /// </summary>
            Check_OscAmpLimit_1_come = 2181038285u,
            /// <summary>
            /// List item 110: 134217933 = 134217728 + 205, keyed S913Inhomogeneous.
            /// </summary>
            Out_of_specification_OscAmpLimit_1_go = 134217933u,
            /// <summary>
            /// 2281701581 = 2147483648 + 134217933; list item 111.
            /// </summary>
            Out_of_specification_OscAmpLimit_1_come = 2281701581u,
            /// <summary>
            /// List item 112: 16777435 = 16777216 + 219, keyed F062SensorConnection and
            /// 219ChangeModuleSensor_MI; the description concerns a test signal that is too small.
            /// </summary>
            Failure_TstSigAmplitude_1_go = 16777435u,
            /// <summary>
            /// 2164261083 = 2147483648 + 16777435; list item 113.
            /// </summary>
            Failure_TstSigAmplitude_1_come = 2164261083u,
            /// <summary>
            /// List item 114: 33554579 = 33554432 + 147, keyed C485SimulationMeasuredVariable and
            /// 147DeactivateSimulation_MI.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579u,
            /// <summary>
            /// 2181038227 = 2147483648 + 33554579; list item 115.
            /// </summary>
            Check_SimulationFlow_1_come = 2181038227u,
            /// <summary>
            /// List item 116: 16777570 = 16777216 + 354. It is the fourth block labelled
            /// F912Inhomogeneous, here with 354CheckProcessConditions_MI. Eight members share 354.
            /// </summary>
            Failure_OutletNoiseLimit_1_go = 16777570u,
            /// <summary>
            /// 2164261218 = 2147483648 + 16777570; list item 117.
            /// </summary>
            Failure_OutletNoiseLimit_1_come = 2164261218u,
            /// <summary>
            /// List item 118: 67109218 = 67108864 + 354, keyed M912Inhomogeneous.
            /// </summary>
            Maintenance_OutletNoiseLimit_1_go = 67109218u,
            /// <summary>
            /// 2214592866 = 2147483648 + 67109218; list item 119.
            /// </summary>
            Maintenance_OutletNoiseLimit_1_come = 2214592866u,
            /// <summary>
            /// List item 120: 33554786 = 33554432 + 354, keyed C912Inhomogeneous.
            /// </summary>
            Check_OutletNoiseLimit_1_go = 33554786u,
            /// <summary>
            /// 2181038434 = 2147483648 + 33554786; list item 121.
            /// </summary>
            Check_OutletNoiseLimit_1_come = 2181038434u,
            /// <summary>
            /// List item 122: 134218082 = 134217728 + 354, keyed S912Inhomogeneous.
            /// </summary>
            Out_of_specification_OutletNoiseLimit_1_go = 134218082u,
            /// <summary>
            /// 2281701730 = 2147483648 + 134218082; list item 123.
            /// </summary>
            Out_of_specification_OutletNoiseLimit_1_come = 2281701730u,
            /// <summary>
            /// List item 124: 33554536 = 33554432 + 104, keyed C411UpDownloadActive and
            /// 104UpDownloadActive_MI. It has the same label key as the 105 member but a
            /// description about download verification.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536u,
            /// <summary>
            /// 2181038184 = 2147483648 + 33554536; list item 125.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_come = 2181038184u,
            /// <summary>
            /// List item 126: 16777436 = 16777216 + 220, keyed F062SensorConnection and
            /// 220ChangeModuleSensor_MI, with an asymmetric test-signal description.
            /// </summary>
            Failure_TstSigSymmetry_1_go = 16777436u,
            /// <summary>
            /// 2164261084 = 2147483648 + 16777436; list item 127.
            /// </summary>
            Failure_TstSigSymmetry_1_come = 2164261084u,
            /// <summary>
            /// List item 128: 16777483 = 16777216 + 267. It is the second F273MainElectronicFailure
            /// label, with 267ChangeElectronic_MI.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_go = 16777483u,
            /// <summary>
            /// 2164261131 = 2147483648 + 16777483; list item 129.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_come = 2164261131u,
            /// <summary>
            /// List item 130, I1445DeviceVerificationFailed: 268435901 = 268435456 + 445.
            /// </summary>
            Information_VerificationFailed_1 = 268435901u,
            /// <summary>
            /// List item 131: 16777450 = 16777216 + 234, keyed F190SpecialEventX and
            /// 234ContactService_MI.
            /// </summary>
            Failure_Reserved1_1_go = 16777450u,
            /// <summary>
            /// 2164261098 = 2147483648 + 16777450; list item 132.
            /// </summary>
            Failure_Reserved1_1_come = 2164261098u,
            /// <summary>
            /// List item 133: 16777418 = 16777216 + 202, keyed F046SensorLimit and
            /// 202CheckSensorProcess_MI. It shares the label of the 200 block but describes the
            /// lower frequency limit. Eight members share 202.
            /// </summary>
            Failure_LowerFreqLimit_1_go = 16777418u,
            /// <summary>
            /// 2164261066 = 2147483648 + 16777418; list item 134.
            /// </summary>
            Failure_LowerFreqLimit_1_come = 2164261066u,
            /// <summary>
            /// List item 135: 67109066 = 67108864 + 202, keyed M046SensorLimit.
            /// </summary>
            Maintenance_LowerFreqLimit_1_go = 67109066u,
            /// <summary>
            /// 2214592714 = 2147483648 + 67109066; list item 136.
            /// </summary>
            Maintenance_LowerFreqLimit_1_come = 2214592714u,
            /// <summary>
            /// List item 137: 33554634 = 33554432 + 202, keyed C046SensorLimit.
            /// </summary>
            Check_LowerFreqLimit_1_go = 33554634u,
            /// <summary>
            /// 2181038282 = 2147483648 + 33554634; list item 138.
            /// </summary>
            Check_LowerFreqLimit_1_come = 2181038282u,
            /// <summary>
            /// List item 139: 134217930 = 134217728 + 202, keyed S046SensorLimit.
            /// </summary>
            Out_of_specification_LowerFreqLimit_1_go = 134217930u,
            /// <summary>
            /// 2281701578 = 2147483648 + 134217930; list item 140.
            /// </summary>
            Out_of_specification_LowerFreqLimit_1_come = 2281701578u,
            /// <summary>
            /// List item 141: 16777422 = 16777216 + 206, keyed F274MainElectronicFailure and
            /// 206ChangeElectronic_MI, described as the mean zero-point correction over its limit.
            /// Eight members share 206.
            /// </summary>
            Failure_ZPCorrectionLimit_1_go = 16777422u,
            /// <summary>
            /// 2164261070 = 2147483648 + 16777422; list item 142.
            /// </summary>
            Failure_ZPCorrectionLimit_1_come = 2164261070u,
            /// <summary>
            /// List item 143: 67109070 = 67108864 + 206, keyed M274MainElectronicFailure.
            /// </summary>
            Maintenance_ZPCorrectionLimit_1_go = 67109070u,
            /// <summary>
            /// 2214592718 = 2147483648 + 67109070; list item 144.
            /// </summary>
            Maintenance_ZPCorrectionLimit_1_come = 2214592718u,
            /// <summary>
            /// List item 145: 33554638 = 33554432 + 206, keyed C274MainElectronicFailure.
            /// </summary>
            Check_ZPCorrectionLimit_1_go = 33554638u,
            /// <summary>
            /// 2181038286 = 2147483648 + 33554638; list item 146.
            /// </summary>
            Check_ZPCorrectionLimit_1_come = 2181038286u,
            /// <summary>
            /// List item 147: 134217934 = 134217728 + 206, keyed S274MainElectronicFailure.
            /// </summary>
            Out_of_specification_ZPCorrectionLimit_1_go = 134217934u,
            /// <summary>
            /// 2281701582 = 2147483648 + 134217934; list item 148.
            /// </summary>
            Out_of_specification_ZPCorrectionLimit_1_come = 2281701582u,
            /// <summary>
            /// List item 149: 67109159 = 67108864 + 295, keyed M591SpecialEventX and
            /// 295ContactService_MI; it is a Maintenance-only pair.
            /// </summary>
            Maintenance_Reserved7_1_go = 67109159u,
            /// <summary>
            /// 2214592807 = 2147483648 + 67109159; list item 150.
            /// </summary>
            Maintenance_Reserved7_1_come = 2214592807u,
            /// <summary>
            /// List item 151: 16777503 = 16777216 + 287, keyed F992SpecialEventX and
            /// 287ContactService_MI. Eight members share 287.
            /// </summary>
            Failure_Reserved12_1_go = 16777503u,
            /// <summary>
            /// 2164261151 = 2147483648 + 16777503; list item 152.
            /// </summary>
            Failure_Reserved12_1_come = 2164261151u,
            /// <summary>
            /// List item 153: 67109151 = 67108864 + 287, keyed M992SpecialEventX.
            /// </summary>
            Maintenance_Reserved12_1_go = 67109151u,
            /// <summary>
            /// 2214592799 = 2147483648 + 67109151; list item 154.
            /// </summary>
            Maintenance_Reserved12_1_come = 2214592799u,
            /// <summary>
            /// List item 155: 33554719 = 33554432 + 287, keyed C992SpecialEventX.
            /// </summary>
            Check_Reserved12_1_go = 33554719u,
            /// <summary>
            /// 2181038367 = 2147483648 + 33554719; list item 156.
            /// </summary>
            Check_Reserved12_1_come = 2181038367u,
            /// <summary>
            /// List item 157: 134218015 = 134217728 + 287, keyed S992SpecialEventX.
            /// </summary>
            Out_of_specification_Reserved12_1_go = 134218015u,
            /// <summary>
            /// 2281701663 = 2147483648 + 134218015; list item 158.
            /// </summary>
            Out_of_specification_Reserved12_1_come = 2281701663u,
            /// <summary>
            /// List item 159: 16777491 = 16777216 + 275, keyed F062SensorConnection and
            /// 275ChangeModuleSensor_MI.
            /// </summary>
            Failure_InletSensorDefect_1_go = 16777491u,
            /// <summary>
            /// 2164261139 = 2147483648 + 16777491; list item 160.
            /// </summary>
            Failure_InletSensorDefect_1_come = 2164261139u,
            /// <summary>
            /// List item 161: 16777420 = 16777216 + 204, keyed F044SensorDrift and
            /// 204CheckModuleSensor_MI, with an asymmetry-limit description. Eight members share
            /// 204.
            /// </summary>
            Failure_ElDynSensor_1_go = 16777420u,
            /// <summary>
            /// 2164261068 = 2147483648 + 16777420; list item 162.
            /// </summary>
            Failure_ElDynSensor_1_come = 2164261068u,
            /// <summary>
            /// List item 163: 67109068 = 67108864 + 204, keyed M044SensorDrift.
            /// </summary>
            Maintenance_ElDynSensor_1_go = 67109068u,
            /// <summary>
            /// 2214592716 = 2147483648 + 67109068; list item 164.
            /// </summary>
            Maintenance_ElDynSensor_1_come = 2214592716u,
            /// <summary>
            /// List item 165: 33554636 = 33554432 + 204, keyed C044SensorDrift.
            /// </summary>
            Check_ElDynSensor_1_go = 33554636u,
            /// <summary>
            /// 2181038284 = 2147483648 + 33554636; list item 166.
            /// </summary>
            Check_ElDynSensor_1_come = 2181038284u,
            /// <summary>
            /// List item 167: 134217932 = 134217728 + 204, keyed S044SensorDrift.
            /// </summary>
            Out_of_specification_ElDynSensor_1_go = 134217932u,
            /// <summary>
            /// 2281701580 = 2147483648 + 134217932; list item 168.
            /// </summary>
            Out_of_specification_ElDynSensor_1_come = 2281701580u,
            /// <summary>
            /// List item 169: 16777423 = 16777216 + 207, keyed F274MainElectronicFailure and
            /// 207ChangeElectronic_MI. It differs from the 206 block by one and describes the
            /// standard deviation of the zero-point correction.
            /// </summary>
            Failure_ZPCorrectionInstable_1_go = 16777423u,
            /// <summary>
            /// 2164261071 = 2147483648 + 16777423; list item 170.
            /// </summary>
            Failure_ZPCorrectionInstable_1_come = 2164261071u,
            /// <summary>
            /// List item 171: 67109071 = 67108864 + 207, keyed M274MainElectronicFailure.
            /// </summary>
            Maintenance_ZPCorrectionInstable_1_go = 67109071u,
            /// <summary>
            /// 2214592719 = 2147483648 + 67109071; list item 172.
            /// </summary>
            Maintenance_ZPCorrectionInstable_1_come = 2214592719u,
            /// <summary>
            /// List item 173: 33554639 = 33554432 + 207, keyed C274MainElectronicFailure.
            /// </summary>
            Check_ZPCorrectionInstable_1_go = 33554639u,
            /// <summary>
            /// 2181038287 = 2147483648 + 33554639; list item 174.
            /// </summary>
            Check_ZPCorrectionInstable_1_come = 2181038287u,
            /// <summary>
            /// List item 175: 134217935 = 134217728 + 207, keyed S274MainElectronicFailure.
            /// </summary>
            Out_of_specification_ZPCorrectionInstable_1_go = 134217935u,
            /// <summary>
            /// 2281701583 = 2147483648 + 134217935; list item 176.
            /// </summary>
            Out_of_specification_ZPCorrectionInstable_1_come = 2281701583u,
            /// <summary>
            /// List item 177, I1221ZeroPointAdjustFailure: 268435677 = 268435456 + 221.
            /// </summary>
            Information_ZeroPointAdjFail_1 = 268435677u,
            /// <summary>
            /// List item 178: 16777492 = 16777216 + 276, keyed F062SensorConnection and
            /// 276ChangeModuleSensor_MI. It is one above the 275 member.
            /// </summary>
            Failure_OutletSensorDefect_1_go = 16777492u,
            /// <summary>
            /// 2164261140 = 2147483648 + 16777492; list item 179.
            /// </summary>
            Failure_OutletSensorDefect_1_come = 2164261140u,
            /// <summary>
            /// List item 180: 33554540 = 33554432 + 108, keyed C411UpDownloadActive and
            /// 108UpDownloadActive_MI. This is the third C411 label, described as parameter upload
            /// active.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540u,
            /// <summary>
            /// 2181038188 = 2147483648 + 33554540; list item 181.
            /// </summary>
            Check_ParaUploadActive_1_come = 2181038188u,
            /// <summary>
            /// List item 182: 16777296 = 16777216 + 80, keyed F910TubesNotOscillating and
            /// 80CheckElectronicSensor_MI. Its two-digit low part gives the shortest key prefix in
            /// the table.
            /// </summary>
            Failure_TubesNotOscillating_1_go = 16777296u,
            /// <summary>
            /// 2164260944 = 2147483648 + 16777296; list item 183.
            /// </summary>
            Failure_TubesNotOscillating_1_come = 2164260944u,
            /// <summary>
            /// List item 184, I1090ConfigurationReset: 268435546 = 268435456 + 90, one below the 91
            /// member at the top of the enum.
            /// </summary>
            Information_ParameterReset_1 = 268435546u,
            /// <summary>
            /// List item 185: 16777512 = 16777216 + 296, keyed F391SpecialEventX and
            /// 296ContactService_MI.
            /// </summary>
            Failure_Reserved6_1_go = 16777512u,
            /// <summary>
            /// 2164261160 = 2147483648 + 16777512; list item 186.
            /// </summary>
            Failure_Reserved6_1_come = 2164261160u,
            /// <summary>
            /// List item 187: 16777554 = 16777216 + 338, keyed F592SpecialEventX and
            /// 338ContactService_MI. Eight members share 338.
            /// </summary>
            Failure_Reserved11_1_go = 16777554u,
            /// <summary>
            /// 2164261202 = 2147483648 + 16777554; list item 188.
            /// </summary>
            Failure_Reserved11_1_come = 2164261202u,
            /// <summary>
            /// List item 189: 67109202 = 67108864 + 338, keyed M592SpecialEventX.
            /// </summary>
            Maintenance_Reserved11_1_go = 67109202u,
            /// <summary>
            /// 2214592850 = 2147483648 + 67109202; list item 190.
            /// </summary>
            Maintenance_Reserved11_1_come = 2214592850u,
            /// <summary>
            /// List item 191: 33554770 = 33554432 + 338, keyed C592SpecialEventX.
            /// </summary>
            Check_Reserved11_1_go = 33554770u,
            /// <summary>
            /// 2181038418 = 2147483648 + 33554770; list item 192.
            /// </summary>
            Check_Reserved11_1_come = 2181038418u,
            /// <summary>
            /// List item 193: 134218066 = 134217728 + 338, keyed S592SpecialEventX.
            /// </summary>
            Out_of_specification_Reserved11_1_go = 134218066u,
            /// <summary>
            /// 2281701714 = 2147483648 + 134218066; list item 194.
            /// </summary>
            Out_of_specification_Reserved11_1_come = 2281701714u,
            /// <summary>
            /// List item 195, I1444DeviceVerificationPassed: 268435900 = 268435456 + 444.
            /// </summary>
            Information_VerificationPassed_1 = 268435900u,
            /// <summary>
            /// List item 196, I1446DeviceVerificationActive: 268435902 = 268435456 + 446.
            /// </summary>
            Information_VerificationPerforming_1 = 268435902u,
            /// <summary>
            /// List item 197, I1222ZeroPointAdjustmentOk: 268435678 = 268435456 + 222, one above
            /// the 221 failure member.
            /// </summary>
            Information_ZeroPointAdjOK_1 = 268435678u,
            /// <summary>
            /// List item 198: 16777319 = 16777216 + 103, keyed F242SoftwareIncompatible and
            /// 103CheckSoftware_MI.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319u,
            /// <summary>
            /// 2164260967 = 2147483648 + 16777319; list item 199.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come = 2164260967u,
            /// <summary>
            /// List item 200: 16777670 = 16777216 + 454, keyed F944HeartbeatMonitoringFailed and
            /// 454CheckProcessHeartbeatMonitoring_MI. Eight members share 454.
            /// </summary>
            Failure_HeartbeatMonitoringFailed_1_go = 16777670u,
            /// <summary>
            /// 2164261318 = 2147483648 + 16777670; list item 201.
            /// </summary>
            Failure_HeartbeatMonitoringFailed_1_come = 2164261318u,
            /// <summary>
            /// List item 202: 67109318 = 67108864 + 454, keyed M944HeartbeatMonitoringFailed.
            /// </summary>
            Maintenance_HeartbeatMonitoringFailed_1_go = 67109318u,
            /// <summary>
            /// 2214592966 = 2147483648 + 67109318; list item 203.
            /// </summary>
            Maintenance_HeartbeatMonitoringFailed_1_come = 2214592966u,
            /// <summary>
            /// List item 204: 33554886 = 33554432 + 454, keyed C944HeartbeatMonitoringFailed.
            /// </summary>
            Check_HeartbeatMonitoringFailed_1_go = 33554886u,
            /// <summary>
            /// 2181038534 = 2147483648 + 33554886; list item 205.
            /// </summary>
            Check_HeartbeatMonitoringFailed_1_come = 2181038534u,
            /// <summary>
            /// List item 206: 134218182 = 134217728 + 454, keyed S944HeartbeatMonitoringFailed.
            /// </summary>
            Out_of_specification_HeartbeatMonitoringFailed_1_go = 134218182u,
            /// <summary>
            /// 2281701830 = 2147483648 + 134218182; list item 207.
            /// </summary>
            Out_of_specification_HeartbeatMonitoringFailed_1_come = 2281701830u,
            /// <summary>
            /// List item 208: 16777671 = 16777216 + 455, keyed F144HeartbeatMeasuringUncertainty
            /// and 455CheckSensorAndProcessConditions_MI. Eight members share 455.
            /// </summary>
            Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 16777671u,
            /// <summary>
            /// 2164261319 = 2147483648 + 16777671; list item 209.
            /// </summary>
            Failure_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 2164261319u,
            /// <summary>
            /// List item 210: 67109319 = 67108864 + 455, keyed M144HeartbeatMeasuringUncertainty.
            /// </summary>
            Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 67109319u,
            /// <summary>
            /// 2214592967 = 2147483648 + 67109319; list item 211.
            /// </summary>
            Maintenance_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 2214592967u,
            /// <summary>
            /// List item 212: 33554887 = 33554432 + 455, keyed C144HeartbeatMeasuringUncertainty.
            /// </summary>
            Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 33554887u,
            /// <summary>
            /// 2181038535 = 2147483648 + 33554887; list item 213.
            /// </summary>
            Check_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 2181038535u,
            /// <summary>
            /// List item 214: 134218183 = 134217728 + 455, keyed S144HeartbeatMeasuringUncertainty.
            /// </summary>
            Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_go = 134218183u,
            /// <summary>
            /// 2281701831 = 2147483648 + 134218183; list item 215.
            /// </summary>
            Out_of_specification_HeartBeatMeasuringUncertaintyLimitRigidity_1_come = 2281701831u,
            /// <summary>
            /// List item 216: 16777439 = 16777216 + 223. It is the last F912Inhomogeneous block,
            /// with 223CheckProcessConditions_MI and a description about the standard deviation of
            /// frequency. Eight members share 223.
            /// </summary>
            Failure_FluidInhomogeneousFreq_1_go = 16777439u,
            /// <summary>
            /// 2164261087 = 2147483648 + 16777439; list item 217.
            /// </summary>
            Failure_FluidInhomogeneousFreq_1_come = 2164261087u,
            /// <summary>
            /// List item 218: 67109087 = 67108864 + 223, keyed M912Inhomogeneous.
            /// </summary>
            Maintenance_FluidInhomogeneousFreq_1_go = 67109087u,
            /// <summary>
            /// 2214592735 = 2147483648 + 67109087; list item 219.
            /// </summary>
            Maintenance_FluidInhomogeneousFreq_1_come = 2214592735u,
            /// <summary>
            /// List item 220: 33554655 = 33554432 + 223, keyed C912Inhomogeneous.
            /// </summary>
            Check_FluidInhomogeneousFreq_1_go = 33554655u,
            /// <summary>
            /// 2181038303 = 2147483648 + 33554655; list item 221.
            /// </summary>
            Check_FluidInhomogeneousFreq_1_come = 2181038303u,
            /// <summary>
            /// List item 222: 134217951 = 134217728 + 223, keyed S912Inhomogeneous.
            /// </summary>
            Out_of_specification_FluidInhomogeneousFreq_1_go = 134217951u,
            /// <summary>
            /// 2281701599 = 2147483648 + 134217951; list item 223.
            /// </summary>
            Out_of_specification_FluidInhomogeneousFreq_1_come = 2281701599u,
            /// <summary>
            /// List item 224, I1450HeartbeatMonitoringOff: 268435906 = 268435456 + 450, one below
            /// the 451 On member.
            /// </summary>
            Information_HeartBeatMonitoringOff_1 = 268435906u,
            /// <summary>
            /// List item 225, I1461SensorVerificationFailed: 268435917 = 268435456 + 461.
            /// </summary>
            Information_VerificationFailSensor_1 = 268435917u,
            /// <summary>
            /// List item 226: 16777441 = 16777216 + 225, keyed F311ElectronicFailure and
            /// 225ResetDeviceContactService_MI.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441u,
            /// <summary>
            /// 2164261089 = 2147483648 + 16777441; list item 227.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come = 2164261089u,
            /// <summary>
            /// List item 228: 16777355 = 16777216 + 139, keyed F410DataTransfer and
            /// 139RetryDownload_MI.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355u,
            /// <summary>
            /// 2164261003 = 2147483648 + 16777355; list item 229.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003u,
            /// <summary>
            /// List item 230: 16777513 = 16777216 + 297, keyed F191SpecialEventX and
            /// 297ContactService_MI.
            /// </summary>
            Failure_Reserved5_1_go = 16777513u,
            /// <summary>
            /// 2164261161 = 2147483648 + 16777513; list item 231.
            /// </summary>
            Failure_Reserved5_1_come = 2164261161u,
            /// <summary>
            /// List item 232, I1089PowerOn: 268435545 = 268435456 + 89, the smallest nonzero
            /// Information value.
            /// </summary>
            Information_PowerOn_1 = 268435545u,
            /// <summary>
            /// List item 233: 16777414 = 16777216 + 198, keyed F835ProcessTemperature and
            /// 198IncreaseProcessTemperature_MI. Eight members share 198.
            /// </summary>
            Failure_FluidTempTooLow_1_go = 16777414u,
            /// <summary>
            /// 2164261062 = 2147483648 + 16777414; list item 234.
            /// </summary>
            Failure_FluidTempTooLow_1_come = 2164261062u,
            /// <summary>
            /// List item 235: 67109062 = 67108864 + 198, keyed M835ProcessTemperature.
            /// </summary>
            Maintenance_FluidTempTooLow_1_go = 67109062u,
            /// <summary>
            /// 2214592710 = 2147483648 + 67109062; list item 236.
            /// </summary>
            Maintenance_FluidTempTooLow_1_come = 2214592710u,
            /// <summary>
            /// List item 237: 33554630 = 33554432 + 198, keyed C835ProcessTemperature.
            /// </summary>
            Check_FluidTempTooLow_1_go = 33554630u,
            /// <summary>
            /// 2181038278 = 2147483648 + 33554630; list item 238.
            /// </summary>
            Check_FluidTempTooLow_1_come = 2181038278u,
            /// <summary>
            /// List item 239: 134217926 = 134217728 + 198, keyed S835ProcessTemperature.
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_go = 134217926u,
            /// <summary>
            /// 2281701574 = 2147483648 + 134217926; list item 240.
            /// </summary>
            Out_of_specification_FluidTempTooLow_1_come = 2281701574u,
            /// <summary>
            /// List item 241: 16777553 = 16777216 + 337, keyed F392SpecialEventX and
            /// 337ContactService_MI. Eight members share 337.
            /// </summary>
            Failure_Reserved10_1_go = 16777553u,
            /// <summary>
            /// 2164261201 = 2147483648 + 16777553; list item 242.
            /// </summary>
            Failure_Reserved10_1_come = 2164261201u,
            /// <summary>
            /// List item 243: 67109201 = 67108864 + 337, keyed M392SpecialEventX.
            /// </summary>
            Maintenance_Reserved10_1_go = 67109201u,
            /// <summary>
            /// 2214592849 = 2147483648 + 67109201; list item 244.
            /// </summary>
            Maintenance_Reserved10_1_come = 2214592849u,
            /// <summary>
            /// List item 245: 33554769 = 33554432 + 337, keyed C392SpecialEventX.
            /// </summary>
            Check_Reserved10_1_go = 33554769u,
            /// <summary>
            /// 2181038417 = 2147483648 + 33554769; list item 246.
            /// </summary>
            Check_Reserved10_1_come = 2181038417u,
            /// <summary>
            /// List item 247: 134218065 = 134217728 + 337, keyed S392SpecialEventX.
            /// </summary>
            Out_of_specification_Reserved10_1_go = 134218065u,
            /// <summary>
            /// 2281701713 = 2147483648 + 134218065; list item 248.
            /// </summary>
            Out_of_specification_Reserved10_1_come = 2281701713u,
            /// <summary>
            /// List item 249: 16777411 = 16777216 + 195, keyed F832AmbientTemperature and
            /// 195ReduceAmbientTemperature_MI. Eight members share 195.
            /// </summary>
            Failure_ElecTempTooHigh_1_go = 16777411u,
            /// <summary>
            /// 2164261059 = 2147483648 + 16777411; list item 250.
            /// </summary>
            Failure_ElecTempTooHigh_1_come = 2164261059u,
            /// <summary>
            /// List item 251: 67109059 = 67108864 + 195, keyed M832AmbientTemperature.
            /// </summary>
            Maintenance_ElecTempTooHigh_1_go = 67109059u,
            /// <summary>
            /// 2214592707 = 2147483648 + 67109059; list item 252.
            /// </summary>
            Maintenance_ElecTempTooHigh_1_come = 2214592707u,
            /// <summary>
            /// List item 253: 33554627 = 33554432 + 195, keyed C832AmbientTemperature.
            /// </summary>
            Check_ElecTempTooHigh_1_go = 33554627u,
            /// <summary>
            /// 2181038275 = 2147483648 + 33554627; list item 254.
            /// </summary>
            Check_ElecTempTooHigh_1_come = 2181038275u,
            /// <summary>
            /// List item 255: 134217923 = 134217728 + 195, keyed S832AmbientTemperature.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = 134217923u,
            /// <summary>
            /// 2281701571 = 2147483648 + 134217923; list item 256.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571u,
            /// <summary>
            /// List item 257, I1151HistoryReset: 268435607 = 268435456 + 151.
            /// </summary>
            Information_HistoryReset_1 = 268435607u,
            /// <summary>
            /// List item 258, I1460MeasuringTubeIntegrityVerificationFailed: 268435916 = 268435456
            /// + 460.
            /// </summary>
            Information_VerificationFailRigidityDeviation_1 = 268435916u,
            /// <summary>
            /// List item 259: 16777406 = 16777216 + 190, keyed F022SensorTemperature and
            /// 190ChangeModuleSensor_MI, with a carrier-tube open-circuit description.
            /// </summary>
            Failure_CarrTempCirOpen_1_go = 16777406u,
            /// <summary>
            /// 2164261054 = 2147483648 + 16777406; list item 260.
            /// </summary>
            Failure_CarrTempCirOpen_1_come = 2164261054u,
            /// <summary>
            /// List item 261: 134217922 = 134217728 + 194, keyed S831AmbientTemperature and
            /// 194IncreaseAmbientTemperatureSensor_MI. It is an Out_of_specification-only pair, two
            /// above the 192 member.
            /// </summary>
            Out_of_specification_CarrTempTooLow_1_go = 134217922u,
            /// <summary>
            /// 2281701570 = 2147483648 + 134217922; list item 262.
            /// </summary>
            Out_of_specification_CarrTempTooLow_1_come = 2281701570u,
            /// <summary>
            /// List item 263: 16777407 = 16777216 + 191, keyed F022SensorTemperature and
            /// 191ChangeModuleSensor_MI, with a carrier-tube short-circuit description.
            /// </summary>
            Failure_CarrTempCirShort_1_go = 16777407u,
            /// <summary>
            /// 2164261055 = 2147483648 + 16777407; it matches list item 264, the last entry in the
            /// array.
            /// </summary>
            Failure_CarrTempCirShort_1_come = 2164261055u,
        }
    }
}
