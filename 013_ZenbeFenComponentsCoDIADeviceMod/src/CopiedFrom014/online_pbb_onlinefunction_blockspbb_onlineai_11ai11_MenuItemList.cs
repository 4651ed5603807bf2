// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the 36 parameters of analog input block ai11 on its online screen; the first 16
    /// entries follow the same header order as block do03.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of 36 must match the assignments below, indices 0 through 35.
            MenuListItem[] menuList = new MenuListItem[36];
            menuList[0] = new ParameterMenuListItem("$.Parameters.ai11.ai11_st_rev");
            menuList[1] = new ParameterMenuListItem("$.Parameters.ai11.ai11_tag_desc");
            menuList[2] = new ParameterMenuListItem("$.Parameters.ai11.ai11_strategy");
            menuList[3] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alert_key");
            menuList[4] = new ParameterMenuListItem("$.Parameters.ai11.ai11_target_mode");
            menuList[5] = new ParameterMenuListItem("$.Parameters.ai11.ai11_mode_blk_actual");
            menuList[6] = new ParameterMenuListItem("$.Parameters.ai11.ai11_mode_blk_normal");
            menuList[7] = new ParameterMenuListItem("$.Parameters.ai11.ai11_mode_blk_permitted");
            menuList[8] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_current");
            menuList[9] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_disabled");
            menuList[10] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_unacknowledged");
            menuList[11] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_unreported");
            menuList[12] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_batch_id");
            menuList[13] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_operation");
            menuList[14] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_phase");
            menuList[15] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_rup");
            menuList[16] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_status");
            menuList[17] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_value");
            // The process scale (begin and end of range) comes before the output scale, which is
            // listed as decimal point, value at 0, value at 100, then unit.
            menuList[18] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_scale_begin_of_range");
            menuList[19] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_scale_end_of_range");
            menuList[20] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_decimal_point");
            menuList[21] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_0");
            menuList[22] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_100");
            menuList[23] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_units_index");
            menuList[24] = new ParameterMenuListItem("$.Parameters.ai11.ai11_lin_type");
            menuList[25] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_ftime");
            menuList[26] = new ParameterMenuListItem("$.Parameters.ai11.ai11_fsafe_type");
            menuList[27] = new ParameterMenuListItem("$.Parameters.ai11.ai11_fsafe_value");
            // The hysteresis comes first, then the limits from highest to lowest: hi_hi, hi, lo,
            // lo_lo.
            menuList[28] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_hys");
            menuList[29] = new ParameterMenuListItem("$.Parameters.ai11.ai11_hi_hi_lim");
            menuList[30] = new ParameterMenuListItem("$.Parameters.ai11.ai11_hi_lim");
            menuList[31] = new ParameterMenuListItem("$.Parameters.ai11.ai11_lo_lim");
            menuList[32] = new ParameterMenuListItem("$.Parameters.ai11.ai11_lo_lo_lim");
            menuList[33] = new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_enabled");
            menuList[34] = new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_status");
            menuList[35] = new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_value");
            return menuList;
        }
    }
}
