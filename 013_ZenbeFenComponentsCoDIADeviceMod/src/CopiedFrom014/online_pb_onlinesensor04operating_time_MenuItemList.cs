// Copied from part 014 (online_pb_onlinesensor04operating_time_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Operating-time screen for sensor04: ten counters under the sensor04 parameter group, listed
    /// in display order.
    /// </summary>
    internal class online_pb_onlinesensor04operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of 10 must match the ten assignments; changing one without the other
            // either throws or leaves null entries.
            MenuListItem[] menuList = new MenuListItem[10];
            menuList[0] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_total");
            menuList[1] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_above_spec_temp");
            menuList[2] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_below_spec_temp");
            menuList[3] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_lamp_life");
            menuList[4] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_sterilisations");
            menuList[5] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_cip_cycles");
            menuList[6] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_cap_calibrations");
            menuList[7] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_cap_calib_timer");
            menuList[8] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_cap_sterilisations");
            menuList[9] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_cap_filter_changed");
            return menuList;
        }
    }
}
