/*
 * Maps 328 unsigned 32-bit event codes to localized one-line texts. GetList builds a new
 * EnumItemsList on every call from an array of EnumListItem entries, each holding a position
 * index, a code and a LocalizedString, and hands it back through IEDDEnumerationListProvider. The
 * nested enum gives the same codes symbolic names in the same order, but GetList never reads it,
 * so the two halves must be changed together. No state is kept between calls. Every code except 0
 * follows one layout: a category base (16777216 for Failure, 33554432 for Check, 67108864 for
 * Maintenance, 134217728 for Out_of_specification, 268435456 for Information), plus 8388608 for
 * Sim_ names, plus 2147483648 for _come names, plus the number that starts the entry's resource
 * key.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    /// Implements the enumeration-list provider contract with no fields, so any two instances
    /// return equal lists and the class can be created freely wherever a provider is needed.
    /// </summary>
    public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Allocates the array, all 328 EnumListItem objects and their LocalizedString objects
        /// again on each call, so every caller gets its own list instance; a caller that calls this
        /// often pays that construction cost every time.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument runs 0 to 327 in array order and matches the position of the same
            // code in the enum below. The second argument is the code; for non-Information
            // entries, subtracting the category base, and 8388608 for Sim_ and 2147483648 for come
            // where they apply, leaves the number that starts the key in the second
            // LocalizedString argument. Go and come entries for one code share key, label and text
            // but differ in the third argument. Adding an entry anywhere but the end shifts every
            // later index here and every later enum position.
            EnumItemsList items = new EnumItemsList(new IEnumListItem[]
               {
                  new EnumListItem(
      0,
      (uint)16777547,
      new LocalizedString("DeviceModelResources", @"331RestartDeviceAndContactEH_MI_OneLine", "fc28a714-fa09-9ae5-1ef5-246c717f9172", "F201 RestartDeviceAndContactEH_MI_OneLine", @"There is an unkown error in the system.")
      ),
                  new EnumListItem(
      1,
      (uint)2164261195,
      new LocalizedString("DeviceModelResources", @"331RestartDeviceAndContactEH_MI_OneLine", "19eed3fe-8cf8-c816-f11e-548cd8a4839c", "F201 RestartDeviceAndContactEH_MI_OneLine", @"There is an unkown error in the system.")
      ),
                  new EnumListItem(
      2,
      (uint)25166155,
      new LocalizedString("DeviceModelResources", @"331DeactivateSimulation_MI_OneLine", "010df110-aa04-8309-1008-bd7d8eaba08b", "F201 DeactivateSimulation_MI_OneLine", @"There is an unkown error in the system.")
      ),
                  new EnumListItem(
      3,
      (uint)2172649803,
      new LocalizedString("DeviceModelResources", @"331DeactivateSimulation_MI_OneLine", "0c27d3ef-e327-85f4-d3f9-2709a2a19c78", "F201 DeactivateSimulation_MI_OneLine", @"There is an unkown error in the system.")
      ),
                  new EnumListItem(
      4,
      (uint)268435854,
      new LocalizedString("DeviceModelResources", @"DashedLine", "bccc668d-598f-1a97-2f21-6a4a25521938", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      5,
      (uint)268435547,
      new LocalizedString("DeviceModelResources", @"DashedLine", "8fa55b9e-2b11-f442-346b-460935524447", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      6,
      (uint)16777340,
      new LocalizedString("DeviceModelResources", @"124ChangeMainElectronics_MI_OneLine", "fce8f0d5-c309-b8ef-9375-938d4a7e9384", "F270 ChangeMainElectronics_MI_OneLine", @"The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")
      ),
                  new EnumListItem(
      7,
      (uint)2164260988,
      new LocalizedString("DeviceModelResources", @"124ChangeMainElectronics_MI_OneLine", "10ebe5d7-dbea-99d4-0d26-ad5f37937b86", "F270 ChangeMainElectronics_MI_OneLine", @"The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")
      ),
                  new EnumListItem(
      8,
      (uint)25165948,
      new LocalizedString("DeviceModelResources", @"124DeactivateSimulation_MI_OneLine", "ed08c3f2-cfbc-98c4-fd21-2e77848580a9", "F270 DeactivateSimulation_MI_OneLine", @"The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")
      ),
                  new EnumListItem(
      9,
      (uint)2172649596,
      new LocalizedString("DeviceModelResources", @"124DeactivateSimulation_MI_OneLine", "da13ddd4-aff5-bbc6-e9e4-20e0109976a5", "F270 DeactivateSimulation_MI_OneLine", @"The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")
      ),
                  new EnumListItem(
      10,
      (uint)16777581,
      new LocalizedString("DeviceModelResources", @"365DatModuleChangeDat_MI_OneLine", "1c08ce0a-b297-a9f0-1b15-f7d3b2249b83", "F382 DatModuleChangeDat_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      11,
      (uint)2164261229,
      new LocalizedString("DeviceModelResources", @"365DatModuleChangeDat_MI_OneLine", "37dec2f2-ace2-a2ac-192c-52f07fe6d92f", "F382 DatModuleChangeDat_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      12,
      (uint)25166189,
      new LocalizedString("DeviceModelResources", @"365DeactivateSimulation_MI_OneLine", "2f965378-f3df-86eb-cfe6-02d51d1df20c", "F382 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      13,
      (uint)2172649837,
      new LocalizedString("DeviceModelResources", @"365DeactivateSimulation_MI_OneLine", "3182176a-5d6b-9ae1-cbd3-0deffefc2c2f", "F382 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      14,
      (uint)16777545,
      new LocalizedString("DeviceModelResources", @"329CheckModuleConnectionChangeMainElectronics_MI_OneLine", "cedebae2-7db6-7cd5-b68c-5a58552a3e49", "F262 CheckModuleConnectionChangeMainElectronics_MI_OneLine", @"A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")
      ),
                  new EnumListItem(
      15,
      (uint)2164261193,
      new LocalizedString("DeviceModelResources", @"329CheckModuleConnectionChangeMainElectronics_MI_OneLine", "b8bb93cc-d3d9-47b0-9316-30680a4c5c2e", "F262 CheckModuleConnectionChangeMainElectronics_MI_OneLine", @"A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")
      ),
                  new EnumListItem(
      16,
      (uint)25166153,
      new LocalizedString("DeviceModelResources", @"329DeactivateSimulation_MI_OneLine", "8f54341b-3565-0405-f4f2-1ae4d1060936", "F262 DeactivateSimulation_MI_OneLine", @"A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")
      ),
                  new EnumListItem(
      17,
      (uint)2172649801,
      new LocalizedString("DeviceModelResources", @"329DeactivateSimulation_MI_OneLine", "6f8d571d-2129-f56e-8007-10e0be112318", "F262 DeactivateSimulation_MI_OneLine", @"A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")
      ),
                  new EnumListItem(
      18,
      (uint)33554700,
      new LocalizedString("DeviceModelResources", @"268FieldbusSimulationWarning_MI_OneLine", "8d974d87-4c69-6aeb-ee21-21cfd9e5060d", "C497 FieldbusSimulationWarning_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      19,
      (uint)2181038348,
      new LocalizedString("DeviceModelResources", @"268FieldbusSimulationWarning_MI_OneLine", "9b8c6779-1782-ef5c-f410-3decbbf7f2e3", "C497 FieldbusSimulationWarning_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      20,
      (uint)41943308,
      new LocalizedString("DeviceModelResources", @"268DeactivateSimulation_MI_OneLine", "5969466c-5c1a-a8fe-df0d-e6e8e4172bdf", "C497 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      21,
      (uint)2189426956,
      new LocalizedString("DeviceModelResources", @"268DeactivateSimulation_MI_OneLine", "7c6b3230-4e83-3413-d509-d3f3fef80b19", "C497 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      22,
      (uint)16777276,
      new LocalizedString("DeviceModelResources", @"60UpdateActivePleaseWait_MI_OneLine", "70c37fda-f7e2-7ecb-0d25-30c1e5eb13f7", "F281 UpdateActivePleaseWait_MI_OneLine", @"STD 150")
      ),
                  new EnumListItem(
      23,
      (uint)2164260924,
      new LocalizedString("DeviceModelResources", @"60UpdateActivePleaseWait_MI_OneLine", "7d7d5d84-91c5-66c3-fd35-59dccebd0d22", "F281 UpdateActivePleaseWait_MI_OneLine", @"STD 150")
      ),
                  new EnumListItem(
      24,
      (uint)25165884,
      new LocalizedString("DeviceModelResources", @"60DeactivateSimulation_MI_OneLine", "64436378-7126-bb00-f3f3-fabded3132e5", "F281 DeactivateSimulation_MI_OneLine", @"STD 150")
      ),
                  new EnumListItem(
      25,
      (uint)2172649532,
      new LocalizedString("DeviceModelResources", @"60DeactivateSimulation_MI_OneLine", "87454f3c-638f-4714-e9ef-e7c80813121f", "F281 DeactivateSimulation_MI_OneLine", @"STD 150")
      ),
                  new EnumListItem(
      26,
      (uint)16777344,
      new LocalizedString("DeviceModelResources", @"128ChangeMainElectronics_MI_OneLine", "417c4e4b-455e-0034-3d81-9792f1d8d018", "F270 ChangeMainElectronics_MI_OneLine", @"The RAM of a critical SW section is modified without permission.")
      ),
                  new EnumListItem(
      27,
      (uint)2164260992,
      new LocalizedString("DeviceModelResources", @"128ChangeMainElectronics_MI_OneLine", "2e91364d-5861-f436-5563-78776b89eae9", "F270 ChangeMainElectronics_MI_OneLine", @"The RAM of a critical SW section is modified without permission.")
      ),
                  new EnumListItem(
      28,
      (uint)16777362,
      new LocalizedString("DeviceModelResources", @"146EmptyPipe_MI_OneLine", "82b06ea2-6962-3a55-a0e0-efb05da890ae", "F862 EmptyPipe_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      29,
      (uint)2164261010,
      new LocalizedString("DeviceModelResources", @"146EmptyPipe_MI_OneLine", "00398090-7187-2463-8e93-ecb69eb24ca7", "F862 EmptyPipe_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      30,
      (uint)25165970,
      new LocalizedString("DeviceModelResources", @"146DeactivateSimulation_MI_OneLine", "091ec0e7-b401-9918-21d0-07c3fc2a2fcc", "F862 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      31,
      (uint)2172649618,
      new LocalizedString("DeviceModelResources", @"146DeactivateSimulation_MI_OneLine", "9432b6e3-a10c-b3f9-010a-2ac5e8ed2136", "F862 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      32,
      (uint)67109010,
      new LocalizedString("DeviceModelResources", @"146EmptyPipe_MI_OneLine", "ea2ddcf9-4095-2798-887c-d958a4c0bfc2", "M862 EmptyPipe_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      33,
      (uint)2214592658,
      new LocalizedString("DeviceModelResources", @"146EmptyPipe_MI_OneLine", "2c3798f2-bd1e-3986-90a1-c3669273bcc8", "M862 EmptyPipe_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      34,
      (uint)75497618,
      new LocalizedString("DeviceModelResources", @"146DeactivateSimulation_MI_OneLine", "8fa37409-c603-7fe5-d70c-050f1cca0ce8", "M862 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      35,
      (uint)2222981266,
      new LocalizedString("DeviceModelResources", @"146DeactivateSimulation_MI_OneLine", "7b676672-5217-75e1-c417-1ff0fb042fea", "M862 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      36,
      (uint)33554578,
      new LocalizedString("DeviceModelResources", @"146EmptyPipe_MI_OneLine", "9dd37c4c-7575-43af-a5cf-9e8f7ea60734", "C862 EmptyPipe_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      37,
      (uint)2181038226,
      new LocalizedString("DeviceModelResources", @"146EmptyPipe_MI_OneLine", "afc18471-5f83-3162-a2d5-df993a9f84bc", "C862 EmptyPipe_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      38,
      (uint)41943186,
      new LocalizedString("DeviceModelResources", @"146DeactivateSimulation_MI_OneLine", "ef19c7ea-c730-cfad-f3ef-120d0db593a1", "C862 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      39,
      (uint)2189426834,
      new LocalizedString("DeviceModelResources", @"146DeactivateSimulation_MI_OneLine", "e515b4f5-e112-afe6-17f1-fdd0fe1f1fb5", "C862 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      40,
      (uint)134217874,
      new LocalizedString("DeviceModelResources", @"146EmptyPipe_MI_OneLine", "2a22a7fc-a417-d61c-26f0-3de1ef7e9893", "S862 EmptyPipe_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      41,
      (uint)2281701522,
      new LocalizedString("DeviceModelResources", @"146EmptyPipe_MI_OneLine", "182acce6-b205-8919-2c32-479de8fb21a5", "S862 EmptyPipe_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      42,
      (uint)142606482,
      new LocalizedString("DeviceModelResources", @"146DeactivateSimulation_MI_OneLine", "6b77504b-5f9b-c956-377f-a68320f905e6", "S862 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      43,
      (uint)2290090130,
      new LocalizedString("DeviceModelResources", @"146DeactivateSimulation_MI_OneLine", "67645b65-417b-0379-396b-6a75898519dc", "S862 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      44,
      (uint)268435915,
      new LocalizedString("DeviceModelResources", @"DashedLine", "cec46099-67bd-4a96-6989-dc67964efb46", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      45,
      (uint)16777485,
      new LocalizedString("DeviceModelResources", @"269FieldbusOOSAlarm_MI_OneLine", "0105dde9-c926-fa5b-629a-c697a898666c", "F482 FieldbusOOSAlarm_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      46,
      (uint)2164261133,
      new LocalizedString("DeviceModelResources", @"269FieldbusOOSAlarm_MI_OneLine", "011ee1d1-d30f-65e1-5985-c19281a9886e", "F482 FieldbusOOSAlarm_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      47,
      (uint)25166093,
      new LocalizedString("DeviceModelResources", @"269DeactivateSimulation_MI_OneLine", "1b1ebecf-c1fe-bd03-dc14-c7d7effbbd9e", "F482 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      48,
      (uint)2172649741,
      new LocalizedString("DeviceModelResources", @"269DeactivateSimulation_MI_OneLine", "2f14babc-cc19-9fe2-1637-c9c3b3ed272a", "F482 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      49,
      (uint)268435566,
      new LocalizedString("DeviceModelResources", @"DashedLine", "cec7705b-47b2-4fa3-878d-da6d9b451959", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      50,
      (uint)16777509,
      new LocalizedString("DeviceModelResources", @"293ContactService_MI_OneLine", "c5b3aaa1-53b7-fb7f-63ab-dca490fb0706", "F990 ContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      51,
      (uint)2164261157,
      new LocalizedString("DeviceModelResources", @"293ContactService_MI_OneLine", "a3829698-86a0-e992-53b7-db9397a08f0a", "F990 ContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      52,
      (uint)25166117,
      new LocalizedString("DeviceModelResources", @"293DeactivateSimulation_MI_OneLine", "2cf2c7ca-e518-c7a7-80a4-6c7764909acc", "F990 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      53,
      (uint)2172649765,
      new LocalizedString("DeviceModelResources", @"293DeactivateSimulation_MI_OneLine", "0c2ceacc-d1db-b911-0cb8-6273519bb4ae", "F990 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      54,
      (uint)268435918,
      new LocalizedString("DeviceModelResources", @"DashedLine", "2a249a05-f02d-aaeb-cafb-4d8c7fc29abb", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      55,
      (uint)16777368,
      new LocalizedString("DeviceModelResources", @"152ChangeElectronic_MI_OneLine", "1c2ec913-befd-abc0-0b91-ce756e949b93", "F273 ChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      56,
      (uint)2164261016,
      new LocalizedString("DeviceModelResources", @"152ChangeElectronic_MI_OneLine", "370ab008-ba20-b7d6-0bf5-4c6d5688959f", "F273 ChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      57,
      (uint)25165976,
      new LocalizedString("DeviceModelResources", @"152DeactivateSimulation_MI_OneLine", "7036caf4-dd08-8aee-c928-2dbbf6da2429", "F273 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      58,
      (uint)2172649624,
      new LocalizedString("DeviceModelResources", @"152DeactivateSimulation_MI_OneLine", "629f5609-d304-77f9-e30a-0df41adc10ec", "F273 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      59,
      (uint)268435853,
      new LocalizedString("DeviceModelResources", @"DashedLine", "bccc659e-628f-1a97-2f21-6a4a25521938", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      60,
      (uint)16777445,
      new LocalizedString("DeviceModelResources", @"229ChangeElectronic_MI_OneLine", "6a80cbf5-a507-9eee-f40c-47cdd917ee1c", "F273 ChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      61,
      (uint)2164261093,
      new LocalizedString("DeviceModelResources", @"229ChangeElectronic_MI_OneLine", "80803073-9dee-92e8-0127-23b4ce131128", "F273 ChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      62,
      (uint)33554537,
      new LocalizedString("DeviceModelResources", @"105UpDownloadActive_MI_OneLine", "cd2af7f7-c01a-197e-2bb6-d7988e8ea479", "C411 UpDownloadActive_MI_OneLine", @"Parameter download active.")
      ),
                  new EnumListItem(
      63,
      (uint)2181038185,
      new LocalizedString("DeviceModelResources", @"105UpDownloadActive_MI_OneLine", "f136e1f9-ce13-78f5-52a5-9e8a83afab62", "C411 UpDownloadActive_MI_OneLine", @"Parameter download active.")
      ),
                  new EnumListItem(
      64,
      (uint)268435643,
      new LocalizedString("DeviceModelResources", @"DashedLine", "bda368a5-6eb0-4c76-afb3-d7886fba7f96", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      65,
      (uint)16777430,
      new LocalizedString("DeviceModelResources", @"214ChangeModuleSensor_MI_OneLine", "d739e4e9-d0cd-81dd-1eb1-b57e8f7aa7a2", "F022 ChangeModuleSensor_MI_OneLine", @"This event is to be set if the tempertaure measurement circuit is short")
      ),
                  new EnumListItem(
      66,
      (uint)2164261078,
      new LocalizedString("DeviceModelResources", @"214ChangeModuleSensor_MI_OneLine", "f32dce07-ed04-6da6-0b10-458e868e8e75", "F022 ChangeModuleSensor_MI_OneLine", @"This event is to be set if the tempertaure measurement circuit is short")
      ),
                  new EnumListItem(
      67,
      (uint)16777546,
      new LocalizedString("DeviceModelResources", @"330CheckChangeIPAddress_MI_OneLine", "cb1fb7f9-afe3-9c96-0341-549c55808681", "F537 CheckChangeIPAddress_MI_OneLine", @"An IP Address conflict has been detected.")
      ),
                  new EnumListItem(
      68,
      (uint)2164261194,
      new LocalizedString("DeviceModelResources", @"330CheckChangeIPAddress_MI_OneLine", "b612f30b-a308-8893-f2f9-40170c995675", "F537 CheckChangeIPAddress_MI_OneLine", @"An IP Address conflict has been detected.")
      ),
                  new EnumListItem(
      69,
      (uint)25166154,
      new LocalizedString("DeviceModelResources", @"330DeactivateSimulation_MI_OneLine", "0913d4d1-81f1-9416-0df6-0b98032426c6", "F537 DeactivateSimulation_MI_OneLine", @"An IP Address conflict has been detected.")
      ),
                  new EnumListItem(
      70,
      (uint)2172649802,
      new LocalizedString("DeviceModelResources", @"330DeactivateSimulation_MI_OneLine", "9427cacd-6efc-aef7-ec30-2e9aeee71830", "F537 DeactivateSimulation_MI_OneLine", @"An IP Address conflict has been detected.")
      ),
                  new EnumListItem(
      71,
      (uint)16777582,
      new LocalizedString("DeviceModelResources", @"366CheckChangeDATModuleEH_MI_OneLine", "3a733507-fd70-f93b-58a2-7f45f6fde0c0", "F383 CheckChangeDATModuleEH_MI_OneLine", @"Content of the TDAT does not fit to the device type.")
      ),
                  new EnumListItem(
      72,
      (uint)2164261230,
      new LocalizedString("DeviceModelResources", @"366CheckChangeDATModuleEH_MI_OneLine", "3d834327-2233-d43b-4bb1-7c774c4bf0a8", "F383 CheckChangeDATModuleEH_MI_OneLine", @"Content of the TDAT does not fit to the device type.")
      ),
                  new EnumListItem(
      73,
      (uint)25166190,
      new LocalizedString("DeviceModelResources", @"366DeactivateSimulation_MI_OneLine", "7c943b1b-fb5b-2246-3c5e-5f317aa10d21", "F383 DeactivateSimulation_MI_OneLine", @"Content of the TDAT does not fit to the device type.")
      ),
                  new EnumListItem(
      74,
      (uint)2172649838,
      new LocalizedString("DeviceModelResources", @"366DeactivateSimulation_MI_OneLine", "908a3708-0775-0426-7581-611d3e9376ac", "F383 DeactivateSimulation_MI_OneLine", @"Content of the TDAT does not fit to the device type.")
      ),
                  new EnumListItem(
      75,
      (uint)33554576,
      new LocalizedString("DeviceModelResources", @"144DeactivateSimulation_MI_OneLine", "080f0f0c-b104-4af1-0333-e36a6f9b988e", "C484 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      76,
      (uint)2181038224,
      new LocalizedString("DeviceModelResources", @"144DeactivateSimulation_MI_OneLine", "1329f0eb-ea27-4cdd-c625-4df58391947b", "C484 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      77,
      (uint)41943184,
      new LocalizedString("DeviceModelResources", @"144DeactivateSimulation_MI_OneLine", "fc20e4d9-c3f3-cd0a-d60f-bbf0021eba8b", "C484 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      78,
      (uint)2189426832,
      new LocalizedString("DeviceModelResources", @"144DeactivateSimulation_MI_OneLine", "1116e0c6-ce0e-afe9-1032-bddcc5102417", "C484 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      79,
      (uint)16777447,
      new LocalizedString("DeviceModelResources", @"231CheckModuleConnectionContactService_MI_OneLine", "10f75f6d-d184-0d71-3c63-a16b394f4b5e", "F082 CheckModuleConnectionContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      80,
      (uint)2164261095,
      new LocalizedString("DeviceModelResources", @"231CheckModuleConnectionContactService_MI_OneLine", "e6c8d9ea-2a6d-c457-2ba6-af4f2f74605a", "F082 CheckModuleConnectionContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      81,
      (uint)25166055,
      new LocalizedString("DeviceModelResources", @"231DeactivateSimulation_MI_OneLine", "71653534-5075-2d19-d611-1ddbdbf10d32", "F082 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      82,
      (uint)2172649703,
      new LocalizedString("DeviceModelResources", @"231DeactivateSimulation_MI_OneLine", "519e5836-3c39-1f82-6225-13d7c8fc2714", "F082 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      83,
      (uint)16777375,
      new LocalizedString("DeviceModelResources", @"159ChangeMainElectronics_MI_OneLine", "75734f78-289f-9ad6-d424-0abd07fef000", "F270 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      84,
      (uint)2164261023,
      new LocalizedString("DeviceModelResources", @"159ChangeMainElectronics_MI_OneLine", "6a75675a-0984-1487-eef5-f6d2ee010403", "F270 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      85,
      (uint)268435644,
      new LocalizedString("DeviceModelResources", @"DashedLine", "27bb42a2-8f9e-409a-89ab-e59687a2a665", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      86,
      (uint)16777508,
      new LocalizedString("DeviceModelResources", @"292ContactService_MI_OneLine", "c5b3aaa1-52b7-fa7f-63ab-dca490fb0706", "F590 ContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      87,
      (uint)2164261156,
      new LocalizedString("DeviceModelResources", @"292ContactService_MI_OneLine", "a3829698-85a0-e892-53b7-db9397a08f0a", "F590 ContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      88,
      (uint)25166116,
      new LocalizedString("DeviceModelResources", @"292DeactivateSimulation_MI_OneLine", "2cf2c7ca-e418-c7a7-80a4-6b7764909acc", "F590 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      89,
      (uint)2172649764,
      new LocalizedString("DeviceModelResources", @"292DeactivateSimulation_MI_OneLine", "0c2ceacc-d0db-b911-0cb8-6173519bb4ae", "F590 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      90,
      (uint)268435809,
      new LocalizedString("DeviceModelResources", @"DashedLine", "65580115-ce20-db32-0c24-68fd27dfb5e4", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      91,
      (uint)16777563,
      new LocalizedString("DeviceModelResources", @"347CheckProcessConditions_MI_OneLine", "1200c0f3-faf1-868f-e20f-57e10226eab3", "F500 CheckProcessConditions_MI_OneLine", @"Potential der E1 Elektrode ausserhalb der Grenzen")
      ),
                  new EnumListItem(
      92,
      (uint)2164261211,
      new LocalizedString("DeviceModelResources", @"347CheckProcessConditions_MI_OneLine", "8925b8dd-d90c-ba94-cb06-4ddc06f6ee28", "F500 CheckProcessConditions_MI_OneLine", @"Potential der E1 Elektrode ausserhalb der Grenzen")
      ),
                  new EnumListItem(
      93,
      (uint)25166171,
      new LocalizedString("DeviceModelResources", @"347DeactivateSimulation_MI_OneLine", "9938bbec-d4fb-8ce7-f02b-2088cfe82629", "F500 DeactivateSimulation_MI_OneLine", @"Potential der E1 Elektrode ausserhalb der Grenzen")
      ),
                  new EnumListItem(
      94,
      (uint)2172649819,
      new LocalizedString("DeviceModelResources", @"347DeactivateSimulation_MI_OneLine", "8ba14701-caf7-79f2-0b0d-00c1f2ea12ec", "F500 DeactivateSimulation_MI_OneLine", @"Potential der E1 Elektrode ausserhalb der Grenzen")
      ),
                  new EnumListItem(
      95,
      (uint)16777429,
      new LocalizedString("DeviceModelResources", @"213ChangeModuleSensor_MI_OneLine", "1a3fd1e5-931e-680a-93ac-a69a5db77e6c", "F022 ChangeModuleSensor_MI_OneLine", @"This event is to be set if the tempertaure measurement circuit is open")
      ),
                  new EnumListItem(
      96,
      (uint)2164261077,
      new LocalizedString("DeviceModelResources", @"213ChangeModuleSensor_MI_OneLine", "0e29ee03-c90a-31f6-f13c-b691719e5188", "F022 ChangeModuleSensor_MI_OneLine", @"This event is to be set if the tempertaure measurement circuit is open")
      ),
                  new EnumListItem(
      97,
      (uint)25166037,
      new LocalizedString("DeviceModelResources", @"213DeactivateSimulation_MI_OneLine", "0e1fc5c6-b706-ad06-d411-bbf10f1ea0ad", "F022 DeactivateSimulation_MI_OneLine", @"This event is to be set if the tempertaure measurement circuit is open")
      ),
                  new EnumListItem(
      98,
      (uint)2172649685,
      new LocalizedString("DeviceModelResources", @"213DeactivateSimulation_MI_OneLine", "2215c1b3-c220-8fe5-0e34-bdddd2100a39", "F022 DeactivateSimulation_MI_OneLine", @"This event is to be set if the tempertaure measurement circuit is open")
      ),
                  new EnumListItem(
      99,
      (uint)134218067,
      new LocalizedString("DeviceModelResources", @"339CheckSensorCable_MI_OneLine", "f629d8f7-d5f6-bfe1-12f8-19c3ce1e8771", "S043 CheckSensorCable_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      100,
      (uint)2281701715,
      new LocalizedString("DeviceModelResources", @"339CheckSensorCable_MI_OneLine", "ea1cccf8-c5fd-adbe-1730-47acd310eef0", "S043 CheckSensorCable_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      101,
      (uint)142606675,
      new LocalizedString("DeviceModelResources", @"339DeactivateSimulation_MI_OneLine", "558d343a-468d-aeeb-ea08-18d6f1f61d01", "S043 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      102,
      (uint)2290090323,
      new LocalizedString("DeviceModelResources", @"339DeactivateSimulation_MI_OneLine", "8eb03626-0a7f-1877-fefd-14c3fc11fee0", "S043 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      103,
      (uint)268435913,
      new LocalizedString("DeviceModelResources", @"DashedLine", "20f9ca8a-5ab3-58a6-8fc4-cb78a7c6869f", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      104,
      (uint)268435720,
      new LocalizedString("DeviceModelResources", @"DashedLine", "979e81a3-7fae-1ba0-4ec5-741a1e623d4e", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      105,
      (uint)268435548,
      new LocalizedString("DeviceModelResources", @"DashedLine", "44583728-3d10-e92e-3f58-5b190845d6c6", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      106,
      (uint)16777341,
      new LocalizedString("DeviceModelResources", @"125RestartDeviceAndChangeMain_MI_OneLine", "d0c3ebbe-bf17-cbd2-06e4-f300e1937273", "F271 RestartDeviceAndChangeMain_MI_OneLine", @"Ram on CPU modem is defective")
      ),
                  new EnumListItem(
      107,
      (uint)2164260989,
      new LocalizedString("DeviceModelResources", @"125RestartDeviceAndChangeMain_MI_OneLine", "eee8b9b2-d7d3-94e2-2009-20ce9706138d", "F271 RestartDeviceAndChangeMain_MI_OneLine", @"Ram on CPU modem is defective")
      ),
                  new EnumListItem(
      108,
      (uint)25165949,
      new LocalizedString("DeviceModelResources", @"125DeactivateSimulation_MI_OneLine", "ed08c3e4-d0bc-98c4-fd21-2e77848580a9", "F271 DeactivateSimulation_MI_OneLine", @"Ram on CPU modem is defective")
      ),
                  new EnumListItem(
      109,
      (uint)2172649597,
      new LocalizedString("DeviceModelResources", @"125DeactivateSimulation_MI_OneLine", "da13ddc6-b0f5-bbc6-e9e4-20e0109976a5", "F271 DeactivateSimulation_MI_OneLine", @"Ram on CPU modem is defective")
      ),
                  new EnumListItem(
      110,
      (uint)268435593,
      new LocalizedString("DeviceModelResources", @"DashedLine", "b89d5e68-7738-c136-4067-7228e6524157", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      111,
      (uint)33554580,
      new LocalizedString("DeviceModelResources", @"148DeactivateFlowOverride_MI_OneLine", "ec3c0fe7-871f-8403-ca1c-56078e989873", "C453 DeactivateFlowOverride_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      112,
      (uint)2181038228,
      new LocalizedString("DeviceModelResources", @"148DeactivateFlowOverride_MI_OneLine", "1522cf0d-d7fd-5f10-bd21-2df9fd29b05d", "C453 DeactivateFlowOverride_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      113,
      (uint)41943188,
      new LocalizedString("DeviceModelResources", @"148DeactivateSimulation_MI_OneLine", "062feacd-cffb-cf06-c106-e7feea17bb9f", "C453 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      114,
      (uint)2189426836,
      new LocalizedString("DeviceModelResources", @"148DeactivateSimulation_MI_OneLine", "1a25e6ba-da16-b1e5-fa29-e9eaae09252b", "C453 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      115,
      (uint)268435641,
      new LocalizedString("DeviceModelResources", @"DashedLine", "c5a36ca5-6cb0-4c76-afb3-d7886fba7fa6", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      116,
      (uint)268435611,
      new LocalizedString("DeviceModelResources", @"DashedLine", "ccba5b81-86b7-577b-7dc2-b1952926476c", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      117,
      (uint)16777579,
      new LocalizedString("DeviceModelResources", @"363EPDNotAdjusted_MI_OneLine", "09135682-0e89-0487-a8c2-b69c8a7168a5", "F531 EPDNotAdjusted_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      118,
      (uint)2164261227,
      new LocalizedString("DeviceModelResources", @"363EPDNotAdjusted_MI_OneLine", "f226fc0a-1086-fe7a-67be-e08a656f7c9c", "F531 EPDNotAdjusted_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      119,
      (uint)25166187,
      new LocalizedString("DeviceModelResources", @"363DeactivateSimulation_MI_OneLine", "0cf4b3ce-c807-85f1-a619-1f0ca6a3a2ab", "F531 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      120,
      (uint)2172649835,
      new LocalizedString("DeviceModelResources", @"363DeactivateSimulation_MI_OneLine", "08e1bee8-aae6-be15-a805-e2fd102fb6a1", "F531 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      121,
      (uint)67109227,
      new LocalizedString("DeviceModelResources", @"363EPDNotAdjusted_MI_OneLine", "18f5b6f2-c3f7-0d76-30a3-a38aaca286ae", "M531 EPDNotAdjusted_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      122,
      (uint)2214592875,
      new LocalizedString("DeviceModelResources", @"363EPDNotAdjusted_MI_OneLine", "f2f3cae9-ad0b-b3fd-32a0-9e7d6b9eb09c", "M531 EPDNotAdjusted_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      123,
      (uint)75497835,
      new LocalizedString("DeviceModelResources", @"363DeactivateSimulation_MI_OneLine", "391de9e9-c6d9-70ca-ee12-f0e8a1132431", "M531 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      124,
      (uint)2222981483,
      new LocalizedString("DeviceModelResources", @"363DeactivateSimulation_MI_OneLine", "a2a8fddf-c2c6-7be4-d0f1-2a0ca3fee723", "M531 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      125,
      (uint)33554795,
      new LocalizedString("DeviceModelResources", @"363EPDNotAdjusted_MI_OneLine", "83b12675-3ca7-4b91-6cbb-cb58569d8d96", "C531 EPDNotAdjusted_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      126,
      (uint)2181038443,
      new LocalizedString("DeviceModelResources", @"363EPDNotAdjusted_MI_OneLine", "2a392872-379a-0a8d-96a9-a6566a9477a9", "C531 EPDNotAdjusted_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      127,
      (uint)41943403,
      new LocalizedString("DeviceModelResources", @"363DeactivateSimulation_MI_OneLine", "e0fde0f2-b00a-55f5-0c38-bb8680949678", "C531 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      128,
      (uint)2189427051,
      new LocalizedString("DeviceModelResources", @"363DeactivateSimulation_MI_OneLine", "eb18c2d2-e92d-57e1-cf2a-2512948a9265", "C531 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      129,
      (uint)134218091,
      new LocalizedString("DeviceModelResources", @"363EPDNotAdjusted_MI_OneLine", "08c9d0c8-d31f-b8e2-121e-06b9e605fa79", "S531 EPDNotAdjusted_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      130,
      (uint)2281701739,
      new LocalizedString("DeviceModelResources", @"363EPDNotAdjusted_MI_OneLine", "8fcbcdc3-c6dd-b40d-00f8-04cdddee0e20", "S531 EPDNotAdjusted_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      131,
      (uint)142606699,
      new LocalizedString("DeviceModelResources", @"363DeactivateSimulation_MI_OneLine", "508e5839-3621-126e-7f29-20f6fefcdbd7", "S531 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      132,
      (uint)2290090347,
      new LocalizedString("DeviceModelResources", @"363DeactivateSimulation_MI_OneLine", "6a703872-5923-fd32-7192-ab0bf4f8c8e2", "S531 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      133,
      (uint)67108970,
      new LocalizedString("DeviceModelResources", @"106CheckDownloadFileAndDeviceConfig_MI_OneLine", "c1eb8297-99f5-bc0f-6286-524e8e7c7d58", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", @"Last parameter download ended up with warnings (parameters not avaiable)")
      ),
                  new EnumListItem(
      134,
      (uint)2214592618,
      new LocalizedString("DeviceModelResources", @"106CheckDownloadFileAndDeviceConfig_MI_OneLine", "e4f77fc3-a9c3-25bb-4d56-705d42678d45", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", @"Last parameter download ended up with warnings (parameters not avaiable)")
      ),
                  new EnumListItem(
      135,
      (uint)75497578,
      new LocalizedString("DeviceModelResources", @"106DeactivateSimulation_MI_OneLine", "90945233-2056-fc6b-4f7d-274b818cfd0e", "M438 DeactivateSimulation_MI_OneLine", @"Last parameter download ended up with warnings (parameters not avaiable)")
      ),
                  new EnumListItem(
      136,
      (uint)2222981226,
      new LocalizedString("DeviceModelResources", @"106DeactivateSimulation_MI_OneLine", "a48a4e20-2b70-de4b-88a0-2937457e6799", "M438 DeactivateSimulation_MI_OneLine", @"Last parameter download ended up with warnings (parameters not avaiable)")
      ),
                  new EnumListItem(
      137,
      (uint)268435612,
      new LocalizedString("DeviceModelResources", @"DashedLine", "ccc77584-6cc5-46a9-4dc4-afa41c33473c", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      138,
      (uint)16777337,
      new LocalizedString("DeviceModelResources", @"121RestartDeviceAndContactEH_MI_OneLine", "88b32f49-a4f7-5dfb-b910-39aafa28e417", "F272 RestartDeviceAndContactEH_MI_OneLine", @"Internal critical error (used by ProToF Software)")
      ),
                  new EnumListItem(
      139,
      (uint)2164260985,
      new LocalizedString("DeviceModelResources", @"121RestartDeviceAndContactEH_MI_OneLine", "b8875779-c45f-82ed-e32c-00d6e5b9d445", "F272 RestartDeviceAndContactEH_MI_OneLine", @"Internal critical error (used by ProToF Software)")
      ),
                  new EnumListItem(
      140,
      (uint)25165945,
      new LocalizedString("DeviceModelResources", @"121DeactivateSimulation_MI_OneLine", "7e992512-d90a-b8ee-ca05-d70d0cef07ea", "F272 DeactivateSimulation_MI_OneLine", @"Internal critical error (used by ProToF Software)")
      ),
                  new EnumListItem(
      141,
      (uint)2172649593,
      new LocalizedString("DeviceModelResources", @"121DeactivateSimulation_MI_OneLine", "6a5d177b-651e-aeea-b710-f1eeeb292aec", "F272 DeactivateSimulation_MI_OneLine", @"Internal critical error (used by ProToF Software)")
      ),
                  new EnumListItem(
      142,
      (uint)134218013,
      new LocalizedString("DeviceModelResources", @"285ChangeSensorContactService_MI_OneLine", "8e773d7f-486a-2948-748c-7acaebe413ba", "S004 ChangeSensorContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      143,
      (uint)2281701661,
      new LocalizedString("DeviceModelResources", @"285ChangeSensorContactService_MI_OneLine", "7a5c674a-3077-2268-7760-653a712712bd", "S004 ChangeSensorContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      144,
      (uint)142606621,
      new LocalizedString("DeviceModelResources", @"285DeactivateSimulation_MI_OneLine", "6fb3751e-2953-1777-7e17-1af400fcdbd5", "S004 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      145,
      (uint)2290090269,
      new LocalizedString("DeviceModelResources", @"285DeactivateSimulation_MI_OneLine", "89955557-4c55-033b-7080-a509f5f8c8e0", "S004 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      146,
      (uint)0,
      new LocalizedString("DeviceModelResources", @"DashedLine", "2d5a165d-264f-d4f6-2e2c-62c6a3dce9db", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      147,
      (uint)16777583,
      new LocalizedString("DeviceModelResources", @"367ResetDeviceContactService_MI_OneLine", "38756379-79f6-6808-e210-41ac1113f432", "F283 ResetDeviceContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      148,
      (uint)2164261231,
      new LocalizedString("DeviceModelResources", @"367ResetDeviceContactService_MI_OneLine", "6587206e-fc83-9aeb-bf30-38bef3df0821", "F283 ResetDeviceContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      149,
      (uint)25166191,
      new LocalizedString("DeviceModelResources", @"367DeactivateSimulation_MI_OneLine", "8f9f550d-aae5-9af9-ac08-030f08e912cc", "F283 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      150,
      (uint)2172649839,
      new LocalizedString("DeviceModelResources", @"367DeactivateSimulation_MI_OneLine", "7b634776-36f9-90f5-9913-1df0e72335ce", "F283 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      151,
      (uint)134217873,
      new LocalizedString("DeviceModelResources", @"145LowFlow_MI_OneLine", "1f23f814-a11b-c829-a19b-7a5e78ccb444", "S842 LowFlow_MI_OneLine", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")
      ),
                  new EnumListItem(
      152,
      (uint)2281701521,
      new LocalizedString("DeviceModelResources", @"145LowFlow_MI_OneLine", "1be5ecf7-e720-7b13-1e36-904c6ebdac9a", "S842 LowFlow_MI_OneLine", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")
      ),
                  new EnumListItem(
      153,
      (uint)142606481,
      new LocalizedString("DeviceModelResources", @"145DeactivateSimulation_MI_OneLine", "6cb97f15-334e-1778-7928-150002fcdbd8", "S842 DeactivateSimulation_MI_OneLine", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")
      ),
                  new EnumListItem(
      154,
      (uint)2290090129,
      new LocalizedString("DeviceModelResources", @"145DeactivateSimulation_MI_OneLine", "869b5f4e-5650-033c-6b91-a014f7f8c8e3", "S842 DeactivateSimulation_MI_OneLine", @"Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")
      ),
                  new EnumListItem(
      155,
      (uint)16777409,
      new LocalizedString("DeviceModelResources", @"193IncreaseAmbientTemperature_MI_OneLine", "07219deb-bf0e-970b-0dfb-461ddadf6e9e", "F833 IncreaseAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      156,
      (uint)2164261057,
      new LocalizedString("DeviceModelResources", @"193IncreaseAmbientTemperature_MI_OneLine", "1a18bcf6-a008-6eec-0d20-53feeadccc27", "F833 IncreaseAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      157,
      (uint)25166017,
      new LocalizedString("DeviceModelResources", @"193DeactivateSimulation_MI_OneLine", "0cf4b1ed-e91c-6ae2-d225-0906a27bacbe", "F833 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      158,
      (uint)2172649665,
      new LocalizedString("DeviceModelResources", @"193DeactivateSimulation_MI_OneLine", "08e1bc08-cbfb-a306-d411-ccf70c07c0b4", "F833 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      159,
      (uint)67109057,
      new LocalizedString("DeviceModelResources", @"193IncreaseAmbientTemperature_MI_OneLine", "6864baee-c106-56dc-e128-370e11db162f", "M833 IncreaseAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      160,
      (uint)2214592705,
      new LocalizedString("DeviceModelResources", @"193IncreaseAmbientTemperature_MI_OneLine", "78611977-d4fc-75e7-c222-0eef11002311", "M833 IncreaseAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      161,
      (uint)75497665,
      new LocalizedString("DeviceModelResources", @"193DeactivateSimulation_MI_OneLine", "35f4f100-c6d9-70e6-1027-d5d9cd1f0e2b", "M833 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      162,
      (uint)2222981313,
      new LocalizedString("DeviceModelResources", @"193DeactivateSimulation_MI_OneLine", "9e8006f5-c2c6-7b01-f107-0ffccf0bd11d", "M833 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      163,
      (uint)33554625,
      new LocalizedString("DeviceModelResources", @"193IncreaseAmbientTemperature_MI_OneLine", "cc18d5fc-cf2b-afca-fb3c-1cc65c968ba4", "C833 IncreaseAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      164,
      (uint)2181038273,
      new LocalizedString("DeviceModelResources", @"193IncreaseAmbientTemperature_MI_OneLine", "eb23b6f6-a60d-afee-091e-2cc3ba1f9e9b", "C833 IncreaseAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      165,
      (uint)41943233,
      new LocalizedString("DeviceModelResources", @"193DeactivateSimulation_MI_OneLine", "e01a000b-95fa-8102-f532-b75e8aa79678", "C833 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      166,
      (uint)2189426881,
      new LocalizedString("DeviceModelResources", @"193DeactivateSimulation_MI_OneLine", "eb34e1ea-ce1e-83ed-b924-21e99e9d9265", "C833 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      167,
      (uint)134217921,
      new LocalizedString("DeviceModelResources", @"193IncreaseAmbientTemperature_MI_OneLine", "6e7b535f-5783-f172-926e-74bfdf0309c2", "S833 IncreaseAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      168,
      (uint)2281701569,
      new LocalizedString("DeviceModelResources", @"193IncreaseAmbientTemperature_MI_OneLine", "795c4d36-3983-167f-747e-711e681600e1", "S833 IncreaseAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      169,
      (uint)142606529,
      new LocalizedString("DeviceModelResources", @"193DeactivateSimulation_MI_OneLine", "6caf6b21-274d-1e58-7925-f70112fcdbd7", "S833 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      170,
      (uint)2290090177,
      new LocalizedString("DeviceModelResources", @"193DeactivateSimulation_MI_OneLine", "86914b5a-4a4f-0a1c-6b8e-831508f8c8e2", "S833 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too low")
      ),
                  new EnumListItem(
      171,
      (uint)16777556,
      new LocalizedString("DeviceModelResources", @"340ChangeMainElectronics_MI_OneLine", "0134bbf7-d821-b68e-6db1-ce546ea46caf", "F937 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      172,
      (uint)2164261204,
      new LocalizedString("DeviceModelResources", @"340ChangeMainElectronics_MI_OneLine", "0429bd10-ba02-9b08-1ecb-a041838c6ec2", "F937 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      173,
      (uint)25166164,
      new LocalizedString("DeviceModelResources", @"340DeactivateSimulation_MI_OneLine", "010ddf12-a702-670b-0f30-b07f91b2a08b", "F937 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      174,
      (uint)2172649812,
      new LocalizedString("DeviceModelResources", @"340DeactivateSimulation_MI_OneLine", "0c27c1f1-e025-69f6-d222-1a0ba5a89c78", "F937 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      175,
      (uint)67109204,
      new LocalizedString("DeviceModelResources", @"340ChangeMainElectronics_MI_OneLine", "fb29bafa-b819-72ed-fd3b-569171919e66", "M937 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      176,
      (uint)2214592852,
      new LocalizedString("DeviceModelResources", @"340ChangeMainElectronics_MI_OneLine", "1111bc0e-bb0e-7406-df1c-3b0b22ab7053", "M937 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      177,
      (uint)75497812,
      new LocalizedString("DeviceModelResources", @"340DeactivateSimulation_MI_OneLine", "242ce7c7-b8f1-9c10-d00d-d2020a2ab5a4", "M937 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      178,
      (uint)2222981460,
      new LocalizedString("DeviceModelResources", @"340DeactivateSimulation_MI_OneLine", "3822e3b4-c30c-7eef-0a30-d4edcd1c1f30", "M937 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      179,
      (uint)33554772,
      new LocalizedString("DeviceModelResources", @"340ChangeMainElectronics_MI_OneLine", "e829f30b-ebae-1080-8473-af8b5aa785b7", "C937 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      180,
      (uint)2181038420,
      new LocalizedString("DeviceModelResources", @"340ChangeMainElectronics_MI_OneLine", "ea41d5eb-d028-c09a-5660-c4735cba88ac", "C937 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      181,
      (uint)41943380,
      new LocalizedString("DeviceModelResources", @"340DeactivateSimulation_MI_OneLine", "0d43c2eb-8f23-bd0d-9dab-a6957e748b90", "C937 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      182,
      (uint)2189427028,
      new LocalizedString("DeviceModelResources", @"340DeactivateSimulation_MI_OneLine", "ee23fb0f-910f-81fe-0737-ba8b7a6196aa", "C937 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      183,
      (uint)134218068,
      new LocalizedString("DeviceModelResources", @"340ChangeMainElectronics_MI_OneLine", "7f976879-d7e3-a7fa-c902-39bdf0fc1cde", "S937 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      184,
      (uint)2281701716,
      new LocalizedString("DeviceModelResources", @"340ChangeMainElectronics_MI_OneLine", "9779495e-5194-c1cc-b617-21bf040011e0", "S937 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      185,
      (uint)142606676,
      new LocalizedString("DeviceModelResources", @"340DeactivateSimulation_MI_OneLine", "95705319-4c89-2900-f214-2ff4def1f304", "S937 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      186,
      (uint)2290090324,
      new LocalizedString("DeviceModelResources", @"340DeactivateSimulation_MI_OneLine", "75a9761b-384d-1b69-7e28-25f0cbfc0ee5", "S937 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      187,
      (uint)268435899,
      new LocalizedString("DeviceModelResources", @"DashedLine", "03334882-75a1-40aa-8ea3-e2a18eb08cad", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      188,
      (uint)16777490,
      new LocalizedString("DeviceModelResources", @"274ContactService_MI_OneLine", "c5b3aa9f-54b7-f97f-63ab-dca490fb0706", "F390 ContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      189,
      (uint)2164261138,
      new LocalizedString("DeviceModelResources", @"274ContactService_MI_OneLine", "a3829696-87a0-e792-53b7-db9397a08f0a", "F390 ContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      190,
      (uint)25166098,
      new LocalizedString("DeviceModelResources", @"274DeactivateSimulation_MI_OneLine", "2cf2c7c8-e618-c7a7-80a4-6a7764909acc", "F390 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      191,
      (uint)2172649746,
      new LocalizedString("DeviceModelResources", @"274DeactivateSimulation_MI_OneLine", "0c2ceaca-d2db-b911-0cb8-6073519bb4ae", "F390 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      192,
      (uint)16777376,
      new LocalizedString("DeviceModelResources", @"160RestartDeviceAndContactEH_MI_OneLine", "94b3576c-3c4d-f1d0-db10-4f9adb07a62a", "F083 RestartDeviceAndContactEH_MI_OneLine", @"Memory content error on sensor eeprom. Only relevant for PCF.")
      ),
                  new EnumListItem(
      193,
      (uint)2164261024,
      new LocalizedString("DeviceModelResources", @"160RestartDeviceAndContactEH_MI_OneLine", "26a3859c-1075-22f0-4335-41c4f7cdd215", "F083 RestartDeviceAndContactEH_MI_OneLine", @"Memory content error on sensor eeprom. Only relevant for PCF.")
      ),
                  new EnumListItem(
      194,
      (uint)25165984,
      new LocalizedString("DeviceModelResources", @"160DeactivateSimulation_MI_OneLine", "5e82126d-398c-c701-d623-09cddc04380f", "F083 DeactivateSimulation_MI_OneLine", @"Memory content error on sensor eeprom. Only relevant for PCF.")
      ),
                  new EnumListItem(
      195,
      (uint)2172649632,
      new LocalizedString("DeviceModelResources", @"160DeactivateSimulation_MI_OneLine", "97a51459-fc7e-318c-ea19-05bae71e1aee", "F083 DeactivateSimulation_MI_OneLine", @"Memory content error on sensor eeprom. Only relevant for PCF.")
      ),
                  new EnumListItem(
      196,
      (uint)33554778,
      new LocalizedString("DeviceModelResources", @"346CheckProcessConditions_MI_OneLine", "72b0756c-eaee-7bb7-df3c-1edbabede826", "C530 CheckProcessConditions_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      197,
      (uint)2181038426,
      new LocalizedString("DeviceModelResources", @"346CheckProcessConditions_MI_OneLine", "6db44670-5f66-a0af-c91b-3810b0d6df1c", "C530 CheckProcessConditions_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      198,
      (uint)41943386,
      new LocalizedString("DeviceModelResources", @"346DeactivateSimulation_MI_OneLine", "33602669-569f-bfec-fbfd-04c5d4fa2325", "C530 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      199,
      (uint)2189427034,
      new LocalizedString("DeviceModelResources", @"346DeactivateSimulation_MI_OneLine", "6c832855-1a91-2978-10f3-00b2df150505", "C530 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      200,
      (uint)268435613,
      new LocalizedString("DeviceModelResources", @"DashedLine", "c3a672ab-5dc0-4596-7eba-e0a779b38398", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      201,
      (uint)33554579,
      new LocalizedString("DeviceModelResources", @"147DeactivateSimulation_MI_OneLine", "f212c9fc-ee26-1d7f-8bbc-bf576192bbcc", "C485 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      202,
      (uint)2181038227,
      new LocalizedString("DeviceModelResources", @"147DeactivateSimulation_MI_OneLine", "2c35cbe8-b218-860b-9fb2-bb446cac9dac", "C485 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      203,
      (uint)41943187,
      new LocalizedString("DeviceModelResources", @"147DeactivateSimulation_MI_OneLine", "ee170818-b1f6-88fa-1131-8e7e8aa79678", "C485 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      204,
      (uint)2189426835,
      new LocalizedString("DeviceModelResources", @"147DeactivateSimulation_MI_OneLine", "f931e9f7-ea1a-8ae6-d423-f70a9e9d9265", "C485 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      205,
      (uint)33554536,
      new LocalizedString("DeviceModelResources", @"104UpDownloadActive_MI_OneLine", "509eeff5-7a17-9f07-fa0b-39bfb2010a05", "C411 UpDownloadActive_MI_OneLine", @"Parameter download verification active.")
      ),
                  new EnumListItem(
      206,
      (uint)2181038184,
      new LocalizedString("DeviceModelResources", @"104UpDownloadActive_MI_OneLine", "5e974f6d-a106-66f8-ef2c-40a8d60df307", "C411 UpDownloadActive_MI_OneLine", @"Parameter download verification active.")
      ),
                  new EnumListItem(
      207,
      (uint)41943144,
      new LocalizedString("DeviceModelResources", @"104DeactivateSimulation_MI_OneLine", "52787061-fa6e-fa6e-4f95-1edfe7fa09e1", "C411 DeactivateSimulation_MI_OneLine", @"Parameter download verification active.")
      ),
                  new EnumListItem(
      208,
      (uint)2189426792,
      new LocalizedString("DeviceModelResources", @"104DeactivateSimulation_MI_OneLine", "5d925241-3491-fc5a-1387-876bfbf005ce", "C411 DeactivateSimulation_MI_OneLine", @"Parameter download verification active.")
      ),
                  new EnumListItem(
      209,
      (uint)16777483,
      new LocalizedString("DeviceModelResources", @"267ChangeElectronic_MI_OneLine", "1a24c9d7-b8d9-b1f2-fe22-20fd439372b6", "F273 ChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      210,
      (uint)2164261131,
      new LocalizedString("DeviceModelResources", @"267ChangeElectronic_MI_OneLine", "0e1ed5f2-94c0-a6ee-212e-36fda7116a9e", "F273 ChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      211,
      (uint)268435901,
      new LocalizedString("DeviceModelResources", @"DashedLine", "c9c17271-777c-3f2b-0553-8b322c53044e", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      212,
      (uint)16777323,
      new LocalizedString("DeviceModelResources", @"107CheckChangeElectronicModules_MI_OneLine", "836c7d77-1e96-d764-607e-59532f16d1c6", "F252 CheckChangeElectronicModules_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      213,
      (uint)2164260971,
      new LocalizedString("DeviceModelResources", @"107CheckChangeElectronicModules_MI_OneLine", "62456a43-4b97-f15f-3a8f-45483b81561a", "F252 CheckChangeElectronicModules_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      214,
      (uint)25165931,
      new LocalizedString("DeviceModelResources", @"107DeactivateSimulation_MI_OneLine", "49a54f33-2f4d-2a7d-693d-01e5fa01caf5", "F252 DeactivateSimulation_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      215,
      (uint)2172649579,
      new LocalizedString("DeviceModelResources", @"107DeactivateSimulation_MI_OneLine", "63872f6c-524f-1641-5ba6-8cf9f0fcb701", "F252 DeactivateSimulation_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      216,
      (uint)67108971,
      new LocalizedString("DeviceModelResources", @"107CheckChangeElectronicModules_MI_OneLine", "bc9a1e0e-4251-3671-3cb0-7767645e2965", "M252 CheckChangeElectronicModules_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      217,
      (uint)2214592619,
      new LocalizedString("DeviceModelResources", @"107CheckChangeElectronicModules_MI_OneLine", "c806a261-212a-233d-69b1-91623e6f155a", "M252 CheckChangeElectronicModules_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      218,
      (uint)75497579,
      new LocalizedString("DeviceModelResources", @"107DeactivateSimulation_MI_OneLine", "8d7a102e-088a-0e35-5158-95746437060b", "M252 DeactivateSimulation_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      219,
      (uint)2222981227,
      new LocalizedString("DeviceModelResources", @"107DeactivateSimulation_MI_OneLine", "8376fc39-226c-ed6e-745a-813856a0911f", "M252 DeactivateSimulation_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      220,
      (uint)33554539,
      new LocalizedString("DeviceModelResources", @"107CheckChangeElectronicModules_MI_OneLine", "acac307c-1484-034d-0f72-70fcbfbe08ef", "C252 CheckChangeElectronicModules_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      221,
      (uint)2181038187,
      new LocalizedString("DeviceModelResources", @"107CheckChangeElectronicModules_MI_OneLine", "99785d7d-2e7f-dc5e-fa67-7c684412e6c8", "C252 CheckChangeElectronicModules_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      222,
      (uint)41943147,
      new LocalizedString("DeviceModelResources", @"107DeactivateSimulation_MI_OneLine", "7e684133-5995-181a-ed12-10e3a8ded329", "C252 DeactivateSimulation_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      223,
      (uint)2189426795,
      new LocalizedString("DeviceModelResources", @"107DeactivateSimulation_MI_OneLine", "5ea16435-4559-0a83-7926-06df95e9ed0b", "C252 DeactivateSimulation_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      224,
      (uint)134217835,
      new LocalizedString("DeviceModelResources", @"107CheckChangeElectronicModules_MI_OneLine", "03d5db96-b4d6-7485-c8c2-aa23087f54a2", "S252 CheckChangeElectronicModules_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      225,
      (uint)2281701483,
      new LocalizedString("DeviceModelResources", @"107CheckChangeElectronicModules_MI_OneLine", "ce03dcb0-afb0-8571-bdce-16a75b5e2d8f", "S252 CheckChangeElectronicModules_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      226,
      (uint)142606443,
      new LocalizedString("DeviceModelResources", @"107DeactivateSimulation_MI_OneLine", "baf09cd7-c5e3-3650-597d-7d1f493a8c75", "S252 DeactivateSimulation_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      227,
      (uint)2290090091,
      new LocalizedString("DeviceModelResources", @"107DeactivateSimulation_MI_OneLine", "f3149ec3-89d5-9fdb-6d73-790c54546e55", "S252 DeactivateSimulation_MI_OneLine", @"Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")
      ),
                  new EnumListItem(
      228,
      (uint)16777450,
      new LocalizedString("DeviceModelResources", @"234ContactService_MI_OneLine", "c5b3aa9b-54b7-f87f-63ab-dca490fb0706", "F190 ContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      229,
      (uint)2164261098,
      new LocalizedString("DeviceModelResources", @"234ContactService_MI_OneLine", "a3829692-87a0-e692-53b7-db9397a08f0a", "F190 ContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      230,
      (uint)25166058,
      new LocalizedString("DeviceModelResources", @"234DeactivateSimulation_MI_OneLine", "2cf2c7c4-e618-c7a7-80a4-697764909acc", "F190 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      231,
      (uint)2172649706,
      new LocalizedString("DeviceModelResources", @"234DeactivateSimulation_MI_OneLine", "0c2ceac6-d2db-b911-0cb8-5f73519bb4ae", "F190 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      232,
      (uint)16777265,
      new LocalizedString("DeviceModelResources", @"49InputSignal_MI_OneLine", "b0d867ac-b483-4b79-9695-df1f12fd0733", "F882 InputSignal_MI_OneLine", @"STD 150")
      ),
                  new EnumListItem(
      233,
      (uint)2164260913,
      new LocalizedString("DeviceModelResources", @"49InputSignal_MI_OneLine", "89b362a1-8ea9-6582-8b77-d689a122292d", "F882 InputSignal_MI_OneLine", @"STD 150")
      ),
                  new EnumListItem(
      234,
      (uint)25165873,
      new LocalizedString("DeviceModelResources", @"49DeactivateSimulation_MI_OneLine", "291dc8f4-e012-b90d-918c-b38985869296", "F882 DeactivateSimulation_MI_OneLine", @"STD 150")
      ),
                  new EnumListItem(
      235,
      (uint)2172649521,
      new LocalizedString("DeviceModelResources", @"49DeactivateSimulation_MI_OneLine", "0bfc0218-e2fd-7dfe-fa18-c77f81739db0", "F882 DeactivateSimulation_MI_OneLine", @"STD 150")
      ),
                  new EnumListItem(
      236,
      (uint)16777499,
      new LocalizedString("DeviceModelResources", @"283CheckEMCChangeElectronic_MI_OneLine", "20d8bbe4-ec08-afd9-db1d-2367427580a9", "F938 CheckEMCChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      237,
      (uint)2164261147,
      new LocalizedString("DeviceModelResources", @"283CheckEMCChangeElectronic_MI_OneLine", "2819d6ae-cada-b4f5-f71d-25e7a36d649d", "F938 CheckEMCChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      238,
      (uint)25166107,
      new LocalizedString("DeviceModelResources", @"283DeactivateSimulation_MI_OneLine", "ed08b519-eae4-81cd-0d11-2e8978a4a3a9", "F938 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      239,
      (uint)2172649755,
      new LocalizedString("DeviceModelResources", @"283DeactivateSimulation_MI_OneLine", "da13cffa-ca1e-a4cf-f8d4-20f204b899a5", "F938 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      240,
      (uint)134218071,
      new LocalizedString("DeviceModelResources", @"343PerformVerificChangeElectronic_MI_OneLine", "e705adc2-93e5-92b4-c4f6-189a0846408f", "S322 PerformVerificChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      241,
      (uint)2281701719,
      new LocalizedString("DeviceModelResources", @"343PerformVerificChangeElectronic_MI_OneLine", "b9fdbcd1-71e8-8f98-e2fc-f9abd8c71971", "S322 PerformVerificChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      242,
      (uint)142606679,
      new LocalizedString("DeviceModelResources", @"343DeactivateSimulation_MI_OneLine", "c4d594db-b6f1-244c-3d89-88435b5d8668", "S322 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      243,
      (uint)2290090327,
      new LocalizedString("DeviceModelResources", @"343DeactivateSimulation_MI_OneLine", "fdf896c7-7ae3-8dd7-517f-843066776848", "S322 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      244,
      (uint)33554540,
      new LocalizedString("DeviceModelResources", @"108UpDownloadActive_MI_OneLine", "052fd400-5997-d18e-97ca-e4737071809f", "C411 UpDownloadActive_MI_OneLine", @"Parameter upload active.")
      ),
                  new EnumListItem(
      245,
      (uint)2181038188,
      new LocalizedString("DeviceModelResources", @"108UpDownloadActive_MI_OneLine", "ee31e2f8-b80f-f87d-5ebc-d994775aa4ab", "C411 UpDownloadActive_MI_OneLine", @"Parameter upload active.")
      ),
                  new EnumListItem(
      246,
      (uint)16777497,
      new LocalizedString("DeviceModelResources", @"281ChangeMainElectronics_MI_OneLine", "fc2fe8f4-be10-7dca-0038-668b5d7b8268", "F222 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      247,
      (uint)2164261145,
      new LocalizedString("DeviceModelResources", @"281ChangeMainElectronics_MI_OneLine", "1217ea08-c105-7fe2-e119-4b050e955455", "F222 ChangeMainElectronics_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      248,
      (uint)25166105,
      new LocalizedString("DeviceModelResources", @"281DeactivateSimulation_MI_OneLine", "1016cacd-baf7-cb06-d504-ddde0c27c59e", "F222 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      249,
      (uint)2172649753,
      new LocalizedString("DeviceModelResources", @"281DeactivateSimulation_MI_OneLine", "240cc6ba-c512-ade5-0f27-dfcacf192f2a", "F222 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      250,
      (uint)268435645,
      new LocalizedString("DeviceModelResources", @"DashedLine", "fe2d6872-8bbe-2e8e-ad85-dda495ba8e8b", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      251,
      (uint)268435546,
      new LocalizedString("DeviceModelResources", @"DashedLine", "80b01d12-2d40-fb34-3052-5a28433a3447", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      252,
      (uint)268435807,
      new LocalizedString("DeviceModelResources", @"DashedLine", "36510f19-e51b-b936-1257-6c151c1e41e2", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      253,
      (uint)67109090,
      new LocalizedString("DeviceModelResources", @"226NoResetAndContactService_MI_OneLine", "6a8e4352-387c-2778-2f2c-f6b800092db4", "M311 NoResetAndContactService_MI_OneLine", @"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")
      ),
                  new EnumListItem(
      254,
      (uint)2214592738,
      new LocalizedString("DeviceModelResources", @"226NoResetAndContactService_MI_OneLine", "9d5a2161-3267-2a66-4ca2-5cf9ded727df", "M311 NoResetAndContactService_MI_OneLine", @"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")
      ),
                  new EnumListItem(
      255,
      (uint)268435900,
      new LocalizedString("DeviceModelResources", @"DashedLine", "d3c87271-767c-3f2b-0553-8b322c530e4e", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      256,
      (uint)268435902,
      new LocalizedString("DeviceModelResources", @"DashedLine", "c9ba69a0-8fad-3d7b-858f-e7290b503551", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      257,
      (uint)16777319,
      new LocalizedString("DeviceModelResources", @"103CheckSoftware_MI_OneLine", "f80aee12-c916-9505-0726-eae2e4207e67", "F242 CheckSoftware_MI_OneLine", @"Mainboard SW and IPC Diagnose SW are not compatible")
      ),
                  new EnumListItem(
      258,
      (uint)2164260967,
      new LocalizedString("DeviceModelResources", @"103CheckSoftware_MI_OneLine", "0fe5dfe0-b832-a1de-f730-f6efc1110c24", "F242 CheckSoftware_MI_OneLine", @"Mainboard SW and IPC Diagnose SW are not compatible")
      ),
                  new EnumListItem(
      259,
      (uint)25165927,
      new LocalizedString("DeviceModelResources", @"103DeactivateSimulation_MI_OneLine", "49a54f33-2b4d-2a7d-693d-01e5fa01d5f5", "F242 DeactivateSimulation_MI_OneLine", @"Mainboard SW and IPC Diagnose SW are not compatible")
      ),
                  new EnumListItem(
      260,
      (uint)2172649575,
      new LocalizedString("DeviceModelResources", @"103DeactivateSimulation_MI_OneLine", "63872f6c-4e4f-1641-5ba6-8cf9f0fcc201", "F242 DeactivateSimulation_MI_OneLine", @"Mainboard SW and IPC Diagnose SW are not compatible")
      ),
                  new EnumListItem(
      261,
      (uint)16777564,
      new LocalizedString("DeviceModelResources", @"348CheckProcessConditions_MI_OneLine", "1200c0f3-fbf1-8690-e20f-57e10226eab3", "F500 CheckProcessConditions_MI_OneLine", @"Potential der E2 Elektrode ausserhalb der Grenzen")
      ),
                  new EnumListItem(
      262,
      (uint)2164261212,
      new LocalizedString("DeviceModelResources", @"348CheckProcessConditions_MI_OneLine", "8925b8dd-da0c-ba95-cb06-4ddc06f6ee28", "F500 CheckProcessConditions_MI_OneLine", @"Potential der E2 Elektrode ausserhalb der Grenzen")
      ),
                  new EnumListItem(
      263,
      (uint)268435642,
      new LocalizedString("DeviceModelResources", @"DashedLine", "f4336c80-88be-2e8e-ad85-dda495ba8e9a", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      264,
      (uint)33554782,
      new LocalizedString("DeviceModelResources", @"350DeactivateSimulation_MI_OneLine", "1505e1f1-ea1c-59e5-ca2e-46f5829598aa", "C495 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      265,
      (uint)2181038430,
      new LocalizedString("DeviceModelResources", @"350DeactivateSimulation_MI_OneLine", "11f1ec0c-ccfb-9209-cc1a-0ae7eb21aca0", "C495 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      266,
      (uint)41943390,
      new LocalizedString("DeviceModelResources", @"350DeactivateSimulation_MI_OneLine", "101ae6f6-cce9-9eee-1427-cae4c9191d17", "C495 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      267,
      (uint)2189427038,
      new LocalizedString("DeviceModelResources", @"350DeactivateSimulation_MI_OneLine", "79a5faec-c8d6-a909-f507-0408cb05e009", "C495 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      268,
      (uint)16777343,
      new LocalizedString("DeviceModelResources", @"127ChangeMainElectronics_MI_OneLine", "cee4eebe-c421-74c3-bd38-fce9000f039d", "F270 ChangeMainElectronics_MI_OneLine", @"A wrong logical path of program run is detected.")
      ),
                  new EnumListItem(
      269,
      (uint)2164260991,
      new LocalizedString("DeviceModelResources", @"127ChangeMainElectronics_MI_OneLine", "7ffec0ab-d909-76d6-c02d-fe02e1efe717", "F270 ChangeMainElectronics_MI_OneLine", @"A wrong logical path of program run is detected.")
      ),
                  new EnumListItem(
      270,
      (uint)268435917,
      new LocalizedString("DeviceModelResources", @"DashedLine", "c0c04d95-8bb7-3e86-858f-e7290b502b4d", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      271,
      (uint)16777441,
      new LocalizedString("DeviceModelResources", @"225ResetDeviceContactService_MI_OneLine", "448b5275-77f6-6808-e210-41ac1113f432", "F311 ResetDeviceContactService_MI_OneLine", @"Drag - Indicator Memory corrupted.")
      ),
                  new EnumListItem(
      272,
      (uint)2164261089,
      new LocalizedString("DeviceModelResources", @"225ResetDeviceContactService_MI_OneLine", "719d0f6a-fa83-9aeb-bf30-38bef3df0821", "F311 ResetDeviceContactService_MI_OneLine", @"Drag - Indicator Memory corrupted.")
      ),
                  new EnumListItem(
      273,
      (uint)25166049,
      new LocalizedString("DeviceModelResources", @"225DeactivateSimulation_MI_OneLine", "8f9f5409-b4fb-8af9-ac08-030f08e912cc", "F311 DeactivateSimulation_MI_OneLine", @"Drag - Indicator Memory corrupted.")
      ),
                  new EnumListItem(
      274,
      (uint)2172649697,
      new LocalizedString("DeviceModelResources", @"225DeactivateSimulation_MI_OneLine", "7b634672-4010-80f5-9913-1df0e72335ce", "F311 DeactivateSimulation_MI_OneLine", @"Drag - Indicator Memory corrupted.")
      ),
                  new EnumListItem(
      275,
      (uint)16777565,
      new LocalizedString("DeviceModelResources", @"349CheckProcessConditions_MI_OneLine", "df1905e9-c4ec-9bcc-f214-4b20f0a46e89", "F500 CheckProcessConditions_MI_OneLine", @"Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")
      ),
                  new EnumListItem(
      276,
      (uint)2164261213,
      new LocalizedString("DeviceModelResources", @"349CheckProcessConditions_MI_OneLine", "d703e304-f8f1-84c3-e80f-4ff0f419e5ae", "F500 CheckProcessConditions_MI_OneLine", @"Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")
      ),
                  new EnumListItem(
      277,
      (uint)16777355,
      new LocalizedString("DeviceModelResources", @"139RetryDownload_MI_OneLine", "2ad6c2d4-ce1f-95fd-eb4f-5c02a204d729", "F410 RetryDownload_MI_OneLine", @"Last parameter download ended up with errors")
      ),
                  new EnumListItem(
      278,
      (uint)2164261003,
      new LocalizedString("DeviceModelResources", @"139RetryDownload_MI_OneLine", "a692d8a1-c2ed-721b-1637-2d12cafcba29", "F410 RetryDownload_MI_OneLine", @"Last parameter download ended up with errors")
      ),
                  new EnumListItem(
      279,
      (uint)25165963,
      new LocalizedString("DeviceModelResources", @"139DeactivateSimulation_MI_OneLine", "4f6c0c75-6f40-f823-6e84-710bf31c1719", "F410 DeactivateSimulation_MI_OneLine", @"Last parameter download ended up with errors")
      ),
                  new EnumListItem(
      280,
      (uint)2172649611,
      new LocalizedString("DeviceModelResources", @"139DeactivateSimulation_MI_OneLine", "3c772657-4f79-1c25-5a48-63747f300d15", "F410 DeactivateSimulation_MI_OneLine", @"Last parameter download ended up with errors")
      ),
                  new EnumListItem(
      281,
      (uint)134218072,
      new LocalizedString("DeviceModelResources", @"344PerformVerificChangeElectronic_MI_OneLine", "09f6bfa3-64e5-a2d5-186a-64375d6d6582", "S322 PerformVerificChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      282,
      (uint)2281701720,
      new LocalizedString("DeviceModelResources", @"344PerformVerificChangeElectronic_MI_OneLine", "e6f9bc87-82eb-84e6-e8eb-3d192f667491", "S322 PerformVerificChangeElectronic_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      283,
      (uint)268435712,
      new LocalizedString("DeviceModelResources", @"DashedLine", "bfc1417e-7fc2-4288-83aa-b4952911386d", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      284,
      (uint)16777710,
      new LocalizedString("DeviceModelResources", @"494DeviceVerificationActive_MI_OneLine", "27e1ccfd-c406-85d3-ec3e-05f4ef090e1a", "F302 DeviceVerificationActive_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      285,
      (uint)2164261358,
      new LocalizedString("DeviceModelResources", @"494DeviceVerificationActive_MI_OneLine", "8e66eee7-c10d-92ed-da11-050bec01f413", "F302 DeviceVerificationActive_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      286,
      (uint)25166318,
      new LocalizedString("DeviceModelResources", @"494DeactivateSimulation_MI_OneLine", "3110e3ef-d4e3-91e3-0e25-eeddcf1bfb2c", "F302 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      287,
      (uint)2172649966,
      new LocalizedString("DeviceModelResources", @"494DeactivateSimulation_MI_OneLine", "9a9bf7e5-d0d0-9cfd-ef05-2801d107bf1e", "F302 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      288,
      (uint)67109358,
      new LocalizedString("DeviceModelResources", @"494DeviceVerificationActive_MI_OneLine", "7d8d5d6a-e2c6-82ee-e520-25d6f01ed407", "M302 DeviceVerificationActive_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      289,
      (uint)2214593006,
      new LocalizedString("DeviceModelResources", @"494DeviceVerificationActive_MI_OneLine", "7a854463-4a4b-a4d8-e227-32f0def0d41d", "M302 DeviceVerificationActive_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      290,
      (uint)75497966,
      new LocalizedString("DeviceModelResources", @"494DeactivateSimulation_MI_OneLine", "6294446d-ecf4-9fe8-f9ee-fcda091ff303", "M302 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      291,
      (uint)2222981614,
      new LocalizedString("DeviceModelResources", @"494DeactivateSimulation_MI_OneLine", "6480085f-5680-b3de-f5db-08f4eafe2d26", "M302 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      292,
      (uint)33554926,
      new LocalizedString("DeviceModelResources", @"494DeviceVerificationActive_MI_OneLine", "f82adcf4-bef3-8f0d-ba14-31effb12ab65", "C302 DeviceVerificationActive_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      293,
      (uint)2181038574,
      new LocalizedString("DeviceModelResources", @"494DeviceVerificationActive_MI_OneLine", "1b14d9fb-cb0e-7ddf-ba2a-2ee7e20b13e9", "C302 DeviceVerificationActive_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      294,
      (uint)41943534,
      new LocalizedString("DeviceModelResources", @"494DeactivateSimulation_MI_OneLine", "101cecd2-bdfb-bc02-db0a-e4fdd915bb93", "C302 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      295,
      (uint)2189427182,
      new LocalizedString("DeviceModelResources", @"494DeactivateSimulation_MI_OneLine", "2412e8bf-c816-9ee1-152d-e6e99d07251f", "C302 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      296,
      (uint)134218222,
      new LocalizedString("DeviceModelResources", @"494DeviceVerificationActive_MI_OneLine", "807f4e4d-2163-3431-6a83-9d5f5b23c9ee", "S302 DeviceVerificationActive_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      297,
      (uint)2281701870,
      new LocalizedString("DeviceModelResources", @"494DeviceVerificationActive_MI_OneLine", "6a7c555a-3b51-0731-8080-9546548a4e11", "S302 DeviceVerificationActive_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      298,
      (uint)142606830,
      new LocalizedString("DeviceModelResources", @"494DeactivateSimulation_MI_OneLine", "6e993648-2988-1e3e-5152-97507f22f607", "S302 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      299,
      (uint)2290090478,
      new LocalizedString("DeviceModelResources", @"494DeactivateSimulation_MI_OneLine", "64952353-436a-fd77-7454-8314718b821b", "S302 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      300,
      (uint)268435545,
      new LocalizedString("DeviceModelResources", @"DashedLine", "48451745-3e37-dc11-2b31-6eb3aed6eaea", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      301,
      (uint)16777411,
      new LocalizedString("DeviceModelResources", @"195ReduceAmbientTemperature_MI_OneLine", "1e27cac5-c612-9301-06f5-50ec078c358e", "F832 ReduceAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      302,
      (uint)2164261059,
      new LocalizedString("DeviceModelResources", @"195ReduceAmbientTemperature_MI_OneLine", "0312e3f2-cfe1-73f0-0912-46ec04eac1a1", "F832 ReduceAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      303,
      (uint)25166019,
      new LocalizedString("DeviceModelResources", @"195DeactivateSimulation_MI_OneLine", "12139ee8-c21f-aac5-f1f1-000111949dad", "F832 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      304,
      (uint)2172649667,
      new LocalizedString("DeviceModelResources", @"195DeactivateSimulation_MI_OneLine", "080f8bf3-dc01-8afe-15f3-ebc403fd29c1", "F832 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      305,
      (uint)67109059,
      new LocalizedString("DeviceModelResources", @"195ReduceAmbientTemperature_MI_OneLine", "941181de-da0c-83b6-e62c-33040ad520fe", "M832 ReduceAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      306,
      (uint)2214592707,
      new LocalizedString("DeviceModelResources", @"195ReduceAmbientTemperature_MI_OneLine", "916f0ef1-bff6-9ce3-effb-13f30df116fe", "M832 ReduceAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      307,
      (uint)75497667,
      new LocalizedString("DeviceModelResources", @"195DeactivateSimulation_MI_OneLine", "a30ee2ee-cef7-5de1-e62a-16bceceb0526", "M832 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      308,
      (uint)2222981315,
      new LocalizedString("DeviceModelResources", @"195DeactivateSimulation_MI_OneLine", "95776e03-c4f3-4aec-010c-f5f510edf0e9", "M832 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      309,
      (uint)33554627,
      new LocalizedString("DeviceModelResources", @"195ReduceAmbientTemperature_MI_OneLine", "f9f1da01-cd21-a8c4-060c-48732386a2aa", "C832 ReduceAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      310,
      (uint)2181038275,
      new LocalizedString("DeviceModelResources", @"195ReduceAmbientTemperature_MI_OneLine", "131fe3d0-ad11-abe0-fb0c-45d1af998795", "C832 ReduceAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      311,
      (uint)41943235,
      new LocalizedString("DeviceModelResources", @"195DeactivateSimulation_MI_OneLine", "cd15d60e-d7dd-a0ce-ec2d-26777b969c96", "C832 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      312,
      (uint)2189426883,
      new LocalizedString("DeviceModelResources", @"195DeactivateSimulation_MI_OneLine", "ba20f0ef-b717-c3d0-d8f0-18e007aa9292", "C832 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      313,
      (uint)134217923,
      new LocalizedString("DeviceModelResources", @"195ReduceAmbientTemperature_MI_OneLine", "4880575b-4f7c-eb7c-629a-2186cf1a0fef", "S832 ReduceAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      314,
      (uint)2281701571,
      new LocalizedString("DeviceModelResources", @"195ReduceAmbientTemperature_MI_OneLine", "7589273b-3f7f-0872-6297-7f13e2fef909", "S832 ReduceAmbientTemperature_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      315,
      (uint)142606531,
      new LocalizedString("DeviceModelResources", @"195DeactivateSimulation_MI_OneLine", "67866e61-0c6c-ea4f-7493-11f10103f9c4", "S832 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      316,
      (uint)2290090179,
      new LocalizedString("DeviceModelResources", @"195DeactivateSimulation_MI_OneLine", "72a05041-458f-ec3b-3885-7a7d15f8f5b1", "S832 DeactivateSimulation_MI_OneLine", @"Set, if the measured electronics temperature is too high")
      ),
                  new EnumListItem(
      317,
      (uint)268435791,
      new LocalizedString("DeviceModelResources", @"DashedLine", "b68d6c27-f644-f32c-355a-333227543831", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      318,
      (uint)268435607,
      new LocalizedString("DeviceModelResources", @"DashedLine", "c14fe02b-2352-dd39-234c-77391c3d3621", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      319,
      (uint)268435817,
      new LocalizedString("DeviceModelResources", @"DashedLine", "a7cd7a9c-62a8-0e89-2237-7839325c3b42", "DashedLine", @"-----")
      ),
                  new EnumListItem(
      320,
      (uint)16777500,
      new LocalizedString("DeviceModelResources", @"284CheckSenorConnectionContactService_MI_OneLine", "211c9cf5-c735-9ba8-e026-4f05b0fcd22b", "F062 CheckSenorConnectionContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      321,
      (uint)2164261148,
      new LocalizedString("DeviceModelResources", @"284CheckSenorConnectionContactService_MI_OneLine", "74a4d8f2-9c06-88d7-f513-3704f90ba015", "F062 CheckSenorConnectionContactService_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      322,
      (uint)25166108,
      new LocalizedString("DeviceModelResources", @"284DeactivateSimulation_MI_OneLine", "eb109907-e524-3684-89af-9a597795c3c9", "F062 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      323,
      (uint)2172649756,
      new LocalizedString("DeviceModelResources", @"284DeactivateSimulation_MI_OneLine", "25339bf2-a916-9f10-9da5-964682afa5a9", "F062 DeactivateSimulation_MI_OneLine", @"no description available")
      ),
                  new EnumListItem(
      324,
      (uint)16777312,
      new LocalizedString("DeviceModelResources", @"96RestartDeviceAndContactEH_MI_OneLine", "b7e9b071-e5dc-b8c8-bf17-ca8b43146d7f", "F437 RestartDeviceAndContactEH_MI_OneLine", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")
      ),
                  new EnumListItem(
      325,
      (uint)2164260960,
      new LocalizedString("DeviceModelResources", @"96RestartDeviceAndContactEH_MI_OneLine", "e106779d-d06e-a8f6-efea-f2bb637b9271", "F437 RestartDeviceAndContactEH_MI_OneLine", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")
      ),
                  new EnumListItem(
      326,
      (uint)25165920,
      new LocalizedString("DeviceModelResources", @"96DeactivateSimulation_MI_OneLine", "ce9acade-f1b7-7490-c7d4-1e7957736c52", "F437 DeactivateSimulation_MI_OneLine", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")
      ),
                  new EnumListItem(
      327,
      (uint)2172649568,
      new LocalizedString("DeviceModelResources", @"96DeactivateSimulation_MI_OneLine", "bba5e4c0-d1f0-9792-b398-10e2e287624e", "F437 DeactivateSimulation_MI_OneLine", @"Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")
      )
         });
            // Returns the list built above; nothing is cached, so the next call builds a separate
            // instance.
            return items;
        }
        /// <summary>
        /// Based on uint because every _come value sets 2147483648, which exceeds int.MaxValue
        /// (2147483647); 2164261195 would not fit an int enum. Members appear in the same order as
        /// the GetList entries, so member N (counting from 0) matches entry N. Outside the class it
        /// is reached as RemedyInformation_ENUM32.RemedyInformation_ENUM32_List.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            /// <summary>
            /// Entry 0: 16777547 is 16777216 + 331, and 331 starts its key
            /// 331RestartDeviceAndContactEH_MI_OneLine; the label is F201.
            /// </summary>
            Failure_UnknownError_1_go = 16777547,
            /// <summary>
            /// Entry 1: 2164261195 is 16777547 + 2147483648, the first value above int.MaxValue and
            /// the reason the enum is based on uint.
            /// </summary>
            Failure_UnknownError_1_come = 2164261195,
            /// <summary>
            /// Entry 2: 25166155 is 16777547 + 8388608; the Sim_ entry keeps label F201 but
            /// switches to key 331DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_UnknownError_1_go = 25166155,
            /// <summary>
            /// Entry 3: 2172649803 is 25166155 + 2147483648, so go, come and their Sim_ forms
            /// differ only by these two added amounts.
            /// </summary>
            Sim_Failure_UnknownError_1_come = 2172649803,
            /// <summary>
            /// Entry 4: 268435854 is 268435456 + 398; like every Information member here it has no
            /// go/come pair and maps to a DashedLine item that shows -----.
            /// </summary>
            Information_CdiUserLevelChanged_1 = 268435854,
            /// <summary>
            /// Entry 5: 268435547 is 268435456 + 91, between Information_ParameterReset_1 (+90) and
            /// Information_TrendReset_1 (+92).
            /// </summary>
            Information_ParameterChanged_1 = 268435547,
            /// <summary>
            /// Entry 6: 16777340 is 16777216 + 124, matching key
            /// 124ChangeMainElectronics_MI_OneLine; label F270 is also used by entries 26, 83 and
            /// 268, so the value, not the label, tells these codes apart.
            /// </summary>
            Failure_ROMDefectOnMB_1_go = 16777340,
            /// <summary>
            /// Entry 7: 2164260988 is 16777340 + 2147483648; same key, label and description text
            /// as entry 6.
            /// </summary>
            Failure_ROMDefectOnMB_1_come = 2164260988,
            /// <summary>
            /// Entry 8: 25165948 is 16777340 + 8388608, with key
            /// 124DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_ROMDefectOnMB_1_go = 25165948,
            /// <summary>
            /// Entry 9: 2172649596 is 25165948 + 2147483648, the last of the four members with
            /// offset 124.
            /// </summary>
            Sim_Failure_ROMDefectOnMB_1_come = 2172649596,
            /// <summary>
            /// Entry 10: 16777581 is 16777216 + 365, matching key 365DatModuleChangeDat_MI_OneLine
            /// and label F382.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_go = 16777581,
            /// <summary>
            /// Entry 11: 2164261229 is 16777581 + 2147483648; it reuses entry 10's key and label.
            /// </summary>
            Failure_MemoryHardwareErrorDAT_1_come = 2164261229,
            /// <summary>
            /// Entry 12: 25166189 is 16777581 + 8388608, with key
            /// 365DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_MemoryHardwareErrorDAT_1_go = 25166189,
            /// <summary>
            /// Entry 13: 2172649837 is 25166189 + 2147483648, sharing entry 12's key.
            /// </summary>
            Sim_Failure_MemoryHardwareErrorDAT_1_come = 2172649837,
            /// <summary>
            /// Entry 14: 16777545 is 16777216 + 329, matching key
            /// 329CheckModuleConnectionChangeMainElectronics_MI_OneLine and label F262.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_go = 16777545,
            /// <summary>
            /// Entry 15: 2164261193 is 16777545 + 2147483648.
            /// </summary>
            Failure_ISMDiagCommunicationError_1_come = 2164261193,
            /// <summary>
            /// Entry 16: 25166153 is 16777545 + 8388608, with key
            /// 329DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_ISMDiagCommunicationError_1_go = 25166153,
            /// <summary>
            /// Entry 17: 2172649801 is 25166153 + 2147483648.
            /// </summary>
            Sim_Failure_ISMDiagCommunicationError_1_come = 2172649801,
            /// <summary>
            /// Entry 18: Check members use base 33554432 instead of 16777216; 33554700 is 33554432
            /// + 268, matching key 268FieldbusSimulationWarning_MI_OneLine, and the label letter
            /// becomes C (C497).
            /// </summary>
            Check_FieldbusSimulationWarning_1_go = 33554700,
            /// <summary>
            /// Entry 19: 2181038348 is 33554700 + 2147483648.
            /// </summary>
            Check_FieldbusSimulationWarning_1_come = 2181038348,
            /// <summary>
            /// Entry 20: 41943308 is 33554700 + 8388608, the same Sim_ step used for Failure
            /// members, with key 268DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Check_FieldbusSimulationWarning_1_go = 41943308,
            /// <summary>
            /// Entry 21: 2189426956 is 41943308 + 2147483648.
            /// </summary>
            Sim_Check_FieldbusSimulationWarning_1_come = 2189426956,
            /// <summary>
            /// Entry 22: 16777276 is 16777216 + 60, matching key
            /// 60UpdateActivePleaseWait_MI_OneLine and label F281; a two-digit key prefix fits the
            /// layout the same way as a three-digit one.
            /// </summary>
            Failure_ElectronicInitialization_1_go = 16777276,
            /// <summary>
            /// Entry 23: 2164260924 is 16777276 + 2147483648.
            /// </summary>
            Failure_ElectronicInitialization_1_come = 2164260924,
            /// <summary>
            /// Entry 24: 25165884 is 16777276 + 8388608, with key
            /// 60DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_ElectronicInitialization_1_go = 25165884,
            /// <summary>
            /// Entry 25: 2172649532 is 25165884 + 2147483648.
            /// </summary>
            Sim_Failure_ElectronicInitialization_1_come = 2172649532,
            /// <summary>
            /// Entry 26: 16777344 is 16777216 + 128, key 128ChangeMainElectronics_MI_OneLine, label
            /// F270; this code has only a go and a come member, no Sim_ pair.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            /// <summary>
            /// Entry 27: 2164260992 is 16777344 + 2147483648.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            /// <summary>
            /// Entry 28: 16777362 is 16777216 + 146, matching key 146EmptyPipe_MI_OneLine and label
            /// F862; offset 146 appears under Failure, Maintenance, Check and Out_of_specification
            /// in entries 28 to 43.
            /// </summary>
            Failure_DensityMonitoring_1_go = 16777362,
            /// <summary>
            /// Entry 29: 2164261010 is 16777362 + 2147483648.
            /// </summary>
            Failure_DensityMonitoring_1_come = 2164261010,
            /// <summary>
            /// Entry 30: 25165970 is 16777362 + 8388608, with key
            /// 146DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_DensityMonitoring_1_go = 25165970,
            /// <summary>
            /// Entry 31: 2172649618 is 25165970 + 2147483648.
            /// </summary>
            Sim_Failure_DensityMonitoring_1_come = 2172649618,
            /// <summary>
            /// Entry 32: Maintenance members use base 67108864; 67109010 is 67108864 + 146 and the
            /// label letter is M (M862), while the key stays 146EmptyPipe_MI_OneLine.
            /// </summary>
            Maintenance_DensityMonitoring_1_go = 67109010,
            /// <summary>
            /// Entry 33: 2214592658 is 67109010 + 2147483648.
            /// </summary>
            Maintenance_DensityMonitoring_1_come = 2214592658,
            /// <summary>
            /// Entry 34: 75497618 is 67109010 + 8388608.
            /// </summary>
            Sim_Maintenance_DensityMonitoring_1_go = 75497618,
            /// <summary>
            /// Entry 35: 2222981266 is 75497618 + 2147483648.
            /// </summary>
            Sim_Maintenance_DensityMonitoring_1_come = 2222981266,
            /// <summary>
            /// Entry 36: 33554578 is 33554432 + 146, label C862 with the same key as the Failure
            /// entry.
            /// </summary>
            Check_DensityMonitoring_1_go = 33554578,
            /// <summary>
            /// Entry 37: 2181038226 is 33554578 + 2147483648.
            /// </summary>
            Check_DensityMonitoring_1_come = 2181038226,
            /// <summary>
            /// Entry 38: 41943186 is 33554578 + 8388608.
            /// </summary>
            Sim_Check_DensityMonitoring_1_go = 41943186,
            /// <summary>
            /// Entry 39: 2189426834 is 41943186 + 2147483648.
            /// </summary>
            Sim_Check_DensityMonitoring_1_come = 2189426834,
            /// <summary>
            /// Entry 40: Out_of_specification members use base 134217728; 134217874 is 134217728 +
            /// 146 and the label is S862.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            /// <summary>
            /// Entry 41: 2281701522 is 134217874 + 2147483648.
            /// </summary>
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            /// <summary>
            /// Entry 42: 142606482 is 134217874 + 8388608.
            /// </summary>
            Sim_Out_of_specification_DensityMonitoring_1_go = 142606482,
            /// <summary>
            /// Entry 43: 2290090130 is 142606482 + 2147483648, the largest of the sixteen
            /// offset-146 values.
            /// </summary>
            Sim_Out_of_specification_DensityMonitoring_1_come = 2290090130,
            /// <summary>
            /// Entry 44: 268435915 is 268435456 + 459; Information offsets carry no key prefix
            /// because all their items use the key DashedLine.
            /// </summary>
            Information_VerificationFailModuleIO_1 = 268435915,
            /// <summary>
            /// Entry 45: 16777485 is 16777216 + 269, key 269FieldbusOOSAlarm_MI_OneLine, label
            /// F482.
            /// </summary>
            Failure_FieldbusOOSAlarm_1_go = 16777485,
            /// <summary>
            /// Entry 46: 2164261133 is 16777485 + 2147483648.
            /// </summary>
            Failure_FieldbusOOSAlarm_1_come = 2164261133,
            /// <summary>
            /// Entry 47: 25166093 is 16777485 + 8388608, with key
            /// 269DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_FieldbusOOSAlarm_1_go = 25166093,
            /// <summary>
            /// Entry 48: 2172649741 is 25166093 + 2147483648.
            /// </summary>
            Sim_Failure_FieldbusOOSAlarm_1_come = 2172649741,
            /// <summary>
            /// Entry 49: 268435566 is 268435456 + 110.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            /// <summary>
            /// Entry 50: 16777509 is 16777216 + 293, key 293ContactService_MI_OneLine, label F990.
            /// </summary>
            Failure_Reserved4_1_go = 16777509,
            /// <summary>
            /// Entry 51: 2164261157 is 16777509 + 2147483648.
            /// </summary>
            Failure_Reserved4_1_come = 2164261157,
            /// <summary>
            /// Entry 52: 25166117 is 16777509 + 8388608, with key
            /// 293DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_Reserved4_1_go = 25166117,
            /// <summary>
            /// Entry 53: 2172649765 is 25166117 + 2147483648.
            /// </summary>
            Sim_Failure_Reserved4_1_come = 2172649765,
            /// <summary>
            /// Entry 54: 268435918 is 268435456 + 462, the largest Information offset.
            /// </summary>
            Information_VerificationFailSensorElectronicModule_1 = 268435918,
            /// <summary>
            /// Entry 55: 16777368 is 16777216 + 152, key 152ChangeElectronic_MI_OneLine; label F273
            /// is shared with entries 60 and 209, which carry other offsets.
            /// </summary>
            Failure_MemoryHardwareError_1_go = 16777368,
            /// <summary>
            /// Entry 56: 2164261016 is 16777368 + 2147483648.
            /// </summary>
            Failure_MemoryHardwareError_1_come = 2164261016,
            /// <summary>
            /// Entry 57: 25165976 is 16777368 + 8388608, with key
            /// 152DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_MemoryHardwareError_1_go = 25165976,
            /// <summary>
            /// Entry 58: 2172649624 is 25165976 + 2147483648.
            /// </summary>
            Sim_Failure_MemoryHardwareError_1_come = 2172649624,
            /// <summary>
            /// Entry 59: 268435853 is 268435456 + 397, one below Information_CdiUserLevelChanged_1
            /// at +398.
            /// </summary>
            Information_BusUserLevelChanged_1 = 268435853,
            /// <summary>
            /// Entry 60: 16777445 is 16777216 + 229, label F273; only go and come exist for this
            /// code.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            /// <summary>
            /// Entry 61: 2164261093 is 16777445 + 2147483648.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            /// <summary>
            /// Entry 62: 33554537 is 33554432 + 105, key 105UpDownloadActive_MI_OneLine, label
            /// C411, which entries 205 and 244 also use; no Sim_ members follow.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            /// <summary>
            /// Entry 63: 2181038185 is 33554537 + 2147483648.
            /// </summary>
            Check_ParaDownloadActive_1_come = 2181038185,
            /// <summary>
            /// Entry 64: 268435643 is 268435456 + 187; the five DisplayBackup members occupy
            /// offsets 185 to 189.
            /// </summary>
            Information_DisplayBackupClonePerformed_1 = 268435643,
            /// <summary>
            /// Entry 65: 16777430 is 16777216 + 214, label F022, shared with entries 95 to 98 at
            /// offset 213; only go and come exist here.
            /// </summary>
            Failure_MeasTempCircShort_1_go = 16777430,
            /// <summary>
            /// Entry 66: 2164261078 is 16777430 + 2147483648.
            /// </summary>
            Failure_MeasTempCircShort_1_come = 2164261078,
            /// <summary>
            /// Entry 67: 16777546 is 16777216 + 330, key 330CheckChangeIPAddress_MI_OneLine, label
            /// F537.
            /// </summary>
            Failure_IPAddressConflict_1_go = 16777546,
            /// <summary>
            /// Entry 68: 2164261194 is 16777546 + 2147483648.
            /// </summary>
            Failure_IPAddressConflict_1_come = 2164261194,
            /// <summary>
            /// Entry 69: 25166154 is 16777546 + 8388608, with key
            /// 330DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_IPAddressConflict_1_go = 25166154,
            /// <summary>
            /// Entry 70: 2172649802 is 25166154 + 2147483648.
            /// </summary>
            Sim_Failure_IPAddressConflict_1_come = 2172649802,
            /// <summary>
            /// Entry 71: 16777582 is 16777216 + 366, key 366CheckChangeDATModuleEH_MI_OneLine,
            /// label F383.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 16777582,
            /// <summary>
            /// Entry 72: 2164261230 is 16777582 + 2147483648.
            /// </summary>
            Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2164261230,
            /// <summary>
            /// Entry 73: 25166190 is 16777582 + 8388608, with key
            /// 366DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_go = 25166190,
            /// <summary>
            /// Entry 74: 2172649838 is 25166190 + 2147483648.
            /// </summary>
            Sim_Failure_TDAT_ContentIncompatibeOrCorrupt_1_come = 2172649838,
            /// <summary>
            /// Entry 75: 33554576 is 33554432 + 144, label C484; unlike most codes, even the
            /// non-Sim entries 75 and 76 use key 144DeactivateSimulation_MI_OneLine.
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            /// <summary>
            /// Entry 76: 2181038224 is 33554576 + 2147483648.
            /// </summary>
            Check_SimulationFailsafe_1_come = 2181038224,
            /// <summary>
            /// Entry 77: 41943184 is 33554576 + 8388608, the same key as entries 75 and 76.
            /// </summary>
            Sim_Check_SimulationFailsafe_1_go = 41943184,
            /// <summary>
            /// Entry 78: 2189426832 is 41943184 + 2147483648.
            /// </summary>
            Sim_Check_SimulationFailsafe_1_come = 2189426832,
            /// <summary>
            /// Entry 79: 16777447 is 16777216 + 231, key
            /// 231CheckModuleConnectionContactService_MI_OneLine, label F082.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            /// <summary>
            /// Entry 80: 2164261095 is 16777447 + 2147483648.
            /// </summary>
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
            /// <summary>
            /// Entry 81: 25166055 is 16777447 + 8388608, with key
            /// 231DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 25166055,
            /// <summary>
            /// Entry 82: 2172649703 is 25166055 + 2147483648.
            /// </summary>
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 2172649703,
            /// <summary>
            /// Entry 83: 16777375 is 16777216 + 159, label F270; go and come only.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            /// <summary>
            /// Entry 84: 2164261023 is 16777375 + 2147483648.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            /// <summary>
            /// Entry 85: 268435644 is 268435456 + 188.
            /// </summary>
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            /// <summary>
            /// Entry 86: 16777508 is 16777216 + 292, key 292ContactService_MI_OneLine, label F590,
            /// one below the Failure_Reserved4 offset 293.
            /// </summary>
            Failure_Reserved3_1_go = 16777508,
            /// <summary>
            /// Entry 87: 2164261156 is 16777508 + 2147483648.
            /// </summary>
            Failure_Reserved3_1_come = 2164261156,
            /// <summary>
            /// Entry 88: 25166116 is 16777508 + 8388608, with key
            /// 292DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_Reserved3_1_go = 25166116,
            /// <summary>
            /// Entry 89: 2172649764 is 25166116 + 2147483648.
            /// </summary>
            Sim_Failure_Reserved3_1_come = 2172649764,
            /// <summary>
            /// Entry 90: 268435809 is 268435456 + 353; Information_EPDAdjFail_1 sits two below at
            /// +351.
            /// </summary>
            Information_EPDAdjOK_1 = 268435809,
            /// <summary>
            /// Entry 91: 16777563 is 16777216 + 347, key 347CheckProcessConditions_MI_OneLine,
            /// label F500, which entries 261 (+348) and 275 (+349) also use.
            /// </summary>
            Failure_Electrode1Potential_1_go = 16777563,
            /// <summary>
            /// Entry 92: 2164261211 is 16777563 + 2147483648.
            /// </summary>
            Failure_Electrode1Potential_1_come = 2164261211,
            /// <summary>
            /// Entry 93: 25166171 is 16777563 + 8388608, with key
            /// 347DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_Electrode1Potential_1_go = 25166171,
            /// <summary>
            /// Entry 94: 2172649819 is 25166171 + 2147483648.
            /// </summary>
            Sim_Failure_Electrode1Potential_1_come = 2172649819,
            /// <summary>
            /// Entry 95: 16777429 is 16777216 + 213, label F022, one below the
            /// Failure_MeasTempCircShort_1 offset 214.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 16777429,
            /// <summary>
            /// Entry 96: 2164261077 is 16777429 + 2147483648.
            /// </summary>
            Failure_MeasTempCircOpen_1_come = 2164261077,
            /// <summary>
            /// Entry 97: 25166037 is 16777429 + 8388608, with key
            /// 213DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_MeasTempCircOpen_1_go = 25166037,
            /// <summary>
            /// Entry 98: 2172649685 is 25166037 + 2147483648.
            /// </summary>
            Sim_Failure_MeasTempCircOpen_1_come = 2172649685,
            /// <summary>
            /// Entry 99: 134218067 is 134217728 + 339, key 339CheckSensorCable_MI_OneLine, label
            /// S043.
            /// </summary>
            Out_of_specification_CoilBalance_1_go = 134218067,
            /// <summary>
            /// Entry 100: 2281701715 is 134218067 + 2147483648.
            /// </summary>
            Out_of_specification_CoilBalance_1_come = 2281701715,
            /// <summary>
            /// Entry 101: 142606675 is 134218067 + 8388608, with key
            /// 339DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Out_of_specification_CoilBalance_1_go = 142606675,
            /// <summary>
            /// Entry 102: 2290090323 is 142606675 + 2147483648.
            /// </summary>
            Sim_Out_of_specification_CoilBalance_1_come = 2290090323,
            /// <summary>
            /// Entry 103: 268435913 is 268435456 + 457.
            /// </summary>
            Information_VerificationFailMeasuringError_1 = 268435913,
            /// <summary>
            /// Entry 104: 268435720 is 268435456 + 264.
            /// </summary>
            Information_SafteySequenceAborted_1 = 268435720,
            /// <summary>
            /// Entry 105: 268435548 is 268435456 + 92.
            /// </summary>
            Information_TrendReset_1 = 268435548,
            /// <summary>
            /// Entry 106: 16777341 is 16777216 + 125, key 125RestartDeviceAndChangeMain_MI_OneLine,
            /// label F271, one above the Failure_ROMDefectOnMB_1 offset 124.
            /// </summary>
            Failure_RAMDefectOnMB_1_go = 16777341,
            /// <summary>
            /// Entry 107: 2164260989 is 16777341 + 2147483648.
            /// </summary>
            Failure_RAMDefectOnMB_1_come = 2164260989,
            /// <summary>
            /// Entry 108: 25165949 is 16777341 + 8388608, with key
            /// 125DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_RAMDefectOnMB_1_go = 25165949,
            /// <summary>
            /// Entry 109: 2172649597 is 25165949 + 2147483648.
            /// </summary>
            Sim_Failure_RAMDefectOnMB_1_come = 2172649597,
            /// <summary>
            /// Entry 110: 268435593 is 268435456 + 137.
            /// </summary>
            Information_ElectronicChange_1 = 268435593,
            /// <summary>
            /// Entry 111: 33554580 is 33554432 + 148; the non-Sim entries use key
            /// 148DeactivateFlowOverride_MI_OneLine and label C453 rather than a
            /// DeactivateSimulation key.
            /// </summary>
            Check_PositiveZeroReturn_1_go = 33554580,
            /// <summary>
            /// Entry 112: 2181038228 is 33554580 + 2147483648.
            /// </summary>
            Check_PositiveZeroReturn_1_come = 2181038228,
            /// <summary>
            /// Entry 113: 41943188 is 33554580 + 8388608, where the key switches to
            /// 148DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Check_PositiveZeroReturn_1_go = 41943188,
            /// <summary>
            /// Entry 114: 2189426836 is 41943188 + 2147483648.
            /// </summary>
            Sim_Check_PositiveZeroReturn_1_come = 2189426836,
            /// <summary>
            /// Entry 115: 268435641 is 268435456 + 185, the lowest of the DisplayBackup offsets.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,
            /// <summary>
            /// Entry 116: 268435611 is 268435456 + 155.
            /// </summary>
            Information_ResetTemperaturePointer_1 = 268435611,
            /// <summary>
            /// Entry 117: 16777579 is 16777216 + 363, key 363EPDNotAdjusted_MI_OneLine, label F531;
            /// offset 363 fills all four categories in entries 117 to 132.
            /// </summary>
            Failure_EPDNotAdjusted_1_go = 16777579,
            /// <summary>
            /// Entry 118: 2164261227 is 16777579 + 2147483648.
            /// </summary>
            Failure_EPDNotAdjusted_1_come = 2164261227,
            /// <summary>
            /// Entry 119: 25166187 is 16777579 + 8388608, with key
            /// 363DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_EPDNotAdjusted_1_go = 25166187,
            /// <summary>
            /// Entry 120: 2172649835 is 25166187 + 2147483648.
            /// </summary>
            Sim_Failure_EPDNotAdjusted_1_come = 2172649835,
            /// <summary>
            /// Entry 121: 67109227 is 67108864 + 363, label M531.
            /// </summary>
            Maintenance_EPDNotAdjusted_1_go = 67109227,
            /// <summary>
            /// Entry 122: 2214592875 is 67109227 + 2147483648.
            /// </summary>
            Maintenance_EPDNotAdjusted_1_come = 2214592875,
            /// <summary>
            /// Entry 123: 75497835 is 67109227 + 8388608.
            /// </summary>
            Sim_Maintenance_EPDNotAdjusted_1_go = 75497835,
            /// <summary>
            /// Entry 124: 2222981483 is 75497835 + 2147483648.
            /// </summary>
            Sim_Maintenance_EPDNotAdjusted_1_come = 2222981483,
            /// <summary>
            /// Entry 125: 33554795 is 33554432 + 363, label C531.
            /// </summary>
            Check_EPDNotAdjusted_1_go = 33554795,
            /// <summary>
            /// Entry 126: 2181038443 is 33554795 + 2147483648.
            /// </summary>
            Check_EPDNotAdjusted_1_come = 2181038443,
            /// <summary>
            /// Entry 127: 41943403 is 33554795 + 8388608.
            /// </summary>
            Sim_Check_EPDNotAdjusted_1_go = 41943403,
            /// <summary>
            /// Entry 128: 2189427051 is 41943403 + 2147483648.
            /// </summary>
            Sim_Check_EPDNotAdjusted_1_come = 2189427051,
            /// <summary>
            /// Entry 129: 134218091 is 134217728 + 363, label S531.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_go = 134218091,
            /// <summary>
            /// Entry 130: 2281701739 is 134218091 + 2147483648.
            /// </summary>
            Out_of_specification_EPDNotAdjusted_1_come = 2281701739,
            /// <summary>
            /// Entry 131: 142606699 is 134218091 + 8388608.
            /// </summary>
            Sim_Out_of_specification_EPDNotAdjusted_1_go = 142606699,
            /// <summary>
            /// Entry 132: 2290090347 is 142606699 + 2147483648.
            /// </summary>
            Sim_Out_of_specification_EPDNotAdjusted_1_come = 2290090347,
            /// <summary>
            /// Entry 133: 67108970 is 67108864 + 106, key
            /// 106CheckDownloadFileAndDeviceConfig_MI_OneLine, label M438; this code exists only
            /// under Maintenance.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            /// <summary>
            /// Entry 134: 2214592618 is 67108970 + 2147483648.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            /// <summary>
            /// Entry 135: 75497578 is 67108970 + 8388608, with key
            /// 106DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 75497578,
            /// <summary>
            /// Entry 136: 2222981226 is 75497578 + 2147483648.
            /// </summary>
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 2222981226,
            /// <summary>
            /// Entry 137: 268435612 is 268435456 + 156.
            /// </summary>
            Information_MemoryContentErrorTrend_1 = 268435612,
            /// <summary>
            /// Entry 138: 16777337 is 16777216 + 121, key 121RestartDeviceAndContactEH_MI_OneLine,
            /// label F272.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            /// <summary>
            /// Entry 139: 2164260985 is 16777337 + 2147483648.
            /// </summary>
            Failure_InternalCriticalError_1_come = 2164260985,
            /// <summary>
            /// Entry 140: 25165945 is 16777337 + 8388608, with key
            /// 121DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_InternalCriticalError_1_go = 25165945,
            /// <summary>
            /// Entry 141: 2172649593 is 25165945 + 2147483648.
            /// </summary>
            Sim_Failure_InternalCriticalError_1_come = 2172649593,
            /// <summary>
            /// Entry 142: 134218013 is 134217728 + 285, key
            /// 285ChangeSensorContactService_MI_OneLine, label S004.
            /// </summary>
            Out_of_specification_CoilResistance_1_go = 134218013,
            /// <summary>
            /// Entry 143: 2281701661 is 134218013 + 2147483648.
            /// </summary>
            Out_of_specification_CoilResistance_1_come = 2281701661,
            /// <summary>
            /// Entry 144: 142606621 is 134218013 + 8388608, with key
            /// 285DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Out_of_specification_CoilResistance_1_go = 142606621,
            /// <summary>
            /// Entry 145: 2290090269 is 142606621 + 2147483648.
            /// </summary>
            Sim_Out_of_specification_CoilResistance_1_come = 2290090269,
            /// <summary>
            /// Entry 146: the only member valued 0, without the 268435456 base the other
            /// Information members carry, yet it still maps to a DashedLine item; being 0 it is
            /// also what default(RemedyInformation_ENUM32_List) yields.
            /// </summary>
            Information_DeviceOK_1 = 0,
            /// <summary>
            /// Entry 147: 16777583 is 16777216 + 367, key 367ResetDeviceContactService_MI_OneLine,
            /// label F283, one above the TDAT offset 366.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_go = 16777583,
            /// <summary>
            /// Entry 148: 2164261231 is 16777583 + 2147483648.
            /// </summary>
            Failure_MemoryContentErrorDAT_1_come = 2164261231,
            /// <summary>
            /// Entry 149: 25166191 is 16777583 + 8388608, with key
            /// 367DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_MemoryContentErrorDAT_1_go = 25166191,
            /// <summary>
            /// Entry 150: 2172649839 is 25166191 + 2147483648.
            /// </summary>
            Sim_Failure_MemoryContentErrorDAT_1_come = 2172649839,
            /// <summary>
            /// Entry 151: 134217873 is 134217728 + 145, key 145LowFlow_MI_OneLine, label S842.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873,
            /// <summary>
            /// Entry 152: 2281701521 is 134217873 + 2147483648.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_come = 2281701521,
            /// <summary>
            /// Entry 153: 142606481 is 134217873 + 8388608, with key
            /// 145DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Out_of_specification_FlowMonitoring_1_go = 142606481,
            /// <summary>
            /// Entry 154: 2290090129 is 142606481 + 2147483648.
            /// </summary>
            Sim_Out_of_specification_FlowMonitoring_1_come = 2290090129,
            /// <summary>
            /// Entry 155: 16777409 is 16777216 + 193, key 193IncreaseAmbientTemperature_MI_OneLine,
            /// label F833; offset 193 appears in all four categories in entries 155 to 170.
            /// </summary>
            Failure_ElecTempTooLow_1_go = 16777409,
            /// <summary>
            /// Entry 156: 2164261057 is 16777409 + 2147483648.
            /// </summary>
            Failure_ElecTempTooLow_1_come = 2164261057,
            /// <summary>
            /// Entry 157: 25166017 is 16777409 + 8388608, with key
            /// 193DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_ElecTempTooLow_1_go = 25166017,
            /// <summary>
            /// Entry 158: 2172649665 is 25166017 + 2147483648.
            /// </summary>
            Sim_Failure_ElecTempTooLow_1_come = 2172649665,
            /// <summary>
            /// Entry 159: 67109057 is 67108864 + 193, label M833.
            /// </summary>
            Maintenance_ElecTempTooLow_1_go = 67109057,
            /// <summary>
            /// Entry 160: 2214592705 is 67109057 + 2147483648.
            /// </summary>
            Maintenance_ElecTempTooLow_1_come = 2214592705,
            /// <summary>
            /// Entry 161: 75497665 is 67109057 + 8388608.
            /// </summary>
            Sim_Maintenance_ElecTempTooLow_1_go = 75497665,
            /// <summary>
            /// Entry 162: 2222981313 is 75497665 + 2147483648.
            /// </summary>
            Sim_Maintenance_ElecTempTooLow_1_come = 2222981313,
            /// <summary>
            /// Entry 163: 33554625 is 33554432 + 193, label C833.
            /// </summary>
            Check_ElecTempTooLow_1_go = 33554625,
            /// <summary>
            /// Entry 164: 2181038273 is 33554625 + 2147483648.
            /// </summary>
            Check_ElecTempTooLow_1_come = 2181038273,
            /// <summary>
            /// Entry 165: 41943233 is 33554625 + 8388608.
            /// </summary>
            Sim_Check_ElecTempTooLow_1_go = 41943233,
            /// <summary>
            /// Entry 166: 2189426881 is 41943233 + 2147483648.
            /// </summary>
            Sim_Check_ElecTempTooLow_1_come = 2189426881,
            /// <summary>
            /// Entry 167: 134217921 is 134217728 + 193, label S833.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_go = 134217921,
            /// <summary>
            /// Entry 168: 2281701569 is 134217921 + 2147483648.
            /// </summary>
            Out_of_specification_ElecTempTooLow_1_come = 2281701569,
            /// <summary>
            /// Entry 169: 142606529 is 134217921 + 8388608.
            /// </summary>
            Sim_Out_of_specification_ElecTempTooLow_1_go = 142606529,
            /// <summary>
            /// Entry 170: 2290090177 is 142606529 + 2147483648.
            /// </summary>
            Sim_Out_of_specification_ElecTempTooLow_1_come = 2290090177,
            /// <summary>
            /// Entry 171: 16777556 is 16777216 + 340, key 340ChangeMainElectronics_MI_OneLine,
            /// label F937; offset 340 covers all four categories in entries 171 to 186.
            /// </summary>
            Failure_CoilSymmetry_1_go = 16777556,
            /// <summary>
            /// Entry 172: 2164261204 is 16777556 + 2147483648.
            /// </summary>
            Failure_CoilSymmetry_1_come = 2164261204,
            /// <summary>
            /// Entry 173: 25166164 is 16777556 + 8388608, with key
            /// 340DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_CoilSymmetry_1_go = 25166164,
            /// <summary>
            /// Entry 174: 2172649812 is 25166164 + 2147483648.
            /// </summary>
            Sim_Failure_CoilSymmetry_1_come = 2172649812,
            /// <summary>
            /// Entry 175: 67109204 is 67108864 + 340, label M937.
            /// </summary>
            Maintenance_CoilSymmetry_1_go = 67109204,
            /// <summary>
            /// Entry 176: 2214592852 is 67109204 + 2147483648.
            /// </summary>
            Maintenance_CoilSymmetry_1_come = 2214592852,
            /// <summary>
            /// Entry 177: 75497812 is 67109204 + 8388608.
            /// </summary>
            Sim_Maintenance_CoilSymmetry_1_go = 75497812,
            /// <summary>
            /// Entry 178: 2222981460 is 75497812 + 2147483648.
            /// </summary>
            Sim_Maintenance_CoilSymmetry_1_come = 2222981460,
            /// <summary>
            /// Entry 179: 33554772 is 33554432 + 340, label C937.
            /// </summary>
            Check_CoilSymmetry_1_go = 33554772,
            /// <summary>
            /// Entry 180: 2181038420 is 33554772 + 2147483648.
            /// </summary>
            Check_CoilSymmetry_1_come = 2181038420,
            /// <summary>
            /// Entry 181: 41943380 is 33554772 + 8388608.
            /// </summary>
            Sim_Check_CoilSymmetry_1_go = 41943380,
            /// <summary>
            /// Entry 182: 2189427028 is 41943380 + 2147483648.
            /// </summary>
            Sim_Check_CoilSymmetry_1_come = 2189427028,
            /// <summary>
            /// Entry 183: 134218068 is 134217728 + 340, label S937.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_go = 134218068,
            /// <summary>
            /// Entry 184: 2281701716 is 134218068 + 2147483648.
            /// </summary>
            Out_of_specification_CoilSymmetry_1_come = 2281701716,
            /// <summary>
            /// Entry 185: 142606676 is 134218068 + 8388608.
            /// </summary>
            Sim_Out_of_specification_CoilSymmetry_1_go = 142606676,
            /// <summary>
            /// Entry 186: 2290090324 is 142606676 + 2147483648.
            /// </summary>
            Sim_Out_of_specification_CoilSymmetry_1_come = 2290090324,
            /// <summary>
            /// Entry 187: 268435899 is 268435456 + 443.
            /// </summary>
            Information_CoatingThicknessNotDetermined_1 = 268435899,
            /// <summary>
            /// Entry 188: 16777490 is 16777216 + 274, key 274ContactService_MI_OneLine, label F390.
            /// </summary>
            Failure_Reserved2_1_go = 16777490,
            /// <summary>
            /// Entry 189: 2164261138 is 16777490 + 2147483648.
            /// </summary>
            Failure_Reserved2_1_come = 2164261138,
            /// <summary>
            /// Entry 190: 25166098 is 16777490 + 8388608, with key
            /// 274DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_Reserved2_1_go = 25166098,
            /// <summary>
            /// Entry 191: 2172649746 is 25166098 + 2147483648.
            /// </summary>
            Sim_Failure_Reserved2_1_come = 2172649746,
            /// <summary>
            /// Entry 192: 16777376 is 16777216 + 160, key 160RestartDeviceAndContactEH_MI_OneLine,
            /// label F083.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_go = 16777376,
            /// <summary>
            /// Entry 193: 2164261024 is 16777376 + 2147483648.
            /// </summary>
            Failure_MemoryContentErrorSensor_1_come = 2164261024,
            /// <summary>
            /// Entry 194: 25165984 is 16777376 + 8388608, with key
            /// 160DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_MemoryContentErrorSensor_1_go = 25165984,
            /// <summary>
            /// Entry 195: 2172649632 is 25165984 + 2147483648.
            /// </summary>
            Sim_Failure_MemoryContentErrorSensor_1_come = 2172649632,
            /// <summary>
            /// Entry 196: 33554778 is 33554432 + 346, key 346CheckProcessConditions_MI_OneLine,
            /// label C530.
            /// </summary>
            Check_ElectrodeCleaningCircuitry_1_go = 33554778,
            /// <summary>
            /// Entry 197: 2181038426 is 33554778 + 2147483648.
            /// </summary>
            Check_ElectrodeCleaningCircuitry_1_come = 2181038426,
            /// <summary>
            /// Entry 198: 41943386 is 33554778 + 8388608, with key
            /// 346DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Check_ElectrodeCleaningCircuitry_1_go = 41943386,
            /// <summary>
            /// Entry 199: 2189427034 is 41943386 + 2147483648.
            /// </summary>
            Sim_Check_ElectrodeCleaningCircuitry_1_come = 2189427034,
            /// <summary>
            /// Entry 200: 268435613 is 268435456 + 157, next to
            /// Information_MemoryContentErrorTrend_1 at +156.
            /// </summary>
            Information_MemoryContentErrorEventList_1 = 268435613,
            /// <summary>
            /// Entry 201: 33554579 is 33554432 + 147, label C485; as with offsets 144 and 350, all
            /// four entries use key 147DeactivateSimulation_MI_OneLine.
            /// </summary>
            Check_SimulationFlow_1_go = 33554579,
            /// <summary>
            /// Entry 202: 2181038227 is 33554579 + 2147483648.
            /// </summary>
            Check_SimulationFlow_1_come = 2181038227,
            /// <summary>
            /// Entry 203: 41943187 is 33554579 + 8388608.
            /// </summary>
            Sim_Check_SimulationFlow_1_go = 41943187,
            /// <summary>
            /// Entry 204: 2189426835 is 41943187 + 2147483648.
            /// </summary>
            Sim_Check_SimulationFlow_1_come = 2189426835,
            /// <summary>
            /// Entry 205: 33554536 is 33554432 + 104, key 104UpDownloadActive_MI_OneLine, label
            /// C411, one below Check_ParaDownloadActive_1 at +105.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            /// <summary>
            /// Entry 206: 2181038184 is 33554536 + 2147483648.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            /// <summary>
            /// Entry 207: 41943144 is 33554536 + 8388608, with key
            /// 104DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Check_ParaDownloadVerificationActive_1_go = 41943144,
            /// <summary>
            /// Entry 208: 2189426792 is 41943144 + 2147483648.
            /// </summary>
            Sim_Check_ParaDownloadVerificationActive_1_come = 2189426792,
            /// <summary>
            /// Entry 209: 16777483 is 16777216 + 267, label F273; go and come only.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_go = 16777483,
            /// <summary>
            /// Entry 210: 2164261131 is 16777483 + 2147483648.
            /// </summary>
            Failure_MemoryHardwareErrorPWD_1_come = 2164261131,
            /// <summary>
            /// Entry 211: 268435901 is 268435456 + 445; the Verification Information members use
            /// 444 to 446 and 457 to 462.
            /// </summary>
            Information_VerificationFailed_1 = 268435901,
            /// <summary>
            /// Entry 212: 16777323 is 16777216 + 107, key
            /// 107CheckChangeElectronicModules_MI_OneLine, label F252; offset 107 fills all four
            /// categories in entries 212 to 227.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            /// <summary>
            /// Entry 213: 2164260971 is 16777323 + 2147483648.
            /// </summary>
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            /// <summary>
            /// Entry 214: 25165931 is 16777323 + 8388608, with key
            /// 107DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_IncompatibleHWConfiguration_1_go = 25165931,
            /// <summary>
            /// Entry 215: 2172649579 is 25165931 + 2147483648.
            /// </summary>
            Sim_Failure_IncompatibleHWConfiguration_1_come = 2172649579,
            /// <summary>
            /// Entry 216: 67108971 is 67108864 + 107, label M252, one above
            /// Maintenance_LastParaDownloadWithWarnings_1 at +106.
            /// </summary>
            Maintenance_IncompatibleHWConfiguration_1_go = 67108971,
            /// <summary>
            /// Entry 217: 2214592619 is 67108971 + 2147483648.
            /// </summary>
            Maintenance_IncompatibleHWConfiguration_1_come = 2214592619,
            /// <summary>
            /// Entry 218: 75497579 is 67108971 + 8388608.
            /// </summary>
            Sim_Maintenance_IncompatibleHWConfiguration_1_go = 75497579,
            /// <summary>
            /// Entry 219: 2222981227 is 75497579 + 2147483648.
            /// </summary>
            Sim_Maintenance_IncompatibleHWConfiguration_1_come = 2222981227,
            /// <summary>
            /// Entry 220: 33554539 is 33554432 + 107, label C252.
            /// </summary>
            Check_IncompatibleHWConfiguration_1_go = 33554539,
            /// <summary>
            /// Entry 221: 2181038187 is 33554539 + 2147483648.
            /// </summary>
            Check_IncompatibleHWConfiguration_1_come = 2181038187,
            /// <summary>
            /// Entry 222: 41943147 is 33554539 + 8388608.
            /// </summary>
            Sim_Check_IncompatibleHWConfiguration_1_go = 41943147,
            /// <summary>
            /// Entry 223: 2189426795 is 41943147 + 2147483648.
            /// </summary>
            Sim_Check_IncompatibleHWConfiguration_1_come = 2189426795,
            /// <summary>
            /// Entry 224: 134217835 is 134217728 + 107, label S252.
            /// </summary>
            Out_of_specification_IncompatibleHWConfiguration_1_go = 134217835,
            /// <summary>
            /// Entry 225: 2281701483 is 134217835 + 2147483648.
            /// </summary>
            Out_of_specification_IncompatibleHWConfiguration_1_come = 2281701483,
            /// <summary>
            /// Entry 226: 142606443 is 134217835 + 8388608.
            /// </summary>
            Sim_Out_of_specification_IncompatibleHWConfiguration_1_go = 142606443,
            /// <summary>
            /// Entry 227: 2290090091 is 142606443 + 2147483648.
            /// </summary>
            Sim_Out_of_specification_IncompatibleHWConfiguration_1_come = 2290090091,
            /// <summary>
            /// Entry 228: 16777450 is 16777216 + 234, key 234ContactService_MI_OneLine, label F190.
            /// </summary>
            Failure_Reserved1_1_go = 16777450,
            /// <summary>
            /// Entry 229: 2164261098 is 16777450 + 2147483648.
            /// </summary>
            Failure_Reserved1_1_come = 2164261098,
            /// <summary>
            /// Entry 230: 25166058 is 16777450 + 8388608, with key
            /// 234DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_Reserved1_1_go = 25166058,
            /// <summary>
            /// Entry 231: 2172649706 is 25166058 + 2147483648.
            /// </summary>
            Sim_Failure_Reserved1_1_come = 2172649706,
            /// <summary>
            /// Entry 232: 16777265 is 16777216 + 49, key 49InputSignal_MI_OneLine, label F882; 49
            /// is the smallest non-Information offset.
            /// </summary>
            Failure_InputSignal_1_go = 16777265,
            /// <summary>
            /// Entry 233: 2164260913 is 16777265 + 2147483648.
            /// </summary>
            Failure_InputSignal_1_come = 2164260913,
            /// <summary>
            /// Entry 234: 25165873 is 16777265 + 8388608, with key
            /// 49DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_InputSignal_1_go = 25165873,
            /// <summary>
            /// Entry 235: 2172649521 is 25165873 + 2147483648.
            /// </summary>
            Sim_Failure_InputSignal_1_come = 2172649521,
            /// <summary>
            /// Entry 236: 16777499 is 16777216 + 283, key 283CheckEMCChangeElectronic_MI_OneLine,
            /// label F938.
            /// </summary>
            Failure_CoilNotStable_1_go = 16777499,
            /// <summary>
            /// Entry 237: 2164261147 is 16777499 + 2147483648.
            /// </summary>
            Failure_CoilNotStable_1_come = 2164261147,
            /// <summary>
            /// Entry 238: 25166107 is 16777499 + 8388608, with key
            /// 283DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_CoilNotStable_1_go = 25166107,
            /// <summary>
            /// Entry 239: 2172649755 is 25166107 + 2147483648.
            /// </summary>
            Sim_Failure_CoilNotStable_1_come = 2172649755,
            /// <summary>
            /// Entry 240: 134218071 is 134217728 + 343, key
            /// 343PerformVerificChangeElectronic_MI_OneLine, label S322, which entry 281 at +344
            /// also uses.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_go = 134218071,
            /// <summary>
            /// Entry 241: 2281701719 is 134218071 + 2147483648.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierLinearity_1_come = 2281701719,
            /// <summary>
            /// Entry 242: 142606679 is 134218071 + 8388608, with key
            /// 343DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Out_of_specification_ElectrodeAmplifierLinearity_1_go = 142606679,
            /// <summary>
            /// Entry 243: 2290090327 is 142606679 + 2147483648.
            /// </summary>
            Sim_Out_of_specification_ElectrodeAmplifierLinearity_1_come = 2290090327,
            /// <summary>
            /// Entry 244: 33554540 is 33554432 + 108, label C411, the third code under that label;
            /// go and come only.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            /// <summary>
            /// Entry 245: 2181038188 is 33554540 + 2147483648.
            /// </summary>
            Check_ParaUploadActive_1_come = 2181038188,
            /// <summary>
            /// Entry 246: 16777497 is 16777216 + 281, key 281ChangeMainElectronics_MI_OneLine,
            /// label F222.
            /// </summary>
            Failure_ReferenceVoltage_1_go = 16777497,
            /// <summary>
            /// Entry 247: 2164261145 is 16777497 + 2147483648.
            /// </summary>
            Failure_ReferenceVoltage_1_come = 2164261145,
            /// <summary>
            /// Entry 248: 25166105 is 16777497 + 8388608, with key
            /// 281DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_ReferenceVoltage_1_go = 25166105,
            /// <summary>
            /// Entry 249: 2172649753 is 25166105 + 2147483648.
            /// </summary>
            Sim_Failure_ReferenceVoltage_1_come = 2172649753,
            /// <summary>
            /// Entry 250: 268435645 is 268435456 + 189, the highest of the DisplayBackup offsets.
            /// </summary>
            Information_DisplayBackupComparePerformed_1 = 268435645,
            /// <summary>
            /// Entry 251: 268435546 is 268435456 + 90.
            /// </summary>
            Information_ParameterReset_1 = 268435546,
            /// <summary>
            /// Entry 252: 268435807 is 268435456 + 351.
            /// </summary>
            Information_EPDAdjFail_1 = 268435807,
            /// <summary>
            /// Entry 253: 67109090 is 67108864 + 226, key 226NoResetAndContactService_MI_OneLine,
            /// label M311; only go and come exist, with no Sim_ members.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            /// <summary>
            /// Entry 254: 2214592738 is 67109090 + 2147483648.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            /// <summary>
            /// Entry 255: 268435900 is 268435456 + 444.
            /// </summary>
            Information_VerificationPassed_1 = 268435900,
            /// <summary>
            /// Entry 256: 268435902 is 268435456 + 446.
            /// </summary>
            Information_VerificationPerforming_1 = 268435902,
            /// <summary>
            /// Entry 257: 16777319 is 16777216 + 103, key 103CheckSoftware_MI_OneLine, label F242.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            /// <summary>
            /// Entry 258: 2164260967 is 16777319 + 2147483648.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            /// <summary>
            /// Entry 259: 25165927 is 16777319 + 8388608, with key
            /// 103DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_IncompatibleSWConfiguration_1_go = 25165927,
            /// <summary>
            /// Entry 260: 2172649575 is 25165927 + 2147483648.
            /// </summary>
            Sim_Failure_IncompatibleSWConfiguration_1_come = 2172649575,
            /// <summary>
            /// Entry 261: 16777564 is 16777216 + 348, label F500; go and come only, unlike offset
            /// 347.
            /// </summary>
            Failure_Electrode2Potential_1_go = 16777564,
            /// <summary>
            /// Entry 262: 2164261212 is 16777564 + 2147483648.
            /// </summary>
            Failure_Electrode2Potential_1_come = 2164261212,
            /// <summary>
            /// Entry 263: 268435642 is 268435456 + 186.
            /// </summary>
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            /// <summary>
            /// Entry 264: 33554782 is 33554432 + 350, label C495; all four entries use key
            /// 350DeactivateSimulation_MI_OneLine.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 33554782,
            /// <summary>
            /// Entry 265: 2181038430 is 33554782 + 2147483648.
            /// </summary>
            Check_DiagnosticSimulation_1_come = 2181038430,
            /// <summary>
            /// Entry 266: 41943390 is 33554782 + 8388608.
            /// </summary>
            Sim_Check_DiagnosticSimulation_1_go = 41943390,
            /// <summary>
            /// Entry 267: 2189427038 is 41943390 + 2147483648.
            /// </summary>
            Sim_Check_DiagnosticSimulation_1_come = 2189427038,
            /// <summary>
            /// Entry 268: 16777343 is 16777216 + 127, label F270, the fourth code under that label;
            /// go and come only.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            /// <summary>
            /// Entry 269: 2164260991 is 16777343 + 2147483648.
            /// </summary>
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            /// <summary>
            /// Entry 270: 268435917 is 268435456 + 461.
            /// </summary>
            Information_VerificationFailSensor_1 = 268435917,
            /// <summary>
            /// Entry 271: 16777441 is 16777216 + 225, key 225ResetDeviceContactService_MI_OneLine,
            /// label F311.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            /// <summary>
            /// Entry 272: 2164261089 is 16777441 + 2147483648.
            /// </summary>
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            /// <summary>
            /// Entry 273: 25166049 is 16777441 + 8388608, with key
            /// 225DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_MemoryContentErrorPWD_1_go = 25166049,
            /// <summary>
            /// Entry 274: 2172649697 is 25166049 + 2147483648.
            /// </summary>
            Sim_Failure_MemoryContentErrorPWD_1_come = 2172649697,
            /// <summary>
            /// Entry 275: 16777565 is 16777216 + 349, label F500; go and come only.
            /// </summary>
            Failure_DifferenceVoltage_1_go = 16777565,
            /// <summary>
            /// Entry 276: 2164261213 is 16777565 + 2147483648.
            /// </summary>
            Failure_DifferenceVoltage_1_come = 2164261213,
            /// <summary>
            /// Entry 277: 16777355 is 16777216 + 139, key 139RetryDownload_MI_OneLine, label F410.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            /// <summary>
            /// Entry 278: 2164261003 is 16777355 + 2147483648.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            /// <summary>
            /// Entry 279: 25165963 is 16777355 + 8388608, with key
            /// 139DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 25165963,
            /// <summary>
            /// Entry 280: 2172649611 is 25165963 + 2147483648.
            /// </summary>
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 2172649611,
            /// <summary>
            /// Entry 281: 134218072 is 134217728 + 344, label S322; go and come only.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_go = 134218072,
            /// <summary>
            /// Entry 282: 2281701720 is 134218072 + 2147483648.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_come = 2281701720,
            /// <summary>
            /// Entry 283: 268435712 is 268435456 + 256.
            /// </summary>
            Information_DisplayUserLevelChanged_1 = 268435712,
            /// <summary>
            /// Entry 284: 16777710 is 16777216 + 494, key 494DeviceVerificationActive_MI_OneLine,
            /// label F302; 494 is the largest non-Information offset and fills all four categories
            /// in entries 284 to 299.
            /// </summary>
            Failure_VerificationActive_1_go = 16777710,
            /// <summary>
            /// Entry 285: 2164261358 is 16777710 + 2147483648.
            /// </summary>
            Failure_VerificationActive_1_come = 2164261358,
            /// <summary>
            /// Entry 286: 25166318 is 16777710 + 8388608, with key
            /// 494DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_VerificationActive_1_go = 25166318,
            /// <summary>
            /// Entry 287: 2172649966 is 25166318 + 2147483648.
            /// </summary>
            Sim_Failure_VerificationActive_1_come = 2172649966,
            /// <summary>
            /// Entry 288: 67109358 is 67108864 + 494, label M302.
            /// </summary>
            Maintenance_VerificationActive_1_go = 67109358,
            /// <summary>
            /// Entry 289: 2214593006 is 67109358 + 2147483648.
            /// </summary>
            Maintenance_VerificationActive_1_come = 2214593006,
            /// <summary>
            /// Entry 290: 75497966 is 67109358 + 8388608.
            /// </summary>
            Sim_Maintenance_VerificationActive_1_go = 75497966,
            /// <summary>
            /// Entry 291: 2222981614 is 75497966 + 2147483648.
            /// </summary>
            Sim_Maintenance_VerificationActive_1_come = 2222981614,
            /// <summary>
            /// Entry 292: 33554926 is 33554432 + 494, label C302.
            /// </summary>
            Check_VerificationActive_1_go = 33554926,
            /// <summary>
            /// Entry 293: 2181038574 is 33554926 + 2147483648.
            /// </summary>
            Check_VerificationActive_1_come = 2181038574,
            /// <summary>
            /// Entry 294: 41943534 is 33554926 + 8388608.
            /// </summary>
            Sim_Check_VerificationActive_1_go = 41943534,
            /// <summary>
            /// Entry 295: 2189427182 is 41943534 + 2147483648.
            /// </summary>
            Sim_Check_VerificationActive_1_come = 2189427182,
            /// <summary>
            /// Entry 296: 134218222 is 134217728 + 494, label S302.
            /// </summary>
            Out_of_specification_VerificationActive_1_go = 134218222,
            /// <summary>
            /// Entry 297: 2281701870 is 134218222 + 2147483648.
            /// </summary>
            Out_of_specification_VerificationActive_1_come = 2281701870,
            /// <summary>
            /// Entry 298: 142606830 is 134218222 + 8388608.
            /// </summary>
            Sim_Out_of_specification_VerificationActive_1_go = 142606830,
            /// <summary>
            /// Entry 299: 2290090478 is 142606830 + 2147483648, the largest value in the enum.
            /// </summary>
            Sim_Out_of_specification_VerificationActive_1_come = 2290090478,
            /// <summary>
            /// Entry 300: 268435545 is 268435456 + 89, the smallest Information offset.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            /// <summary>
            /// Entry 301: 16777411 is 16777216 + 195, key 195ReduceAmbientTemperature_MI_OneLine,
            /// label F832; offset 195 fills all four categories in entries 301 to 316.
            /// </summary>
            Failure_ElecTempTooHigh_1_go = 16777411,
            /// <summary>
            /// Entry 302: 2164261059 is 16777411 + 2147483648.
            /// </summary>
            Failure_ElecTempTooHigh_1_come = 2164261059,
            /// <summary>
            /// Entry 303: 25166019 is 16777411 + 8388608, with key
            /// 195DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_ElecTempTooHigh_1_go = 25166019,
            /// <summary>
            /// Entry 304: 2172649667 is 25166019 + 2147483648.
            /// </summary>
            Sim_Failure_ElecTempTooHigh_1_come = 2172649667,
            /// <summary>
            /// Entry 305: 67109059 is 67108864 + 195, label M832.
            /// </summary>
            Maintenance_ElecTempTooHigh_1_go = 67109059,
            /// <summary>
            /// Entry 306: 2214592707 is 67109059 + 2147483648.
            /// </summary>
            Maintenance_ElecTempTooHigh_1_come = 2214592707,
            /// <summary>
            /// Entry 307: 75497667 is 67109059 + 8388608.
            /// </summary>
            Sim_Maintenance_ElecTempTooHigh_1_go = 75497667,
            /// <summary>
            /// Entry 308: 2222981315 is 75497667 + 2147483648.
            /// </summary>
            Sim_Maintenance_ElecTempTooHigh_1_come = 2222981315,
            /// <summary>
            /// Entry 309: 33554627 is 33554432 + 195, label C832.
            /// </summary>
            Check_ElecTempTooHigh_1_go = 33554627,
            /// <summary>
            /// Entry 310: 2181038275 is 33554627 + 2147483648.
            /// </summary>
            Check_ElecTempTooHigh_1_come = 2181038275,
            /// <summary>
            /// Entry 311: 41943235 is 33554627 + 8388608.
            /// </summary>
            Sim_Check_ElecTempTooHigh_1_go = 41943235,
            /// <summary>
            /// Entry 312: 2189426883 is 41943235 + 2147483648.
            /// </summary>
            Sim_Check_ElecTempTooHigh_1_come = 2189426883,
            /// <summary>
            /// Entry 313: 134217923 is 134217728 + 195, label S832.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_go = 134217923,
            /// <summary>
            /// Entry 314: 2281701571 is 134217923 + 2147483648.
            /// </summary>
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
            /// <summary>
            /// Entry 315: 142606531 is 134217923 + 8388608.
            /// </summary>
            Sim_Out_of_specification_ElecTempTooHigh_1_go = 142606531,
            /// <summary>
            /// Entry 316: 2290090179 is 142606531 + 2147483648.
            /// </summary>
            Sim_Out_of_specification_ElecTempTooHigh_1_come = 2290090179,
            /// <summary>
            /// Entry 317: 268435791 is 268435456 + 335.
            /// </summary>
            Information_FirmwareChange_1 = 268435791,
            /// <summary>
            /// Entry 318: 268435607 is 268435456 + 151.
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            /// <summary>
            /// Entry 319: 268435817 is 268435456 + 361.
            /// </summary>
            Information_WrongWebserverLogin_1 = 268435817,
            /// <summary>
            /// Entry 320: 16777500 is 16777216 + 284, key
            /// 284CheckSenorConnectionContactService_MI_OneLine, label F062.
            /// </summary>
            Failure_CoilOpen_1_go = 16777500,
            /// <summary>
            /// Entry 321: 2164261148 is 16777500 + 2147483648.
            /// </summary>
            Failure_CoilOpen_1_come = 2164261148,
            /// <summary>
            /// Entry 322: 25166108 is 16777500 + 8388608, with key
            /// 284DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_CoilOpen_1_go = 25166108,
            /// <summary>
            /// Entry 323: 2172649756 is 25166108 + 2147483648.
            /// </summary>
            Sim_Failure_CoilOpen_1_come = 2172649756,
            /// <summary>
            /// Entry 324: 16777312 is 16777216 + 96, key 96RestartDeviceAndContactEH_MI_OneLine,
            /// label F437, the last code in both lists.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            /// <summary>
            /// Entry 325: 2164260960 is 16777312 + 2147483648.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            /// <summary>
            /// Entry 326: 25165920 is 16777312 + 8388608, with key
            /// 96DeactivateSimulation_MI_OneLine.
            /// </summary>
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 25165920,
            /// <summary>
            /// Entry 327, the last: 2172649568 is 25165920 + 2147483648; a code appended to GetList
            /// goes after this member so the positions stay aligned.
            /// </summary>
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2172649568
        }
    }
}
