/*
 * Builds the fixed list of device state entries that the EDD framework offers as an enumeration,
 * by way of the IEDDEnumerationListProvider interface. GetList creates a fresh EnumItemsList on
 * every call, so nothing is cached and no state is shared between calls. Each entry pairs a
 * sequential index with a numeric state value and one or two LocalizedString texts taken from the
 * "DeviceModelResources" table. The nested DeviceStates_ENUM32_List enum repeats the same numeric
 * values, in the same order, under symbolic names. Nothing in the code links the enum to the list,
 * so a value changed in one place must be changed by hand in the other.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    // \brief	list provider for DeviceStates_ENUM32
    public class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns list with all items.
        /// </summary>
        /// <returns>The assembled list.</returns>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument is the index, running 0 to 150 in order, which gives
            // 151 entries. The second is the state value, and it matches the enum constant at the
            // same position: item 0 carries 16777547, which is Failure_UnknownError_1_go. Values
            // such as 2164261195 are larger than int.MaxValue (2147483647), which is why the enum
            // is declared over uint. Entries whose names start with "I" pass a single
            // LocalizedString. All the others pass a second one whose resource key ends in "_MI".
            // Item 81 carries the value 0, which the enum names Information_DeviceOK_1.
            EnumItemsList autoEnumItemsList = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 16777547, new LocalizedString("DeviceModelResources", "F201DeviceFailure", "17625a32-efcc-afc5-e01c-ab92d3b4de03", "F201 DeviceFailure", "There is an unkown error in the system."), new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI", "8b78d9f6-9dbb-7070-81c0-6b759a3a1f44", "F201 RestartDeviceAndContactEH_MI", "There is an unkown error in the system.")), 
                new EnumListItem(1, 2164261195, new LocalizedString("DeviceModelResources", "F201DeviceFailure", "0c565042-7066-afb2-dae9-a7a5d7d1e2df", "F201 DeviceFailure", "There is an unkown error in the system."), new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI", "7797ecd0-e9f6-2467-a6b2-9c9a53397a68", "F201 RestartDeviceAndContactEH_MI", "There is an unkown error in the system.")), 
                new EnumListItem(2, 134218017, new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "200c104b-4a0b-b000-cf91-9b7d8d8c8bf3", "S443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "08182f0d-1528-bedf-3757-9592b9712883", "S443 RangePulseOut_MI", "no description available")), 
                new EnumListItem(3, 2281701665, new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "27300026-4f0a-ac12-13fe-007d6f766ff5", "S443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "f3f25367-2bf5-bdbd-0d55-19f29d732fa7", "S443 RangePulseOut_MI", "no description available")), 
                new EnumListItem(4, 134283553, new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "200c104b-4a0c-b000-d091-9b7d8d8c8bf3", "S443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "08182f0d-1528-bedf-3757-9592b9712983", "S443 RangePulseOut_MI", "no description available")), 
                new EnumListItem(5, 2281767201, new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "27300026-4f0b-ac12-13fe-017d6f766ff5", "S443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "f3f25367-2bf5-bdbd-0d55-19f29d7330a7", "S443 RangePulseOut_MI", "no description available")), 
                new EnumListItem(6, 268435547, new LocalizedString("DeviceModelResources", "I1091ConfigurationChanged", "b1d6c059-476c-2d48-4a70-45fddf3e202d", "I1091 ConfigurationChanged", "Parameter had been changed")), 
                new EnumListItem(7, 16777340, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "4d314f30-4a40-9d38-216a-3f12f5d9bddf", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "8b89bbd1-899b-9142-77c9-a815e5f9ea33", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")), 
                new EnumListItem(8, 2164260988, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "3e225430-5059-f43a-e15d-17fe2a4e03e8", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "738eabde-c9b5-6336-95a3-7d987beadd2e", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible.")), 
                new EnumListItem(9, 33554446, new LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX", "a2f4e7b8-e8d6-1117-0235-5d2007343445", "C491 SimulationCurrentOutputX", "STD 150"), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "c5b7dca8-c6bf-8d7e-c2f4-a79ba5483faf", "C491 DeactivateSimulation_MI", "STD 150")), 
                new EnumListItem(10, 2181038094, new LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX", "87c3edcb-dceb-8a6a-2e2a-2e314838035a", "C491 SimulationCurrentOutputX", "STD 150"), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "b20a4fdd-daa4-7f66-bff1-c2af9b4b35ac", "C491 DeactivateSimulation_MI", "STD 150")), 
                new EnumListItem(11, 16777495, new LocalizedString("DeviceModelResources", "F861ProcessFluid", "2f546838-4163-f63c-3cfa-cb3ccab8f00f", "F861 ProcessFluid", "  "), new LocalizedString("DeviceModelResources", "279CheckProcessConditionsOnly_MI", "fa792a21-62e2-8e95-a5b5-ca9b7a576b4c", "F861 CheckProcessConditionsOnly_MI", "  ")), 
                new EnumListItem(12, 2164261143, new LocalizedString("DeviceModelResources", "F861ProcessFluid", "3e5e582a-6e6a-c73f-4964-3e70ca99ddef", "F861 ProcessFluid", "  "), new LocalizedString("DeviceModelResources", "279CheckProcessConditionsOnly_MI", "fa832fef-3e2d-098a-b4cd-b08d79548592", "F861 CheckProcessConditionsOnly_MI", "  ")), 
                new EnumListItem(13, 16777581, new LocalizedString("DeviceModelResources", "F382DataStorage", "3e17543c-5863-0a35-4440-f6f3c7e5cbdd", "F382 DataStorage", "no description available"), new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI", "a37dbef3-c9b7-7245-b5ca-839d73367571", "F382 DatModuleChangeDat_MI", "no description available")), 
                new EnumListItem(14, 2164261229, new LocalizedString("DeviceModelResources", "F382DataStorage", "3e04520c-5884-f619-464e-02ef2b4bd912", "F382 DataStorage", "no description available"), new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI", "c1e60ded-d1f4-9536-839c-beb84a31675d", "F382 DatModuleChangeDat_MI", "no description available")), 
                new EnumListItem(15, 16777344, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "06cbb889-d1a2-89a8-a9cf-49407f8aadcd", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."), new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "d7d71133-3033-26f0-da00-18bbdec3e393", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission.")), 
                new EnumListItem(16, 2164260992, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "3a40fd92-c293-8ea8-afe8-a042407d85ba", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."), new LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "6dc8042e-1838-16fd-1b1a-e9affc9db817", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission.")), 
                new EnumListItem(17, 134217874, new LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "19261a31-f448-2697-a2b4-d397837498aa", "S862 PartlyFilledPipe", "no description available"), new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "d6f05240-4b29-e285-8ddf-ae9ca718717a", "S862 PartlyFilledPipe_MI", "no description available")), 
                new EnumListItem(18, 2281701522, new LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "202a2f3a-094c-77fa-80a1-d992a98472a7", "S862 PartlyFilledPipe", "no description available"), new LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "ece42d47-402b-e7cb-fae6-b2b1b02c756c", "S862 PartlyFilledPipe_MI", "no description available")), 
                new EnumListItem(19, 268435566, new LocalizedString("DeviceModelResources", "I1110HWWriteProtectionChanged", "c0cdaab2-b1cb-8d92-7dca-b46e808e8658", "I1110 HWWriteProtectionChanged", "Event is set if the state of the HW write protection switch has changed")), 
                new EnumListItem(20, 33554573, new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "98f0bbcb-dde3-e11d-3930-49e83438306d", "C492 SimulationFrequencyOutput", "no description available"), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "a55bdb81-dee1-8471-99e9-82c0a776dc09", "C492 SimulationFreqOut_MI", "no description available")), 
                new EnumListItem(21, 2181038221, new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "a0f5aac8-d4e4-52ba-3111-580c401e2848", "C492 SimulationFrequencyOutput", "no description available"), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "9d3ceaca-da9b-907e-a3d8-97b27b7044a2", "C492 SimulationFreqOut_MI", "no description available")), 
                new EnumListItem(22, 33620109, new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "98f0bbcb-dde3-e21d-3930-49e83438306d", "C492 SimulationFrequencyOutput", "no description available"), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "a55bdb81-dee1-8471-99e9-82c0a776dd09", "C492 SimulationFreqOut_MI", "no description available")), 
                new EnumListItem(23, 2181103757, new LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "a0f5aac8-d4e4-53ba-3111-580c401e2848", "C492 SimulationFrequencyOutput", "no description available"), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "9d3ceaca-da9b-907e-a3d8-97b27b7045a2", "C492 SimulationFreqOut_MI", "no description available")), 
                new EnumListItem(24, 16777445, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "82a1c8a0-b987-5f9c-b4cc-a1492e4e3480", "F273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "eed4223a-44e5-6373-b9d5-b67f7b3a6a5d", "F273 ChangeElectronic_MI", "no description available")), 
                new EnumListItem(25, 2164261093, new LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "73a6c8a6-d2de-615d-a7a4-8e7da2933d71", "F273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI", "d6cf2538-3232-dc64-a6da-c8b986327755", "F273 ChangeElectronic_MI", "no description available")), 
                new EnumListItem(26, 33554537, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "3d5b18e9-6387-101c-25cb-da61d0ecd5f7", "C411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "9156ba69-cad8-9394-b46a-0be9361e070c", "C411 UpDownloadActive_MI", "Parameter download active.")), 
                new EnumListItem(27, 2181038185, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "3c66230a-6054-184e-291e-2f72d1b9d603", "C411 UpDownloadActive", "Parameter download active."), new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "9549c190-b9a6-8e7b-a8e1-860a33ea0f3e", "C411 UpDownloadActive_MI", "Parameter download active.")), 
                new EnumListItem(28, 134217866, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "1d320c36-1244-54a4-8fa5-e369b289a18d", "S442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e4ea2357-e055-f5f6-96d3-b481b010829a", "S442 RangeFrequencyOut_MI", "no description available")), 
                new EnumListItem(29, 2281701514, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "21091143-415a-83f0-a1a6-d375b98b96a1", "S442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f8f5334e-0342-b2ec-f250-b783b3578655", "S442 RangeFrequencyOut_MI", "no description available")), 
                new EnumListItem(30, 134283402, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "1d320c36-1244-55a4-8fa5-e369b289a18e", "S442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e4ea2357-e055-f5f6-97d3-b481b010829a", "S442 RangeFrequencyOut_MI", "no description available")), 
                new EnumListItem(31, 2281767050, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "21091143-415a-83f0-a2a6-d375b98b96a2", "S442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f8f5334e-0342-b2ec-f350-b783b3578655", "S442 RangeFrequencyOut_MI", "no description available")), 
                new EnumListItem(32, 268435643, new LocalizedString("DeviceModelResources", "I1187SettingsDownloadedWithDisplay", "e854fc2c-492e-1489-72d1-995ca4a5b1c3", "I1187 SettingsDownloadedWithDisplay", "no description available")), 
                new EnumListItem(33, 134217910, new LocalizedString("DeviceModelResources", "S441CurrentOutputXY", "243a10bc-dac9-4fa4-9caa-b29e927682d4", "S441 CurrentOutputXY", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"), new LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI", "f1de4e18-5eee-7160-b5e9-9daf4e5d5375", "S441 RangeCurrentOut_MI", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")), 
                new EnumListItem(34, 2281701558, new LocalizedString("DeviceModelResources", "S441CurrentOutputXY", "1f363b0c-3311-3975-9fb7-b68fb1755dd9", "S441 CurrentOutputXY", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"), new LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI", "c3d95118-432c-e46d-b9d6-bcbc5d735989", "S441 RangeCurrentOut_MI", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode")), 
                new EnumListItem(35, 33554574, new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "4e643621-677c-150f-0e2e-59265c47ae02", "C493 SimulationPulseOutput", "no description available"), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "7a59ebd3-cebf-667a-badf-99213a1310fb", "C493 SimulationPulseOut_MI", "no description available")), 
                new EnumListItem(36, 2181038222, new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "46693140-5c60-2549-32fc-2a114f44386e", "C493 SimulationPulseOutput", "no description available"), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "9e28bccf-e9d6-6873-acc0-89ac9ff62036", "C493 SimulationPulseOut_MI", "no description available")), 
                new EnumListItem(37, 33620110, new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "4e643721-677c-150f-0e2e-59265c47ae02", "C493 SimulationPulseOutput", "no description available"), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "7a59ebd3-cebf-667a-badf-9a213a1310fb", "C493 SimulationPulseOut_MI", "no description available")), 
                new EnumListItem(38, 2181103758, new LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "46693240-5c60-2549-32fc-2a114f44386e", "C493 SimulationPulseOutput", "no description available"), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "9e28bccf-e9d6-6873-acc0-8aac9ff62036", "C493 SimulationPulseOut_MI", "no description available")), 
                new EnumListItem(39, 16777582, new LocalizedString("DeviceModelResources", "F383MemoryContent", "d6a4d397-7c97-80be-093d-1af00a4a6168", "F383 MemoryContent", "Content of the TDAT does not fit to the device type."), new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI", "e9d1184e-511b-d8f5-0010-c0b4d5aa9f4c", "F383 CheckChangeDATModuleEH_MI", "Content of the TDAT does not fit to the device type.")), 
                new EnumListItem(40, 2164261230, new LocalizedString("DeviceModelResources", "F383MemoryContent", "ccd3dd6c-77a0-82af-85e5-1ad4042a5763", "F383 MemoryContent", "Content of the TDAT does not fit to the device type."), new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI", "3fa80924-663c-16de-dc20-a8beeeaa92e0", "F383 CheckChangeDATModuleEH_MI", "Content of the TDAT does not fit to the device type.")), 
                new EnumListItem(41, 33554576, new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "3f643617-5379-0e1e-3114-1e224446c0f2", "C484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "8c3fc8d4-d6eb-6e6e-9dc0-85909e141204", "C484 DeactivateSimulation_MI", "no description available")), 
                new EnumListItem(42, 2181038224, new LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "37693140-5c56-1146-2b02-39fd21513950", "C484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "a024babc-d3e8-8982-93c3-7b8d8b668439", "C484 DeactivateSimulation_MI", "no description available")), 
                new EnumListItem(43, 134217868, new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "7ab586d9-defa-326b-a6b9-c45ba278696c", "S443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "5eabefeb-99b6-8c99-ae8e-876a84698491", "S443 RangePulseOut_MI", "no description available")), 
                new EnumListItem(44, 2281701516, new LocalizedString("DeviceModelResources", "S443PulseOutput_1", "deb568c3-c2fc-398f-9694-c95a9e8aacd9", "S443 PulseOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "e10cd3ed-a0da-7874-d2e8-9d3883475a8f", "S443 RangePulseOut_MI", "no description available")), 
                new EnumListItem(45, 134283404, new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "7ab586d9-defa-326b-a6b9-c45ca2786a6c", "S443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "5eabefeb-9ab6-8c99-ae8e-876a84698491", "S443 RangePulseOut_MI", "no description available")), 
                new EnumListItem(46, 2281767052, new LocalizedString("DeviceModelResources", "S443PulseOutput_2", "dfb568c3-c2fc-398f-9694-c95b9e8aacd9", "S443 PulseOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "e10cd3ed-a1da-7874-d2e8-9d3883475a8f", "S443 RangePulseOut_MI", "no description available")), 
                new EnumListItem(47, 16777375, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "8dd5cb87-71ab-69bb-cabd-86f8482c4d52", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "17d71313-380b-b80d-25b6-91917f758773", "F270 ChangeMainElectronics_MI", "no description available")), 
                new EnumListItem(48, 2164261023, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "92d5d1a0-c8ad-2aae-a2aa-ba6d8d353e43", "F270 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "07e4532d-0afe-d6e6-f93a-278272706f78", "F270 ChangeMainElectronics_MI", "no description available")), 
                new EnumListItem(49, 268435644, new LocalizedString("DeviceModelResources", "I1188DisplayDataCleared", "aae786b2-e1c0-76b4-49c7-af33b5502f4c", "I1188 DisplayDataCleared", "no description available")), 
                new EnumListItem(50, 268435809, new LocalizedString("DeviceModelResources", "I1353EmptyPipeDetectionAdjustmentOk", "89b1c491-9c62-222d-4a53-4a0920252445", "I1353 EmptyPipeDetectionAdjustmentOk", "This information is to be set if a EPD adjust has been successful")), 
                new EnumListItem(51, 16777534, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "9ec4c293-af7a-1c56-463c-38d5442fef70", "F271 MainElectronicFailure", "This event is to be set if the internal communication is not working properly"), new LocalizedString("DeviceModelResources", "318RestartDeviceAndChangeMain_MI", "f19e1f0c-f64d-d902-a5c4-bfba924b6d72", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the internal communication is not working properly")), 
                new EnumListItem(52, 2164261182, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "5fb79a80-e3ee-615f-372d-3dd54a484772", "F271 MainElectronicFailure", "This event is to be set if the internal communication is not working properly"), new LocalizedString("DeviceModelResources", "318RestartDeviceAndChangeMain_MI", "f7ce392a-2324-bfec-d220-cbc5997d6033", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the internal communication is not working properly")), 
                new EnumListItem(53, 134218067, new LocalizedString("DeviceModelResources", "S043SensorShortcircuit", "0a0db5ce-d6f4-1e9a-8a74-c87fa7746bdc", "S043 SensorShortcircuit", "no description available"), new LocalizedString("DeviceModelResources", "339CheckSensorCable_MI", "0393afea-add8-6261-afb6-717894406394", "S043 CheckSensorCable_MI", "no description available")), 
                new EnumListItem(54, 2281701715, new LocalizedString("DeviceModelResources", "S043SensorShortcircuit", "e1080435-d5f5-3aa4-6e6a-c38ab273a5d9", "S043 SensorShortcircuit", "no description available"), new LocalizedString("DeviceModelResources", "339CheckSensorCable_MI", "dcf11feb-d5e9-518a-acb1-806c873b6d76", "S043 CheckSensorCable_MI", "no description available")), 
                new EnumListItem(55, 134218014, new LocalizedString("DeviceModelResources", "S004Sensor", "ac6bb3a6-e0e5-4f9d-9c34-5a1400023e77", "S004 Sensor", "no description available"), new LocalizedString("DeviceModelResources", "286ChangeSensorContactService_MI", "ec073c4d-3412-ceea-e642-aa10dadb7a92", "S004 ChangeSensorContactService_MI", "no description available")), 
                new EnumListItem(56, 2281701662, new LocalizedString("DeviceModelResources", "S004Sensor", "ba9fb384-daca-419c-9da3-cc1400023a77", "S004 Sensor", "no description available"), new LocalizedString("DeviceModelResources", "286ChangeSensorContactService_MI", "f5f03f56-2c08-d100-2941-b405b1d8b50d", "S004 ChangeSensorContactService_MI", "no description available")), 
                new EnumListItem(57, 16777557, new LocalizedString("DeviceModelResources", "F861ProcessFluid", "4e682c19-355e-11f5-d5d7-c072c4ddda14", "F861 ProcessFluid", "no description available"), new LocalizedString("DeviceModelResources", "341CheckProcessConditionsOnly_MI", "eac135dc-e0fc-8e83-b0ab-909c8735744b", "F861 CheckProcessConditionsOnly_MI", "no description available")), 
                new EnumListItem(58, 2164261205, new LocalizedString("DeviceModelResources", "F861ProcessFluid", "3e5a5920-0661-1e5f-480c-c053b1bee91e", "F861 ProcessFluid", "no description available"), new LocalizedString("DeviceModelResources", "341CheckProcessConditionsOnly_MI", "ef901127-5bf1-9d9b-969d-8f99a17b7455", "F861 CheckProcessConditionsOnly_MI", "no description available")), 
                new EnumListItem(59, 268435720, new LocalizedString("DeviceModelResources", "I1264SafetySequenceAborted", "b17896b0-d4c7-a2a6-ac5c-27084f543d46", "I1264 SafetySequenceAborted", "no description available")), 
                new EnumListItem(60, 268435548, new LocalizedString("DeviceModelResources", "I1092TrendDataDeleted", "3c554848-7d53-fe3d-32f5-e399eacdb0d3", "I1092 TrendDataDeleted", "no description available")), 
                new EnumListItem(61, 33554436, new LocalizedString("DeviceModelResources", "C431Trim", "79918e64-5a8b-4077-5046-6530706a6b19", "C431 Trim", "STD 150"), new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "2b22690f-08fc-dbb2-ed00-b2c3b07ebd7f", "C431 SensorTrim_MI", "STD 150")), 
                new EnumListItem(62, 2181038084, new LocalizedString("DeviceModelResources", "C431Trim", "e6918e64-5a8b-3c77-5e7a-650d5d557082", "C431 Trim", "STD 150"), new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "25db5860-6afb-dccd-edea-b7cdcc94b9b4", "C431 SensorTrim_MI", "STD 150")), 
                new EnumListItem(63, 16777341, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "4d314f30-3c40-9d38-216a-3f12f5d9bddf", "F271 MainElectronicFailure", "Ram on mainboard is defect."), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "959aa9e4-b096-9770-95a1-735228513a9b", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")), 
                new EnumListItem(64, 2164260989, new LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "3e225430-4259-f43a-e15d-17fe2a4e03e8", "F271 MainElectronicFailure", "Ram on mainboard is defect."), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "c2f5b5ef-b7c8-8a31-9bd1-8d7054282086", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect.")), 
                new EnumListItem(65, 268435593, new LocalizedString("DeviceModelResources", "I1137ElectronicChanged", "5463625b-7241-3043-404c-3fe51630262c", "I1137 ElectronicChanged", "no description available")), 
                new EnumListItem(66, 33554580, new LocalizedString("DeviceModelResources", "C453FlowOverride", "576d253d-5f12-9d93-b5cd-e19ddac4e9ec", "C453 FlowOverride", "no description available"), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "985cdfc0-caf1-9a8d-9ac7-73679e8480d5", "C453 DeactivateFlowOverride_MI", "no description available")), 
                new EnumListItem(67, 2181038228, new LocalizedString("DeviceModelResources", "C453FlowOverride", "5b602e4b-5f76-11c7-b5b8-d474cfe4ead6", "C453 FlowOverride", "no description available"), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "0a33dd96-d5ec-9890-badf-5d968d377896", "C453 DeactivateFlowOverride_MI", "no description available")), 
                new EnumListItem(68, 16777558, new LocalizedString("DeviceModelResources", "F062SensorConnection", "ac345f29-6f6a-2c3c-5f74-01e60a443647", "F062 SensorConnection", "no description available"), new LocalizedString("DeviceModelResources", "342CheckSenorConnectionContactService_MI", "39bffe43-4428-fac8-1e1e-0dc7f5c70801", "F062 CheckSenorConnectionContactService_MI", "no description available")), 
                new EnumListItem(69, 2164261206, new LocalizedString("DeviceModelResources", "F062SensorConnection", "a781c70e-6169-2d68-6249-02ef11353e80", "F062 SensorConnection", "no description available"), new LocalizedString("DeviceModelResources", "342CheckSenorConnectionContactService_MI", "3b457e27-3454-0fba-1305-2504f2a3e1df", "F062 CheckSenorConnectionContactService_MI", "no description available")), 
                new EnumListItem(70, 268435641, new LocalizedString("DeviceModelResources", "I1185DisplayBackupDone", "b6b9a6af-d0d3-9e5e-90e3-8a004c38404e", "I1185 DisplayBackupDone", "no description available")), 
                new EnumListItem(71, 268435611, new LocalizedString("DeviceModelResources", "I1155ResetElectronicsTemperature", "07d5cb88-c4d3-61b7-c4e9-b03aacbaaadd", "I1155 ResetElectronicsTemperature", "no description available")), 
                new EnumListItem(72, 134218091, new LocalizedString("DeviceModelResources", "S531EmptyPipeDetection", "f10623e4-46ee-51b9-809f-c979446993b7", "S531 EmptyPipeDetection", "no description available"), new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI", "0e1ab5e1-ccae-7580-9ab9-7989353f3682", "S531 EPDNotAdjusted_MI", "no description available")), 
                new EnumListItem(73, 2281701739, new LocalizedString("DeviceModelResources", "S531EmptyPipeDetection", "112b1dd5-3333-b8b0-a4af-a97d70695fb7", "S531 EmptyPipeDetection", "no description available"), new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI", "bee85062-a39d-6c7d-a8d7-b3a0373c387e", "S531 EPDNotAdjusted_MI", "no description available")), 
                new EnumListItem(74, 67108970, new LocalizedString("DeviceModelResources", "M438Dataset", "8ceac0a4-caf1-274b-fa66-2af728143afd", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "6df94ba0-9a53-4994-a243-e9ddf7a8a6e4", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")), 
                new EnumListItem(75, 2214592618, new LocalizedString("DeviceModelResources", "M438Dataset", "8abac0a5-c6f0-8cbf-fa66-26f736483aea", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "46f5878b-6a78-613a-60c3-69fcf488d819", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")), 
                new EnumListItem(76, 268435612, new LocalizedString("DeviceModelResources", "I1156MemoryContentErrorTrend", "c2a4d362-e2c5-84c4-75f5-bb8489354e5a", "I1156 MemoryContentErrorTrend", "no description available")), 
                new EnumListItem(77, 16777337, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "93bccb77-ad83-1c5a-463c-38d5472bf664", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "df9a38f0-1b48-d290-bbae-b7c1b9314d5c", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")), 
                new EnumListItem(78, 2164260985, new LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "54afa364-e1f7-6163-372d-3dd54d444e66", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "d6bf2a22-4001-d1eb-df9a-d6d4937d8810", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")), 
                new EnumListItem(79, 134218013, new LocalizedString("DeviceModelResources", "S004Sensor", "ac74aab5-d4f5-4f9d-9c34-5a1400023e77", "S004 Sensor", "no description available"), new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "ec073c4d-3412-ceea-e642-b307e9cf8a91", "S004 ChangeSensorContactService_MI", "no description available")), 
                new EnumListItem(80, 2281701661, new LocalizedString("DeviceModelResources", "S004Sensor", "baa8aa93-ceda-419c-9da3-cc1400023a77", "S004 Sensor", "no description available"), new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI", "f5f03f56-2c08-d100-2941-bdfbc0ccc50c", "S004 ChangeSensorContactService_MI", "no description available")), 
                new EnumListItem(81, 0, new LocalizedString("DeviceModelResources", "I1000DashedLine", "40dddbdc-cded-b8bc-cf15-d989d3c6d0df", "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList")), 
                new EnumListItem(82, 134218018, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "1e14313c-d65e-af20-f1eb-1d9aa84dc0df", "S442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "05fa0557-3830-a1ec-120e-06221b217c98", "S442 RangeFrequencyOut_MI", "no description available")), 
                new EnumListItem(83, 2281701666, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_1", "2a1b3331-ea62-8625-fe1b-33c9f45fc1cf", "S442 FrequencyOutput_1", "no description available"), new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "07fd4c5b-f244-acfc-0930-f2de117df89b", "S442 RangeFrequencyOut_MI", "no description available")), 
                new EnumListItem(84, 134283554, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "1e14313c-d75e-af20-f1eb-1d9ba84dc0df", "S442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "05fa0557-3830-a1ec-120e-06221b227c98", "S442 RangeFrequencyOut_MI", "no description available")), 
                new EnumListItem(85, 2281767202, new LocalizedString("DeviceModelResources", "S442FrequencyOutput_2", "2a1b3331-eb62-8625-fe1b-33c9f460c1cf", "S442 FrequencyOutput_2", "no description available"), new LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "07fd4c5b-f244-acfc-0930-f2de117ef89b", "S442 RangeFrequencyOut_MI", "no description available")), 
                new EnumListItem(86, 16777583, new LocalizedString("DeviceModelResources", "F283MemoryContent", "0c656034-6c5b-d548-4b20-310154c3aa0e", "F283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI", "dea5441a-1b50-d4a6-a6be-d2717b657d31", "F283 ResetDeviceContactService_MI", "no description available")), 
                new EnumListItem(87, 2164261231, new LocalizedString("DeviceModelResources", "F283MemoryContent", "ef5f402a-6751-0552-201b-3a034540530e", "F283 MemoryContent", "no description available"), new LocalizedString("DeviceModelResources", "367ResetDeviceContactService_MI", "fad728fd-4439-b9f9-06cd-b28193467d48", "F283 ResetDeviceContactService_MI", "no description available")), 
                new EnumListItem(88, 33554800, new LocalizedString("DeviceModelResources", "C496SimulationStateInput", "427f7440-2a53-1e48-33fe-23fe4c4931f2", "C496 SimulationStateInput", "no description available"), new LocalizedString("DeviceModelResources", "368DeactivateSimulationStateInput_MI", "15901bfd-3b23-d6ea-36f1-d3aa3d5a80bc", "C496 DeactivateSimulationStateInput_MI", "no description available")), 
                new EnumListItem(89, 2181038448, new LocalizedString("DeviceModelResources", "C496SimulationStateInput", "ca776c45-256f-143a-412f-4ed31b282169", "C496 SimulationStateInput", "no description available"), new LocalizedString("DeviceModelResources", "368DeactivateSimulationStateInput_MI", "13db56f8-1b0c-cdcf-1f4e-4ca86472519b", "C496 DeactivateSimulationStateInput_MI", "no description available")), 
                new EnumListItem(90, 134217873, new LocalizedString("DeviceModelResources", "S842ProcessLimit", "b76fb4ad-e1f7-3aa4-98b2-a87d6d6eaf7d", "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"), new LocalizedString("DeviceModelResources", "145LowFlow_MI", "9d99f4df-af82-6270-c5ea-683720022911", "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")), 
                new EnumListItem(91, 2281701521, new LocalizedString("DeviceModelResources", "S842ProcessLimit", "3aa3b48e-ced8-49ae-88a4-cf874c6ea4e6", "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"), new LocalizedString("DeviceModelResources", "145LowFlow_MI", "a870e9ef-d998-506d-bfd4-91a375f1fd3a", "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")), 
                new EnumListItem(92, 134217921, new LocalizedString("DeviceModelResources", "S833AmbientTemperature", "05ea2010-49ca-40a1-76b4-c0796d74a0e5", "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "06cf666b-160c-c3de-0538-bbe6ede56aa0", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")), 
                new EnumListItem(93, 2281701569, new LocalizedString("DeviceModelResources", "S833AmbientTemperature", "171d0c02-4b1c-a99e-71a5-da885469a4e3", "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "02e45653-4a14-b5f6-182f-e1fac0b2b115", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")), 
                new EnumListItem(94, 134218068, new LocalizedString("DeviceModelResources", "S937EMCInfluence", "ac89ac9f-bce7-42ab-aa95-94779b123639", "S937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "cbe43701-0d48-e586-90e5-7fb89d6a7d8f", "S937 ChangeMainElectronics_MI", "no description available")), 
                new EnumListItem(95, 2281701716, new LocalizedString("DeviceModelResources", "S937EMCInfluence", "ac75bea1-c0bc-25ad-9b9c-9b79a075a96d", "S937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI", "0cfe09f4-2b22-ba0a-26d6-72b3856f6d9c", "S937 ChangeMainElectronics_MI", "no description available")), 
                new EnumListItem(96, 268435610, new LocalizedString("DeviceModelResources", "I1154ResetTerminalVoltage", "8dd6cdc8-e0cb-9367-93dc-a46daba93d27", "I1154 ResetTerminalVoltage", "no description available")), 
                new EnumListItem(97, 268435613, new LocalizedString("DeviceModelResources", "I1157MemoryContentErrorEventList", "1502243d-5ed6-9b63-85e5-a074949cbbcd", "I1157 MemoryContentErrorEventList", "no description available")), 
                new EnumListItem(98, 33554579, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "3d666918-5c59-103b-363a-3d21413c03c4", "C485 SimulationMeasuredVariable", "no description available"), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "9d5abbc9-d0c0-5267-b881-5e0f1eef0c3a", "C485 DeactivateSimulation_MI", "no description available")), 
                new EnumListItem(99, 2181038227, new LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "a7526938-5d47-1430-2d1f-492a4036fa53", "C485 SimulationMeasuredVariable", "no description available"), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "9a57d6dd-c6c3-4864-a5d3-d04432d4fd22", "C485 DeactivateSimulation_MI", "no description available")), 
                new EnumListItem(100, 33554575, new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation_1", "8b693846-6663-0b17-3428-531b5039243c", "C494 SwitchOutputSimulation_1", "no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "7a5ceac8-cfbf-667a-badf-9924390811fc", "C494 SimulationStateOut_MI", "no description available")), 
                new EnumListItem(101, 2181038223, new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation_1", "bba36e45-5e85-2430-2808-4ffc4b442b60", "C494 SwitchOutputSimulation_1", "no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "9f2bbbc4-ead6-6873-acc0-89ac9ff91f2c", "C494 SimulationStateOut_MI", "no description available")), 
                new EnumListItem(102, 33620111, new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation_2", "8c693946-6663-0b17-3428-531b5039243c", "C494 SwitchOutputSimulation_2", "no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "7a5ceac8-cfbf-667a-badf-9a24390811fc", "C494 SimulationStateOut_MI", "no description available")), 
                new EnumListItem(103, 2181103759, new LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation_2", "bba37045-5e85-2430-2808-4ffc4b442b60", "C494 SwitchOutputSimulation_2", "no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "9f2bbbc4-ead6-6873-acc0-8aac9ff91f2c", "C494 SimulationStateOut_MI", "no description available")), 
                new EnumListItem(104, 33554536, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "9ce1ac65-c668-26f9-3362-42153834fc1c", "C411 UpDownloadActive", "Parameter download verification active."), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "fed53a40-43d7-554c-a3f0-9f65995e6a32", "C411 UpDownloadActive_MI", "Parameter download verification active.")), 
                new EnumListItem(105, 2181038184, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "99aeb497-caba-7a0b-342f-4320373f083c", "C411 UpDownloadActive", "Parameter download verification active."), new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "eda33527-374f-d06c-a0bd-a7979d517159", "C411 UpDownloadActive_MI", "Parameter download verification active.")), 
                new EnumListItem(106, 134218011, new LocalizedString("DeviceModelResources", "S937EMCInfluence", "7e9e9ab0-9cd1-3795-94ab-b954916f4667", "S937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "d4e31b1b-e912-d5e2-15f6-0480a5578b95", "S937 CheckEMCChangeElectronic_MI", "no description available")), 
                new EnumListItem(107, 2281701659, new LocalizedString("DeviceModelResources", "S937EMCInfluence", "b29e86c2-9ed5-0c78-969c-c05b9374a9da", "S937 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI", "f608282f-da0a-b9dd-2629-f1ba16268194", "S937 CheckEMCChangeElectronic_MI", "no description available")), 
                new EnumListItem(108, 134218071, new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "f2402323-5155-8c22-f4d1-02f411cfebaf", "S322 ElectronicDrift", "no description available"), new LocalizedString("DeviceModelResources", "343PerformVerificChangeElectronic_MI", "5f6a91ba-a5b3-2e07-486f-8f6267235be1", "S322 PerformVerificChangeElectronic_MI", "no description available")), 
                new EnumListItem(109, 2281701719, new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "5333032c-4246-9126-fadc-27e1ebe91516", "S322 ElectronicDrift", "no description available"), new LocalizedString("DeviceModelResources", "343PerformVerificChangeElectronic_MI", "f46366bb-b1b9-4a6b-5948-713b69243d30", "S322 PerformVerificChangeElectronic_MI", "no description available")), 
                new EnumListItem(110, 33554540, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "fd3b4d3e-6240-0dbe-c59a-d8c7d5e3d2d5", "C411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "7f0fcace-d5f3-9b06-054a-403e35d60411", "C411 UpDownloadActive_MI", "Parameter upload active.")), 
                new EnumListItem(111, 2181038188, new LocalizedString("DeviceModelResources", "C411UpDownloadActive", "095b4a0b-6a72-1111-1aab-d994d6eed1e0", "C411 UpDownloadActive", "Parameter upload active."), new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "8636b99c-d0da-8f7d-806a-3d0b3d090804", "C411 UpDownloadActive_MI", "Parameter upload active.")), 
                new EnumListItem(112, 16777497, new LocalizedString("DeviceModelResources", "F222ElectronicDrift", "4d645423-1c3a-215d-2f4b-bf67bed3da23", "F222 ElectronicDrift", "no description available"), new LocalizedString("DeviceModelResources", "281ChangeMainElectronics_MI", "925bbed8-dffd-8f5c-7db1-6175a17b0008", "F222 ChangeMainElectronics_MI", "no description available")), 
                new EnumListItem(113, 2164261145, new LocalizedString("DeviceModelResources", "F222ElectronicDrift", "3e695829-275f-0e38-4974-26c7b1b3e314", "F222 ElectronicDrift", "no description available"), new LocalizedString("DeviceModelResources", "281ChangeMainElectronics_MI", "834eb9c0-e4ed-9c9c-9783-55937b50839d", "F222 ChangeMainElectronics_MI", "no description available")), 
                new EnumListItem(114, 268435645, new LocalizedString("DeviceModelResources", "I1189BackupCompared", "b1ea7cbd-dfd7-95bf-76a6-3ef3174b3736", "I1189 BackupCompared", "no description available")), 
                new EnumListItem(115, 268435546, new LocalizedString("DeviceModelResources", "I1090ConfigurationReset", "416c5d65-6155-4147-526f-f4f43e1f43e9", "I1090 ConfigurationReset", "no description available")), 
                new EnumListItem(116, 268435807, new LocalizedString("DeviceModelResources", "I1351EmptyPipeDetectionAdjustFailure", "c48097b5-e9c8-60b1-3756-4dd6332c054f", "I1351 EmptyPipeDetectionAdjustFailure", "This information is to be set if a EPD adjust has failed")), 
                new EnumListItem(117, 67109090, new LocalizedString("DeviceModelResources", "M311ElectronicFailure", "b6b7c786-a1cc-8cbf-46e9-7b0e3b1e476a", "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."), new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI", "f9e74840-4125-d6fd-fe06-bcf2ebbdcb9c", "M311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")), 
                new EnumListItem(118, 2214592738, new LocalizedString("DeviceModelResources", "M311ElectronicFailure", "bbbbcd91-c4ca-69c2-6ee3-77738027385b", "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."), new LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI", "5414380e-4a37-fe04-f355-d3c8cd96c7f5", "M311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")), 
                new EnumListItem(119, 134218008, new LocalizedString("DeviceModelResources", "S863ProcessFluid", "132198bd-a5d7-2da2-9f9d-d091b6659fba", "S863 ProcessFluid", "no description available"), new LocalizedString("DeviceModelResources", "280CheckFluidConductivityConditions_MI", "415aa4b7-9198-72f7-f01d-29f208addbe2", "S863 CheckFluidConductivityConditions_MI", "no description available")), 
                new EnumListItem(120, 2281701656, new LocalizedString("DeviceModelResources", "S863ProcessFluid", "162e0230-d9d7-0e8f-80ac-da81a892a68b", "S863 ProcessFluid", "no description available"), new LocalizedString("DeviceModelResources", "280CheckFluidConductivityConditions_MI", "584c97b4-98a4-423c-7d48-0ac726d5d8e0", "S863 CheckFluidConductivityConditions_MI", "no description available")), 
                new EnumListItem(121, 16777389, new LocalizedString("DeviceModelResources", "F803CurrentLoopX", "b7c1392d-1063-f838-3f4e-3acf582b4c40", "F803 CurrentLoopX", "no description available"), new LocalizedString("DeviceModelResources", "173CheckWiringChangeMainElec_MI", "0f844f56-4013-ebc2-ed06-d50ce8296667", "F803 CheckWiringChangeMainElec_MI", "no description available")), 
                new EnumListItem(122, 2164261037, new LocalizedString("DeviceModelResources", "F803CurrentLoopX", "b6d4a993-4463-e622-1051-47d3494d511d", "F803 CurrentLoopX", "no description available"), new LocalizedString("DeviceModelResources", "173CheckWiringChangeMainElec_MI", "fbb4531b-491d-0400-daf6-fde1d4a6b850", "F803 CheckWiringChangeMainElec_MI", "no description available")), 
                new EnumListItem(123, 134217881, new LocalizedString("DeviceModelResources", "S441CurrentOutputXY", "2c0eb3c3-bbfb-3fad-958e-de78a35798e9", "S441 CurrentOutputXY", "Current output out of range"), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "dc000e74-e9d9-4683-cbcd-b351993b5b8c", "S441 RangeCurrentOut_MI", "Current output out of range")), 
                new EnumListItem(124, 2281701529, new LocalizedString("DeviceModelResources", "S441CurrentOutputXY", "2839031c-03e5-10b0-a292-cf97a2329de4", "S441 CurrentOutputXY", "Current output out of range"), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "d7030e59-274d-5387-b8ec-c060af416f5e", "S441 RangeCurrentOut_MI", "Current output out of range")), 
                new EnumListItem(125, 16777319, new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "93a7cc8f-89d0-75c6-b9d3-5df0403f192d", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "2269d2df-daaa-8177-b1ad-677a75567d88", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")), 
                new EnumListItem(126, 2164260967, new LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "79a2c29c-c9cc-4bc8-a3cb-b869453b4224", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "11e53fcc-d599-9478-adce-b390514e5569", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")), 
                new EnumListItem(127, 268435642, new LocalizedString("DeviceModelResources", "I1186RestoreViaDisplayDone", "11ec9ea4-dbc8-78b6-93a8-b059ae93b6ad", "I1186 RestoreViaDisplayDone", "no description available")), 
                new EnumListItem(128, 33554777, new LocalizedString("DeviceModelResources", "C581Sensor", "cbfbf6a7-c2f0-8fd8-a0eb-e9b774665d49", "C581 Sensor", "no description available"), new LocalizedString("DeviceModelResources", "345SelfCheckActive_MI", "6a52b5d8-e46d-21ba-367f-531efae8d712", "C581 SelfCheckActive_MI", "no description available")), 
                new EnumListItem(129, 2181038425, new LocalizedString("DeviceModelResources", "C581Sensor", "cbf7f6b5-f6f0-6dd2-85dd-e8b8e3d85d49", "C581 Sensor", "no description available"), new LocalizedString("DeviceModelResources", "345SelfCheckActive_MI", "3f52d8b2-b7de-8bdc-3e48-4d2a3300cd22", "C581 SelfCheckActive_MI", "no description available")), 
                new EnumListItem(130, 16777343, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "ace0c662-5346-ee58-1a75-45e201bf3f35", "F270 MainElectronicFailure", "A wrong logical path of program run is detected."), new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI", "10d5968d-e6a5-a599-a4c1-9d50505d2c73", "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected.")), 
                new EnumListItem(131, 2164260991, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "9fb8b396-c78b-f749-0b7a-45e81a1741f5", "F270 MainElectronicFailure", "A wrong logical path of program run is detected."), new LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI", "e9aa1a23-d798-a081-a9b1-aa906a2f2091", "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected.")), 
                new EnumListItem(132, 16777441, new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "696c5828-6e60-1837-460f-12f349302080", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "dea5441a-1b50-d4a6-a6be-d27d9154792f", "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")), 
                new EnumListItem(133, 2164261089, new LocalizedString("DeviceModelResources", "F311ElectronicFailure", "65d19d31-5f51-1d3b-4c1a-35f12633487a", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "fad728fd-4439-b9f9-06cd-b28da9357946", "F311 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")), 
                new EnumListItem(134, 16777355, new LocalizedString("DeviceModelResources", "F410DataTransfer", "bb86a97c-6277-da37-0d6e-38d5334f5081", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "fdd95ec0-f4fe-a659-a09a-b8ab4231497f", "F410 RetryDownload_MI", "Last parameter download ended up with errors")), 
                new EnumListItem(135, 2164261003, new LocalizedString("DeviceModelResources", "F410DataTransfer", "a98eb76c-c7f7-0f37-f96c-08d5533e4385", "F410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "d5a84e5b-6fcb-a764-9fa1-c3bb8d47167a", "F410 RetryDownload_MI", "Last parameter download ended up with errors")), 
                new EnumListItem(136, 134218072, new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "28413b32-330e-4c14-0503-047a7d76abb5", "S322 ElectronicDrift", "no description available"), new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI", "6873a156-7e6c-3b55-669b-a621f3c8b8d3", "S322 PerformVerificChangeElectronic_MI", "no description available")), 
                new EnumListItem(137, 2281701720, new LocalizedString("DeviceModelResources", "S322ElectronicDrift", "19324036-3919-7101-df1d-2de0dd698bbe", "S322 ElectronicDrift", "no description available"), new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI", "7479bdba-8f45-1d2e-689c-886f89c18dd4", "S322 PerformVerificChangeElectronic_MI", "no description available")), 
                new EnumListItem(138, 16777348, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "bbe27a36-4937-2a1f-365f-17ccb725286d", "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected."), new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI", "e3537bd5-baea-97a0-97bd-705398144087", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected.")), 
                new EnumListItem(139, 2164260996, new LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "93cfaeaa-8e40-1b10-3b5f-1de50f27e860", "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected."), new LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI", "b8d611c6-ade5-7fa5-87ca-b06d6a085e61", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected.")), 
                new EnumListItem(140, 268435545, new LocalizedString("DeviceModelResources", "I1089PowerOn", "c4fcefae-fbed-a9e7-e507-e37fe77b6380", "I1089 PowerOn", "no description available")), 
                new EnumListItem(141, 134217923, new LocalizedString("DeviceModelResources", "S832AmbientTemperature", "2606f031-2a3b-39a5-69a8-d0719343a3d0", "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "05e05334-3e29-8ace-1c37-e6d0105c61a1", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")), 
                new EnumListItem(142, 2281701571, new LocalizedString("DeviceModelResources", "S832AmbientTemperature", "2418231d-1c3d-8a0f-66a3-c18ba22a98d4", "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "f8df4f58-461b-a6e1-0129-09efeb9cd38d", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")), 
                new EnumListItem(143, 268435791, new LocalizedString("DeviceModelResources", "I1335FirmwareChanged", "44785733-6a33-3041-4268-08e9d2bcd4f7", "I1335 FirmwareChanged", "This event is set, if a new firmware revision is loaded in thwe device.")), 
                new EnumListItem(144, 268435607, new LocalizedString("DeviceModelResources", "I1151HistoryReset", "5a813548-8359-42d7-9f01-d070dceae6ec", "I1151 HistoryReset", "Information, that the history has been reset.")), 
                new EnumListItem(145, 268435811, new LocalizedString("DeviceModelResources", "I1355ECCActive", "4ff707e2-fbbf-b8d7-b3e4-b466b0bba8e7", "I1355 ECCActive", "no description available")), 
                new EnumListItem(146, 268435817, new LocalizedString("DeviceModelResources", "I1361WrongWebserverLogin", "78c2b1cc-df6f-3735-4650-540458583119", "I1361 WrongWebserverLogin", "no description available")), 
                new EnumListItem(147, 16777500, new LocalizedString("DeviceModelResources", "F062SensorConnection", "422e4e9e-f608-c1d0-e6df-da8a9bc3d51e", "F062 SensorConnection", "no description available"), new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "14df09b5-cbf1-a967-9995-baa2870b6a78", "F062 CheckSenorConnectionContactService_MI", "no description available")), 
                new EnumListItem(148, 2164261148, new LocalizedString("DeviceModelResources", "F062SensorConnection", "4a6749eb-5fec-b3cf-e70c-dd5f9cccdc0f", "F062 SensorConnection", "no description available"), new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI", "edbe0b3b-4bd5-9993-ad87-af899f476754", "F062 CheckSenorConnectionContactService_MI", "no description available")), 
                new EnumListItem(149, 16777312, new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "89690dc2-4a45-cefc-f118-17cb0d261a44", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "5690a5b5-c566-1f42-169c-7f324c260a34", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")), 
                new EnumListItem(150, 2164260960, new LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "7b7a7720-4b40-0331-d705-fc9f2227114a", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "7a7cc4c8-9fb2-5af5-0dc1-716371de098f", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."))});
            // Returns the newly built list. Every call allocates its own array and EnumItemsList,
            // so a caller that changes the returned object does not affect the list that later
            // calls receive.
            return autoEnumItemsList;
        }
        
        // List entries of "DeviceStates_ENUM32"
        public enum DeviceStates_ENUM32_List : uint
        {
            
            // Item: Failure_UnknownError_1_go
            Failure_UnknownError_1_go = 16777547,
            
            // Item: Failure_UnknownError_1_come
            Failure_UnknownError_1_come = 2164261195,
            
            // Item: Out_of_specification_PulseOutPulsatingBuffer_1_go
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,
            
            // Item: Out_of_specification_PulseOutPulsatingBuffer_1_come
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,
            
            // Item: Out_of_specification_PulseOutPulsatingBuffer_2_go
            Out_of_specification_PulseOutPulsatingBuffer_2_go = 134283553,
            
            // Item: Out_of_specification_PulseOutPulsatingBuffer_2_come
            Out_of_specification_PulseOutPulsatingBuffer_2_come = 2281767201,
            
            // Item: Information_ParameterChanged_1
            Information_ParameterChanged_1 = 268435547,
            
            // Item: Failure_ROMDefectOnMB_1_go
            Failure_ROMDefectOnMB_1_go = 16777340,
            
            // Item: Failure_ROMDefectOnMB_1_come
            Failure_ROMDefectOnMB_1_come = 2164260988,
            
            // Item: Check_SimulationCurrentOutput_1_go
            Check_SimulationCurrentOutput_1_go = 33554446,
            
            // Item: Check_SimulationCurrentOutput_1_come
            Check_SimulationCurrentOutput_1_come = 2181038094,
            
            // Item: Failure_SignalToNoiseRatio_1_go
            Failure_SignalToNoiseRatio_1_go = 16777495,
            
            // Item: Failure_SignalToNoiseRatio_1_come
            Failure_SignalToNoiseRatio_1_come = 2164261143,
            
            // Item: Failure_MemoryHardwareErrorDAT_1_go
            Failure_MemoryHardwareErrorDAT_1_go = 16777581,
            
            // Item: Failure_MemoryHardwareErrorDAT_1_come
            Failure_MemoryHardwareErrorDAT_1_come = 2164261229,
            
            // Item: Failure_CriticalSWIsModifiedWithoutPermit_1_go
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            
            // Item: Failure_CriticalSWIsModifiedWithoutPermit_1_come
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            
            // Item: Out_of_specification_DensityMonitoring_1_go
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            
            // Item: Out_of_specification_DensityMonitoring_1_come
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            
            // Item: Information_HWWriteProtectionChanged_1
            Information_HWWriteProtectionChanged_1 = 268435566,
            
            // Item: Check_SimulationFrequencyOut_1_go
            Check_SimulationFrequencyOut_1_go = 33554573,
            
            // Item: Check_SimulationFrequencyOut_1_come
            Check_SimulationFrequencyOut_1_come = 2181038221,
            
            // Item: Check_SimulationFrequencyOut_2_go
            Check_SimulationFrequencyOut_2_go = 33620109,
            
            // Item: Check_SimulationFrequencyOut_2_come
            Check_SimulationFrequencyOut_2_come = 2181103757,
            
            // Item: Failure_MemoryHardwareErrorMainboard_1_go
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            
            // Item: Failure_MemoryHardwareErrorMainboard_1_come
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            
            // Item: Check_ParaDownloadActive_1_go
            Check_ParaDownloadActive_1_go = 33554537,
            
            // Item: Check_ParaDownloadActive_1_come
            Check_ParaDownloadActive_1_come = 2181038185,
            
            // Item: Out_of_specification_RangeFrequencyOut_1_go
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            
            // Item: Out_of_specification_RangeFrequencyOut_1_come
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            
            // Item: Out_of_specification_RangeFrequencyOut_2_go
            Out_of_specification_RangeFrequencyOut_2_go = 134283402,
            
            // Item: Out_of_specification_RangeFrequencyOut_2_come
            Out_of_specification_RangeFrequencyOut_2_come = 2281767050,
            
            // Item: Information_DisplayBackupClonePerformed_1
            Information_DisplayBackupClonePerformed_1 = 268435643,
            
            // Item: Out_of_specification_BufferCurrentOut_1_go
            Out_of_specification_BufferCurrentOut_1_go = 134217910,
            
            // Item: Out_of_specification_BufferCurrentOut_1_come
            Out_of_specification_BufferCurrentOut_1_come = 2281701558,
            
            // Item: Check_SimulationPulseOut_1_go
            Check_SimulationPulseOut_1_go = 33554574,
            
            // Item: Check_SimulationPulseOut_1_come
            Check_SimulationPulseOut_1_come = 2181038222,
            
            // Item: Check_SimulationPulseOut_2_go
            Check_SimulationPulseOut_2_go = 33620110,
            
            // Item: Check_SimulationPulseOut_2_come
            Check_SimulationPulseOut_2_come = 2181103758,
            
            // Item: Failure_TDAT_ContentIncompatibeOrCorrupt_1_go
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 16777582,
            
            // Item: Failure_TDAT_ContentIncompatibeOrCorrupt_1_come
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2164261230,
            
            // Item: Check_SimulationFailsafe_1_go
            Check_SimulationFailsafe_1_go = 33554576,
            
            // Item: Check_SimulationFailsafe_1_come
            Check_SimulationFailsafe_1_come = 2181038224,
            
            // Item: Out_of_specification_RangePulseOut_1_go
            Out_of_specification_RangePulseOut_1_go = 134217868,
            
            // Item: Out_of_specification_RangePulseOut_1_come
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            
            // Item: Out_of_specification_RangePulseOut_2_go
            Out_of_specification_RangePulseOut_2_go = 134283404,
            
            // Item: Out_of_specification_RangePulseOut_2_come
            Out_of_specification_RangePulseOut_2_come = 2281767052,
            
            // Item: Failure_MemoryContentErrorMainboard_1_go
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            
            // Item: Failure_MemoryContentErrorMainboard_1_come
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            
            // Item: Information_DisplayBackupDeletePerformed_1
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            
            // Item: Information_EPDAdjOK_1
            Information_EPDAdjOK_1 = 268435809,
            
            // Item: Failure_InternalCommunication_1_go
            Failure_InternalCommunication_1_go = 16777534,
            
            // Item: Failure_InternalCommunication_1_come
            Failure_InternalCommunication_1_come = 2164261182,
            
            // Item: Out_of_specification_CoilBalance_1_go
            Out_of_specification_CoilBalance_1_go = 134218067,
            
            // Item: Out_of_specification_CoilBalance_1_come
            Out_of_specification_CoilBalance_1_come = 2281701715,
            
            // Item: Out_of_specification_CoilInductance_1_go
            Out_of_specification_CoilInductance_1_go = 134218014,
            
            // Item: Out_of_specification_CoilInductance_1_come
            Out_of_specification_CoilInductance_1_come = 2281701662,
            
            // Item: Failure_ElectrodeVoltage_1_go
            Failure_ElectrodeVoltage_1_go = 16777557,
            
            // Item: Failure_ElectrodeVoltage_1_come
            Failure_ElectrodeVoltage_1_come = 2164261205,
            
            // Item: Information_SafteySequenceAborted_1
            Information_SafteySequenceAborted_1 = 268435720,
            
            // Item: Information_TrendReset_1
            Information_TrendReset_1 = 268435548,
            
            // Item: Check_Trim_1_go
            Check_Trim_1_go = 33554436,
            
            // Item: Check_Trim_1_come
            Check_Trim_1_come = 2181038084,
            
            // Item: Failure_RAMDefectOnMB_1_go
            Failure_RAMDefectOnMB_1_go = 16777341,
            
            // Item: Failure_RAMDefectOnMB_1_come
            Failure_RAMDefectOnMB_1_come = 2164260989,
            
            // Item: Information_ElectronicChange_1
            Information_ElectronicChange_1 = 268435593,
            
            // Item: Check_PositiveZeroReturn_1_go
            Check_PositiveZeroReturn_1_go = 33554580,
            
            // Item: Check_PositiveZeroReturn_1_come
            Check_PositiveZeroReturn_1_come = 2181038228,
            
            // Item: Failure_ElectrodeCableSymmetry_1_go
            Failure_ElectrodeCableSymmetry_1_go = 16777558,
            
            // Item: Failure_ElectrodeCableSymmetry_1_come
            Failure_ElectrodeCableSymmetry_1_come = 2164261206,
            
            // Item: Information_DisplayBackupStorePerformed_1
            Information_DisplayBackupStorePerformed_1 = 268435641,
            
            // Item: Information_ResetTemperaturePointer_1
            Information_ResetTemperaturePointer_1 = 268435611,
            
            // Item: Out_of_specification_EPDNotAdjusted_1_go
            Out_of_specification_EPDNotAdjusted_1_go = 134218091,
            
            // Item: Out_of_specification_EPDNotAdjusted_1_come
            Out_of_specification_EPDNotAdjusted_1_come = 2281701739,
            
            // Item: Maintenance_LastParaDownloadWithWarnings_1_go
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            
            // Item: Maintenance_LastParaDownloadWithWarnings_1_come
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            
            // Item: Information_MemoryContentErrorTrend_1
            Information_MemoryContentErrorTrend_1 = 268435612,
            
            // Item: Failure_InternalCriticalError_1_go
            Failure_InternalCriticalError_1_go = 16777337,
            
            // Item: Failure_InternalCriticalError_1_come
            Failure_InternalCriticalError_1_come = 2164260985,
            
            // Item: Out_of_specification_CoilResistance_1_go
            Out_of_specification_CoilResistance_1_go = 134218013,
            
            // Item: Out_of_specification_CoilResistance_1_come
            Out_of_specification_CoilResistance_1_come = 2281701661,
            
            // Item: Information_DeviceOK_1
            Information_DeviceOK_1 = 0,
            
            // Item: Out_of_specification_FreqOutPulsatingBuffer_1_go
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,
            
            // Item: Out_of_specification_FreqOutPulsatingBuffer_1_come
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,
            
            // Item: Out_of_specification_FreqOutPulsatingBuffer_2_go
            Out_of_specification_FreqOutPulsatingBuffer_2_go = 134283554,
            
            // Item: Out_of_specification_FreqOutPulsatingBuffer_2_come
            Out_of_specification_FreqOutPulsatingBuffer_2_come = 2281767202,
            
            // Item: Failure_MemoryContentErrorDAT_1_go
            Failure_MemoryContentErrorDAT_1_go = 16777583,
            
            // Item: Failure_MemoryContentErrorDAT_1_come
            Failure_MemoryContentErrorDAT_1_come = 2164261231,
            
            // Item: Check_SimulationStateInput_1_go
            Check_SimulationStateInput_1_go = 33554800,
            
            // Item: Check_SimulationStateInput_1_come
            Check_SimulationStateInput_1_come = 2181038448,
            
            // Item: Out_of_specification_FlowMonitoring_1_go
            Out_of_specification_FlowMonitoring_1_go = 134217873,
            
            // Item: Out_of_specification_FlowMonitoring_1_come
            Out_of_specification_FlowMonitoring_1_come = 2281701521,
            
            // Item: Out_of_specification_ElecTempTooLow_1_go
            Out_of_specification_ElecTempTooLow_1_go = 134217921,
            
            // Item: Out_of_specification_ElecTempTooLow_1_come
            Out_of_specification_ElecTempTooLow_1_come = 2281701569,
            
            // Item: Out_of_specification_CoilSymmetry_1_go
            Out_of_specification_CoilSymmetry_1_go = 134218068,
            
            // Item: Out_of_specification_CoilSymmetry_1_come
            Out_of_specification_CoilSymmetry_1_come = 2281701716,
            
            // Item: Information_ResetClampingVoltagePointer_1
            Information_ResetClampingVoltagePointer_1 = 268435610,
            
            // Item: Information_MemoryContentErrorEventList_1
            Information_MemoryContentErrorEventList_1 = 268435613,
            
            // Item: Check_SimulationFlow_1_go
            Check_SimulationFlow_1_go = 33554579,
            
            // Item: Check_SimulationFlow_1_come
            Check_SimulationFlow_1_come = 2181038227,
            
            // Item: Check_SimulationStateOut_1_go
            Check_SimulationStateOut_1_go = 33554575,
            
            // Item: Check_SimulationStateOut_1_come
            Check_SimulationStateOut_1_come = 2181038223,
            
            // Item: Check_SimulationStateOut_2_go
            Check_SimulationStateOut_2_go = 33620111,
            
            // Item: Check_SimulationStateOut_2_come
            Check_SimulationStateOut_2_come = 2181103759,
            
            // Item: Check_ParaDownloadVerificationActive_1_go
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            
            // Item: Check_ParaDownloadVerificationActive_1_come
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            
            // Item: Out_of_specification_CoilNotStable_1_go
            Out_of_specification_CoilNotStable_1_go = 134218011,
            
            // Item: Out_of_specification_CoilNotStable_1_come
            Out_of_specification_CoilNotStable_1_come = 2281701659,
            
            // Item: Out_of_specification_ElectrodeAmplifierLinearity_1_go
            Out_of_specification_ElectrodeAmplifierLinearity_1_go = 134218071,
            
            // Item: Out_of_specification_ElectrodeAmplifierLinearity_1_come
            Out_of_specification_ElectrodeAmplifierLinearity_1_come = 2281701719,
            
            // Item: Check_ParaUploadActive_1_go
            Check_ParaUploadActive_1_go = 33554540,
            
            // Item: Check_ParaUploadActive_1_come
            Check_ParaUploadActive_1_come = 2181038188,
            
            // Item: Failure_ReferenceVoltage_1_go
            Failure_ReferenceVoltage_1_go = 16777497,
            
            // Item: Failure_ReferenceVoltage_1_come
            Failure_ReferenceVoltage_1_come = 2164261145,
            
            // Item: Information_DisplayBackupComparePerformed_1
            Information_DisplayBackupComparePerformed_1 = 268435645,
            
            // Item: Information_ParameterReset_1
            Information_ParameterReset_1 = 268435546,
            
            // Item: Information_EPDAdjFail_1
            Information_EPDAdjFail_1 = 268435807,
            
            // Item: Maintenance_MemoryContentErrorReset_1_go
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            
            // Item: Maintenance_MemoryContentErrorReset_1_come
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            
            // Item: Out_of_specification_FluidConductivity_1_go
            Out_of_specification_FluidConductivity_1_go = 134218008,
            
            // Item: Out_of_specification_FluidConductivity_1_come
            Out_of_specification_FluidConductivity_1_come = 2281701656,
            
            // Item: Failure_ReadBackCurrentIsWrongAlarm_1_go
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            
            // Item: Failure_ReadBackCurrentIsWrongAlarm_1_come
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
            
            // Item: Out_of_specification_RangeCurrentOut_1_go
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            
            // Item: Out_of_specification_RangeCurrentOut_1_come
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            
            // Item: Failure_IncompatibleSWConfiguration_1_go
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            
            // Item: Failure_IncompatibleSWConfiguration_1_come
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            
            // Item: Information_DisplayBackupRestorePerformed_1
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            
            // Item: Check_SelfCheckActive_1_go
            Check_SelfCheckActive_1_go = 33554777,
            
            // Item: Check_SelfCheckActive_1_come
            Check_SelfCheckActive_1_come = 2181038425,
            
            // Item: Failure_LPKErrorMBIsDetected_1_go
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            
            // Item: Failure_LPKErrorMBIsDetected_1_come
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            
            // Item: Failure_MemoryContentErrorPWD_1_go
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            
            // Item: Failure_MemoryContentErrorPWD_1_come
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            
            // Item: Failure_LastParaDownloadNotSuccessful_1_go
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            
            // Item: Failure_LastParaDownloadNotSuccessful_1_come
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            
            // Item: Out_of_specification_ElectrodeAmplifierNoise_1_go
            Out_of_specification_ElectrodeAmplifierNoise_1_go = 134218072,
            
            // Item: Out_of_specification_ElectrodeAmplifierNoise_1_come
            Out_of_specification_ElectrodeAmplifierNoise_1_come = 2281701720,
            
            // Item: Failure_StaticRAMDefectOnMB_1_go
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            
            // Item: Failure_StaticRAMDefectOnMB_1_come
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            
            // Item: Information_PowerOn_1
            Information_PowerOn_1 = 268435545,
            
            // Item: Out_of_specification_ElecTempTooHigh_1_go
            Out_of_specification_ElecTempTooHigh_1_go = 134217923,
            
            // Item: Out_of_specification_ElecTempTooHigh_1_come
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
            
            // Item: Information_FirmwareChange_1
            Information_FirmwareChange_1 = 268435791,
            
            // Item: Information_HistoryReset_1
            Information_HistoryReset_1 = 268435607,
            
            // Item: Information_ECCActive_1
            Information_ECCActive_1 = 268435811,
            
            // Item: Information_WrongWebserverLogin_1
            Information_WrongWebserverLogin_1 = 268435817,
            
            // Item: Failure_CoilOpen_1_go
            Failure_CoilOpen_1_go = 16777500,
            
            // Item: Failure_CoilOpen_1_come
            Failure_CoilOpen_1_come = 2164261148,
            
            // Item: Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            
            // Item: Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
        }
    }
}
