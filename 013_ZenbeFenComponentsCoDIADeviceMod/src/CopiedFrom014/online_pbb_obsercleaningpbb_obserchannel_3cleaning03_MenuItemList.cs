// Copied from part 014 (online_pbb_obsercleaningpbb_obserchannel_3cleaning03_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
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
