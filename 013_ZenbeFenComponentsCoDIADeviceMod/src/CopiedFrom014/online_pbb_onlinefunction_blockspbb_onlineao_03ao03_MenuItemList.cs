// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList.cs): classes that are internal there, so no reference can serve them.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the full parameter menu of analog output block ao03. There are 34 entries, grouped
    /// as block header, mode, alarm summary, batch, setpoint, PV scale, fail-safe, simulation,
    /// output value and output scale.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineao_03ao03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fixed length 34. Adding or removing a parameter requires changing this size and
            // renumbering the indices, since any gap leaves a null slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItemArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[34];
            // Indices 0 to 3 are the block header: static revision, tag description, strategy and
            // alert key.
            listItemArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_st_rev");
            listItemArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_tag_desc");
            listItemArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_strategy");
            listItemArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_alert_key");
            // Indices 4 to 7 are the target mode followed by the actual, normal and permitted
            // modes.
            listItemArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_target_mode");
            listItemArray[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_mode_blk_actual");
            listItemArray[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_mode_blk_normal");
            listItemArray[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_mode_blk_permitted");
            // Indices 8 to 11 are the alarm summary, covering current, disabled, unacknowledged
            // and unreported.
            listItemArray[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_current");
            listItemArray[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_disabled");
            listItemArray[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_unacknowledged");
            listItemArray[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_unreported");
            // Indices 12 to 15 are the batch fields.
            listItemArray[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_batch_batch_id");
            listItemArray[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_batch_operation");
            listItemArray[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_batch_phase");
            listItemArray[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_batch_rup");
            // Setpoint status comes before value. The same status-then-value order is used for
            // simulate and out.
            listItemArray[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_sp_status");
            listItemArray[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_sp_value");
            // The PV scale is decimal point, EU at 0, EU at 100, then units index. The out scale
            // at 30 to 33 repeats this layout.
            listItemArray[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_decimal_point");
            listItemArray[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_eu_at_0");
            listItemArray[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_eu_at_100");
            listItemArray[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_units_index");
            // Fail-safe time, type and value. Unlike ai04, this block includes a time entry.
            listItemArray[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_time");
            listItemArray[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_type");
            listItemArray[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_value");
            listItemArray[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_enabled");
            listItemArray[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_status");
            listItemArray[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_value");
            listItemArray[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_out_status");
            listItemArray[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_out_value");
            listItemArray[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_decimal_point");
            listItemArray[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_eu_at_0");
            listItemArray[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_eu_at_100");
            listItemArray[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_units_index");
            return listItemArray;
        }
    }
}
