// Copied from part 014 (online_pb_obsermeas_ise07ise_3_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// List of menu items of menu 'ise_3'.
    /// </summary>
    internal class online_pb_obsermeas_ise07ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list of menu items.
        /// </summary>
        /// <returns>List of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Eight slots, four status and value pairs, all for the third ion channel of this
            // sensor.
            MenuListItem[] listOfMenuItems = new MenuListItem[8];
            // Every parameter path here ends in the suffix 3, which selects the channel; keep it
            // consistent when editing.
            listOfMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_3_measurement_status");
            listOfMenuItems[1] = new ParameterMenuListItem(1, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_3_pv");
            listOfMenuItems[2] = new ParameterMenuListItem(2, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_3_measurement_status");
            listOfMenuItems[3] = new ParameterMenuListItem(3, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_3_pv");
            listOfMenuItems[4] = new ParameterMenuListItem(4, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_3_measurement_status");
            listOfMenuItems[5] = new ParameterMenuListItem(5, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_3_pv");
            // The raw voltage is listed after the damped voltage, both as status then value.
            listOfMenuItems[6] = new ParameterMenuListItem(6, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_3_measurement_status");
            listOfMenuItems[7] = new ParameterMenuListItem(7, MenuListItemAttribute.ShowStatus, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_3_pv");
            return listOfMenuItems;
        }
    }
}
