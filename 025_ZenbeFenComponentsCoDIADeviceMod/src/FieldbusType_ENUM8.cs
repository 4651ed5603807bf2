/*
 * Publishes the fieldbus type choices as an enumeration list. The enum names each raw value, and
 * GetList builds one display item per value, each with a localized label. The list is rebuilt from
 * literals on every call, so the enum and the items stay in step only when both are edited
 * together. Seven plain fieldbus values are followed by seven bootloader variants.
 */
#region Using
using CoDIA.Extension.EDDDataTypes.Graph;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Holds no fields, so each GetList call is independent of earlier ones and instances can be
    /// created freely.
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// All values fit in one byte, the highest being 134. Each bootloader member equals its
        /// plain counterpart plus 128, that is with bit 0x80 set: HART 1 becomes HARTBootLoader
        /// 129, and FF HSE 6 becomes 134. Keep that offset when adding a fieldbus, and keep both
        /// groups in the same order.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            //Fieldbus  
            FieldbusType_FieldbusNone = 0,
            FieldbusType_FieldbusHART = 1,
            FieldbusType_FieldbusProfibusPA = 2,
            FieldbusType_FieldbusFF_H1 = 3,
            FieldbusType_FieldbusModbus = 4,
            FieldbusType_FieldbusProfibusDP = 5,
            FieldbusType_FieldbusFF_HSE = 6,
            //Fieldbus + Bootloader  
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusHARTBootLoader = 129,
            FieldbusType_FieldbusProfibusPABootLoader = 130,
            FieldbusType_FieldbusFF_H1BootLoader = 131,
            FieldbusType_FieldbusModbusBootLoader = 132,
            FieldbusType_FieldbusProfibusDPBootLoader = 133,
            FieldbusType_FieldbusFF_HSEBootLoader = 134
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // The first EnumListItem argument counts list positions 0 to 13, while the second
            // repeats the enum value. The two match up to 6 and then diverge, so position 7
            // carries 128 and position 13 carries 134. Never derive one from the other.
            IEnumListItem[] enumItemList =
            {
                //Fieldbus  
                new EnumListItem( 0, 0, new LocalizedString( "DeviceModelResources", "NoFieldbus", "fbabdcc8-30d7-9add-d2bb-a509038668a7", "No Fieldbus", "no description available" ) ),
                new EnumListItem( 1, 1, new LocalizedString( "DeviceModelResources", "HART", "df9adcc2-02e3-8578-6657-43938f866279", "HART", "no description available" ) ),
                new EnumListItem( 2, 2, new LocalizedString( "DeviceModelResources", "PROFIBUS_PA", "500c371e-3605-81b9-c5a7-95e2d5cfac00", "Profibus PA", "no description available" ) ),
                new EnumListItem( 3, 3, new LocalizedString( "DeviceModelResources", "FF_H1", "ec8eaed9-07d7-90c0-9757-43938f86607e", "FF H1", "no description available" ) ),
                new EnumListItem( 4, 4, new LocalizedString( "DeviceModelResources", "MODBUS", "f1a8f2ed-20de-80bc-a8ac-96938f8667a7", "MODBUS", "no description available" ) ),
                new EnumListItem( 5, 5, new LocalizedString( "DeviceModelResources", "PROFIBUS_DP", "500c2b2d-3605-75c8-c5a7-95e2d5cfac00", "Profibus DP", "no description available" ) ),
                new EnumListItem( 6, 6, new LocalizedString( "DeviceModelResources", "FF_HSE", "ec8ed0bf-20d7-77d7-aeaa-88938f86607e", "FF HSE", "no description available" ) ),
                //Fieldbus + Bootloader
                new EnumListItem( 7, 128, new LocalizedString( "DeviceModelResources", "NoFieldbusAndBootloader", "c67591c0-927b-f029-3620-ea755e49445d", "No Fieldbus &  bootloader", "no description available" ) ),
                new EnumListItem( 8, 129, new LocalizedString( "DeviceModelResources", "HART_AndBootloader", "34f90158-9448-ec57-3c28-1867533416cb", "HART & bootloader", "no description available" ) ),
                new EnumListItem( 9, 130, new LocalizedString( "DeviceModelResources", "PROFIBUS_PA_AndBootloader", "d083889c-f7c8-3472-4c80-6bd92c372b50", "PROFIBUS PA & bootloader", "no description available" ) ),
                new EnumListItem( 10, 131, new LocalizedString( "DeviceModelResources", "FF_H1_AndBootloader", "bed6df1c-716f-0a07-4528-1c6571470b2a", "FF H1 & bootloader", "no description available" ) ),
                new EnumListItem( 11, 132, new LocalizedString( "DeviceModelResources", "MODBUS_AndBootloader", "a552a743-5660-e15b-1709-146769653656", "MODBUS & bootloader", "no description available" ) ),
                new EnumListItem( 12, 133, new LocalizedString( "DeviceModelResources", "PROFIBUS_DP_AndBootloader", "d083889c-f7c8-2881-4c80-6bd920462b50", "PROFIBUS DP & bootloader", "no description available" ) ),
                new EnumListItem( 13, 134, new LocalizedString( "DeviceModelResources", "FF_HSE_AndBootloader", "97538b13-4860-e15b-1709-146769652f26", "FF HSE & bootloader", "no description available" ) )
            };
            // The whole array becomes the returned list in this order, and a new EnumItemsList is
            // built on every call.
            list = new EnumItemsList( enumItemList );
            return list;
        }
    }
}
