/*
 * Supplies the fieldbus-type choices for an 8-bit device parameter as a localized list. A nested
 * enum holds the same numeric values so that code can compare against them by name. GetList builds
 * the display list, and each entry pairs a running position with a device value and a localized
 * label. FieldbusType_ENUM8_List holds only the device values. Edit both together: a value added
 * to one but not the other leaves the list and the enum disagreeing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a new EnumItemsList on every call, so callers never share an instance. Each
        /// LocalizedString names the DeviceModelResources set, a resource key, an ID string and the
        /// label text that the enum comments repeat.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first number of each entry counts 0 to 15 in list order, and the second is the
            // device value. The two match only up to 7. From position 8 on, each bootloader entry
            // carries its base value plus 128. For example, HART at position 1 with value 1
            // reappears at position 9 with value 129, and EtherNet/IP moves from 7 to 135.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "3d6efad4-1417-d1fd-f1e7-ab98dcd4eac2", "No Fieldbus")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HART", "c7faface-e5fa-c0fd-ebb9-b78377688660", "HART")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "17414419-6c6b-3258-47ed-d87fb8c7d6b2", "Profibus PA")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "FF_H1", "c7fafacc-ea08-b4cf-03be-ab8ebf998660", "FF H1")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MODBUS", "c7fafad3-140d-ce14-17d7-b27ebbaadbb3", "MODBUS")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "17414419-6c6b-324c-56ed-d873c7c7d6b2", "Profibus DP")),
                        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "FF_HSE", "c7fafacc-ea08-b4f1-e8d7-ab75d6b0d9a5", "FF HSE")),
                        new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "EthernetIP", "30606d3a-7e85-1b61-12dd-d978c7c7cbd4", "EtherNet/IP")),
                        new EnumListItem(8, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a9c9bdb0-c9e1-9bb2-e94a-4fee28384f08", "No Fieldbus &  bootloader")),
                        new EnumListItem(9, 129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "9bbea882-384f-2022-814c-1cea563e5735", "HART & bootloader")),
                        new EnumListItem(10, 130, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "0e97ab97-bceb-a9a9-c5af-9c32714eaf88", "PROFIBUS PA & bootloader")),
                        new EnumListItem(11, 131, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "99dcbb77-96d9-fc01-4529-430806475739", "FF H1 & bootloader")),
                        new EnumListItem(12, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "9bd4d9a2-c2c0-78c8-6c0e-34df5a193831", "MODBUS & bootloader")),
                        new EnumListItem(13, 133, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "0e8bba97-bceb-a9a9-c5af-9c26804eaf88", "PROFIBUS DP & bootloader")),
                        new EnumListItem(14, 134, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "9bd4d99b-92b2-79ac-3c00-34df5a193831", "FF HSE & bootloader")),
                        new EnumListItem(15, 135, new LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "8597ab9b-e1b8-b3df-cbbe-b13f9e7ecd44", "EthernetIP and Bootloader"))});
        }
        
        /// <summary>
        /// Holds device values only, with no positions. The range between 7 and 128 is unused, so a
        /// raw value such as 8 or 127 matches no member.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            
            FieldbusType_FieldbusNone = 0, // No Fieldbus
            
            FieldbusType_FieldbusHART = 1, // HART
            
            FieldbusType_FieldbusProfibusPA = 2, // Profibus PA
            
            FieldbusType_FieldbusFF_H1 = 3, // FF H1
            
            FieldbusType_FieldbusModbus = 4, // MODBUS
            
            FieldbusType_FieldbusProfibusDP = 5, // Profibus DP
            
            FieldbusType_FieldbusFF_HSE = 6, // FF HSE
            
            FieldbusType_FieldbusEthernetIP = 7, // EtherNet/IP
            
            /// <summary>
            /// Starts the second block, where values 128 to 135 repeat the order of 0 to 7 with 128
            /// added to each.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128, // No Fieldbus &  bootloader
            
            FieldbusType_FieldbusHARTBootLoader = 129, // HART & bootloader
            
            FieldbusType_FieldbusProfibusPABootLoader = 130, // PROFIBUS PA & bootloader
            
            FieldbusType_FieldbusFF_H1BootLoader = 131, // FF H1 & bootloader
            
            FieldbusType_FieldbusModbusBootLoader = 132, // MODBUS & bootloader
            
            FieldbusType_FieldbusProfibusDPBootLoader = 133, // PROFIBUS DP & bootloader
            
            FieldbusType_FieldbusFF_HSEBootLoader = 134, // FF HSE & bootloader
            
            FieldbusType_FieldbusEthernetIPBootLoader = 135, // EthernetIP and Bootloader
        }
    }
}
