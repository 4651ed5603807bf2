/*
 * Returns a one-item list that opens, as a submenu referenced by name, the input selector expert
 * page with suffix _1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListLib;
    using global::CoDIA.Infrastructure.Localization;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    internal class Offline_CIV1InputSelectorExpert_1969488259_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array length 1 matches the single slot filled. The _2 provider builds the same shape
            // with its own page name.
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Offline_CIV1InputSelectorExpert_999531116_1969488259_1");
            return listItems;
        }
    }
}
