// Copied from part 014 (online_pbb_obsersensor_8___ise_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// List of menu items of menu 'sensor-8 - ise'.
    /// </summary>
    internal class online_pbb_obsersensor_8___ise_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list of menu items.
        /// </summary>
        /// <returns>List of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Six slots, two parameters and four submenus, all of which must be filled before
            // returning.
            MenuListItem[] listOfMenuItems = new MenuListItem[6];
            listOfMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_measurement_status");
            listOfMenuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_pv");
            // Submenu entries carry only a menu name and no index or status attribute; the names
            // must match menus defined elsewhere in this device model.
            listOfMenuItems[2] = new MenuMenuListItem("online_pb_obsermeas_ise08ise_0");
            listOfMenuItems[3] = new MenuMenuListItem("online_pb_obsermeas_ise08ise_1");
            listOfMenuItems[4] = new MenuMenuListItem("online_pb_obsermeas_ise08ise_2");
            listOfMenuItems[5] = new MenuMenuListItem("online_pb_obsermeas_ise08ise_3");
            return listOfMenuItems;
        }
    }
}
