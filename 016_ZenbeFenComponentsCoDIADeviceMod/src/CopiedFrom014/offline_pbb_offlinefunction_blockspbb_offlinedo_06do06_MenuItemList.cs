// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Offline menu list for the do06 discrete output block. The first 16 entries, from st_rev to
    /// batch_rup, repeat the common header of the ai and di lists. After them come the
    /// block-specific items.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 27 slots for indices 0 to 26. This is 9 fewer than the analog lists because the
            // scaling and limit items are absent.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[27];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_st_rev");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_tag_desc");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_strategy");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_alert_key");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_target_mode");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_mode_blk_actual");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_mode_blk_normal");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_mode_blk_permitted");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_current");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_disabled");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unacknowledged");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unreported");
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_batch_batch_id");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_batch_operation");
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_batch_phase");
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_batch_rup");
            // The setpoint (sp_d) status and value come before the output (out_d) pair. Each pair
            // lists status first, then value.
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_sp_d_status");
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_sp_d_value");
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_out_d_status");
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_out_d_value");
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_invert");
            // This list has an fsafe_time entry that the di list lacks. Its fail-safe value member
            // is named fsafe_val_d, whereas di05 uses fsafe_value_d, so the names are not
            // interchangeable between the two lists.
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_fsafe_time");
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_fsafe_type");
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_fsafe_val_d");
            // The simulate members here use the "simulate_d" infix. The analog lists use plain
            // "simulate".
            list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_enabled");
            list[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_status");
            list[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_value");
            return list;
        }
    }
}
