// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the full parameter menu of analog input block ai04. Its 36 entries hold the same
    /// header, mode, alarm and batch groups as ao03, followed by output, scaling, linearization,
    /// filter, fail-safe, limits and simulation.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_04ai04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fixed length 36. Adding or removing a parameter requires changing this size and
            // renumbering the indices, otherwise a slot is left null or the index runs out of
            // range.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[36];
            listItemArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_st_rev");
            listItemArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_tag_desc");
            listItemArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_strategy");
            listItemArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alert_key");
            listItemArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_target_mode");
            listItemArray[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_mode_blk_actual");
            listItemArray[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_mode_blk_normal");
            listItemArray[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_mode_blk_permitted");
            listItemArray[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_current");
            listItemArray[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_disabled");
            listItemArray[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_unacknowledged");
            listItemArray[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_unreported");
            listItemArray[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_batch_batch_id");
            listItemArray[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_batch_operation");
            listItemArray[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_batch_phase");
            listItemArray[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_batch_rup");
            // Output status and value come right after the batch fields, at 16 and 17. This
            // differs from ao03, where the setpoint sits there.
            listItemArray[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_status");
            listItemArray[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_value");
            // The PV scale here is a begin and end of range pair. This is not ao03's four-part EU
            // scale.
            listItemArray[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_pv_scale_begin_of_range");
            listItemArray[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_pv_scale_end_of_range");
            listItemArray[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_decimal_point");
            listItemArray[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_eu_at_0");
            listItemArray[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_eu_at_100");
            listItemArray[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_units_index");
            listItemArray[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_lin_type");
            listItemArray[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_pv_ftime");
            // Fail-safe type and value only, without the time entry that ao03 has.
            listItemArray[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_fsafe_type");
            listItemArray[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_fsafe_value");
            // The alarm hysteresis comes first, then the limits from high-high down to low-low at
            // 29 to 32.
            listItemArray[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_hys");
            listItemArray[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_hi_hi_lim");
            listItemArray[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_hi_lim");
            listItemArray[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_lo_lim");
            listItemArray[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_lo_lo_lim");
            listItemArray[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_enabled");
            listItemArray[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_status");
            listItemArray[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_value");
            return listItemArray;
        }
    }
}
