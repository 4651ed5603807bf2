// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the menu items for the offline view of the ai15 analog input block. Every path is
    /// under $.Parameters.ai15 and carries the ai15_ prefix.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList : IEDDMenuItemsListProvider
    {
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // The size must equal the assignment count, 36 (indices 0 to 35). Inserting an entry
            // means shifting every later index and raising this number.
            EDD.ListItem.MenuListItem[] list = new EDD.ListItem.MenuListItem[36];
            // Indices 0 to 15 hold the common block header, in the same order as the do02 list.
            list[0] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_st_rev");
            list[1] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_tag_desc");
            list[2] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_strategy");
            list[3] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_alert_key");
            list[4] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_target_mode");
            list[5] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_mode_blk_actual");
            list[6] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_mode_blk_normal");
            list[7] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_mode_blk_permitted");
            list[8] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_current");
            list[9] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_disabled");
            list[10] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_unacknowledged");
            list[11] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_unreported");
            list[12] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_batch_batch_id");
            list[13] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_batch_operation");
            list[14] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_batch_phase");
            list[15] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_batch_rup");
            // Output status and value precede the scaling entries, so the current output appears
            // before how it is scaled.
            list[16] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_out_status");
            list[17] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_out_value");
            // The pv_scale entries give the input range. The out_scale entries that follow give
            // engineering units at 0 and 100 percent, the decimal point and the unit index.
            list[18] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_pv_scale_begin_of_range");
            list[19] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_pv_scale_end_of_range");
            list[20] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_decimal_point");
            list[21] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_eu_at_0");
            list[22] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_eu_at_100");
            list[23] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_units_index");
            // The linearisation type and the pv filter time come between scaling and fail-safe.
            list[24] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_lin_type");
            list[25] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_pv_ftime");
            list[26] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_fsafe_type");
            list[27] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_fsafe_value");
            // The alarm hysteresis is listed ahead of the four limits, which run from high-high
            // down to low-low.
            list[28] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_hys");
            list[29] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_hi_hi_lim");
            list[30] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_hi_lim");
            list[31] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_lo_lim");
            list[32] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_lo_lo_lim");
            // The three simulate entries close the list, matching the simulate tail of the do02
            // block.
            list[33] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_enabled");
            list[34] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_status");
            list[35] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_value");
            return list;
        }
    }
}
