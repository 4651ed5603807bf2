// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList.cs), where the class is internal: no reference can serve it.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDD = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the menu items for the offline view of the do02 digital output block. Every path is
    /// under $.Parameters.do02 and carries the do02_ prefix.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList : IEDDMenuItemsListProvider
    {
        public EDD.ListItem.MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below, 27 (indices 0 to 26). Otherwise
            // a slot is left null or an assignment throws.
            EDD.ListItem.MenuListItem[] list = new EDD.ListItem.MenuListItem[27];
            // Indices 0 to 15 hold the common block header in the same sequence as the ai15 list:
            // revision, tag, strategy, alert key, modes, alarm summary and batch.
            list[0] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_st_rev");
            list[1] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_tag_desc");
            list[2] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_strategy");
            list[3] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_alert_key");
            list[4] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_target_mode");
            list[5] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_mode_blk_actual");
            list[6] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_mode_blk_normal");
            list[7] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_mode_blk_permitted");
            list[8] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_current");
            list[9] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_disabled");
            list[10] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_unacknowledged");
            list[11] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_alarm_sum_unreported");
            list[12] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_batch_batch_id");
            list[13] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_batch_operation");
            list[14] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_batch_phase");
            list[15] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_batch_rup");
            // From here the entries are specific to the digital block. Each value is listed with
            // its status, setpoint before output.
            list[16] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_sp_d_status");
            list[17] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_sp_d_value");
            list[18] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_out_d_status");
            list[19] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_out_d_value");
            list[20] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_invert");
            // The three fail-safe settings stay grouped: time, type, then the digital fail-safe
            // value.
            list[21] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_fsafe_time");
            list[22] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_fsafe_type");
            list[23] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_fsafe_val_d");
            // The three simulate entries come last: enable flag, status and value.
            list[24] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_enabled");
            list[25] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_status");
            list[26] = new EDD.ListItem.ParameterMenuListItem("$.Parameters.do02.do02_simulate_d_simulate_value");
            return list;
        }
    }
}
