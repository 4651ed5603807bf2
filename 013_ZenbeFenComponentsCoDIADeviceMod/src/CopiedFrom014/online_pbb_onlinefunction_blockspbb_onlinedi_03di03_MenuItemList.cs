// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the online menu for the di03 digital input block. Every path uses both the "di03"
    /// group and the "di03_" name prefix; renaming the block means changing both parts on every
    /// line.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array each call. The entries run from block header and alarm parameters
        /// through batch and output to the simulate group, in that fixed display order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The output, fail-safe and simulate entries carry a "_d" form, unlike the analog
            // block. Copying entries between the two block kinds must keep that spelling.
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("$.Parameters.di03.di03_st_rev"),
				new ParameterMenuListItem("$.Parameters.di03.di03_tag_desc"),
				new ParameterMenuListItem("$.Parameters.di03.di03_strategy"),
				new ParameterMenuListItem("$.Parameters.di03.di03_alert_key"),
				new ParameterMenuListItem("$.Parameters.di03.di03_target_mode"),
				new ParameterMenuListItem("$.Parameters.di03.di03_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.di03.di03_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.di03.di03_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.di03.di03_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.di03.di03_batch_operation"),
				new ParameterMenuListItem("$.Parameters.di03.di03_batch_phase"),
				new ParameterMenuListItem("$.Parameters.di03.di03_batch_rup"),
				new ParameterMenuListItem("$.Parameters.di03.di03_out_d_status"),
				new ParameterMenuListItem("$.Parameters.di03.di03_out_d_value"),
				new ParameterMenuListItem("$.Parameters.di03.di03_invert"),
				new ParameterMenuListItem("$.Parameters.di03.di03_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.di03.di03_fsafe_value_d"),
				new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_status"),
				new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_value")
            };
        }
    }
}
