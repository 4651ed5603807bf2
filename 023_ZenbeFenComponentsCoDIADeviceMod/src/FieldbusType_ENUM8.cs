/*
 * Maps the device's raw fieldbus-type codes to localized display texts for an EDD enumeration.
 * GetList builds an EnumItemsList of fourteen items. Each item pairs a running position with a raw
 * code and a LocalizedString from the DeviceModelResources set. The nested FieldbusType_ENUM8_List
 * gives the same raw codes names for use in code. The two must stay in step: a code added to only
 * one of them leaves either a value with no text or a name that no list item shows.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so the selectable entries are obtained through
    /// GetList; the class holds no state of its own.
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument counts up from 0 in display order, and the second is
            // the raw code that matches FieldbusType_ENUM8_List. Codes 0 to 6 are the plain
            // fieldbus types. Codes 128 to 134 are the same seven types with bootloader, each 128
            // above its plain counterpart: HART is 1, so HART & bootloader is 128 + 1 = 129. Any
            // code outside these fourteen has no entry in the list.
            EnumItemsList ReturnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "fbabdcc7-30d7-9add-d2bb-a609038668a7", "No Fieldbus", "no description available")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HART", "df9adcc1-02e3-8578-6657-44938f866279", "HART", "no description available")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "500c371d-3605-81b9-c5a7-96e2d5cfac00", "Profibus PA", "no description available")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "FF_H1", "ec8eaed8-07d7-90c0-9757-44938f86607e", "FF H1", "no description available")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MODBUS", "f1a8f2ec-20de-80bc-a8ac-97938f8667a7", "MODBUS", "no description available")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "500c2b2c-3605-75c8-c5a7-96e2d5cfac00", "Profibus DP", "no description available")),
                        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "FF_HSE", "ec8ed0be-20d7-77d7-aeaa-89938f86607e", "FF HSE", "no description available")),
                        new EnumListItem(7, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c67591bf-927b-f029-3620-eb755e49445d", "No Fieldbus &  bootloader", "no description available")),
                        new EnumListItem(8, 129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "34f90157-9448-ec57-3c28-1967533416cb", "HART & bootloader", "no description available")),
                        new EnumListItem(9, 130, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "d083889b-f7c8-3472-4c80-6cd92c372b50", "PROFIBUS PA & bootloader", "no description available")),
                        new EnumListItem(10, 131, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "bed6df1b-716f-0a07-4528-1d6571470b2a", "FF H1 & bootloader", "no description available")),
                        new EnumListItem(11, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "a552a742-5660-e15b-1709-156769653656", "MODBUS & bootloader", "no description available")),
                        new EnumListItem(12, 133, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "d083889b-f7c8-2881-4c80-6cd920462b50", "PROFIBUS DP & bootloader", "no description available")),
                        new EnumListItem(13, 134, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "97538b12-4860-e15b-1709-156769652f26", "FF HSE & bootloader", "no description available"))});
            // Each call allocates a new array and a new list, so no list instance is shared
            // between calls.
            return ReturnValue;
        }
        
        /// <summary>
        /// Underlying type uint; each member's value must equal the raw code of the GetList item
        /// with the matching text.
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
            
            /// <summary>
            /// The bootloader variants start at 128, so codes 7 to 127 are unused in this
            /// enumeration.
            /// </summary>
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
