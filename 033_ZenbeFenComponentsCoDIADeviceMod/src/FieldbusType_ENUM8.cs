/*
 * Lists the fieldbus variants a device can report. GetList pairs every code in the nested enum
 * with a DeviceModelResources label, covering three plain variants and three with a bootloader.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(FieldbusType_ENUM8_List.FieldbusType_FieldbusNone,new LocalizedString("DeviceModelResources", "NoFieldbus")),
                        new EnumListItem(FieldbusType_ENUM8_List.FieldbusType_FieldbusHART,new LocalizedString("DeviceModelResources", "HART")),
                        new EnumListItem(FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus,new LocalizedString("DeviceModelResources", "MODBUS")),
                        new EnumListItem(FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader,new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader")),
                        new EnumListItem(FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader,new LocalizedString("DeviceModelResources", "HART_AndBootloader")),
                        new EnumListItem(FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader,new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader"))
                });
        }
        public enum FieldbusType_ENUM8_List : uint
        {
            /// <summary>
            /// Each bootloader code equals its plain code with bit 0x80 added: None 0 becomes 128,
            /// HART 1 becomes 129 (1 | 0x80), and Modbus 4 becomes 132 (4 | 0x80). This is a plain
            /// enumeration, so all six are separate whole values rather than flags.
            /// </summary>
            FieldbusType_FieldbusNone = 0,
            FieldbusType_FieldbusHART = 1,
            FieldbusType_FieldbusModbus = 4,
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusHARTBootLoader = 129,
            FieldbusType_FieldbusModbusBootLoader = 132,
        }
    }
}
