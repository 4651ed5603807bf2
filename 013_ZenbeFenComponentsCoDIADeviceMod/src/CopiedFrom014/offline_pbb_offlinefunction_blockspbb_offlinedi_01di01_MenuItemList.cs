// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.PropertyCollection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Digital input function block; MenuItem
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return MenuListItem list
        /// </summary>
        /// <returns>return of type MenuListItem []</returns>
        public MenuListItem[] GetList()
        {
            // The length 24 must equal the number of slots filled below. A larger size leaves null
            // entries in the returned array. A smaller one throws IndexOutOfRangeException at the
            // first index past the end.
            MenuListItem[] MenuItemList = new MenuListItem[24];

            // Every path follows the form $.Parameters.di01.di01_<name>. The group segment repeats
            // the prefix of the parameter name, so a new entry has to keep both parts in step.
            MenuItemList[0] = new ParameterMenuListItem("$.Parameters.di01.di01_st_rev");
            MenuItemList[1] = new ParameterMenuListItem("$.Parameters.di01.di01_tag_desc");
            MenuItemList[2] = new ParameterMenuListItem("$.Parameters.di01.di01_strategy");
            MenuItemList[3] = new ParameterMenuListItem("$.Parameters.di01.di01_alert_key");
            MenuItemList[4] = new ParameterMenuListItem("$.Parameters.di01.di01_target_mode");
            MenuItemList[5] = new ParameterMenuListItem("$.Parameters.di01.di01_mode_blk_actual");
            MenuItemList[6] = new ParameterMenuListItem("$.Parameters.di01.di01_mode_blk_normal");
            MenuItemList[7] = new ParameterMenuListItem("$.Parameters.di01.di01_mode_blk_permitted");
            MenuItemList[8] = new ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_current");
            MenuItemList[9] = new ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_disabled");
            MenuItemList[10] = new ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_unacknowledged");
            MenuItemList[11] = new ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_unreported");
            MenuItemList[12] = new ParameterMenuListItem("$.Parameters.di01.di01_batch_batch_id");
            MenuItemList[13] = new ParameterMenuListItem("$.Parameters.di01.di01_batch_operation");
            MenuItemList[14] = new ParameterMenuListItem("$.Parameters.di01.di01_batch_phase");
            MenuItemList[15] = new ParameterMenuListItem("$.Parameters.di01.di01_batch_rup");
            // The status and value of OUT_D are separate parameters, kept here as two adjacent
            // entries with status first.
            MenuItemList[16] = new ParameterMenuListItem("$.Parameters.di01.di01_out_d_status");
            MenuItemList[17] = new ParameterMenuListItem("$.Parameters.di01.di01_out_d_value");
            MenuItemList[18] = new ParameterMenuListItem("$.Parameters.di01.di01_invert");
            MenuItemList[19] = new ParameterMenuListItem("$.Parameters.di01.di01_fsafe_type");
            MenuItemList[20] = new ParameterMenuListItem("$.Parameters.di01.di01_fsafe_value_d");
            MenuItemList[21] = new ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_enabled");
            MenuItemList[22] = new ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_status");
            MenuItemList[23] = new ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_value");

            // A new array is built on every call, so a caller that edits the returned array does
            // not change what later calls return.
            return MenuItemList;
        }
    }
}
