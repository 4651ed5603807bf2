/*
 * Supplies the two choices AM and PM, stored as the values 271 and 272, as a localized enumeration
 * list that GetList rebuilds on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    { 
        public enum AmPm_ENUM16_List : uint
        {
            AmPm_Am = 271,
            AmPm_Pm = 272
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[2];
            // The stored values are 271 and 272, not 0 and 1. A raw 271 selects slot 0, so the
            // slot index is not the value.
            listItems[0] = new EnumListItem(0, 271, new LocalizedString("DeviceModelResources", "Am", "8d95776f-6483-432c-5f80-454f051103ea", "AM", "no description available"));
            listItems[1] = new EnumListItem(1, 272, new LocalizedString("DeviceModelResources", "Pm", "8d95776f-6483-433b-5f80-544f051103ea", "PM", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
