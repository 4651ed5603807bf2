// Copied from part 014 (offline_pb_offlinesensor06operating_time_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the parameters shown in the offline operating-time menu of sensor 06. Each entry is a
    /// path into the parameter tree, so a renamed parameter must be changed here too.
    /// </summary>
    internal class offline_pb_offlinesensor06operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of entries, ten here. A smaller size throws on
            // the last assignment, and a larger one leaves null slots at the end of the menu.
            var list = new MenuListItem[10];
            list[0] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_total");
            list[1] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_above_spec_temp");
            list[2] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_below_spec_temp");
            list[3] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_lamp_life");
            list[4] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_sterilisations");
            list[5] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cip_cycles");
            list[6] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_calibrations");
            list[7] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_calib_timer");
            list[8] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_sterilisations");
            list[9] = new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_filter_changed");
            return list;
        }
    }
}
