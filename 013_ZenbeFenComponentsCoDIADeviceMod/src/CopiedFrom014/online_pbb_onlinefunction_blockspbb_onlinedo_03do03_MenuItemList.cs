// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the 27 parameters of block do03 on its online screen; the array index is the display
    /// position, so reordering the assignments reorders the screen.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below: a smaller size throws
            // IndexOutOfRangeException, and a larger one leaves null entries at the end of the
            // returned list.
            MenuListItem[] menuList = new MenuListItem[27];
            menuList[0] = new ParameterMenuListItem("$.Parameters.do03.do03_st_rev");
            // Each string is a path into the device's parameter tree; a mistyped path is not
            // checked here and only shows up when the menu is resolved.
            menuList[1] = new ParameterMenuListItem("$.Parameters.do03.do03_tag_desc");
            menuList[2] = new ParameterMenuListItem("$.Parameters.do03.do03_strategy");
            menuList[3] = new ParameterMenuListItem("$.Parameters.do03.do03_alert_key");
            menuList[4] = new ParameterMenuListItem("$.Parameters.do03.do03_target_mode");
            menuList[5] = new ParameterMenuListItem("$.Parameters.do03.do03_mode_blk_actual");
            menuList[6] = new ParameterMenuListItem("$.Parameters.do03.do03_mode_blk_normal");
            menuList[7] = new ParameterMenuListItem("$.Parameters.do03.do03_mode_blk_permitted");
            menuList[8] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_current");
            menuList[9] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_disabled");
            menuList[10] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unacknowledged");
            menuList[11] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unreported");
            menuList[12] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_batch_id");
            menuList[13] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_operation");
            menuList[14] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_phase");
            menuList[15] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_rup");
            // Status and value are listed as adjacent pairs, status first, for setpoint, output
            // and simulation alike.
            menuList[16] = new ParameterMenuListItem("$.Parameters.do03.do03_sp_d_status");
            menuList[17] = new ParameterMenuListItem("$.Parameters.do03.do03_sp_d_value");
            menuList[18] = new ParameterMenuListItem("$.Parameters.do03.do03_out_d_status");
            menuList[19] = new ParameterMenuListItem("$.Parameters.do03.do03_out_d_value");
            menuList[20] = new ParameterMenuListItem("$.Parameters.do03.do03_invert");
            // The fail-safe settings are kept together in the order time, type, value.
            menuList[21] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_time");
            menuList[22] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_type");
            menuList[23] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_val_d");
            menuList[24] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_enabled");
            menuList[25] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_status");
            menuList[26] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_value");
            return menuList;
        }
    }
}
