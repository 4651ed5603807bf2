/*
 * Supplies the fixed table of device state codes that an enumeration parameter offers. GetList
 * fills a 201-slot array of EnumListItem entries, each pairing a running index with a 32-bit state
 * value and one or two LocalizedString texts, then wraps the array in an EnumItemsList. The nested
 * DeviceStates_ENUM32_List enum lists the same 201 values in the same order as the array slots, so
 * code can name a state symbolically while the list supplies its texts. Nothing is kept between
 * calls: each call to GetList builds new objects, and the array and the enum are two hand-kept
 * copies of one table that must change together.
 */
using System;
using CoDIA.Extension.EDDDataObjects.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectModels;
using CoDIA.Extension.Frameworks.DeviceChannelModules;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    
    /// <summary>
    /// Implements IEDDEnumerationListProvider with a single method and no fields, so an instance
    /// carries no state and every instance returns an equal list. GetList never reads the nested
    /// enum, so when an entry is added, removed or renumbered, three places must be edited by hand:
    /// the assignments in GetList, the array length on its allocation line and the matching enum
    /// member.
    /// </summary>
    public class DeviceStates_ENUM32:IEDDEnumerationListProvider
    {
        
        
        /// <summary>
        /// Builds the list in three steps: allocate the item array, fill every slot with a literal
        /// entry, then hand the array to EnumItemsList. Nothing is cached, so each call constructs
        /// all 201 items and their LocalizedString objects again; a caller that needs the list
        /// often has to keep the returned object itself. The method takes no input, so there is no
        /// empty, null or out-of-range case to handle inside it.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Declared without a value and assigned only after the last slot is filled, so the
            // wrapper never receives a partly filled array.
            EnumItemsList _EnumerationItemsList;
            // The length 201 equals the number of assignments that follow (slots 0 to 200) and the
            // number of members of DeviceStates_ENUM32_List. A length one too small would throw
            // IndexOutOfRangeException at the last assignment; one too large would leave a null
            // slot at the end, and that null would be passed on to EnumItemsList with the rest.
            EnumListItem[] _EnumListItems = new EnumListItem[201];
            // Each item takes the slot number cast to uint, the 32-bit state value, a
            // LocalizedString for the state and, outside the Information_ group, a second
            // LocalizedString whose key starts with a number. Here 16777515 = 16777216 (2^24, the
            // lowest Failure_ value in the enum) + 299, and 299 also leads the second key. Both
            // texts carry the same last argument, the description sentence, and every
            // LocalizedString here names the resource set DeviceModelResources.
            _EnumListItems[0] = new EnumListItem(((uint)(0)), 16777515, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F062MainElectronicFailure", "533c38fc-e92e-2669-2e21-24df3955384e", "F062 MainElectronicFailure", "The limit of the ADC is exceeded"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "299ChangeModuleSensor_MI", "9642bbb6-89b4-ba61-b8a8-6f1418fc030e", "F062 ChangeModuleSensor_MI", "The limit of the ADC is exceeded"));
            // Partner of slot 0: 2164261163 = 16777515 + 2147483648, the same value with bit 31
            // set. C# types this literal as uint because it exceeds int.MaxValue (2147483647).
            // Both texts reuse the keys of slot 0; each LocalizedString has its own third
            // argument.
            _EnumListItems[1] = new EnumListItem(((uint)(1)), 2164261163, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F062MainElectronicFailure", "c78141ed-da33-266f-4778-26a02c2d2582", "F062 MainElectronicFailure", "The limit of the ADC is exceeded"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "299ChangeModuleSensor_MI", "882fb3a8-a8c4-b17c-a86d-5e7894161127", "F062 ChangeModuleSensor_MI", "The limit of the ADC is exceeded"));
            // First Out_of_specification_ entry: 134217910 = 134217728 (2^27, the band that holds
            // every Out_of_specification_ value in the enum) + 182, matching the 182 of
            // 182RangeCurrentOut_MI. The second text's fourth argument joins the code S441 from
            // the first key with the remedy name, as "S441 RangeCurrentOut_MI".
            _EnumListItems[2] = new EnumListItem(((uint)(2)), 134217910, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441CurrentOutputXY_1", "241aef9d-1ae6-6eac-9eaa-b29e927682d4", "S441 CurrentOutputXY_1", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI", "f1be2ef7-3eda-9068-b7e9-9daf4f5d5375", "S441 RangeCurrentOut_MI", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"));
            // Partner of slot 2: 134217910 + 2147483648 = 2281701558.
            _EnumListItems[3] = new EnumListItem(((uint)(3)), 2281701558, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441CurrentOutputXY_1", "1f161beb-13fd-b7ae-a1b7-b68fb1755dd9", "S441 CurrentOutputXY_1", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI", "c3b931f7-2318-0475-bbd6-bcbc5d735a89", "S441 RangeCurrentOut_MI", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"));
            // Second channel of the same state: 134283446 = 134217910 + 65536. Only bit 16 differs
            // from slot 2, and the low 16 bits stay 182, so the second key is again
            // 182RangeCurrentOut_MI. The first key switches from CurrentOutputXY_1 to
            // CurrentOutputXY_2, and that key is what sets the two entries apart in display.
            _EnumListItems[4] = new EnumListItem(((uint)(4)), 134283446, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441CurrentOutputXY_2", "241aef9d-1ae7-6eac-9eaa-b29e927683d4", "S441 CurrentOutputXY_2", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI", "f1be2ef7-3eda-9069-b7e9-9daf4f5d5375", "S441 RangeCurrentOut_MI", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"));
            // 2281767094 = 134283446 + 2147483648, so this value has bit 31 and bit 16 set on top
            // of the 2^27 band.
            _EnumListItems[5] = new EnumListItem(((uint)(5)), 2281767094, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441CurrentOutputXY_2", "1f161beb-13fd-b7af-a1b7-b68fb1755ed9", "S441 CurrentOutputXY_2", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "182RangeCurrentOut_MI", "c3b931f7-2318-0476-bbd6-bcbc5d735a89", "S441 RangeCurrentOut_MI", "Current output buffer cleared automatically after being non-zero during 60 sec in PulsatingFlow mode"));
            // 16777406 = 16777216 + 190, giving the 190 of the second key. The first key
            // F022SensorTemperature is shared by slots 6 to 9 and 87 to 90, so a lookup by that
            // key is ambiguous; only the state value tells these entries apart.
            _EnumListItems[6] = new EnumListItem(((uint)(6)), 16777406, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F022SensorTemperature", "33412dcc-2868-4442-1276-2665d3e4c91d", "F022 SensorTemperature", "This event is to be set if the carriertube temperature measurement circuit is open"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI", "80419bac-81cf-83a5-9f91-414431dbdd33", "F022 ChangeModuleSensor_MI", "This event is to be set if the carriertube temperature measurement circuit is open"));
            _EnumListItems[7] = new EnumListItem(((uint)(7)), 2164261054, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F022SensorTemperature", "4e4e14c1-3062-484e-3278-14d11ed6c81e", "F022 SensorTemperature", "This event is to be set if the carriertube temperature measurement circuit is open"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "190ChangeModuleSensor_MI", "6d398dcb-91c6-9e95-6480-a5c04ae9f625", "F022 ChangeModuleSensor_MI", "This event is to be set if the carriertube temperature measurement circuit is open"));
            // Consecutive values 16777406 (slot 6) and 16777407 (slot 8) share the first key. They
            // carry second keys 190 and 191 and different description sentences, circuit open
            // versus short.
            _EnumListItems[8] = new EnumListItem(((uint)(8)), 16777407, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F022SensorTemperature", "5b343af7-0553-4d3f-3f4b-3fb8cadfd112", "F022 SensorTemperature", "This event is to be set if the carrier tube temperature measurement circuit is short"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI", "a019b5b1-90b3-bc6a-b8aa-8c433bd90301", "F022 ChangeModuleSensor_MI", "This event is to be set if the carrier tube temperature measurement circuit is short"));
            _EnumListItems[9] = new EnumListItem(((uint)(9)), 2164261055, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F022SensorTemperature", "5c4f47de-f95b-4743-4b6b-41a6372ac311", "F022 SensorTemperature", "This event is to be set if the carrier tube temperature measurement circuit is short"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "191ChangeModuleSensor_MI", "9206ada3-afc3-b385-a86f-7ba7b7f2111a", "F022 ChangeModuleSensor_MI", "This event is to be set if the carrier tube temperature measurement circuit is short"));
            // 134217920 = 134217728 + 192. Slots 10 to 13 use the codes S830 and S831 with second
            // keys 192 and 194. Value 134217921 (offset 193) sits in slot 38 instead, because
            // slots follow the enum names and not the numbers.
            _EnumListItems[10] = new EnumListItem(((uint)(10)), 134217920, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S830AmbientTemperature", "35e5d011-0a27-58ad-6ba8-d071934198dd", "S830 AmbientTemperature", "Set, if the measured carrier temperature is too high"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "6a2da314-1e09-bff0-3f6d-f3c3eca5c0e6", "S830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high"));
            _EnumListItems[11] = new EnumListItem(((uint)(11)), 2281701568, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S830AmbientTemperature", "33f703fc-fb29-a917-68a3-c18ba2288de1", "S830 AmbientTemperature", "Set, if the measured carrier temperature is too high"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "192ReduceAmbientTemperatureSensor_MI", "580894a4-9607-c3d2-285d-1d17f88fb0d3", "S830 ReduceAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high"));
            // 134217922 = 134217728 + 194; once more the second key's number equals the value
            // minus its band base.
            _EnumListItems[12] = new EnumListItem(((uint)(12)), 134217922, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S831AmbientTemperature", "14ca00ef-29b6-5fa9-78b4-c0796d7295f2", "S831 AmbientTemperature", "Set, if the measured carrier temperature is too high"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "4e15b2bb-f5f7-d4f3-395b-e2f3e0c2b301", "S831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high"));
            _EnumListItems[13] = new EnumListItem(((uint)(13)), 2281701570, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S831AmbientTemperature", "26fcebe1-2b08-c8a6-73a5-da88546799f0", "S831 AmbientTemperature", "Set, if the measured carrier temperature is too high"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "194IncreaseAmbientTemperatureSensor_MI", "4b247e98-9670-d2f3-1b56-070fe7bfa4f2", "S831 IncreaseAmbientTemperatureSensor_MI", "Set, if the measured carrier temperature is too high"));
            // 16777424 = 16777216 + 208. F271MainElectronicFailure reappears in slots 53, 54, 128,
            // 129 and 166 to 173 with other values and remedy numbers, so one heading text covers
            // several states.
            _EnumListItems[14] = new EnumListItem(((uint)(14)), 16777424, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "6a2a0dcf-452d-3d65-4d63-d7de27365989", "F271 MainElectronicFailure", "This event is to be set if the interface to the FPGA is corrupted"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "208RestartDeviceAndChangeMain_MI", "a8ade726-c5eb-978a-7861-b18891515c64", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the interface to the FPGA is corrupted"));
            _EnumListItems[15] = new EnumListItem(((uint)(15)), 2164261072, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "9e9e52d8-361e-4265-537c-2fe0e7293176", "F271 MainElectronicFailure", "This event is to be set if the interface to the FPGA is corrupted"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "208RestartDeviceAndChangeMain_MI", "d484cd11-f247-a395-7f93-a44997817682", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the interface to the FPGA is corrupted"));
            // 16777312 = 16777216 + 96. The second key 96RestartDeviceAndContactEH_MI has a
            // two-digit number, so the numeric prefix is not padded to a fixed width, and code
            // that parses it must not expect three digits.
            _EnumListItems[16] = new EnumListItem(((uint)(16)), 16777312, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "8949eca2-2a31-ed05-f318-17cb0d261a44", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "56708595-a552-3e4a-189c-7f324c260a34", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."));
            _EnumListItems[17] = new EnumListItem(((uint)(17)), 2164260960, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F437ConfigurationIncompatible", "7b5a5700-2b2c-2239-d905-fc9f2227114a", "F437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "7a5ca4a8-7f9e-79fd-0fc1-716371de098f", "F437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."));
            // 16777344 = 16777216 + 128. Slots 18 to 21 hold two go/come pairs for one state, told
            // apart in the enum by the suffixes _1 and _2.
            _EnumListItems[18] = new EnumListItem(((uint)(18)), 16777344, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "06ab9869-b18e-a8b0-abcf-4a407f8aadcd", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "d8b7f013-101f-45f8-dc00-18bbdec3e393", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission."));
            _EnumListItems[19] = new EnumListItem(((uint)(19)), 2164260992, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "3a20dd72-a27f-adb0-b1e8-a042417d85ba", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "6da8e40e-f724-3506-1d1a-e9affc9db817", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission."));
            // 16842880 = 16777344 + 65536. The _2 variant differs only in bit 16, and the low 16
            // bits keep 128, so the second key is unchanged while each text gets a new third
            // argument.
            _EnumListItems[20] = new EnumListItem(((uint)(20)), 16842880, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "06ab9869-b18f-a8b0-abcf-4a407f8aadcd", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "d8b7f013-101f-45f8-dc00-18bcdec3e393", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission."));
            _EnumListItems[21] = new EnumListItem(((uint)(21)), 2164326528, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "3a20dd72-a280-adb0-b1e8-a042417d85ba", "F270 MainElectronicFailure", "The RAM of a critical SW section is modified without permission."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "128ChangeMainElectronics_MI", "6da8e40e-f724-3506-1d1a-e9b0fc9db817", "F270 ChangeMainElectronics_MI", "The RAM of a critical SW section is modified without permission."));
            // First Information_ entry, and the first with only one LocalizedString. 268435567 =
            // 268435456 (2^28, the band of the nonzero Information_ values) + 111, and the key
            // I1111DensityAdjustmentFailure carries 1000 + 111. Information_ members have no
            // _go/_come suffix, so no bit-31 partner follows.
            _EnumListItems[22] = new EnumListItem(((uint)(22)), 268435567, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1111DensityAdjustmentFailure", "c6bd9bad-8d25-445f-5075-10e83d2b1d47", "I1111 DensityAdjustmentFailure", "This information message is set if density adjustment has failed."));
            // 268435665 - 268435456 = 209, matching I1209. Slots 22 and 23 are neighbours by enum
            // name (DensityAdjFail, DensityAdjOK) although their values are 98 apart.
            _EnumListItems[23] = new EnumListItem(((uint)(23)), 268435665, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1209DensityAdjustmentOK", "5e61f226-513f-3754-0f66-3fdc242ce4e0", "I1209 DensityAdjustmentOK", "This information message is set if density adjustment has been successful"));
            // 134217874 = 134217728 + 146, matching 146PartlyFilledPipe_MI. The enum names this
            // pair Out_of_specification_DensityMonitoring_1.
            _EnumListItems[24] = new EnumListItem(((uint)(24)), 134217874, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "1906f911-d434-459f-a4b4-d397837498aa", "S862 PartlyFilledPipe", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "d6d03220-2b15-028d-8fdf-ae9ca718717a", "S862 PartlyFilledPipe_MI", "no description available"));
            _EnumListItems[25] = new EnumListItem(((uint)(25)), 2281701522, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S862PartlyFilledPipe", "200a0f1a-e838-9603-82a1-d992a98472a7", "S862 PartlyFilledPipe", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "146PartlyFilledPipe_MI", "ecc40d27-2017-07d3-fce6-b2b1b02c756c", "S862 PartlyFilledPipe_MI", "no description available"));
            // The only entry whose value is 0, the enum's Information_DeviceOK_1. Its key I1000
            // fits the 1000 + offset pattern with offset 0, yet the value lies outside the
            // 268435456 band. Because 0 is the default of every C# enum,
            // default(DeviceStates_ENUM32_List) and any unassigned field of that type name this
            // entry. Renumbering it or removing it would change what a zero state reads as.
            _EnumListItems[26] = new EnumListItem(((uint)(26)), 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1000DashedLine", "40bdbbbc-add9-d7c4-d115-d989d3c6d0df", "I1000 DashedLine", "This Event Id is set to 0 and is absolutely needed to correctly initialize several parameters that uses EventId as UnitList"));
            // Slots 27 to 31 are listed by enum name (DisplayBackupClone, Compare, Delete,
            // Restore, Store), so their values run 268435643, 645, 644, 642, 641 and are not
            // ascending. Here 268435643 - 268435456 = 187 gives the key I1187.
            _EnumListItems[27] = new EnumListItem(((uint)(27)), 268435643, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1187SettingsDownloadedWithDisplay", "e834dc0c-291a-3391-74d1-995ca4a5b1c3", "I1187 SettingsDownloadedWithDisplay", "no description available"));
            _EnumListItems[28] = new EnumListItem(((uint)(28)), 268435645, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1189BackupCompared", "b1ca5c9d-bfc3-b4c7-78a6-3ef3174b3736", "I1189 BackupCompared", "no description available"));
            _EnumListItems[29] = new EnumListItem(((uint)(29)), 268435644, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1188DisplayDataCleared", "aac76692-c1ac-95bc-4bc7-af33b5502f4c", "I1188 DisplayDataCleared", "no description available"));
            _EnumListItems[30] = new EnumListItem(((uint)(30)), 268435642, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1186RestoreViaDisplayDone", "11cc7e84-bbb4-97be-95a8-b059ae93b6ad", "I1186 RestoreViaDisplayDone", "no description available"));
            _EnumListItems[31] = new EnumListItem(((uint)(31)), 268435641, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1185DisplayBackupDone", "b699868f-b0bf-bd66-92e3-8a004c38404e", "I1185 DisplayBackupDone", "no description available"));
            // 16777345 = 16777216 + 129. The value is one above slot 18's 16777344, yet the two
            // slots are 14 apart because of ordering by name.
            _EnumListItems[32] = new EnumListItem(((uint)(32)), 16777345, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F276FailureIOModule", "554748fd-040f-e44f-377f-3da2c98ebbf0", "F276 FailureIOModule", "The Dagnosis SW on IO-Module detects an CRC error in data storage."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI", "d77e145d-9ebc-da8f-bca5-606d563b617c", "F276 RestartDeviceAndChangeIO_MI", "The Dagnosis SW on IO-Module detects an CRC error in data storage."));
            _EnumListItems[33] = new EnumListItem(((uint)(33)), 2164260993, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F276FailureIOModule", "4a3b420e-2d25-e02f-1c79-43e636deb9cd", "F276 FailureIOModule", "The Dagnosis SW on IO-Module detects an CRC error in data storage."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "129RestartDeviceAndChangeIO_MI", "0285e5d3-057d-c59b-c7b0-a466264d5e81", "F276 RestartDeviceAndChangeIO_MI", "The Dagnosis SW on IO-Module detects an CRC error in data storage."));
            // 134217932 = 134217728 + 204, matching 204CheckModuleSensor_MI; the enum calls this
            // pair ElDynSensor.
            _EnumListItems[34] = new EnumListItem(((uint)(34)), 134217932, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S044SensorDrift", "ada487a7-c3e5-3ab9-8668-c81c3e040542", "S044 SensorDrift", "Set, if the asymmetry limit is reached."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "02e58cbd-9dc8-8f6d-96d6-af6e7763429e", "S044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached."));
            _EnumListItems[35] = new EnumListItem(((uint)(35)), 2281701580, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S044SensorDrift", "8b9e6c99-c2e6-65b9-6174-bd7eb2123942", "S044 SensorDrift", "Set, if the asymmetry limit is reached."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "204CheckModuleSensor_MI", "c6d4f03e-b2c8-8293-95c5-b671924b5994", "S044 CheckModuleSensor_MI", "Set, if the asymmetry limit is reached."));
            // 134217923 = 134217728 + 195. Slots 36 to 39 mirror slots 10 to 13 for the
            // electronics temperature, with codes S832 and S833 and remedy numbers 195 and 193.
            _EnumListItems[36] = new EnumListItem(((uint)(36)), 134217923, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S832AmbientTemperature", "26e5d011-0a27-58ad-6ba8-d0719343a3d0", "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "05c03314-1e15-a9d6-1e37-e6d0105c61a1", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high"));
            _EnumListItems[37] = new EnumListItem(((uint)(37)), 2281701571, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S832AmbientTemperature", "24f703fc-fb29-a917-68a3-c18ba22a98d4", "S832 AmbientTemperature", "Set, if the measured electronics temperature is too high"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "f8bf2f38-2607-c5e9-0329-09efeb9cd38d", "S832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high"));
            _EnumListItems[38] = new EnumListItem(((uint)(38)), 134217921, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S833AmbientTemperature", "05ca00ef-29b6-5fa9-78b4-c0796d74a0e5", "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "06af464b-f5f7-e2e6-0738-bbe6ede56aa0", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low"));
            _EnumListItems[39] = new EnumListItem(((uint)(39)), 2281701569, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S833AmbientTemperature", "17fcebe1-2b08-c8a6-73a5-da885469a4e3", "S833 AmbientTemperature", "Set, if the measured electronics temperature is too low"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "02c43633-2a00-d4fe-1a2f-e1fac0b2b115", "S833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low"));
            // 268435593 - 268435456 = 137, giving the key I1137; a single text and no partner.
            _EnumListItems[40] = new EnumListItem(((uint)(40)), 268435593, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1137ElectronicChanged", "5443423b-522d-4f4b-424c-3fe51630262c", "I1137 ElectronicChanged", "no description available"));
            // 134217873 = 134217728 + 145, matching 145LowFlow_MI; the enum calls this pair
            // FlowMonitoring.
            _EnumListItems[41] = new EnumListItem(((uint)(41)), 134217873, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S842ProcessLimit", "b74f948d-c1e3-59ac-9ab2-a87d6d6eaf7d", "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "145LowFlow_MI", "9d79d4bf-8f6e-8178-c7ea-683720022911", "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"));
            _EnumListItems[42] = new EnumListItem(((uint)(42)), 2281701521, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S842ProcessLimit", "3a83946e-aec4-68b6-8aa4-cf874c6ea4e6", "S842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "145LowFlow_MI", "a850c9cf-b984-6f75-c1d4-91a375f1fd3a", "S842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"));
            // 134217924 = 134217728 + 196. S912Inhomogeneous is also the first key of slots 45 and
            // 46 (value 134217951, offset 223), so one code covers the amplitude state and the
            // frequency state. Only the value, the second key and the description differ.
            _EnumListItems[43] = new EnumListItem(((uint)(43)), 134217924, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S912Inhomogeneous", "1f0bdcd3-1d4c-d6a3-5695-ac88a68ab4c4", "S912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "6da71814-2532-0b16-fd50-0bbdc9acf1e8", "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));
            _EnumListItems[44] = new EnumListItem(((uint)(44)), 2281701572, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S912Inhomogeneous", "2515d5d3-1c38-d227-fd95-94798789afc4", "S912 Inhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "196CheckProcessConditions_MI", "741d9307-0c10-150b-0d58-12e2c19dd9f4", "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured Amplitude exceeds the limit."));
            _EnumListItems[45] = new EnumListItem(((uint)(45)), 134217951, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S912Inhomogeneous", "2c02e50b-e43e-d027-8467-c263ac83b6c7", "S912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "4d47f32b-f440-070f-1947-15dfdf88c507", "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit."));
            _EnumListItems[46] = new EnumListItem(((uint)(46)), 2281701599, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S912Inhomogeneous", "2c08ef04-e43d-bc23-080f-c24b9d64b5c2", "S912 Inhomogeneous", "Set, if the standard deviation of the measured frequency exceeds the limit."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "223CheckProcessConditions_MI", "594e69a6-e727-e419-0e56-1de60580b6ee", "S912 CheckProcessConditions_MI", "Set, if the standard deviation of the measured frequency exceeds the limit."));
            // 134217925 = 134217728 + 197. Slots 47 to 50 form the too-high and too-low pair with
            // offsets 197 and 198.
            _EnumListItems[47] = new EnumListItem(((uint)(47)), 134217925, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S834ProcessTemperature", "1717dad9-2833-b2b3-907e-d18f8b6a72e3", "S834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "05e60f3d-0d34-f0aa-074b-09d5cdd3757c", "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high"));
            _EnumListItems[48] = new EnumListItem(((uint)(48)), 2281701573, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S834ProcessTemperature", "1b15ec0c-1416-af07-0588-c181aa7859d8", "S834 ProcessTemperature", "Set, if the measured fluid temperature is too high"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "f0da0e39-2237-e4d1-2725-fbfcebafb5ee", "S834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high"));
            _EnumListItems[49] = new EnumListItem(((uint)(49)), 134217926, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S835ProcessTemperature", "2cf5bf09-1648-4aa7-9290-d7809344a3e0", "S835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "06e7fd50-3516-cbf6-112f-10a9e3b1fe86", "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low"));
            _EnumListItems[50] = new EnumListItem(((uint)(50)), 2281701574, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S835ProcessTemperature", "2a08f1f4-f845-9d1c-9c80-c99fa12b98e4", "S835 ProcessTemperature", "Set, if the measured fluid temperature is too low"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "7ae31340-1d3b-ceea-344f-fbd0fc83cbcd", "S835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low"));
            // 16777426 = 16777216 + 210. F242SoftwareIncompatible is used again in slots 65 and 66
            // with value 16777319 (offset 103) for a different state.
            _EnumListItems[51] = new EnumListItem(((uint)(51)), 16777426, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "1930370b-22f5-1629-3d80-40a7c6e0dee2", "F242 SoftwareIncompatible", "This event is to be set if the read FPGA revision is not the expected one"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "210CheckSoftware_MI", "96722e5d-566e-3123-4952-23cae5b8e634", "F242 CheckSoftware_MI", "This event is to be set if the read FPGA revision is not the expected one"));
            _EnumListItems[52] = new EnumListItem(((uint)(52)), 2164261074, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "10163201-2f36-12fe-3f6a-38033fe5da0c", "F242 SoftwareIncompatible", "This event is to be set if the read FPGA revision is not the expected one"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "210CheckSoftware_MI", "7761aac9-4369-2036-4a4e-4417fb94de0c", "F242 CheckSoftware_MI", "This event is to be set if the read FPGA revision is not the expected one"));
            _EnumListItems[53] = new EnumListItem(((uint)(53)), 16777427, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "4f4623a5-131a-104d-504f-d290c6d2ae09", "F271 MainElectronicFailure", "This event is to be set if the FPGA signals timing issues"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "211RestartDeviceAndChangeMain_MI", "9e537eac-97c2-a080-6f65-8d4e7bec1d2a", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the FPGA signals timing issues"));
            _EnumListItems[54] = new EnumListItem(((uint)(54)), 2164261075, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "4f4c3cfc-15da-0325-3d83-47d5cfc39f0e", "F271 MainElectronicFailure", "This event is to be set if the FPGA signals timing issues"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "211RestartDeviceAndChangeMain_MI", "a95ab09f-58c8-d09a-8d91-6434661a7836", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the FPGA signals timing issues"));
            // 134218018 = 134217728 + 290, matching 290RangeFrequencyOut_MI. For this entry and
            // its partner the description argument is the "no description available" sentence
            // shared by many entries.
            _EnumListItems[55] = new EnumListItem(((uint)(55)), 134218018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441FrequencyOutput", "1ef3111c-b64a-ce28-f3ea-bd69a84dc0df", "S441 FrequencyOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "05dae337-181c-c0f4-140e-06221b217c98", "S441 RangeFrequencyOut_MI", "no description available"));
            _EnumListItems[56] = new EnumListItem(((uint)(56)), 2281701666, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441FrequencyOutput", "2afa1311-ca4e-a52d-011b-33c8952ec1cf", "S441 FrequencyOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "290RangeFrequencyOut_MI", "07dd2c3b-d130-cb05-0b30-f2de117df89b", "S441 RangeFrequencyOut_MI", "no description available"));
            // 16777428 = 16777216 + 212, matching 212ChangeMainElectronics_MI.
            _EnumListItems[57] = new EnumListItem(((uint)(57)), 16777428, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "cc7d3bf6-3d55-165e-417e-23ad0f1b3f7e", "F270 MainElectronicFailure", "This event is to be set if the 2nd frequency reference has a deviation of the first"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI", "83429596-beca-cca2-a27b-9692554376a8", "F270 ChangeMainElectronics_MI", "This event is to be set if the 2nd frequency reference has a deviation of the first"));
            _EnumListItems[58] = new EnumListItem(((uint)(58)), 2164261076, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "b9b1af3c-4646-0763-4184-3c0511db3256", "F270 MainElectronicFailure", "This event is to be set if the 2nd frequency reference has a deviation of the first"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "212ChangeMainElectronics_MI", "07d78689-b9b2-d192-afbb-b0644961507d", "F270 ChangeMainElectronics_MI", "This event is to be set if the 2nd frequency reference has a deviation of the first"));
            // 16777314 = 16777216 + 98, matching 98RestartDeviceAndContactEH_MI; the enum names
            // this pair FT_ContentIncompatibeOrCorrupt.
            _EnumListItems[59] = new EnumListItem(((uint)(59)), 16777314, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F282DataStorage", "cf9b6954-3254-0620-2362-070f440e637d", "F282 DataStorage", "Content of the feed through does not fit to the device type."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "040ef73b-4705-f5d3-cd14-1193d5b8c49f", "F282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type."));
            _EnumListItems[60] = new EnumListItem(((uint)(60)), 2164260962, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F282DataStorage", "d1a97450-95b9-1454-234f-05de442f5061", "F282 DataStorage", "Content of the feed through does not fit to the device type."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "98RestartDeviceAndContactEH_MI", "28f9174e-2151-3187-c439-03c4fa71c3fa", "F282 RestartDeviceAndContactEH_MI", "Content of the feed through does not fit to the device type."));
            // 268435607 - 268435456 = 151, key I1151.
            _EnumListItems[61] = new EnumListItem(((uint)(61)), 268435607, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1151HistoryReset", "5a611528-6345-61df-a101-d070dceae6ec", "I1151 HistoryReset", "Information, that the history has been reset."));
            _EnumListItems[62] = new EnumListItem(((uint)(62)), 268435566, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1110HWWriteProtectionChanged", "c0ad8a92-91b7-ac9a-7fca-b46e808e8658", "I1110 HWWriteProtectionChanged", "Event is set if the state of the HW write protection switch has chenged"));
            // 16777323 = 16777216 + 107, matching 107CheckElectronicModules_MI.
            _EnumListItems[63] = new EnumListItem(((uint)(63)), 16777323, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F252ModulesIncompatible", "9f85af60-7cb1-87d8-b26f-52f441233e17", "F252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "17ae0f0c-f2e7-f9e1-2928-7d7e85728d8c", "F252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            _EnumListItems[64] = new EnumListItem(((uint)(64)), 2164260971, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F252ModulesIncompatible", "9e77ae7a-aca9-7dc5-98d5-af053a3f43fc", "F252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "107CheckElectronicModules_MI", "21c51412-12c6-ebdc-0931-290b67526589", "F252 CheckElectronicModules_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"));
            _EnumListItems[65] = new EnumListItem(((uint)(65)), 16777319, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "9387ac6f-69bc-94ce-bbd3-5df0403f192d", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "2249b2bf-ba96-a07f-b3ad-677a75567d88", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible"));
            _EnumListItems[66] = new EnumListItem(((uint)(66)), 2164260967, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F242SoftwareIncompatible", "7982a27c-a9b8-6ad0-a5cb-b869453b4224", "F242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "11c51fac-b585-b380-afce-b390514e5569", "F242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible"));
            // 16777337 = 16777216 + 121, matching 121RestartDeviceAndContactEH_MI; the same remedy
            // name appears with 96, 98 and 288 elsewhere, always with its own number.
            _EnumListItems[67] = new EnumListItem(((uint)(67)), 16777337, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "939cab57-8d6f-3b62-483c-38d5472bf664", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "df7a18d0-fa34-f198-bdae-b7c1b9314d5c", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)"));
            _EnumListItems[68] = new EnumListItem(((uint)(68)), 2164260985, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "548f8344-c1e3-806b-392d-3dd54d444e66", "F272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "d69f0a02-20ec-f0f3-e19a-d6d4937d8810", "F272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)"));
            // 16777415 = 16777216 + 199. The too-low state in slot 71 is 16777417 (offset 201),
            // with remedy key 201ChangeMainElectronics_MI.
            _EnumListItems[69] = new EnumListItem(((uint)(69)), 16777415, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "6c432dfc-4434-265f-4b6e-d5e41821598a", "F270 MainElectronicFailure", "Set, if one of the internal voltages is too high"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "199ChangeMainElectronics_MI", "645c89a9-bbdb-ab90-7193-aa615c728a33", "F270 ChangeMainElectronics_MI", "Set, if one of the internal voltages is too high"));
            _EnumListItems[70] = new EnumListItem(((uint)(70)), 2164261063, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a0b77206-3525-2b5f-5187-2de6d8143177", "F270 MainElectronicFailure", "Set, if one of the internal voltages is too high"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "199ChangeMainElectronics_MI", "f94d7ca4-a3e0-9b9d-b1ad-7c557a4c5fb6", "F270 ChangeMainElectronics_MI", "Set, if one of the internal voltages is too high"));
            _EnumListItems[71] = new EnumListItem(((uint)(71)), 16777417, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "32423b05-145f-2d62-3523-1fda2f325b54", "F270 MainElectronicFailure", "Set, if one of the internal voltages is too low"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "201ChangeMainElectronics_MI", "903dad9d-c2e4-996c-91a8-6a839278fe0e", "F270 ChangeMainElectronics_MI", "Set, if one of the internal voltages is too low"));
            _EnumListItems[72] = new EnumListItem(((uint)(72)), 2164261065, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a68744f5-0564-2d68-4e7a-219b220a4888", "F270 MainElectronicFailure", "Set, if one of the internal voltages is too low"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "201ChangeMainElectronics_MI", "8130a885-c7d4-a6ac-ab7a-5ea16c4d82a3", "F270 ChangeMainElectronics_MI", "Set, if one of the internal voltages is too low"));
            // 16777365 = 16777216 + 149, matching 149RestartDeviceAndCheckElectronics_MI.
            _EnumListItems[73] = new EnumListItem(((uint)(73)), 16777365, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F261ElectronicModules", "60453e14-1afd-f352-4378-10f31aaee510", "F261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "d5cccbdc-1944-10e4-2b0f-8b6e7d5e8072", "F261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."));
            _EnumListItems[74] = new EnumListItem(((uint)(74)), 2164261013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F261ElectronicModules", "51364318-2009-1042-2c80-3c04fe073919", "F261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "0c9fd9f8-eb28-1dfe-f212-109d6a7288a8", "F261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."));
            // 16777342 = 16777216 + 126, matching 126CheckModuleConnection_MI.
            _EnumListItems[75] = new EnumListItem(((uint)(75)), 16777342, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F262ModuleConnection", "c6996273-093e-183e-4676-f20e370c4573", "F262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "ccb213d1-2120-4193-70b9-74947d447f7f", "F262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."));
            _EnumListItems[76] = new EnumListItem(((uint)(76)), 2164260990, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F262ModuleConnection", "b7a19b6e-5c9c-0138-3e86-1c040c0d4e7a", "F262 ModuleConnection", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "126CheckModuleConnection_MI", "e9b1faca-2b21-2ce2-16c2-6d7c554e74a5", "F262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."));
            // 16777355 = 16777216 + 139, matching 139RetryDownload_MI.
            _EnumListItems[77] = new EnumListItem(((uint)(77)), 16777355, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F410DataTransfer", "bb66895c-4263-f93f-0f6e-38d5334f5081", "F410 DataTransfer", "Last parameter download ended up with errors"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139RetryDownload_MI", "fdb93ea0-d4ea-c561-a29a-b8ab4231497f", "F410 RetryDownload_MI", "Last parameter download ended up with errors"));
            _EnumListItems[78] = new EnumListItem(((uint)(78)), 2164261003, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F410DataTransfer", "a96e974c-a7e3-2e3f-fb6c-08d5533e4385", "F410 DataTransfer", "Last parameter download ended up with errors"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "139RetryDownload_MI", "d5882e3b-4fb7-c66c-a1a1-c3bb8d47167a", "F410 RetryDownload_MI", "Last parameter download ended up with errors"));
            // First Maintenance_ entry: 67108970 = 67108864 (2^26, the band of both Maintenance_
            // pairs in the enum) + 106, matching 106CheckDownloadFileAndDeviceConfig_MI. The bands
            // 2^24, 2^25, 2^26, 2^27 and 2^28 are single bits and all offsets here are far below
            // 2^24, so a nonzero value's group shows in which of bits 24 to 28 is set; 67108970
            // has bit 26.
            _EnumListItems[79] = new EnumListItem(((uint)(79)), 67108970, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "M438Dataset", "8ccaa084-aadd-4653-fc66-2af728143afd", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "6dd92b80-7a3f-689c-a443-e9ddf7a8a6e4", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)"));
            // 2214592618 = 67108970 + 2147483648, so bits 31 and 26 are both set.
            _EnumListItems[80] = new EnumListItem(((uint)(80)), 2214592618, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "M438Dataset", "8a9aa085-a6dc-abc7-fc66-26f736483aea", "M438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "46d5676b-4a64-8042-62c3-69fcf488d819", "M438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)"));
            // 16777473 = 16777216 + 257, matching 257ChangeModuleSensor_MI; the first key here is
            // F062SensorConnection, not the F062MainElectronicFailure of slot 0.
            _EnumListItems[81] = new EnumListItem(((uint)(81)), 16777473, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F062SensorConnection", "591a4402-0742-3741-444a-3d75cfe1ca13", "F062 SensorConnection", "The leak durrent limit is exceeded"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "257ChangeModuleSensor_MI", "a23bbab3-89b4-ba61-b8b3-903234c90f0c", "F062 ChangeModuleSensor_MI", "The leak durrent limit is exceeded"));
            _EnumListItems[82] = new EnumListItem(((uint)(82)), 2164261121, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F062SensorConnection", "5a4647d6-084b-3e32-4c83-38c238c6bc12", "F062 SensorConnection", "The leak durrent limit is exceeded"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "257ChangeModuleSensor_MI", "9428b2a5-a8c4-b17c-a878-7f96b0e21d25", "F062 ChangeModuleSensor_MI", "The leak durrent limit is exceeded"));
            // 134217930 = 134217728 + 202. The upper-limit counterpart is slot 193 with 134217928
            // (offset 200).
            _EnumListItems[83] = new EnumListItem(((uint)(83)), 134217930, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S046SensorLimit", "a5746b94-b0df-46ad-9d86-d281697f3e85", "S046 SensorLimit", "Set, if the lower frequency limit is reached"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "dcc00641-2205-9a83-dcdb-80738e6b6f55", "S046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached"));
            _EnumListItems[84] = new EnumListItem(((uint)(84)), 2281701578, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S046SensorLimit", "b3a86b72-aac4-38ac-9ea9-db606978a3f9", "S046 SensorLimit", "Set, if the lower frequency limit is reached"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "202CheckSensorProcess_MI", "ecbe0d20-eff8-080f-dcca-c37d6c546180", "S046 CheckSensorProcess_MI", "Set, if the lower frequency limit is reached"));
            // 16777343 = 16777216 + 127, one below slot 18's 16777344.
            _EnumListItems[85] = new EnumListItem(((uint)(85)), 16777343, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "acc0a642-3332-0e60-1c75-45e201bf3f35", "F270 MainElectronicFailure", "A wrong logical path of program run is detected."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI", "10b5766d-c691-c4a1-a6c1-9d50505d2c73", "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected."));
            _EnumListItems[86] = new EnumListItem(((uint)(86)), 2164260991, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "9f989376-a777-1751-0d7a-45e81a1741f5", "F270 MainElectronicFailure", "A wrong logical path of program run is detected."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "127ChangeMainElectronics_MI", "e98af903-b784-bf89-abb1-aa906a2f2091", "F270 ChangeMainElectronics_MI", "A wrong logical path of program run is detected."));
            // 16777429 = 16777216 + 213. Slots 87 to 90 repeat the F022 open/short pattern of
            // slots 6 to 9 with offsets 213 and 214 in place of 190 and 191.
            _EnumListItems[87] = new EnumListItem(((uint)(87)), 16777429, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F022SensorTemperature", "5c273402-0942-4e3f-3f4b-3fb8cadfe1f8", "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is open"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI", "a019b5b1-a09a-bd5d-b2b4-90323cdafa03", "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is open"));
            _EnumListItems[88] = new EnumListItem(((uint)(88)), 2164261077, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F022SensorTemperature", "5d4241e8-fd4a-4843-4b6b-41a6372ad3f7", "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is open"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "213ChangeModuleSensor_MI", "9206ada3-bfaa-b478-a279-7f96b8f3091c", "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is open"));
            _EnumListItems[89] = new EnumListItem(((uint)(89)), 16777430, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F022SensorTemperature", "514f270f-341f-3948-3c78-14d11ed6dc01", "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is short"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI", "6d398dcb-a5a9-a196-77cd-a97d3be4f829", "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is short"));
            _EnumListItems[90] = new EnumListItem(((uint)(90)), 2164261078, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F022SensorTemperature", "5050421c-1b14-4142-4084-34d30c4327f2", "F022 SensorTemperature", "This event is to be set if the tempertaure measurement circuit is short"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "214ChangeModuleSensor_MI", "862b7ac3-97c8-b18d-92bd-6e6c9f611237", "F022 ChangeModuleSensor_MI", "This event is to be set if the tempertaure measurement circuit is short"));
            // 16777504 = 16777216 + 288, matching 288RestartDeviceAndContactEH_MI.
            _EnumListItems[91] = new EnumListItem(((uint)(91)), 16777504, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "58423609-0b4c-4a68-3b14-2bd838523157", "F272 MainElectronicFailure", "Measurement error (used by Device Software)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "288RestartDeviceAndContactEH_MI", "fa8eb4d4-afcf-d0ba-6b91-807c836d3365", "F272 RestartDeviceAndContactEH_MI", "Measurement error (used by Device Software)"));
            _EnumListItems[92] = new EnumListItem(((uint)(92)), 2164261152, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F272MainElectronicFailure", "cc873ff9-fb51-4a6e-546b-2d992b2a1e8b", "F272 MainElectronicFailure", "Measurement error (used by Device Software)"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "288RestartDeviceAndContactEH_MI", "b38d10f8-9bee-e394-b7cc-3473a85f648a", "F272 RestartDeviceAndContactEH_MI", "Measurement error (used by Device Software)"));
            // 268435613 - 268435456 = 157, key I1157.
            _EnumListItems[93] = new EnumListItem(((uint)(93)), 268435613, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1157MemoryContentErrorEventList", "15e1041d-3ec2-ba6b-87e5-a074949cbbcd", "I1157 MemoryContentErrorEventList", "no description available"));
            // 16777374 = 16777216 + 158, matching 158ResetDeviceAndContactService_MI.
            _EnumListItems[94] = new EnumListItem(((uint)(94)), 16777374, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F283MemoryContent", "244d4217-5313-345a-253f-420fcf95d8fb", "F283 MemoryContent", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "dacef6a1-1e18-0d16-1bdc-8383a8744c66", "F283 ResetDeviceAndContactService_MI", "no description available"));
            _EnumListItems[95] = new EnumListItem(((uint)(95)), 2164261022, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F283MemoryContent", "1e2d3812-4942-3e2f-2048-44004c3ed8df", "F283 MemoryContent", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "158ResetDeviceAndContactService_MI", "fcc9f917-01cc-fbdd-2135-25a1575f687d", "F283 ResetDeviceAndContactService_MI", "no description available"));
            // 16777375 = 16777216 + 159, matching 159ChangeMainElectronics_MI.
            _EnumListItems[96] = new EnumListItem(((uint)(96)), 16777375, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "8db5ab67-5197-88c3-ccbd-86f8482c4d52", "F270 MainElectronicFailure", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "17b7f2f2-18f6-d715-27b6-91917f758773", "F270 ChangeMainElectronics_MI", "no description available"));
            _EnumListItems[97] = new EnumListItem(((uint)(97)), 2164261023, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "92b5b180-a899-49b6-a4aa-ba6d8d353e43", "F270 MainElectronicFailure", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI", "07c4330d-e9ea-f5ee-fb3a-278272706f78", "F270 ChangeMainElectronics_MI", "no description available"));
            // 16777441 = 16777216 + 225, matching 225ResetDeviceAndContactService_MI.
            _EnumListItems[98] = new EnumListItem(((uint)(98)), 16777441, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F311ElectronicFailure", "694c3808-4e4c-373f-480f-12f349302080", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "f49f23f4-ad3d-d614-232d-d45a8d638a39", "F311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted."));
            _EnumListItems[99] = new EnumListItem(((uint)(99)), 2164261089, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F311ElectronicFailure", "65b17d11-3f3d-3c43-4e1a-35f12633487a", "F311 ElectronicFailure", "Drag - Indicator Memory corrupted."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "225ResetDeviceAndContactService_MI", "0cc11ef7-2320-8b03-ea33-2dfbab127555", "F311 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted."));
            // Second Maintenance_ pair: 67109090 = 67108864 + 226, and its partner 2214592738 =
            // 67109090 + 2147483648. The remedy key 226DoNotResetAndContactService_MI carries the
            // same 226.
            _EnumListItems[100] = new EnumListItem(((uint)(100)), 67109090, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "M311ElectronicFailure", "b697a766-81b8-abc7-48e9-7b0e3b1e476a", "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI", "f9c72820-2111-f506-0106-bcf2ebbdcb9c", "M311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."));
            _EnumListItems[101] = new EnumListItem(((uint)(101)), 2214592738, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "M311ElectronicFailure", "bb9bad71-a4b6-88ca-70e3-77738027385b", "M311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "226DoNotResetAndContactService_MI", "54f318ed-2a23-1e0c-f555-d3c8cd96c7f5", "M311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."));
            // 16777376 = 16777216 + 160, matching 160RestartDeviceAndChangeSDAT_MI.
            _EnumListItems[102] = new EnumListItem(((uint)(102)), 16777376, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F083MemoryContent", "1e1132f1-3f4a-456d-6c2d-4ef816294f92", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI", "c797e10c-082d-cdbc-0bf5-2a9ab36c9a6d", "F083 RestartDeviceAndChangeSDAT_MI", "Memory content error on sensor eeprom. Only relevant for PCF."));
            _EnumListItems[103] = new EnumListItem(((uint)(103)), 2164261024, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F083MemoryContent", "9ab932d5-392a-3b68-625c-58cd11325183", "F083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "160RestartDeviceAndChangeSDAT_MI", "17b89fe9-1e47-ebe8-e1db-15c70f78a56e", "F083 RestartDeviceAndChangeSDAT_MI", "Memory content error on sensor eeprom. Only relevant for PCF."));
            // 268435612 - 268435456 = 156, key I1156; one below slot 93's 157 but listed later, by
            // name.
            _EnumListItems[104] = new EnumListItem(((uint)(104)), 268435612, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1156MemoryContentErrorTrend", "c284b342-c2b1-a3cc-77f5-bb8489354e5a", "I1156 MemoryContentErrorTrend", "no description available"));
            // 16777446 = 16777216 + 230. Slots 105 to 108 all use F273MainElectronicFailure with
            // offsets 230 then 229, because slot 105's enum name MemoryHardwareErrorFT sorts
            // before slot 107's MemoryHardwareErrorMainboard.
            _EnumListItems[105] = new EnumListItem(((uint)(105)), 16777446, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "9580b188-8168-1c44-5323-2d053939e36d", "F273 MainElectronicFailure", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI", "ddad0a0c-dc52-f181-bad9-b6ba943f8731", "F273 DisplayEmergencyOperation_MI", "no description available"));
            _EnumListItems[106] = new EnumListItem(((uint)(106)), 2164261094, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "56738975-b5dc-614d-4414-32053f523b6f", "F273 MainElectronicFailure", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "230DisplayEmergencyOperation_MI", "f9bd0514-0d23-e7ec-e5d0-c1c77f608e21", "F273 DisplayEmergencyOperation_MI", "no description available"));
            _EnumListItems[107] = new EnumListItem(((uint)(107)), 16777445, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "8281a880-9973-7ea4-b6cc-a1492e4e3480", "F273 MainElectronicFailure", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "04d20d4b-fb48-e3c6-f92b-fedefd9b8e8b", "F273 DisplayEmergencyOperation_MI", "no description available"));
            _EnumListItems[108] = new EnumListItem(((uint)(108)), 2164261093, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F273MainElectronicFailure", "7386a886-b2ca-8065-a9a4-8e7da2933d71", "F273 MainElectronicFailure", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "229DisplayEmergencyOperation_MI", "fadd1a36-1d4f-d3e2-0a26-070fce91f9b6", "F273 DisplayEmergencyOperation_MI", "no description available"));
            // 16777447 = 16777216 + 231, matching 231ChangeModuleSensor_MI.
            _EnumListItems[109] = new EnumListItem(((uint)(109)), 16777447, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F082DataStorage", "4e120407-1b5d-3853-4167-3d14210f3114", "F082 DataStorage", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI", "c3dc060d-aed9-b06c-81c9-9bbf7f576b74", "F082 ChangeModuleSensor_MI", "no description available"));
            _EnumListItems[110] = new EnumListItem(((uint)(110)), 2164261095, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F082DataStorage", "b3203807-085b-0853-6254-21162f1a2d77", "F082 DataStorage", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "231ChangeModuleSensor_MI", "decccafb-1356-c97a-9abb-88b771767b6b", "F082 ChangeModuleSensor_MI", "no description available"));
            // 134217933 = 134217728 + 205, matching 205IncreaseSupplyCheckElectronicSensor_MI.
            _EnumListItems[111] = new EnumListItem(((uint)(111)), 134217933, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S913Inhomogeneous", "6bac9e8a-bcdc-57ae-8b67-c391b10e0c61", "S913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI", "552b71a7-2433-f7a9-1d0b-281ac8b2b6fa", "S913 IncreaseSupplyCheckElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits."));
            _EnumListItems[112] = new EnumListItem(((uint)(112)), 2281701581, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S913Inhomogeneous", "539d7f89-b7dc-5db8-8467-c27dad91b361", "S913 Inhomogeneous", "Set, if the mean value of the measured amplitude exceeds the limits."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "205IncreaseSupplyCheckElectronicSensor_MI", "43364283-97b2-1305-13c2-1dfaf2d4bde3", "S913 IncreaseSupplyCheckElectronicSensor_MI", "Set, if the mean value of the measured amplitude exceeds the limits."));
            // First Check_ entry: 33554537 = 33554432 (2^25, the band of the Check_ values in the
            // enum) + 105, matching 105UpDownloadActive_MI. Slots 113 to 116, 119 and 120 all use
            // the first key C411UpDownloadActive and differ only in value, remedy number (105,
            // 104, 108) and description.
            _EnumListItems[113] = new EnumListItem(((uint)(113)), 33554537, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C411UpDownloadActive", "3d3bf7c9-4373-2f24-27cb-da61d0ecd5f7", "C411 UpDownloadActive", "Parameter download active."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "91369a49-aac4-b29c-b66a-0be9361e070c", "C411 UpDownloadActive_MI", "Parameter download active."));
            // 2181038185 = 33554537 + 2147483648.
            _EnumListItems[114] = new EnumListItem(((uint)(114)), 2181038185, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C411UpDownloadActive", "3c4603e9-4040-3756-2b1e-2f72d1b9d603", "C411 UpDownloadActive", "Parameter download active."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "105UpDownloadActive_MI", "9529a170-9992-ad83-aae1-860a33ea0f3e", "C411 UpDownloadActive_MI", "Parameter download active."));
            // 33554536 = 33554432 + 104. It is one below slot 113 yet listed after it, since
            // ParaDownloadActive sorts before ParaDownloadVerificationActive.
            _EnumListItems[115] = new EnumListItem(((uint)(115)), 33554536, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C411UpDownloadActive", "9cc18c45-a654-4502-3562-42153834fc1c", "C411 UpDownloadActive", "Parameter download verification active."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "feb51a20-23c3-7454-a5f0-9f65995e6a32", "C411 UpDownloadActive_MI", "Parameter download verification active."));
            _EnumListItems[116] = new EnumListItem(((uint)(116)), 2181038184, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C411UpDownloadActive", "998e9477-aaa6-9913-362f-4320373f083c", "C411 UpDownloadActive", "Parameter download verification active."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "104UpDownloadActive_MI", "ed831507-173b-ef74-a2bd-a7979d517159", "C411 UpDownloadActive_MI", "Parameter download verification active."));
            // 268435547 - 268435456 = 91, key I1091. Slots 117 and 118 sit between two C411 groups
            // because their enum names, ParameterChanged and ParameterReset, sort between
            // ParaDownloadVerificationActive and ParaUploadActive.
            _EnumListItems[117] = new EnumListItem(((uint)(117)), 268435547, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1091ConfigurationChanged", "b1b6a039-2758-4c50-4c70-45fddf3e202d", "I1091 ConfigurationChanged", "Parameter had been changed"));
            _EnumListItems[118] = new EnumListItem(((uint)(118)), 268435546, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1090ConfigurationReset", "414c3d45-4141-604f-546f-f4f43e1f43e9", "I1090 ConfigurationReset", "no description available"));
            // 33554540 = 33554432 + 108, matching 108UpDownloadActive_MI.
            _EnumListItems[119] = new EnumListItem(((uint)(119)), 33554540, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C411UpDownloadActive", "fd1b2d1e-422c-2cc6-c79a-d8c7d5e3d2d5", "C411 UpDownloadActive", "Parameter upload active."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "7feeaaae-b5df-ba0e-074a-403e35d60411", "C411 UpDownloadActive_MI", "Parameter upload active."));
            _EnumListItems[120] = new EnumListItem(((uint)(120)), 2181038188, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C411UpDownloadActive", "093b2aea-4a5e-3019-1cab-d994d6eed1e0", "C411 UpDownloadActive", "Parameter upload active."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "108UpDownloadActive_MI", "8616997c-b0c6-ae85-826a-3d0b3d090804", "C411 UpDownloadActive_MI", "Parameter upload active."));
            // 33554580 = 33554432 + 148, matching 148DeactivateFlowOverride_MI; the enum names
            // this pair Check_PositiveZeroReturn.
            _EnumListItems[121] = new EnumListItem(((uint)(121)), 33554580, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C453FlowOverride", "574d051d-3ffd-bc9b-b7cd-e19ddac4e9ec", "C453 FlowOverride", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "983cbfa0-aadd-b995-9cc7-73679e8480d5", "C453 DeactivateFlowOverride_MI", "no description available"));
            _EnumListItems[122] = new EnumListItem(((uint)(122)), 2181038228, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C453FlowOverride", "5b400e2b-3f62-30cf-b7b8-d474cfe4ead6", "C453 FlowOverride", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "0a13bd76-b5d8-b798-bcdf-5d968d377896", "C453 DeactivateFlowOverride_MI", "no description available"));
            // 268435545 - 268435456 = 89, key I1089.
            _EnumListItems[123] = new EnumListItem(((uint)(123)), 268435545, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1089PowerOn", "c4dccf8e-dbd9-c8ef-e707-e37fe77b6380", "I1089 PowerOn", "no description available"));
            // 134218017 = 134217728 + 289, one below slot 55's 290.
            _EnumListItems[124] = new EnumListItem(((uint)(124)), 134218017, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441PulseOutput", "20ebef2b-2af6-cfa8-a091-9a7d8d8c8bf3", "S441 PulseOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "08f70feb-f414-dde7-3957-9592b9712883", "S441 RangePulseOut_MI", "no description available"));
            _EnumListItems[125] = new EnumListItem(((uint)(125)), 2281701665, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441PulseOutput", "2710df06-2ff5-cb1a-159f-ce7d6e766ff5", "S441 PulseOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "289RangePulseOut_MI", "f3d23347-0be0-dcc5-0f55-19f29d732fa7", "S441 RangePulseOut_MI", "no description available"));
            // 16777339 = 16777216 + 123, matching 123RestartDeviceAndChangeIO_MI.
            _EnumListItems[126] = new EnumListItem(((uint)(126)), 16777339, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F276FailureIOModule", "30493a22-1518-f3fd-3b68-45fce1cc9aea", "F276 FailureIOModule", "Ram on IO module is defect."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "dd9dcc21-60b7-aab4-9cd6-7f4b641d4a85", "F276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect."));
            _EnumListItems[127] = new EnumListItem(((uint)(127)), 2164260987, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F276FailureIOModule", "0d3e2e1c-2541-0af9-1b4d-3f032639eae8", "F276 FailureIOModule", "Ram on IO module is defect."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "e2c7d3f2-d61e-6b9f-a8e1-8a8f5dec5c82", "F276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect."));
            // 16777341 = 16777216 + 125, matching 125RestartDeviceAndChangeMain_MI.
            _EnumListItems[128] = new EnumListItem(((uint)(128)), 16777341, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "4d112f10-1c2c-bc40-236a-3f12f5d9bddf", "F271 MainElectronicFailure", "Ram on mainboard is defect."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "957a89c4-9082-b678-97a1-735228513a9b", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect."));
            _EnumListItems[129] = new EnumListItem(((uint)(129)), 2164260989, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "3e023410-2245-1442-e35d-17fe2a4e03e8", "F271 MainElectronicFailure", "Ram on mainboard is defect."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "c2d595cf-97b4-a939-9dd1-8d7054282086", "F271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect."));
            // 134217881 = 134217728 + 153, matching 153RangeCurrentOut_MI.
            _EnumListItems[130] = new EnumListItem(((uint)(130)), 134217881, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441CurrentOutputXY_1", "2ced9403-cce7-5eb5-978e-de78a35798e9", "S441 CurrentOutputXY_1", "Current output out of range"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "dcdfed54-c9c5-658b-cdcd-b352993b5b8c", "S441 RangeCurrentOut_MI", "Current output out of range"));
            _EnumListItems[131] = new EnumListItem(((uint)(131)), 2281701529, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441CurrentOutputXY_1", "2819e2fb-e331-60b8-a492-cf97a2329de4", "S441 CurrentOutputXY_1", "Current output out of range"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "d7e2ed39-0739-728f-baec-c060af426f5e", "S441 RangeCurrentOut_MI", "Current output out of range"));
            // 134283417 = 134217881 + 65536. As with slots 2 and 4, bit 16 separates output 2 from
            // output 1, and the remedy key stays 153.
            _EnumListItems[132] = new EnumListItem(((uint)(132)), 134283417, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441CurrentOutputXY_2", "2ced9403-cde7-5eb5-978e-de78a35898e9", "S441 CurrentOutputXY_2", "Current output out of range"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "dcdfed54-c9c5-668b-cdcd-b352993b5b8c", "S441 RangeCurrentOut_MI", "Current output out of range"));
            _EnumListItems[133] = new EnumListItem(((uint)(133)), 2281767065, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S441CurrentOutputXY_2", "2819e2fb-e331-61b8-a492-cf97a2339de4", "S441 CurrentOutputXY_2", "Current output out of range"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "d7e2ed39-0739-738f-baec-c060af426f5e", "S441 RangeCurrentOut_MI", "Current output out of range"));
            // 134217866 = 134217728 + 138, matching 138RangeFrequencyOut_MI.
            _EnumListItems[134] = new EnumListItem(((uint)(134)), 134217866, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S442FrequencyOutput", "1d12eb16-f0d0-42ac-91a5-e369b289a18d", "S442 FrequencyOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e4ca0337-c041-15fe-98d3-b481b00f829a", "S442 RangeFrequencyOut_MI", "no description available"));
            _EnumListItems[135] = new EnumListItem(((uint)(135)), 2281701514, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S442FrequencyOutput", "21e8f023-2146-a199-72a6-d375b98b96a1", "S442 FrequencyOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "f8d5132e-e22e-d1f4-f450-b783b3578654", "S442 RangeFrequencyOut_MI", "no description available"));
            // 134217868 = 134217728 + 140, matching 140RangePulseOut_MI.
            _EnumListItems[136] = new EnumListItem(((uint)(136)), 134217868, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S443PulseOutput", "799566b9-bee6-5173-a8b9-c45ba219386c", "S443 PulseOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "5e8bcfcb-79a2-aba1-b08d-876a84698491", "S443 RangePulseOut_MI", "no description available"));
            _EnumListItems[137] = new EnumListItem(((uint)(137)), 2281701516, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S443PulseOutput", "ad9547a3-a2e8-5897-9894-c95a9e8aac7a", "S443 PulseOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "e1ebb3cd-80c6-977c-d4e8-9d3783475a8f", "S443 RangePulseOut_MI", "no description available"));
            // 16777389 = 16777216 + 173, matching 173CheckWiring_MI.
            _EnumListItems[138] = new EnumListItem(((uint)(138)), 16777389, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F803CurrentLoopX", "b7a1190d-ef4f-1840-414e-3acf582b4c40", "F803 CurrentLoopX", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "173CheckWiring_MI", "a01fc2d0-bc9f-bd9d-75a5-6180784875fd", "F803 CheckWiring_MI", "no description available"));
            _EnumListItems[139] = new EnumListItem(((uint)(139)), 2164261037, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F803CurrentLoopX", "b6b48973-244f-062a-1251-47d3494d511d", "F803 CurrentLoopX", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "173CheckWiring_MI", "0b2bc4b5-bca3-bfa8-8fc9-8381601b486f", "F803 CheckWiring_MI", "no description available"));
            // 268435610 - 268435456 = 154, key I1154; slot 141 follows with 155.
            _EnumListItems[140] = new EnumListItem(((uint)(140)), 268435610, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1154ResetTerminalVoltage", "8db6ada8-c0b7-b26f-95dc-a46daba93d27", "I1154 ResetTerminalVoltage", "no description available"));
            _EnumListItems[141] = new EnumListItem(((uint)(141)), 268435611, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1155ResetElectronicsTemperature", "07b5ab68-a4bf-80bf-c6e9-b03aacbaaadd", "I1155 ResetElectronicsTemperature", "no description available"));
            // 268435684 - 268435456 = 228 (I1228), and slot 143 has 227 (I1227). The failed case
            // comes first because RestoreAdjustmentDataFail sorts before RestoreAdjustmentDataOK.
            _EnumListItems[142] = new EnumListItem(((uint)(142)), 268435684, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1228SensorEmergencyModeFailed", "f7a78293-b484-c4a1-a0d0-b36084b498b1", "I1228 SensorEmergencyModeFailed", "Set, if restoring corrupted adjustment data has failed (emergency mode)"));
            _EnumListItems[143] = new EnumListItem(((uint)(143)), 268435683, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1227SensorEmergencyModeActivated", "04e87f56-bf9c-aebe-b1bb-b28d62bcadc5", "I1227 SensorEmergencyModeActivated", "Set, if restoring corrupted adjustment data has been successful (emergency mode)"));
            // 16777338 = 16777216 + 122, matching 122ChangeIO_MI.
            _EnumListItems[144] = new EnumListItem(((uint)(144)), 16777338, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F275FailureIOModule", "30493a22-2318-f3fd-3b68-45fce1cc9aea", "F275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "122ChangeIO_MI", "785c5ebc-0e52-3740-3b64-1907fea6e021", "F275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible."));
            _EnumListItems[145] = new EnumListItem(((uint)(145)), 2164260986, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F275FailureIOModule", "0d3e2e1c-3341-0af9-1b4d-3f032639eae8", "F275 FailureIOModule", "The ROM on the IO module is defect. No access to program and constant data possible."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "122ChangeIO_MI", "79646eb1-68b9-193a-356d-371de8a8f60b", "F275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible."));
            // 16777340 = 16777216 + 124, matching 124ChangeMainElectronics_MI.
            _EnumListItems[146] = new EnumListItem(((uint)(146)), 16777340, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "4d112f10-2a2c-bc40-236a-3f12f5d9bddf", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "8b699bb1-6987-b04a-79c9-a815e5f9ea33", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible."));
            _EnumListItems[147] = new EnumListItem(((uint)(147)), 2164260988, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "3e023410-3045-1442-e35d-17fe2a4e03e8", "F270 MainElectronicFailure", "The ROM on the Mainboard is defect. No access to program and constant data possible."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "736e8bbe-a9a1-823e-97a3-7d987beadd2e", "F270 ChangeMainElectronics_MI", "The ROM on the Mainboard is defect. No access to program and constant data possible."));
            // 268435720 - 268435456 = 264, key I1264.
            _EnumListItems[148] = new EnumListItem(((uint)(148)), 268435720, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1264SafetySequenceAborted", "b1587690-b4b3-c1ae-ae5c-27084f543d46", "I1264 SafetySequenceAborted", "no description available"));
            // 268435535 - 268435456 = 79, key I1079.
            _EnumListItems[149] = new EnumListItem(((uint)(149)), 268435535, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1079SensorChanged", "5af44120-5949-4344-a101-d086d4e0e4ec", "I1079 SensorChanged", "no description available"));
            // 16777336 = 16777216 + 120, matching 120ChangeMainElectronics_MI.
            _EnumListItems[150] = new EnumListItem(((uint)(150)), 16777336, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "b4b870f4-71b7-8dcc-cba6-3bce33481d7d", "F270 MainElectronicFailure", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI", "f36aef1c-d719-2e1a-7f72-949c91618892", "F270 ChangeMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."));
            _EnumListItems[151] = new EnumListItem(((uint)(151)), 2164260984, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "b4be894c-7378-80a4-b8da-af143c390e82", "F270 MainElectronicFailure", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "120ChangeMainElectronics_MI", "01aa0aed-cb37-08ee-0308-858f8c498d82", "F270 ChangeMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."));
            // 33554446 = 33554432 + 14, matching 14DeactivateSimulation_MI. For slots 152 to 155
            // the description argument is the short text STD 150 rather than a sentence.
            _EnumListItems[152] = new EnumListItem(((uint)(152)), 33554446, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX_1", "a2d4c798-c8c2-8f50-0435-5d2008343445", "C491 SimulationCurrentOutputX_1", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "c597bc89-a6ab-ac86-c4f4-a79ba5483faf", "C491 DeactivateSimulation_MI", "STD 150"));
            _EnumListItems[153] = new EnumListItem(((uint)(153)), 2181038094, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX_1", "87a3cdab-bcd7-a972-8f5b-2e314838045a", "C491 SimulationCurrentOutputX_1", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "b2e92fbd-ba91-9e6e-c1f1-c2af9b4b35ac", "C491 DeactivateSimulation_MI", "STD 150"));
            // 33619982 = 33554446 + 65536, the _2 variant; the low 16 bits remain 14.
            _EnumListItems[154] = new EnumListItem(((uint)(154)), 33619982, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX_2", "a2d4c798-c8c2-8f52-0435-5d2008343445", "C491 SimulationCurrentOutputX_2", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "c597bc89-a6ab-ac86-c4f4-a79ba54840af", "C491 DeactivateSimulation_MI", "STD 150"));
            _EnumListItems[155] = new EnumListItem(((uint)(155)), 2181103630, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C491SimulationCurrentOutputX_2", "87a3cdab-bcd7-a973-8f5c-2e314838045a", "C491 SimulationCurrentOutputX_2", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "b2e92fbd-ba91-9e6e-c1f1-c2af9b4b36ac", "C491 DeactivateSimulation_MI", "STD 150"));
            // 33554576 = 33554432 + 144, matching 144DeactivateSimulation_MI.
            _EnumListItems[156] = new EnumListItem(((uint)(156)), 33554576, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "3f4416f6-3365-2d26-3314-1e224446c0f2", "C484 SimulationFailureMode", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "8c1fa8b4-b6d7-8d76-9fc0-85909e141204", "C484 DeactivateSimulation_MI", "no description available"));
            _EnumListItems[157] = new EnumListItem(((uint)(157)), 2181038224, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C484SimulationFailureMode", "37491120-3c42-304e-2d02-39fd21513950", "C484 SimulationFailureMode", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "a0049a9c-b3d4-a88a-95c3-7b8d8b668439", "C484 DeactivateSimulation_MI", "no description available"));
            // 33554579 = 33554432 + 147, matching 147DeactivateSimulation_MI.
            _EnumListItems[158] = new EnumListItem(((uint)(158)), 33554579, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "3d4649f7-3c45-2f43-383a-3d21413c03c4", "C485 SimulationMeasuredVariable", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "9d3a9ba9-b0ac-716f-ba81-5e0f1eef0c3a", "C485 DeactivateSimulation_MI", "no description available"));
            _EnumListItems[159] = new EnumListItem(((uint)(159)), 2181038227, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C485SimulationMeasuredVariable", "a7324918-3d33-3338-2f1f-492a4036fa53", "C485 SimulationMeasuredVariable", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "9a37b6bd-a6af-676c-a7d3-d04432d4fd22", "C485 DeactivateSimulation_MI", "no description available"));
            // 33554573 = 33554432 + 141. Slots 160 to 165 use the consecutive offsets 141, 142 and
            // 143.
            _EnumListItems[160] = new EnumListItem(((uint)(160)), 33554573, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "98d09bab-bdcf-0125-3b30-49e73438306d", "C492 SimulationFrequencyOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "a53bbb60-becd-a379-9be9-82c0a776dc09", "C492 SimulationFreqOut_MI", "no description available"));
            _EnumListItems[161] = new EnumListItem(((uint)(161)), 2181038221, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C492SimulationFrequencyOutput", "a0d58aa8-b4d0-71c2-3311-580c401d2848", "C492 SimulationFrequencyOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "9d1ccaaa-ba86-af86-a5d8-97b27b7044a2", "C492 SimulationFreqOut_MI", "no description available"));
            _EnumListItems[162] = new EnumListItem(((uint)(162)), 33554574, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "4e441601-4768-3416-102e-59265c47ae02", "C493 SimulationPulseOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "7a39cbb3-aeab-8582-bcdf-99213a1310fa", "C493 SimulationPulseOut_MI", "no description available"));
            _EnumListItems[163] = new EnumListItem(((uint)(163)), 2181038222, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C493SimulationPulseOutput", "46491120-3c4c-4451-34fb-2a114f44386e", "C493 SimulationPulseOutput", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "9e079caf-c9c2-877b-aec0-89ac9ff62036", "C493 SimulationPulseOut_MI", "no description available"));
            _EnumListItems[164] = new EnumListItem(((uint)(164)), 33554575, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation", "5a491826-464f-2a1e-3628-531b503924dc", "C494 SwitchOutputSimulation", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "7a3ccaa8-afab-8582-bcdf-9924390811fb", "C494 SimulationStateOut_MI", "no description available"));
            _EnumListItems[165] = new EnumListItem(((uint)(165)), 2181038223, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C494SwitchOutputSimulation", "bb241d25-3e71-4338-2a07-4ffc4b442b60", "C494 SwitchOutputSimulation", "no description available"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "9f0a9ba4-cac2-877b-aec0-89ac9ff91f2c", "C494 SimulationStateOut_MI", "no description available"));
            // 16777431 = 16777216 + 215. Slots 166 to 173 step through offsets 215 to 218, each
            // with a remedy key of the same name but its own number.
            _EnumListItems[166] = new EnumListItem(((uint)(166)), 16777431, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "5230d7fb-093f-236a-1f0a-cb87cfa2d910", "F271 MainElectronicFailure", "This event is to be set if the SPUConfiguration is invalid at runtime"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "215RestartDeviceAndChangeMain_MI", "88309f94-a9b2-a662-57b3-669814160836", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPUConfiguration is invalid at runtime"));
            _EnumListItems[167] = new EnumListItem(((uint)(167)), 2164261079, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "58492ffd-c932-fa57-537e-1190c093de10", "F271 MainElectronicFailure", "This event is to be set if the SPUConfiguration is invalid at runtime"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "215RestartDeviceAndChangeMain_MI", "8f629255-afe2-c080-838a-4c8341711441", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPUConfiguration is invalid at runtime"));
            _EnumListItems[168] = new EnumListItem(((uint)(168)), 16777432, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "5230d7fb-093f-2d60-1e13-d499cfa2d910", "F271 MainElectronicFailure", "This event is to be set if the SPU memorys are corrupted"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "216RestartDeviceAndChangeMain_MI", "91429f94-a9b2-a662-57b3-66981e0c0740", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU memorys are corrupted"));
            _EnumListItems[169] = new EnumListItem(((uint)(169)), 2164261080, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "58492ffd-c932-054d-5287-1aa2c093de10", "F271 MainElectronicFailure", "This event is to be set if the SPU memorys are corrupted"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "216RestartDeviceAndChangeMain_MI", "98749255-afe2-c080-838a-4c834b67134b", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU memorys are corrupted"));
            _EnumListItems[170] = new EnumListItem(((uint)(170)), 16777433, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "5230d7fb-093f-2f4b-f313-c685cfa2d910", "F271 MainElectronicFailure", "This event is to be set if the SPU signals an invalid opcode"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "217RestartDeviceAndChangeMain_MI", "832e9f94-a9b2-a662-57b3-669820f6dc41", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU signals an invalid opcode"));
            _EnumListItems[171] = new EnumListItem(((uint)(171)), 2164261081, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "58492ffd-c932-0738-2887-0c8ec093de10", "F271 MainElectronicFailure", "This event is to be set if the SPU signals an invalid opcode"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "217RestartDeviceAndChangeMain_MI", "8a609255-afe2-c080-838a-4c834d52e84c", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU signals an invalid opcode"));
            _EnumListItems[172] = new EnumListItem(((uint)(172)), 16777434, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "5230d7fb-093f-336f-1218-d793cfa2d910", "F271 MainElectronicFailure", "This event is to be set if the SPU signals a bad status"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "218RestartDeviceAndChangeMain_MI", "943c9f94-a9b2-a662-57b3-6698241bfa47", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU signals a bad status"));
            _EnumListItems[173] = new EnumListItem(((uint)(173)), 2164261082, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F271MainElectronicFailure", "58492ffd-c932-0b5c-468c-1d9cc093de10", "F271 MainElectronicFailure", "This event is to be set if the SPU signals a bad status"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "218RestartDeviceAndChangeMain_MI", "9b6e9255-afe2-c080-838a-4c8351760752", "F271 RestartDeviceAndChangeMain_MI", "This event is to be set if the SPU signals a bad status"));
            // 16777346 = 16777216 + 130, matching 130RestartDeviceAndChangeIO_MI.
            _EnumListItems[174] = new EnumListItem(((uint)(174)), 16777346, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F276FailureIOModule", "c1ad4609-062e-2c5f-4371-10b8eee2406b", "F276 FailureIOModule", "CRC error in the static RAM on IO-Module is detected."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI", "c869d9d8-f92a-09dc-ca2d-6783927e6392", "F276 RestartDeviceAndChangeIO_MI", "CRC error in the static RAM on IO-Module is detected."));
            _EnumListItems[175] = new EnumListItem(((uint)(175)), 2164260994, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F276FailureIOModule", "bbb38a75-562c-0954-376b-20e105de2050", "F276 FailureIOModule", "CRC error in the static RAM on IO-Module is detected."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "130RestartDeviceAndChangeIO_MI", "d3add2a8-0c27-0e07-d1fe-dde953696f9d", "F276 RestartDeviceAndChangeIO_MI", "CRC error in the static RAM on IO-Module is detected."));
            // 16777348 = 16777216 + 132, matching 132ChangeMainElectronics_MI.
            _EnumListItems[176] = new EnumListItem(((uint)(176)), 16777348, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "bbc25a16-2923-4927-385f-17ccb725286d", "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI", "e3335bb5-9ad6-b6a8-99bd-705398144087", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected."));
            _EnumListItems[177] = new EnumListItem(((uint)(177)), 2164260996, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "93af8e8a-6e2c-3a18-3d5f-1de50f27e860", "F270 MainElectronicFailure", "CRC error in the static RAM on MB is detected."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "132ChangeMainElectronics_MI", "b8b6f0a6-8dd1-9ead-89ca-b06d6a085e61", "F270 ChangeMainElectronics_MI", "CRC error in the static RAM on MB is detected."));
            // 16777377 = 16777216 + 161, matching 161ChangeMainElectronics_MI.
            _EnumListItems[178] = new EnumListItem(((uint)(178)), 16777377, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "adb1b34c-4252-3a53-1c67-470b31db1e56", "F270 MainElectronicFailure", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI", "12dda689-a5b2-c592-b3cb-ac707c50305f", "F270 ChangeMainElectronics_MI", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"));
            _EnumListItems[179] = new EnumListItem(((uint)(179)), 2164261025, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F270MainElectronicFailure", "a089a080-b697-4344-0d6c-47114a332017", "F270 MainElectronicFailure", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "161ChangeMainElectronics_MI", "ebb22a1f-96a5-c07a-b8bb-b9b09622247d", "F270 ChangeMainElectronics_MI", "This event is to be set if the tempertaure measurement's reference resistor has a wrong value"));
            // 134217931 = 134217728 + 203, matching 203IncreaseSupplyVoltage_MI.
            _EnumListItems[180] = new EnumListItem(((uint)(180)), 134217931, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S801SupplyVoltageTooLow", "142100d5-1325-caf4-d201-fbfe0b93a8d6", "S801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "049c1f16-2b0d-1afb-0345-09e8b5cbd315", "S801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low."));
            _EnumListItems[181] = new EnumListItem(((uint)(181)), 2281701579, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S801SupplyVoltageTooLow", "2a2be9d0-1e2e-c616-fce5-fce8c20824cd", "S801 SupplyVoltageTooLow", "Set, if the terminal voltage is too low."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "203IncreaseSupplyVoltage_MI", "755729e7-17fd-23f5-1c4f-1bf6a6a8b00e", "S801 IncreaseSupplyVoltage_MI", "Set, if the terminal voltage is too low."));
            // 268435548 - 268435456 = 92, key I1092.
            _EnumListItems[182] = new EnumListItem(((uint)(182)), 268435548, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1092TrendDataDeleted", "3c352828-5d3f-1e45-34f5-e399eacdb0d3", "I1092 TrendDataDeleted", "no description available"));
            // 33554436 = 33554432 + 4. The second key is only "4", with no name after the number,
            // so it still starts with the value's low 16 bits; its fourth argument is just the
            // code followed by a space.
            _EnumListItems[183] = new EnumListItem(((uint)(183)), 33554436, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C431Trim", "79716e44-3a77-5f7f-5247-6530706a6b19", "C431 Trim", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4", "c5a1bbe5-e0e9-8866-7d96-456463355e38", "C431 ", "STD 150"));
            _EnumListItems[184] = new EnumListItem(((uint)(184)), 2181038084, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C431Trim", "e6716e44-3a77-5b7f-607a-650e5d557082", "C431 Trim", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4", "c574d2df-bcde-f4d6-7d96-45645f356c6b", "C431 ", "STD 150"));
            // 33619972 = 33554436 + 65536, the channel-2 variant of slot 183.
            _EnumListItems[185] = new EnumListItem(((uint)(185)), 33619972, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C431Trim", "79716e44-3b77-5f7f-5247-6530706a6b19", "C431 Trim", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4", "c5a1bbe5-e0e9-8866-7d96-466463355e38", "C431 ", "STD 150"));
            _EnumListItems[186] = new EnumListItem(((uint)(186)), 2181103620, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "C431Trim", "e6716e44-3b77-5b7f-607a-650e5d557082", "C431 Trim", "STD 150"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4", "c574d2df-bcde-f4d6-7d96-46645f356c6b", "C431 ", "STD 150"));
            // 16777435 = 16777216 + 219; slot 189 follows with 220.
            _EnumListItems[187] = new EnumListItem(((uint)(187)), 16777435, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F062SensorConnection", "21422edb-3a5b-384c-0e46-bd92d6dbee22", "F062 SensorConnection", "This event is to be set if the electronic's testsignal is to small"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI", "7d6e9ea3-a6d4-829c-9fa2-534612f1d710", "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is to small"));
            _EnumListItems[188] = new EnumListItem(((uint)(188)), 2164261083, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F062SensorConnection", "4d4503dc-4362-2954-4741-0bfabbcded23", "F062 SensorConnection", "This event is to be set if the electronic's testsignal is to small"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "219ChangeModuleSensor_MI", "6a6690c2-b6cb-9d8c-6491-b7c22b00f002", "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is to small"));
            _EnumListItems[189] = new EnumListItem(((uint)(189)), 16777436, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F062SensorConnection", "623b0001-4074-1d24-3bdd-db98dcd3f1ef", "F062 SensorConnection", "This event is to be set if the electronic's testsignal is asymmetric"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI", "b1519a94-baa2-d692-8657-543c14cc0cf8", "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is asymmetric"));
            _EnumListItems[190] = new EnumListItem(((uint)(190)), 2164261084, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F062SensorConnection", "6510010a-4765-255d-362b-447dced2f21c", "F062 SensorConnection", "This event is to be set if the electronic's testsignal is asymmetric"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "220ChangeModuleSensor_MI", "a943b9a4-b1bd-c657-75bb-d05522e5fde5", "F062 ChangeModuleSensor_MI", "This event is to be set if the electronic's testsignal is asymmetric"));
            // 16777296 = 16777216 + 80, matching 80IncreaseSupplyCheckElectronicSensor_MI.
            _EnumListItems[191] = new EnumListItem(((uint)(191)), 16777296, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F910TubesNotOscillating", "af3448f3-555a-1532-1777-4dd70236328a", "F910 TubesNotOscillating", "This event is to be set if the tubes are not oscillating"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "80IncreaseSupplyCheckElectronicSensor_MI", "bf8b130d-3845-f3ef-dd51-00f4f1c680d5", "F910 IncreaseSupplyCheckElectronicSensor_MI", "This event is to be set if the tubes are not oscillating"));
            _EnumListItems[192] = new EnumListItem(((uint)(192)), 2164260944, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "F910TubesNotOscillating", "a3b29e0b-5934-3533-037d-44e2412e077a", "F910 TubesNotOscillating", "This event is to be set if the tubes are not oscillating"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "80IncreaseSupplyCheckElectronicSensor_MI", "dae609c4-2d26-1e12-e43a-ed00c2a2f355", "F910 IncreaseSupplyCheckElectronicSensor_MI", "This event is to be set if the tubes are not oscillating"));
            // 134217928 = 134217728 + 200, two below the lower-limit value 134217930 in slot 83.
            _EnumListItems[193] = new EnumListItem(((uint)(193)), 134217928, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S046SensorLimit", "a5746b94-b0df-46ad-9d86-d28169883f7e", "S046 SensorLimit", "Set, if the upper frequency limit is reached"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "dcc00641-2205-a384-d5db-80738e6b6f53", "S046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached"));
            _EnumListItems[194] = new EnumListItem(((uint)(194)), 2281701576, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S046SensorLimit", "b3a86b72-aac4-38ac-9ea9-db606981a4f2", "S046 SensorLimit", "Set, if the upper frequency limit is reached"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "200CheckSensorProcess_MI", "ecbe0d20-eff8-1110-d5ca-c37d6c54617e", "S046 CheckSensorProcess_MI", "Set, if the upper frequency limit is reached"));
            // 268435677 - 268435456 = 221, key I1221; slot 196 has 222.
            _EnumListItems[195] = new EnumListItem(((uint)(195)), 268435677, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1221ZeroPointAdjustFailure", "b3b6c394-9248-513b-136f-480f144a131a", "I1221 ZeroPointAdjustFailure", "This information is to be set if a zeropoint adjust has failed"));
            _EnumListItems[196] = new EnumListItem(((uint)(196)), 268435678, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "I1222ZeroPointAdjustmentOk", "a3934e3b-2c53-2434-2676-160e3c364145", "I1222 ZeroPointAdjustmentOk", "This information is to be set if a zeropoint adjust has been successful"));
            // 134217935 = 134217728 + 207, while slot 199 has 206. ZPCorrectionInstable sorts
            // before ZPCorrectionLimit, so the larger value comes first.
            _EnumListItems[197] = new EnumListItem(((uint)(197)), 134217935, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "1917db03-1f4d-b2bb-ecd0-310724c586b3", "S274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI", "c4dbf244-3e3c-e6ba-fe2a-fdddfb689298", "S274 UnstableMeasurement_MI", "Set, if the standard deviation of zero point correction exceeds the limit."));
            _EnumListItems[198] = new EnumListItem(((uint)(198)), 2281701583, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "2208cc08-1f53-cb13-ee91-24de11f9faf8", "S274 MainElectronicFailure", "Set, if the standard deviation of zero point correction exceeds the limit."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "207UnstableMeasurement_MI", "09e0ce34-1145-20e2-e128-17b9dcc2eea7", "S274 UnstableMeasurement_MI", "Set, if the standard deviation of zero point correction exceeds the limit."));
            _EnumListItems[199] = new EnumListItem(((uint)(199)), 134217934, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "1f1911f6-c035-a612-0bfd-098e9d918b85", "S274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI", "0bf60f11-fb29-f8be-c948-c6bf9c247a80", "S274 UnstableMeasurement_MI", "Set, if the mean value of zero point correction exceeds the limit."));
            // Last slot, index 200, partner of slot 199: 2281701582 = 134217934 + 2147483648. It
            // is the highest index the array length allows.
            _EnumListItems[200] = new EnumListItem(((uint)(200)), 2281701582, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "S274MainElectronicFailure", "24191710-1837-6705-e2ea-3d03e29a7c76", "S274 MainElectronicFailure", "Set, if the mean value of zero point correction exceeds the limit."), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "206UnstableMeasurement_MI", "fac9184a-240c-f6d7-a529-211cab687f5c", "S274 UnstableMeasurement_MI", "Set, if the mean value of zero point correction exceeds the limit."));
            // EnumItemsList receives the whole array in one call; this method builds no index by
            // value itself.
            _EnumerationItemsList = new EnumItemsList(_EnumListItems);
            // A new instance is returned on each call, so two callers never share one list object
            // through this method.
            return _EnumerationItemsList;
        }
        /// <summary>
        /// Backed by uint because the _come values exceed int.MaxValue: with the default int
        /// backing, a member such as 2164261163 would not compile. Its 201 members carry the same
        /// values as the array slots and appear in the same order, so member n and slot n describe
        /// one state; the first member and slot 0 are both 16777515.
        /// </summary>
        public enum DeviceStates_ENUM32_List : uint
        {
            
            /// <summary>
            /// Members are named category, state, channel and, outside Information_, _go or _come.
            /// The category matches the band of the value: Failure_ members lie in 16777216 to
            /// 33554431.
            /// </summary>
            Failure_ADCOverflowLimit_1_go = 16777515,
            
            /// <summary>
            /// This _come member is its _go partner plus 2147483648, i.e. with bit 31 set, as in
            /// every _go/_come pair of this enum.
            /// </summary>
            Failure_ADCOverflowLimit_1_come = 2164261163,
            
            /// <summary>
            /// Out_of_specification_ members lie in the band from 134217728; here the offset is
            /// 182.
            /// </summary>
            Out_of_specification_BufferCurrentOut_1_go = 134217910,
            
            Out_of_specification_BufferCurrentOut_1_come = 2281701558,
            
            /// <summary>
            /// Channel 2 is channel 1 plus 65536: 134283446 - 134217910 = 65536.
            /// </summary>
            Out_of_specification_BufferCurrentOut_2_go = 134283446,
            
            Out_of_specification_BufferCurrentOut_2_come = 2281767094,
            
            /// <summary>
            /// Same value as slot 6 of GetList; its partner below matches slot 7.
            /// </summary>
            Failure_CarrTempCirOpen_1_go = 16777406,
            
            Failure_CarrTempCirOpen_1_come = 2164261054,
            
            Failure_CarrTempCirShort_1_go = 16777407,
            
            Failure_CarrTempCirShort_1_come = 2164261055,
            
            Out_of_specification_CarrTempTooHigh_1_go = 134217920,
            
            Out_of_specification_CarrTempTooHigh_1_come = 2281701568,
            
            Out_of_specification_CarrTempTooLow_1_go = 134217922,
            
            Out_of_specification_CarrTempTooLow_1_come = 2281701570,
            
            /// <summary>
            /// 16777424 and its partner 2164261072 match slots 14 and 15.
            /// </summary>
            Failure_CommunicationFPGA_1_go = 16777424,
            
            Failure_CommunicationFPGA_1_come = 2164261072,
            
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 16777312,
            
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 2164260960,
            
            /// <summary>
            /// The _1 and _2 pairs of this state differ by 65536: 16842880 - 16777344.
            /// </summary>
            Failure_CriticalSWIsModifiedWithoutPermit_1_go = 16777344,
            
            Failure_CriticalSWIsModifiedWithoutPermit_1_come = 2164260992,
            
            Failure_CriticalSWIsModifiedWithoutPermit_2_go = 16842880,
            
            Failure_CriticalSWIsModifiedWithoutPermit_2_come = 2164326528,
            
            /// <summary>
            /// Information_ members stand alone, with no _go/_come partner, and lie in the band
            /// from 268435456 except the zero member below.
            /// </summary>
            Information_DensityAdjFail_1 = 268435567,
            
            Information_DensityAdjOK_1 = 268435665,
            
            Out_of_specification_DensityMonitoring_1_go = 134217874,
            
            Out_of_specification_DensityMonitoring_1_come = 2281701522,
            
            /// <summary>
            /// Value 0 makes this the default of DeviceStates_ENUM32_List, so an unset variable of
            /// this type reads as this member.
            /// </summary>
            Information_DeviceOK_1 = 0,
            
            Information_DisplayBackupClonePerformed_1 = 268435643,
            
            Information_DisplayBackupComparePerformed_1 = 268435645,
            
            Information_DisplayBackupDeletePerformed_1 = 268435644,
            
            Information_DisplayBackupRestorePerformed_1 = 268435642,
            
            /// <summary>
            /// The five DisplayBackup members are ordered by name, so their values are not
            /// ascending: 641 is the last offset of the group.
            /// </summary>
            Information_DisplayBackupStorePerformed_1 = 268435641,
            
            Failure_DSDefectOnIOModule_1_go = 16777345,
            
            Failure_DSDefectOnIOModule_1_come = 2164260993,
            
            Out_of_specification_ElDynSensor_1_go = 134217932,
            
            Out_of_specification_ElDynSensor_1_come = 2281701580,
            
            Out_of_specification_ElecTempTooHigh_1_go = 134217923,
            
            Out_of_specification_ElecTempTooHigh_1_come = 2281701571,
            
            Out_of_specification_ElecTempTooLow_1_go = 134217921,
            
            Out_of_specification_ElecTempTooLow_1_come = 2281701569,
            
            Information_ElectronicChange_1 = 268435593,
            
            /// <summary>
            /// 134217873 is offset 145 in the Out_of_specification_ band; slot 41 of GetList has
            /// the same value.
            /// </summary>
            Out_of_specification_FlowMonitoring_1_go = 134217873,
            
            Out_of_specification_FlowMonitoring_1_come = 2281701521,
            
            Out_of_specification_FluidInhomogeneousAmp_1_go = 134217924,
            
            Out_of_specification_FluidInhomogeneousAmp_1_come = 2281701572,
            
            Out_of_specification_FluidInhomogeneousFreq_1_go = 134217951,
            
            Out_of_specification_FluidInhomogeneousFreq_1_come = 2281701599,
            
            Out_of_specification_FluidTempTooHigh_1_go = 134217925,
            
            Out_of_specification_FluidTempTooHigh_1_come = 2281701573,
            
            Out_of_specification_FluidTempTooLow_1_go = 134217926,
            
            Out_of_specification_FluidTempTooLow_1_come = 2281701574,
            
            /// <summary>
            /// FPGARevision sorts after FluidTempTooLow, which is why slots 51 and 52 follow slots
            /// 49 and 50.
            /// </summary>
            Failure_FPGARevision_1_go = 16777426,
            
            Failure_FPGARevision_1_come = 2164261074,
            
            Failure_FPGATiming_1_go = 16777427,
            
            Failure_FPGATiming_1_come = 2164261075,
            
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 134218018,
            
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 2281701666,
            
            Failure_FrequencyReference_1_go = 16777428,
            
            Failure_FrequencyReference_1_come = 2164261076,
            
            Failure_FT_ContentIncompatibeOrCorrupt_1_go = 16777314,
            
            Failure_FT_ContentIncompatibeOrCorrupt_1_come = 2164260962,
            
            Information_HistoryReset_1 = 268435607,
            
            Information_HWWriteProtectionChanged_1 = 268435566,
            
            Failure_IncompatibleHWConfiguration_1_go = 16777323,
            
            Failure_IncompatibleHWConfiguration_1_come = 2164260971,
            
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            
            /// <summary>
            /// 16777337 is offset 121, matching slot 67.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            
            Failure_InternalCriticalError_1_come = 2164260985,
            
            Failure_IntVoltageTooHigh_1_go = 16777415,
            
            Failure_IntVoltageTooHigh_1_come = 2164261063,
            
            Failure_IntVoltageTooLow_1_go = 16777417,
            
            Failure_IntVoltageTooLow_1_come = 2164261065,
            
            Failure_IOMFailureCurrent_1_go = 16777365,
            
            Failure_IOMFailureCurrent_1_come = 2164261013,
            
            Failure_IPCDiagCommunicationError_1_go = 16777342,
            
            Failure_IPCDiagCommunicationError_1_come = 2164260990,
            
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            
            /// <summary>
            /// Maintenance_ members lie in the band from 67108864; 67108970 - 67108864 = 106.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            
            /// <summary>
            /// 2214592618 = 67108970 + 2147483648.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            
            Failure_LeakCurrentLimit_1_go = 16777473,
            
            Failure_LeakCurrentLimit_1_come = 2164261121,
            
            Out_of_specification_LowerFreqLimit_1_go = 134217930,
            
            Out_of_specification_LowerFreqLimit_1_come = 2281701578,
            
            Failure_LPKErrorMBIsDetected_1_go = 16777343,
            
            Failure_LPKErrorMBIsDetected_1_come = 2164260991,
            
            /// <summary>
            /// These four members match slots 87 to 90 with offsets 213 and 214.
            /// </summary>
            Failure_MeasTempCircOpen_1_go = 16777429,
            
            Failure_MeasTempCircOpen_1_come = 2164261077,
            
            Failure_MeasTempCircShort_1_go = 16777430,
            
            Failure_MeasTempCircShort_1_come = 2164261078,
            
            Failure_MeasurementError_1_go = 16777504,
            
            Failure_MeasurementError_1_come = 2164261152,
            
            Information_MemoryContentErrorEventList_1 = 268435613,
            
            Failure_MemoryContentErrorFT_1_go = 16777374,
            
            Failure_MemoryContentErrorFT_1_come = 2164261022,
            
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            
            /// <summary>
            /// Second Maintenance_ pair: offset 226, and its _come value 2214592738 has bits 31 and
            /// 26 set.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 67109090,
            
            Maintenance_MemoryContentErrorReset_1_come = 2214592738,
            
            Failure_MemoryContentErrorSensor_1_go = 16777376,
            
            Failure_MemoryContentErrorSensor_1_come = 2164261024,
            
            Information_MemoryContentErrorTrend_1 = 268435612,
            
            Failure_MemoryHardwareErrorFT_1_go = 16777446,
            
            Failure_MemoryHardwareErrorFT_1_come = 2164261094,
            
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
            
            Out_of_specification_OscAmpLimit_1_go = 134217933,
            
            Out_of_specification_OscAmpLimit_1_come = 2281701581,
            
            /// <summary>
            /// Check_ members lie in the band from 33554432; 33554537 - 33554432 = 105.
            /// </summary>
            Check_ParaDownloadActive_1_go = 33554537,
            
            Check_ParaDownloadActive_1_come = 2181038185,
            
            /// <summary>
            /// 33554536 is one below ParaDownloadActive but declared after it, since members are
            /// sorted by name, not value.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            
            Information_ParameterChanged_1 = 268435547,
            
            Information_ParameterReset_1 = 268435546,
            
            Check_ParaUploadActive_1_go = 33554540,
            
            Check_ParaUploadActive_1_come = 2181038188,
            
            Check_PositiveZeroReturn_1_go = 33554580,
            
            Check_PositiveZeroReturn_1_come = 2181038228,
            
            /// <summary>
            /// 268435545 is offset 89 in the Information_ band.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 134218017,
            
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 2281701665,
            
            Failure_RAMDefectOnIOModule_1_go = 16777339,
            
            Failure_RAMDefectOnIOModule_1_come = 2164260987,
            
            Failure_RAMDefectOnMB_1_go = 16777341,
            
            Failure_RAMDefectOnMB_1_come = 2164260989,
            
            Out_of_specification_RangeCurrentOut_1_go = 134217881,
            
            Out_of_specification_RangeCurrentOut_1_come = 2281701529,
            
            /// <summary>
            /// 134283417 = 134217881 + 65536, the channel-2 copy of RangeCurrentOut_1_go.
            /// </summary>
            Out_of_specification_RangeCurrentOut_2_go = 134283417,
            
            Out_of_specification_RangeCurrentOut_2_come = 2281767065,
            
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            
            Out_of_specification_RangePulseOut_1_go = 134217868,
            
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            
            Failure_ReadBackCurrentIsWrongAlarm_1_go = 16777389,
            
            Failure_ReadBackCurrentIsWrongAlarm_1_come = 2164261037,
            
            Information_ResetClampingVoltagePointer_1 = 268435610,
            
            Information_ResetTemperaturePointer_1 = 268435611,
            
            /// <summary>
            /// Fail (268435684) is declared before OK (268435683) because of name order.
            /// </summary>
            Information_RestoreAdjustmentDataFail_1 = 268435684,
            
            Information_RestoreAdjustmentDataOK_1 = 268435683,
            
            Failure_ROMDefectOnIOModule_1_go = 16777338,
            
            Failure_ROMDefectOnIOModule_1_come = 2164260986,
            
            Failure_ROMDefectOnMB_1_go = 16777340,
            
            Failure_ROMDefectOnMB_1_come = 2164260988,
            
            Information_SafteySequenceAborted_1 = 268435720,
            
            Information_SensorChange_1 = 268435535,
            
            Failure_SequenceCounterMBIsInvalid_1_go = 16777336,
            
            Failure_SequenceCounterMBIsInvalid_1_come = 2164260984,
            
            /// <summary>
            /// 33554446 is offset 14 in the Check_ band; the _2 members below add 65536.
            /// </summary>
            Check_SimulationCurrentOutput_1_go = 33554446,
            
            Check_SimulationCurrentOutput_1_come = 2181038094,
            
            /// <summary>
            /// 33619982 = 33554446 + 65536.
            /// </summary>
            Check_SimulationCurrentOutput_2_go = 33619982,
            
            Check_SimulationCurrentOutput_2_come = 2181103630,
            
            Check_SimulationFailsafe_1_go = 33554576,
            
            Check_SimulationFailsafe_1_come = 2181038224,
            
            Check_SimulationFlow_1_go = 33554579,
            
            Check_SimulationFlow_1_come = 2181038227,
            
            Check_SimulationFrequencyOut_1_go = 33554573,
            
            Check_SimulationFrequencyOut_1_come = 2181038221,
            
            Check_SimulationPulseOut_1_go = 33554574,
            
            Check_SimulationPulseOut_1_come = 2181038222,
            
            Check_SimulationStateOut_1_go = 33554575,
            
            Check_SimulationStateOut_1_come = 2181038223,
            
            /// <summary>
            /// The four SPU pairs take offsets 215 to 218 in declaration order.
            /// </summary>
            Failure_SPUConfig_1_go = 16777431,
            
            Failure_SPUConfig_1_come = 2164261079,
            
            Failure_SPUMemory_1_go = 16777432,
            
            Failure_SPUMemory_1_come = 2164261080,
            
            Failure_SPUOPCode_1_go = 16777433,
            
            Failure_SPUOPCode_1_come = 2164261081,
            
            Failure_SPUStatus_1_go = 16777434,
            
            Failure_SPUStatus_1_come = 2164261082,
            
            Failure_StaticRAMDefectOnIOModule_1_go = 16777346,
            
            Failure_StaticRAMDefectOnIOModule_1_come = 2164260994,
            
            Failure_StaticRAMDefectOnMB_1_go = 16777348,
            
            Failure_StaticRAMDefectOnMB_1_come = 2164260996,
            
            Failure_TemperatureReference_1_go = 16777377,
            
            Failure_TemperatureReference_1_come = 2164261025,
            
            Out_of_specification_TerminalVoltageTooLow_1_go = 134217931,
            
            Out_of_specification_TerminalVoltageTooLow_1_come = 2281701579,
            
            Information_TrendReset_1 = 268435548,
            
            /// <summary>
            /// 33554436 is offset 4 in the Check_ band.
            /// </summary>
            Check_Trim_1_go = 33554436,
            
            Check_Trim_1_come = 2181038084,
            
            /// <summary>
            /// 33619972 = 33554436 + 65536, the channel-2 variant.
            /// </summary>
            Check_Trim_2_go = 33619972,
            
            Check_Trim_2_come = 2181103620,
            
            Failure_TstSigAmplitude_1_go = 16777435,
            
            Failure_TstSigAmplitude_1_come = 2164261083,
            
            Failure_TstSigSymmetry_1_go = 16777436,
            
            Failure_TstSigSymmetry_1_come = 2164261084,
            
            /// <summary>
            /// 16777296 is offset 80, the smallest Failure_ offset in this enum.
            /// </summary>
            Failure_TubesNotOscillating_1_go = 16777296,
            
            Failure_TubesNotOscillating_1_come = 2164260944,
            
            Out_of_specification_UpperFreqLimit_1_go = 134217928,
            
            Out_of_specification_UpperFreqLimit_1_come = 2281701576,
            
            /// <summary>
            /// 268435677 and 268435678 are offsets 221 and 222 in the Information_ band.
            /// </summary>
            Information_ZeroPointAdjFail_1 = 268435677,
            
            Information_ZeroPointAdjOK_1 = 268435678,
            
            /// <summary>
            /// Offset 207, one above ZPCorrectionLimit's 206, yet declared first by name.
            /// </summary>
            Out_of_specification_ZPCorrectionInstable_1_go = 134217935,
            
            Out_of_specification_ZPCorrectionInstable_1_come = 2281701583,
            
            Out_of_specification_ZPCorrectionLimit_1_go = 134217934,
            
            /// <summary>
            /// Last member, matching slot 200: 134217934 + 2147483648 = 2281701582.
            /// </summary>
            Out_of_specification_ZPCorrectionLimit_1_come = 2281701582,
        }
    }
}
