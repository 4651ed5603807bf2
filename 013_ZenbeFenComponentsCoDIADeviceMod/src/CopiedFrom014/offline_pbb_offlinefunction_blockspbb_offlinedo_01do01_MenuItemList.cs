// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the parameters of digital output function block 01 for its offline menu, in display
    /// order.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty-seven slots match indices 0 through 26. The size and every later index must
            // change together when an entry is inserted.
            var list = new MenuListItem[27];
            // Entries 0 to 15 form the same block header as the analog input list, with the same
            // order.
            list[0] = new ParameterMenuListItem("$.Parameters.do01.do01_st_rev");
            list[1] = new ParameterMenuListItem("$.Parameters.do01.do01_tag_desc");
            list[2] = new ParameterMenuListItem("$.Parameters.do01.do01_strategy");
            list[3] = new ParameterMenuListItem("$.Parameters.do01.do01_alert_key");
            list[4] = new ParameterMenuListItem("$.Parameters.do01.do01_target_mode");
            list[5] = new ParameterMenuListItem("$.Parameters.do01.do01_mode_blk_actual");
            list[6] = new ParameterMenuListItem("$.Parameters.do01.do01_mode_blk_normal");
            list[7] = new ParameterMenuListItem("$.Parameters.do01.do01_mode_blk_permitted");
            list[8] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_current");
            list[9] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_disabled");
            list[10] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unacknowledged");
            list[11] = new ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unreported");
            list[12] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_batch_id");
            list[13] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_operation");
            list[14] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_phase");
            list[15] = new ParameterMenuListItem("$.Parameters.do01.do01_batch_rup");
            // The setpoint comes before the output, and in each pair the status comes before the
            // value.
            list[16] = new ParameterMenuListItem("$.Parameters.do01.do01_sp_d_status");
            list[17] = new ParameterMenuListItem("$.Parameters.do01.do01_sp_d_value");
            list[18] = new ParameterMenuListItem("$.Parameters.do01.do01_out_d_status");
            list[19] = new ParameterMenuListItem("$.Parameters.do01.do01_out_d_value");
            list[20] = new ParameterMenuListItem("$.Parameters.do01.do01_invert");
            // The fail-safe group runs time, type and value. The simulate group after it runs
            // enabled, status and value.
            list[21] = new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_time");
            list[22] = new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_type");
            list[23] = new ParameterMenuListItem("$.Parameters.do01.do01_fsafe_val_d");
            list[24] = new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_enabled");
            list[25] = new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_status");
            list[26] = new ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_value");
            return list;
        }
    }
}
