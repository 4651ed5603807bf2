/*
 * Supplies the two-entry AM/PM choice list through GetList, pairing each device raw value with a
 * localized display text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two raw codes are consecutive, so PM is AM plus one, and neither equals its list
        /// position, 0 or 1.
        /// </summary>
        public enum AmPm_ENUM16_List : uint
        {
            AmPm_Am = 0x10F,
            AmPm_Pm = 0x110,
        }
        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            // The array has exactly two slots, so adding an entry needs a larger array; otherwise
            // the extra assignment throws IndexOutOfRangeException.
            IEnumListItem[] itemsList = new IEnumListItem[2];
            
            // The first constructor argument is the position in the list, and it matches the array
            // slot this item is stored in below.
            EnumListItem Am = new EnumListItem(0, (uint)AmPm_ENUM16_List.AmPm_Am, new LocalizedString("DeviceModelResources",
                                                                                           "Am",
                                                                                           "6c8d7d70-99a5-5251-0413-32ea0f01e5e2",
                                                                                           "AM"));
            EnumListItem Pm = new EnumListItem(1, (uint)AmPm_ENUM16_List.AmPm_Pm, new LocalizedString("DeviceModelResources",
                                                                                           "Pm",
                                                                                           "6c8d7d7f-99a5-6151-0413-32ea0f01e5e2",
                                                                                           "PM"));          
            
            itemsList[0] = Am;
            itemsList[1] = Pm;
            
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }
    }   
}
