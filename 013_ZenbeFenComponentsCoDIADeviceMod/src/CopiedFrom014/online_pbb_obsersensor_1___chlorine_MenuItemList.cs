// Copied from part 014 (online_pbb_obsersensor_1___chlorine_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// List of menu items of menu 'sensor-1 - chlorine'.
    /// </summary>
    internal class online_pbb_obsersensor_1___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list of menu items.
        /// </summary>
        /// <returns>List of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Six slots, three status and value pairs for temperature, current and pH-compensated
            // concentration.
            MenuListItem[] listOfMenuItems = new MenuListItem[6];
            // Status precedes value for each quantity, and the index argument equals the array
            // slot.
            listOfMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_measurement_status");
            listOfMenuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_pv");
            listOfMenuItems[2] = new ParameterMenuListItem(2, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_measurement_status");
            listOfMenuItems[3] = new ParameterMenuListItem(3, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_pv");
            listOfMenuItems[4] = new ParameterMenuListItem(4, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_measurement_status");
            // The concentration pair comes last; adding a quantity needs a larger array and
            // continued indices.
            listOfMenuItems[5] = new ParameterMenuListItem(5, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_pv");
            return listOfMenuItems;
        }
    }
}
