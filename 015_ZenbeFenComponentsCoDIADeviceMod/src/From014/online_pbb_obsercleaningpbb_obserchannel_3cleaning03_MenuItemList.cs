// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_obsercleaningpbb_obserchannel_3cleaning03_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// List of menu items of menu 'cleaning'.
    /// </summary>
    internal class online_pbb_obsercleaningpbb_obserchannel_3cleaning03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list of menu items.
        /// </summary>
        /// <returns>List of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // An empty array, not null, is returned, so callers get a menu with no items.
            MenuListItem[] listOfMenuItems = new MenuListItem[0];
            return listOfMenuItems;
        }
    }
}
