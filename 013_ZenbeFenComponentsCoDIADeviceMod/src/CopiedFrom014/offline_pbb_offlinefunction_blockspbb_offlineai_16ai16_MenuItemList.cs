// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Same layout as the ai10 menu, but every path points at the ai16 parameter set.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// With 36 slots, indices 0 to 35 are all filled below; a slot left unfilled would stay
			// null.
			MenuListItem[] list = new MenuListItem[36];

			// Every path has to keep the "ai16_" prefix; a path copied from another block would
			// show that block's value.
			list[0] = new ParameterMenuListItem("$.Parameters.ai16.ai16_st_rev");
			list[1] = new ParameterMenuListItem("$.Parameters.ai16.ai16_tag_desc");
			list[2] = new ParameterMenuListItem("$.Parameters.ai16.ai16_strategy");
			list[3] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alert_key");
			list[4] = new ParameterMenuListItem("$.Parameters.ai16.ai16_target_mode");
			list[5] = new ParameterMenuListItem("$.Parameters.ai16.ai16_mode_blk_actual");
			list[6] = new ParameterMenuListItem("$.Parameters.ai16.ai16_mode_blk_normal");
			list[7] = new ParameterMenuListItem("$.Parameters.ai16.ai16_mode_blk_permitted");
			// Four alarm summary entries, in the same order as in the other AI menus.
			list[8] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_current");
			list[9] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_disabled");
			list[10] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_unacknowledged");
			list[11] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_unreported");
			list[12] = new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_batch_id");
			list[13] = new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_operation");
			list[14] = new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_phase");
			list[15] = new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_rup");
			list[16] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_status");
			list[17] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_value");
			// The PV scale holds only a range here, and the OUT scale adds decimal point, EU at 0
			// and 100, and unit index.
			list[18] = new ParameterMenuListItem("$.Parameters.ai16.ai16_pv_scale_begin_of_range");
			list[19] = new ParameterMenuListItem("$.Parameters.ai16.ai16_pv_scale_end_of_range");
			list[20] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_decimal_point");
			list[21] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_0");
			list[22] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_100");
			list[23] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_units_index");
			list[24] = new ParameterMenuListItem("$.Parameters.ai16.ai16_lin_type");
			list[25] = new ParameterMenuListItem("$.Parameters.ai16.ai16_pv_ftime");
			list[26] = new ParameterMenuListItem("$.Parameters.ai16.ai16_fsafe_type");
			list[27] = new ParameterMenuListItem("$.Parameters.ai16.ai16_fsafe_value");
			list[28] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_hys");
			list[29] = new ParameterMenuListItem("$.Parameters.ai16.ai16_hi_hi_lim");
			list[30] = new ParameterMenuListItem("$.Parameters.ai16.ai16_hi_lim");
			list[31] = new ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lim");
			list[32] = new ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lo_lim");
			// The three simulate entries come last, so the array ends at index 35.
			list[33] = new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_enabled");
			list[34] = new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_status");
			list[35] = new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_value");

			return list;
		}
	}
}
