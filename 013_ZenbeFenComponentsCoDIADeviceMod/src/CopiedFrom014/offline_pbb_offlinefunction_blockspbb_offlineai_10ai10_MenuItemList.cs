// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Supplies the offline menu for the AI block ai10 as a fixed list of parameter paths; each
	/// path is resolved against "$.Parameters.ai10".
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so callers may keep or change the result without
		/// touching later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must match the number of assignments below; any slot not filled stays null,
			// and an index at 36 or above throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[36];

			// Array order is menu order: block header and mode first, then alarm summary, batch,
			// output, scaling, limits and simulation.
			list[0] = new ParameterMenuListItem("$.Parameters.ai10.ai10_st_rev");
			list[1] = new ParameterMenuListItem("$.Parameters.ai10.ai10_tag_desc");
			list[2] = new ParameterMenuListItem("$.Parameters.ai10.ai10_strategy");
			list[3] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alert_key");
			list[4] = new ParameterMenuListItem("$.Parameters.ai10.ai10_target_mode");
			list[5] = new ParameterMenuListItem("$.Parameters.ai10.ai10_mode_blk_actual");
			list[6] = new ParameterMenuListItem("$.Parameters.ai10.ai10_mode_blk_normal");
			list[7] = new ParameterMenuListItem("$.Parameters.ai10.ai10_mode_blk_permitted");
			// The alarm summary is split into four entries: current, disabled, unacknowledged and
			// unreported.
			list[8] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_current");
			list[9] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_disabled");
			list[10] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_unacknowledged");
			list[11] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_unreported");
			list[12] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_batch_id");
			list[13] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_operation");
			list[14] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_phase");
			list[15] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_rup");
			list[16] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_status");
			list[17] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_value");
			// The PV scale holds only begin and end of range, while the OUT scale below adds
			// decimal point and unit index.
			list[18] = new ParameterMenuListItem("$.Parameters.ai10.ai10_pv_scale_begin_of_range");
			list[19] = new ParameterMenuListItem("$.Parameters.ai10.ai10_pv_scale_end_of_range");
			list[20] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_decimal_point");
			list[21] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_eu_at_0");
			list[22] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_eu_at_100");
			list[23] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_units_index");
			list[24] = new ParameterMenuListItem("$.Parameters.ai10.ai10_lin_type");
			list[25] = new ParameterMenuListItem("$.Parameters.ai10.ai10_pv_ftime");
			list[26] = new ParameterMenuListItem("$.Parameters.ai10.ai10_fsafe_type");
			list[27] = new ParameterMenuListItem("$.Parameters.ai10.ai10_fsafe_value");
			// The hysteresis sits just before the four limits, ordered from hi_hi down to lo_lo.
			list[28] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_hys");
			list[29] = new ParameterMenuListItem("$.Parameters.ai10.ai10_hi_hi_lim");
			list[30] = new ParameterMenuListItem("$.Parameters.ai10.ai10_hi_lim");
			list[31] = new ParameterMenuListItem("$.Parameters.ai10.ai10_lo_lim");
			list[32] = new ParameterMenuListItem("$.Parameters.ai10.ai10_lo_lo_lim");
			list[33] = new ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_enabled");
			list[34] = new ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_status");
			list[35] = new ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_value");

			return list;
		}
	}
}
