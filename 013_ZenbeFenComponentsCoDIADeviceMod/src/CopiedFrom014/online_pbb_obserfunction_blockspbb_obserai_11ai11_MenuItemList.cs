// Copied from part 014 (online_pbb_obserfunction_blockspbb_obserai_11ai11_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// List of menu items of menu 'function_blocks'.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserai_11ai11_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list of menu items.
        /// </summary>
        /// <returns>List of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Two entries: the block output status at index 0 and its value at index 1.
            MenuListItem[] listOfMenuItems = new MenuListItem[2];
            listOfMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ShowStatus, "$.Parameters.ai11.ai11_out_status");
            // The index argument matches the array slot, so adding items means growing the array
            // and keeping both in step.
            listOfMenuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ShowStatus, "$.Parameters.ai11.ai11_out_value");
            return listOfMenuItems;
        }
    }
}
