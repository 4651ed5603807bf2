/*
 * Maps two numeric states, 2 and 0, to the localized labels Active and Not active for an
 * enumerated parameter. Each GetList call builds a new two-item list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class ActiveNotActive_ENUM8 : IEDDEnumerationListProvider
    { 
        public enum ActiveNotActive_ENUM8_List : uint
        {
            ActiveNotActive_Active = 2,
            ActiveNotActive_NotActive = 0
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[2];
            // The slot index and the value differ here: slot 0 holds value 2 and slot 1 holds
            // value 0, so code that reads one must not assume it equals the other.
            listItems[0] = new EnumListItem(0, 2, new LocalizedString("DeviceModelResources", "Active", "f2f4b8c8-fce8-d0b5-9fd1-db97d1fbd161", "Active", "-"));
            listItems[1] = new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "NotActive", "56692f4b-62c0-bdc4-a907-dd82b6f4e0a2", "Not active", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
