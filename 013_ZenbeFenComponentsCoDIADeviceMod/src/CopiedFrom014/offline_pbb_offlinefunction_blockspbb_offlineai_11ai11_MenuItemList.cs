// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the parameters of analog input function block 11 for its offline menu, in display
    /// order.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Thirty-six slots match indices 0 through 35. Adding a parameter means raising this
            // size and shifting the later indices, or the menu gets a null entry or the code
            // throws at runtime.
            var list = new MenuListItem[36];
            // The first sixteen entries are the block header shared with the digital output block:
            // revision, tag, strategy, alert key, modes, alarm summary and batch. Both lists keep
            // the same order.
            list[0] = new ParameterMenuListItem("$.Parameters.ai11.ai11_st_rev");
            list[1] = new ParameterMenuListItem("$.Parameters.ai11.ai11_tag_desc");
            list[2] = new ParameterMenuListItem("$.Parameters.ai11.ai11_strategy");
            list[3] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alert_key");
            list[4] = new ParameterMenuListItem("$.Parameters.ai11.ai11_target_mode");
            list[5] = new ParameterMenuListItem("$.Parameters.ai11.ai11_mode_blk_actual");
            list[6] = new ParameterMenuListItem("$.Parameters.ai11.ai11_mode_blk_normal");
            list[7] = new ParameterMenuListItem("$.Parameters.ai11.ai11_mode_blk_permitted");
            list[8] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_current");
            list[9] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_disabled");
            list[10] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_unacknowledged");
            list[11] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_unreported");
            list[12] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_batch_id");
            list[13] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_operation");
            list[14] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_phase");
            list[15] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_rup");
            // Status comes before value here, as it does for the simulate group at the end of the
            // list.
            list[16] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_status");
            list[17] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_value");
            // The process value range comes before the output scale. Each pair is listed begin
            // first, then end.
            list[18] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_scale_begin_of_range");
            list[19] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_scale_end_of_range");
            list[20] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_decimal_point");
            list[21] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_0");
            list[22] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_100");
            list[23] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_units_index");
            list[24] = new ParameterMenuListItem("$.Parameters.ai11.ai11_lin_type");
            list[25] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_ftime");
            list[26] = new ParameterMenuListItem("$.Parameters.ai11.ai11_fsafe_type");
            list[27] = new ParameterMenuListItem("$.Parameters.ai11.ai11_fsafe_value");
            // The hysteresis entry comes before the four limits, which run from highest to lowest.
            list[28] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_hys");
            list[29] = new ParameterMenuListItem("$.Parameters.ai11.ai11_hi_hi_lim");
            list[30] = new ParameterMenuListItem("$.Parameters.ai11.ai11_hi_lim");
            list[31] = new ParameterMenuListItem("$.Parameters.ai11.ai11_lo_lim");
            list[32] = new ParameterMenuListItem("$.Parameters.ai11.ai11_lo_lo_lim");
            list[33] = new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_enabled");
            list[34] = new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_status");
            list[35] = new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_value");
            return list;
        }
    }
}
