// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the ai09 analog block parameters, including scaling, linearisation, filter time,
	/// fail-safe settings and alarm limits.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The output uses out_status and out_value without the _d suffix that the discrete
			// blocks use. The alarm limits are ordered from hi_hi down to lo_lo, and alarm_hys
			// comes before them. Scaling has two groups: pv_scale gives the begin and end of the
			// range, and out_scale gives eu_at_0, eu_at_100, the decimal point and the units
			// index. Simulate entries come last, with no _d infix. The list has 36 entries, and
			// any additions shift the positions of everything after them on screen.
			return
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.ai09.ai09_st_rev"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_tag_desc"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_strategy"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_alert_key"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_target_mode"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_mode_blk_actual"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_mode_blk_normal"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_mode_blk_permitted"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_current"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_disabled"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_unacknowledged"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_unreported"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_batch_id"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_operation"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_phase"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_rup"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_out_status"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_out_value"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_scale_begin_of_range"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_scale_end_of_range"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_decimal_point"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_0"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_100"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_units_index"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_lin_type"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_ftime"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_type"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_value"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_hys"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_hi_lim"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_lim"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lim"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lo_lim"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_enabled"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_status"),
					new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_value")
				};
		}
	}
}
