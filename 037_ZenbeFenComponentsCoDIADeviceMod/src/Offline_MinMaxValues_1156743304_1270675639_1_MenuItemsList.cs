/*
 * Returns two submenu references, named Page1 and Page4, for an offline min/max values menu. No
 * Page2 or Page3 entry appears in this list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    class Offline_MinMaxValues_1156743304_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 2 matches the two assigned slots, so no null entry is returned.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Offline_MinMaxValuesPage1_1276458978_1156743304_1");
            items[1] = new MenuMenuListItem("Offline_MinMaxValuesPage4_617135331_1156743304_1");
            return items;
        }
    }
}
