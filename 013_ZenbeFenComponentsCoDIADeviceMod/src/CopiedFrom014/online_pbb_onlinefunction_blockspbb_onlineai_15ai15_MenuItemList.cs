// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.ChannelObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Supplies the online menu for the ai15 analog input block. Every path pairs the "ai15" group
    /// with the "ai15_" name prefix, so both must change together.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call; the array order is the order the menu shows.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The scale, filter, fail-safe and limit entries sit between the output value and the
            // simulate group. The limits are listed high-high, high, low, low-low, so a new limit
            // added here keeps that ordering only if placed by hand.
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("$.Parameters.ai15.ai15_st_rev"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_tag_desc"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_strategy"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_alert_key"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_target_mode"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_mode_blk_actual"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_mode_blk_normal"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_mode_blk_permitted"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_current"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_disabled"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_unacknowledged"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_sum_unreported"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_batch_id"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_operation"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_phase"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_batch_rup"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_out_status"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_out_value"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_pv_scale_begin_of_range"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_pv_scale_end_of_range"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_decimal_point"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_eu_at_0"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_eu_at_100"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_units_index"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_lin_type"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_pv_ftime"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_fsafe_type"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_fsafe_value"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_alarm_hys"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_hi_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_hi_lim"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_lo_lo_lim"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_enabled"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_status"),
				new ParameterMenuListItem("$.Parameters.ai15.ai15_simulate_simulate_value")
            };
        }
    }
}
