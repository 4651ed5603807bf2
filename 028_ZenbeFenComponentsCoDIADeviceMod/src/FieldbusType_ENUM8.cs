/*
 * Lists the four fieldbus type values as an EnumItemsList rebuilt on each GetList call, and
 * repeats their codes in a nested uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            // The two bootloader items are the first two codes plus 128: 0 becomes 128 and 1
            // becomes 129, so bit 7 marks the bootloader variants and the low seven bits match the
            // plain entry. Positions run from 0 to 3, while codes jump from 1 to 128.
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "5975f5df-1128-cabc-c2e7-d79addd2bba5", "No Fieldbus", "no description available")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HART", "e302f5d9-e20c-b9bc-bcb9-e38578665743", "HART", "no description available")),
                    new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c5d0b8bb-c6f2-9471-ba4a-7bf0293620ea", "No Fieldbus &  bootloader", "no description available")),
                    new EnumListItem(3, 129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "b7c5a38d-3560-19e0-524c-48ec573c2818", "HART & bootloader", "no description available"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        /// <summary>
        /// Members keep the item order and codes, so FieldbusType_FieldbusHARTBootLoader is 129.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint {
            
            FieldbusType_FieldbusNone = 0,
            
            FieldbusType_FieldbusHART = 1,
            
            FieldbusType_FieldbusNoneBootLoader = 128,
            
            FieldbusType_FieldbusHARTBootLoader = 129,
        }
    }
}
