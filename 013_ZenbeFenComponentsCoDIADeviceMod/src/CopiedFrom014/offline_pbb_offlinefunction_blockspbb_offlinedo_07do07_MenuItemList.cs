// Copied from part 014 (Menues.cs), where the class is internal: no reference can serve it.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    class offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 27 slots, one per do07 parameter. Entries sit in index order, so the block header
            // (revision, tag, strategy, alert key) comes before modes, alarm summary, batch,
            // setpoint/output, fail-safe and simulation values.
            MenuListItem[] ListItems = new MenuListItem[27];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.do07.do07_st_rev");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.do07.do07_tag_desc");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.do07.do07_strategy");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.do07.do07_alert_key");
            ListItems[4] = new ParameterMenuListItem("$.Parameters.do07.do07_target_mode");
            ListItems[5] = new ParameterMenuListItem("$.Parameters.do07.do07_mode_blk_actual");
            ListItems[6] = new ParameterMenuListItem("$.Parameters.do07.do07_mode_blk_normal");
            ListItems[7] = new ParameterMenuListItem("$.Parameters.do07.do07_mode_blk_permitted");
            ListItems[8] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_current");
            ListItems[9] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_disabled");
            ListItems[10] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unacknowledged");
            ListItems[11] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unreported");
            ListItems[12] = new ParameterMenuListItem("$.Parameters.do07.do07_batch_batch_id");
            ListItems[13] = new ParameterMenuListItem("$.Parameters.do07.do07_batch_operation");
            ListItems[14] = new ParameterMenuListItem("$.Parameters.do07.do07_batch_phase");
            ListItems[15] = new ParameterMenuListItem("$.Parameters.do07.do07_batch_rup");
            ListItems[16] = new ParameterMenuListItem("$.Parameters.do07.do07_sp_d_status");
            ListItems[17] = new ParameterMenuListItem("$.Parameters.do07.do07_sp_d_value");
            ListItems[18] = new ParameterMenuListItem("$.Parameters.do07.do07_out_d_status");
            ListItems[19] = new ParameterMenuListItem("$.Parameters.do07.do07_out_d_value");
            ListItems[20] = new ParameterMenuListItem("$.Parameters.do07.do07_invert");
            ListItems[21] = new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_time");
            ListItems[22] = new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_type");
            ListItems[23] = new ParameterMenuListItem("$.Parameters.do07.do07_fsafe_val_d");
            ListItems[24] = new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_enabled");
            ListItems[25] = new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_status");
            ListItems[26] = new ParameterMenuListItem("$.Parameters.do07.do07_simulate_d_simulate_value");
            return ListItems;
        }
    }
}
