// Copied from part 014 (online_pbb_obsersensor_6___turbidity_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// List of menu items of menu 'sensor-6 - turbidity'.
    /// </summary>
    internal class online_pbb_obsersensor_6___turbidity_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list of menu items.
        /// </summary>
        /// <returns>List of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of items assigned below; an unassigned slot
            // would be returned as null. Ten entries form five status and value pairs.
            MenuListItem[] listOfMenuItems = new MenuListItem[10];
            // Each quantity is listed as its measurement status first, then its value, and the
            // first constructor argument repeats the array index.
            listOfMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_measurement_status");
            listOfMenuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_pv");
            listOfMenuItems[2] = new ParameterMenuListItem(2, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_measurement_status");
            // Raw turbidity, then the customer-unit, ppm and percent readings follow in that
            // order.
            listOfMenuItems[3] = new ParameterMenuListItem(3, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_pv");
            listOfMenuItems[4] = new ParameterMenuListItem(4, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_measurement_status");
            listOfMenuItems[5] = new ParameterMenuListItem(5, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_pv");
            listOfMenuItems[6] = new ParameterMenuListItem(6, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_measurement_status");
            listOfMenuItems[7] = new ParameterMenuListItem(7, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_pv");
            listOfMenuItems[8] = new ParameterMenuListItem(8, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_measurement_status");
            listOfMenuItems[9] = new ParameterMenuListItem(9, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_pv");
            return listOfMenuItems;
        }
    }
}
