// Copied from part 014 (online_pbb_obsersensor_3___conductivity_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// List of menu items of menu 'sensor-3 - conductivity'.
    /// </summary>
    internal class online_pbb_obsersensor_3___conductivity_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list of menu items.
        /// </summary>
        /// <returns>List of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Eleven slots: five status and value pairs plus one trailing entry with no status
            // partner.
            MenuListItem[] listOfMenuItems = new MenuListItem[11];
            // Status precedes value for each quantity, and every index argument equals its array
            // slot.
            listOfMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_measurement_status");
            listOfMenuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_temperature_damped_pv");
            listOfMenuItems[2] = new ParameterMenuListItem(2, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_measurement_status");
            listOfMenuItems[3] = new ParameterMenuListItem(3, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_tc_conductivity_pv");
            listOfMenuItems[4] = new ParameterMenuListItem(4, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_resistivity_measurement_status");
            listOfMenuItems[5] = new ParameterMenuListItem(5, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_resistivity_pv");
            listOfMenuItems[6] = new ParameterMenuListItem(6, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_measurement_status");
            listOfMenuItems[7] = new ParameterMenuListItem(7, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_tds_pv");
            listOfMenuItems[8] = new ParameterMenuListItem(8, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_measurement_status");
            listOfMenuItems[9] = new ParameterMenuListItem(9, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_concentration_pv");
            // The cell constant stands alone at the end, so the pairing pattern ends at index 9.
            listOfMenuItems[10] = new ParameterMenuListItem(10, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_cond03.meas_cond03_cond_cell_constant");
            return listOfMenuItems;
        }
    }
}
