/*
 * Lists the fieldbus types a device can report, each raw code paired with a localized label. Codes
 * 0 to 7 name a fieldbus alone, and codes 128 to 135 repeat the same eight with a bootloader, so
 * the 128 bit marks the bootloader form. GetList builds a fresh list on each call from literals
 * that mirror the nested enum, and list positions run 0 to 15 in that same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B 
{
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FieldbusType_ENUM8_List : uint
        {
            /// <summary>
            /// Code 0 is a listed choice, No Fieldbus, so a zero value still maps to a label.
            /// </summary>
            FieldbusType_FieldbusNone = (uint)0,
            FieldbusType_FieldbusHART = (uint)1,
            FieldbusType_FieldbusProfibusPA = (uint)2,
            FieldbusType_FieldbusFF_H1 = (uint)3,
            FieldbusType_FieldbusModbus = (uint)4,
            FieldbusType_FieldbusProfibusDP = (uint)5,
            FieldbusType_FieldbusFF_HSE = (uint)6,
            FieldbusType_FieldbusEthernetIP = (uint)7,
            /// <summary>
            /// Each bootloader code equals its plain code plus 128: HART is 1 and HART with
            /// bootloader is 128 + 1 = 129, while EthernetIP is 7 and its bootloader form is 135.
            /// Clearing the 128 bit maps back, so 133 minus 128 gives 5, Profibus DP.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = (uint)128,
            FieldbusType_FieldbusHARTBootLoader = (uint)129,
            FieldbusType_FieldbusProfibusPABootLoader = (uint)130,
            FieldbusType_FieldbusFF_H1BootLoader = (uint)131,
            FieldbusType_FieldbusModbusBootLoader = (uint)132,
            FieldbusType_FieldbusProfibusDPBootLoader = (uint)133,
            FieldbusType_FieldbusFF_HSEBootLoader = (uint)134,
            FieldbusType_FieldbusEthernetIPBootLoader = (uint)135
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 7 carry codes 0 to 7 unchanged, while positions 8 to 15 carry codes
            // 128 to 135, so a position equals its code only for the first eight entries. Any code
            // outside those sixteen has no entry. Resource keys pair each base key with an
            // AndBootloader suffix, such as MODBUS and MODBUS_AndBootloader. The last key,
            // EthernetIPAndBootloader, joins the suffix without an underscore.
            return new EnumItemsList((new IEnumListItem[] {(new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "NoFieldbus", "3b35686c-e8de-1ae6-8eba-f1e7a998dcd6", "No Fieldbus", "no description available", (new object[] {})))), (new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "HART", "d6d2f2f8-e8d8-ebca-7dba-ebb9b583776a", "HART", "no description available", (new object[] {})))), (new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "2725423f-3223-723b-ee15-47edd67fb8c9", "Profibus PA", "no description available", (new object[] {})))), (new EnumListItem(3, (uint)3, new LocalizedString("DeviceModelResources", "FF_H1", "d6d2f2f8-e8d6-f0d7-718c-03bea98ebf9b", "FF H1", "no description available", (new object[] {})))), (new EnumListItem(4, (uint)4, new LocalizedString("DeviceModelResources", "MODBUS", "2c26f2f8-e8dd-1adc-8bd0-17d7b07ebbac", "MODBUS", "no description available", (new object[] {})))), (new EnumListItem(5, (uint)5, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "2725423f-3223-723b-ee09-56edd673c7c9", "Profibus DP", "no description available", (new object[] {})))), (new EnumListItem(6, (uint)6, new LocalizedString("DeviceModelResources", "FF_HSE", "2a18f2f8-e8d6-f0d7-71ae-e8d7a975d6b2", "FF HSE", "no description available", (new object[] {})))), (new EnumListItem(7, (uint)7, new LocalizedString("DeviceModelResources", "EthernetIP", "1c475b5e-5b44-8455-d71e-12ddd778c7c9", "EtherNet/IP", "no description available", (new object[] {})))), (new EnumListItem(8, (uint)128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "9f7ad4c7-abba-cfb1-586f-e94a4dee283a", "No Fieldbus &  bootloader", "no description available", (new object[] {})))), (new EnumListItem(9, (uint)129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "a7a7c6bc-968c-3e1f-dcde-814c1aea5640", "HART & bootloader", "no description available", (new object[] {})))), (new EnumListItem(10, (uint)130, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "00fa3995-99a1-c2bb-6666-c5af9a327150", "PROFIBUS PA & bootloader", "no description available", (new object[] {})))), (new EnumListItem(11, (uint)131, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "a7abc4da-a981-9ca9-b9bd-452941080649", "FF H1 & bootloader", "no description available", (new object[] {})))), (new EnumListItem(12, (uint)132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "88a3c6d2-c7ac-c890-3585-6c0e32df5a1b", "MODBUS & bootloader", "no description available", (new object[] {})))), (new EnumListItem(13, (uint)133, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "00fa3989-a8a1-c2bb-6666-c5af9a268050", "PROFIBUS DP & bootloader", "no description available", (new object[] {})))), (new EnumListItem(14, (uint)134, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "88a3c6d2-c7a5-9882-3669-3c0032df5a1b", "FF HSE & bootloader", "no description available", (new object[] {})))), (new EnumListItem(15, (uint)135, new LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "1eb6b095-99a5-e788-709c-cbbeaf3f9e80", "EthernetIP and Bootloader", "no description available", (new object[] {}))))}));
        }
    }
}
