// Copied from part 014 (online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// List of menu items of menu 'current_output'.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list of menu items.
        /// </summary>
        /// <returns>List of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Two entries: the current output status followed by its value.
            MenuListItem[] listOfMenuItems = new MenuListItem[2];
            listOfMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ShowStatus, "$.Parameters.outputcurrent02.outputcurrent02_pv_measurement_status");
            // The index argument equals the array slot, so reordering must change both together.
            listOfMenuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ShowStatus, "$.Parameters.outputcurrent02.outputcurrent02_pv_pv");
            return listOfMenuItems;
        }
    }
}
