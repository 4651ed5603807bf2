// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Offline menu list for the di05 discrete input block. It has the same 16-item common header
    /// as the other block lists, followed by the discrete output, invert, fail-safe and simulation
    /// items.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 24 slots, indices 0 to 23. This must be resized if an item is added or removed.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_st_rev");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_tag_desc");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_strategy");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alert_key");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_target_mode");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_mode_blk_actual");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_mode_blk_normal");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_mode_blk_permitted");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_current");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_disabled");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unacknowledged");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unreported");
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_batch_id");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_operation");
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_phase");
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_rup");
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_out_d_status");
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_out_d_value");
            // invert sits between the output pair and the fail-safe items. Moving it changes where
            // it shows in the menu.
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_invert");
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_fsafe_type");
            // The member is spelled fsafe_value_d here, and fsafe_val_d in the do06 list. Each
            // path has to match its own block's parameter name.
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_fsafe_value_d");
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_enabled");
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_status");
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_simulate_d_simulate_value");
            return list;
        }
    }
}
