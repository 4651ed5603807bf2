/*
 * Supplies a No/Yes choice for an enumerated parameter, with No stored as 22 and Yes as 1, each
 * with a localized label. GetList builds the list anew on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
    { 
        public enum AutoIPActiv_ENUM8_List : uint
        {
            AutoIPActiv_No = 22,
            AutoIPActiv_Yes = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[2];
            // No is slot 0 but value 22, while Yes is slot 1 and value 1, so only Yes has a
            // matching slot and value.
            listItems[0] = new EnumListItem(0, 22, new LocalizedString("DeviceModelResources", "No", "ece3e677-8885-2d3b-3384-784b7b70515a", "No", "-"));
            listItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Yes", "01f4d0dc-fb85-2d3b-3384-784b7b705c50", "Yes", "-"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
