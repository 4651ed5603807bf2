// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the fixed, ordered parameter list for the offline menu of the ai02 block. Position
    /// in the array is display order, so reordering entries reorders the menu.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. With 36 slots and
            // indices 0 to 35, a longer length leaves trailing null entries and a shorter one
            // throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[36];
            // Each path names the block group "ai02" and then a member carrying the same "ai02_"
            // prefix. Both parts must match the parameter names exactly, because the item refers
            // to the parameter by this string alone.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_st_rev");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_tag_desc");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_strategy");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alert_key");
            // The target mode comes just before the three mode_blk members (actual, normal,
            // permitted), so the mode settings sit together in the menu.
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_target_mode");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_mode_blk_actual");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_mode_blk_normal");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_mode_blk_permitted");
            // The four alarm_sum members and the four batch members that follow are each listed as
            // separate items. A whole structure does not appear as one entry here.
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_current");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_disabled");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_unacknowledged");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_sum_unreported");
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_batch_batch_id");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_batch_operation");
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_batch_phase");
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_batch_rup");
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_status");
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_value");
            // The PV scale range (18, 19) is listed before the OUT scale members (20 to 23), so
            // the input range appears ahead of the output scaling.
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_pv_scale_begin_of_range");
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_pv_scale_end_of_range");
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_decimal_point");
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_eu_at_0");
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_eu_at_100");
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_out_scale_units_index");
            list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_lin_type");
            list[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_pv_ftime");
            list[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_fsafe_type");
            list[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_fsafe_value");
            list[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_alarm_hys");
            // The limits run from hi_hi down to lo_lo, right after the hysteresis item.
            list[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_hi_hi_lim");
            list[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_hi_lim");
            list[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_lo_lim");
            list[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_lo_lo_lim");
            list[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_enabled");
            list[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_status");
            list[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_value");
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later calls.
            return list;
        }
    }
}
