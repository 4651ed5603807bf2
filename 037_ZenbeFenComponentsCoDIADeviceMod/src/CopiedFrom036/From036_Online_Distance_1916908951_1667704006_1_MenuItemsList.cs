// Copied from part 036 (Online_Distance_1916908951_1667704006_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// Menuliste des EDD-Menu Online_Distance_1916908951_1667704006_1
    /// </summary>
    internal class Online_Distance_1916908951_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList
        /// </summary>
        /// <returns>List of MenuListItems</returns>
        public MenuListItem[] GetList()
        {
            // This page holds no parameters itself; it only links the three sub-menus by name.
            // Those names must match the identifiers of the sub-menu lists, and the array order
            // sets the order in which the pages appear.
            MenuListItem[] retList = new MenuListItem[]
            {
				new MenuMenuListItem("Online_DistancePage1_594139984_1916908951_1"),
				new MenuMenuListItem("Online_DistancePage2_917535761_1916908951_1"),
				new MenuMenuListItem("Online_DistancePage3_1240931537_1916908951_1"),
            };

            // The list always has exactly three entries.
            return retList;
        }
    }
}
