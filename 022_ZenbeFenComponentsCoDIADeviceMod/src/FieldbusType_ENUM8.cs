/*
 * Lists the fourteen fieldbus-type values with a localized label each and no icon. The values fall
 * in two runs: 0 to 6 for the plain fieldbus types, and 128 to 134 for the same types combined
 * with a bootloader. GetList allocates a fresh array and EnumItemsList on every call. The nested
 * enum names the same fourteen values in the same order as the items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Generated File used for Revision HA_11_22_0301_FMP5x
    /// <summary>
    /// The class is stateless, and each enum member corresponds to exactly one item emitted by
    /// GetList.
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Constant enum IDs list for EnumerationItemList.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusNone = 0,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusHART = 1,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusProfibusPA = 2,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusFF_H1 = 3,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusModbus = 4,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusProfibusDP = 5,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusFF_HSE = 6,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusHARTBootLoader = 129,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusProfibusPABootLoader = 130,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusFF_H1BootLoader = 131,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusModbusBootLoader = 132,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusProfibusDPBootLoader = 133,
            /// <summary>
            /// Used: No
            /// </summary>
            FieldbusType_FieldbusFF_HSEBootLoader = 134,
        }

        /// <summary>
        /// Returns the list of enum list items for EnumerationItemList.
        /// </summary>
        /// <returns>List of EnumItemsList with ID and enumeration elements.</returns>
        public EnumItemsList GetList()
        {
            // The array has fourteen slots, matching items[0] through items[13]. Changing the
            // count without changing the assignments either leaves null slots or throws
            // IndexOutOfRangeException.
            IEnumListItem[] items = new IEnumListItem[14];
            // For positions 0 to 6 the first argument (the position) and the second (the value)
            // are equal. This holds only for this first run.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "fbabdac7-30d7-9add-d2bb-a709038668a7", "No Fieldbus", "no description available"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HART", "df9adac1-02e3-8578-6657-45938f866279", "HART", "no description available"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "500c351d-3605-81b9-c5a7-97e2d5cfac00", "Profibus PA", "no description available"));
            items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "FF_H1", "ec8eacd8-07d7-90c0-9757-45938f86607e", "FF H1", "no description available"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MODBUS", "f1a8f0ec-20de-80bc-a8ac-98938f8667a7", "MODBUS", "no description available"));
            items[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "500c292c-3605-75c8-c5a7-97e2d5cfac00", "Profibus DP", "no description available"));
            // FF HSE at 6 is the highest plain type. The bootloader run starts at 128, so no item
            // has a value from 7 to 127.
            items[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "FF_HSE", "ec8ecebe-20d7-77d7-aeaa-8a938f86607e", "FF HSE", "no description available"));
            // From here on, each value is the plain type plus 128, which is the same type with bit
            // 7 set. No fieldbus 0 becomes 128, HART 1 becomes 129 and FF HSE 6 becomes 134.
            // Position and value no longer match: position 7 carries 128, an offset of 121 that
            // runs through position 13 carrying 134.
            items[7] = new EnumListItem(7, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c6758fbf-927b-f029-3620-ec755e49445d", "No Fieldbus &  bootloader", "no description available"));
            items[8] = new EnumListItem(8, 129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "34f9fe57-9448-ec57-3c28-1a67533416cb", "HART & bootloader", "no description available"));
            items[9] = new EnumListItem(9, 130, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "d083869b-f7c8-3472-4c80-6dd92c372b50", "PROFIBUS PA & bootloader", "no description available"));
            items[10] = new EnumListItem(10, 131, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "bed6dd1b-716f-0a07-4528-1e6571470b2a", "FF H1 & bootloader", "no description available"));
            items[11] = new EnumListItem(11, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "a552a542-5660-e15b-1709-166769653656", "MODBUS & bootloader", "no description available"));
            items[12] = new EnumListItem(12, 133, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "d083869b-f7c8-2881-4c80-6dd920462b50", "PROFIBUS DP & bootloader", "no description available"));
            // Masking any value in this list with 0x7F gives the plain type it extends. For
            // example, 134 & 0x7F = 6 (FF HSE), and 6 & 0x7F stays 6.
            items[13] = new EnumListItem(13, 134, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "97538912-4860-e15b-1709-166769652f26", "FF HSE & bootloader", "no description available"));
            // The array is handed over in position order, 0 to 13.
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }

    }
    #endregion
}
