// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList.
	/// </summary>
	internal class offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below. Any slot left
			// unassigned stays null in the returned list, and writing an index of 36 or more
			// throws IndexOutOfRangeException.
			MenuListItem[] retVal = new MenuListItem[36];
			// Each string is a "$.Parameters.ai12." path naming one ai12 parameter. A typo is not
			// caught here, because the string is only stored and never checked against the
			// parameter set.
			retVal[0] = new ParameterMenuListItem("$.Parameters.ai12.ai12_st_rev");
			retVal[1] = new ParameterMenuListItem("$.Parameters.ai12.ai12_tag_desc");
			retVal[2] = new ParameterMenuListItem("$.Parameters.ai12.ai12_strategy");
			retVal[3] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alert_key");
			retVal[4] = new ParameterMenuListItem("$.Parameters.ai12.ai12_target_mode");
			retVal[5] = new ParameterMenuListItem("$.Parameters.ai12.ai12_mode_blk_actual");
			retVal[6] = new ParameterMenuListItem("$.Parameters.ai12.ai12_mode_blk_normal");
			retVal[7] = new ParameterMenuListItem("$.Parameters.ai12.ai12_mode_blk_permitted");
			retVal[8] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_current");
			retVal[9] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_disabled");
			retVal[10] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_unacknowledged");
			retVal[11] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_unreported");
			retVal[12] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_batch_id");
			retVal[13] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_operation");
			retVal[14] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_phase");
			retVal[15] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_rup");
			// The status item comes directly before its value, as in the other function-block
			// lists, so the two stay next to each other in the returned order.
			retVal[16] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_status");
			retVal[17] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_value");
			// Items 18 to 23 hold the PV scale and OUT scale entries. Keep them together and in
			// this order so the range endpoints stay paired.
			retVal[18] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_begin_of_range");
			retVal[19] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_end_of_range");
			retVal[20] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_decimal_point");
			retVal[21] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_eu_at_0");
			retVal[22] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_eu_at_100");
			retVal[23] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_units_index");
			retVal[24] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lin_type");
			retVal[25] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_ftime");
			retVal[26] = new ParameterMenuListItem("$.Parameters.ai12.ai12_fsafe_type");
			retVal[27] = new ParameterMenuListItem("$.Parameters.ai12.ai12_fsafe_value");
			retVal[28] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_hys");
			// The four limits run from highest to lowest: hi_hi, hi, lo, lo_lo. Reordering them
			// changes only the list order, not the values.
			retVal[29] = new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_hi_lim");
			retVal[30] = new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_lim");
			retVal[31] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lim");
			retVal[32] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lo_lim");
			// The three simulate entries close the list. If one is added, the array size above
			// must grow to match.
			retVal[33] = new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_enabled");
			retVal[34] = new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_status");
			retVal[35] = new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_value");
			return retVal;
		}	
	}
}
