/*
 * Supplies the two-entry AM/PM choice list: GetList builds an array of list items, each pairing a
 * list position, a value from the nested enum and a localized label, and wraps the array in an
 * EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These numbers are the values the items carry; each item's list position is passed
        /// separately as the first constructor argument.
        /// </summary>
        public enum AmPm_ENUM16_List : uint
        {
            AmPm_Am = 271,
            AmPm_Pm = 272
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;

    		IEnumListItem[] ii = new IEnumListItem[2];
    		ii[0] = new EnumListItem( 0, (uint)AmPm_ENUM16_List.AmPm_Am, new LocalizedString("DeviceModelResources", "Am", "6b80689d-944d-5304-1332-ea0f01e5e21c", "AM", "no description available"));
    		ii[1] = new EnumListItem( 1, (uint)AmPm_ENUM16_List.AmPm_Pm, new LocalizedString("DeviceModelResources", "Pm", "6b80779d-945c-5304-1332-ea0f01e5e21c", "PM", "no description available"));
    
            
            list = new EnumItemsList(ii);
            return list;
        }
    }
}
