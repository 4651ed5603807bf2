// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Class Section offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList.
	/// </summary>
	internal class offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Get the Menu Parameter
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This list has the same 36-entry layout as the ai12 list, with the ai09 prefix.
			// Changing one layout without the other makes the block pages differ.
			MenuListItem[] retVal = new MenuListItem[36];
			// Every path here must use ai09 both in the group segment and in the name prefix. A
			// mixed prefix points at another block's parameter.
			retVal[0] = new ParameterMenuListItem("$.Parameters.ai09.ai09_st_rev");
			retVal[1] = new ParameterMenuListItem("$.Parameters.ai09.ai09_tag_desc");
			retVal[2] = new ParameterMenuListItem("$.Parameters.ai09.ai09_strategy");
			retVal[3] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alert_key");
			retVal[4] = new ParameterMenuListItem("$.Parameters.ai09.ai09_target_mode");
			retVal[5] = new ParameterMenuListItem("$.Parameters.ai09.ai09_mode_blk_actual");
			retVal[6] = new ParameterMenuListItem("$.Parameters.ai09.ai09_mode_blk_normal");
			retVal[7] = new ParameterMenuListItem("$.Parameters.ai09.ai09_mode_blk_permitted");
			retVal[8] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_current");
			retVal[9] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_disabled");
			retVal[10] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_unacknowledged");
			retVal[11] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_sum_unreported");
			retVal[12] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_batch_id");
			retVal[13] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_operation");
			retVal[14] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_phase");
			retVal[15] = new ParameterMenuListItem("$.Parameters.ai09.ai09_batch_rup");
			retVal[16] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_status");
			retVal[17] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_value");
			retVal[18] = new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_scale_begin_of_range");
			retVal[19] = new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_scale_end_of_range");
			retVal[20] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_decimal_point");
			retVal[21] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_0");
			retVal[22] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_100");
			retVal[23] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_units_index");
			retVal[24] = new ParameterMenuListItem("$.Parameters.ai09.ai09_lin_type");
			retVal[25] = new ParameterMenuListItem("$.Parameters.ai09.ai09_pv_ftime");
			retVal[26] = new ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_type");
			retVal[27] = new ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_value");
			retVal[28] = new ParameterMenuListItem("$.Parameters.ai09.ai09_alarm_hys");
			retVal[29] = new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_hi_lim");
			retVal[30] = new ParameterMenuListItem("$.Parameters.ai09.ai09_hi_lim");
			retVal[31] = new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lim");
			retVal[32] = new ParameterMenuListItem("$.Parameters.ai09.ai09_lo_lo_lim");
			retVal[33] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_enabled");
			retVal[34] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_status");
			retVal[35] = new ParameterMenuListItem("$.Parameters.ai09.ai09_simulate_simulate_value");
			return retVal;
		}	
	}
}
