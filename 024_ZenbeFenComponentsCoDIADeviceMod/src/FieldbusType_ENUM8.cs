/*
 * Supplies the fourteen choices of an 8-bit fieldbus-type setting as an EnumItemsList. Each choice
 * pairs a device value with a localized label from the DeviceModelResources set. GetList builds a
 * new array on every call, fills it slot by slot and wraps it in the list. The nested
 * FieldbusType_ENUM8_List enum repeats the same values under code names. Nothing in GetList reads
 * that enum, so the literals here and the enum members stay matched only when both are edited
 * together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The array size must equal the number of assignments below. An extra slot would be
            // left null, and a missing one would throw IndexOutOfRangeException.
            IEnumListItem[] items = new IEnumListItem[14];
            // In each item the first argument repeats the array slot and the second is the device
            // value. The LocalizedString carries the resource set, the key, a fixed identifier,
            // the English text and a description.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "fbabdcc7-30d7-9add-d2bb-a709038668a7", "No Fieldbus", "no description available"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HART", "df9adcc1-02e3-8578-6657-45938f866279", "HART", "no description available"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "500c371d-3605-81b9-c5a7-97e2d5cfac00", "Profibus PA", "no description available"));
            items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "FF_H1", "ec8eaed8-07d7-90c0-9757-45938f86607e", "FF H1", "no description available"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MODBUS", "f1a8f2ec-20de-80bc-a8ac-98938f8667a7", "MODBUS", "no description available"));
            items[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "500c2b2c-3605-75c8-c5a7-97e2d5cfac00", "Profibus DP", "no description available"));
            items[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "FF_HSE", "ec8ed0be-20d7-77d7-aeaa-8a938f86607e", "FF HSE", "no description available"));
            // From here the device values jump to 128. Each bootloader entry is its plain
            // counterpart plus 128: HART 1 becomes 129 and FF HSE 6 becomes 134. Slot numbers keep
            // counting on from 7, so slot and value are equal only for slots 0 to 6.
            items[7] = new EnumListItem(7, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c67591bf-927b-f029-3620-ec755e49445d", "No Fieldbus &  bootloader", "no description available"));
            items[8] = new EnumListItem(8, 129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "34f90157-9448-ec57-3c28-1a67533416cb", "HART & bootloader", "no description available"));
            items[9] = new EnumListItem(9, 130, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "d083889b-f7c8-3472-4c80-6dd92c372b50", "PROFIBUS PA & bootloader", "no description available"));
            items[10] = new EnumListItem(10, 131, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "bed6df1b-716f-0a07-4528-1e6571470b2a", "FF H1 & bootloader", "no description available"));
            items[11] = new EnumListItem(11, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "a552a742-5660-e15b-1709-166769653656", "MODBUS & bootloader", "no description available"));
            items[12] = new EnumListItem(12, 133, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "d083889b-f7c8-2881-4c80-6dd920462b50", "PROFIBUS DP & bootloader", "no description available"));
            items[13] = new EnumListItem(13, 134, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "97538b12-4860-e15b-1709-166769652f26", "FF HSE & bootloader", "no description available"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
        
        /// <summary>
        /// The enum is backed by uint, but every value, at most 134, fits in one byte. Its members
        /// follow the same order and numbers as the slots in GetList, with the seven plain types
        /// first and their plus-128 bootloader variants after.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            
            FieldbusType_FieldbusNone = 0,
            
            FieldbusType_FieldbusHART = 1,
            
            FieldbusType_FieldbusProfibusPA = 2,
            
            FieldbusType_FieldbusFF_H1 = 3,
            
            FieldbusType_FieldbusModbus = 4,
            
            FieldbusType_FieldbusProfibusDP = 5,
            
            FieldbusType_FieldbusFF_HSE = 6,
            
            FieldbusType_FieldbusNoneBootLoader = 128,
            
            FieldbusType_FieldbusHARTBootLoader = 129,
            
            FieldbusType_FieldbusProfibusPABootLoader = 130,
            
            FieldbusType_FieldbusFF_H1BootLoader = 131,
            
            FieldbusType_FieldbusModbusBootLoader = 132,
            
            FieldbusType_FieldbusProfibusDPBootLoader = 133,
            
            FieldbusType_FieldbusFF_HSEBootLoader = 134,
        }
    }
}
