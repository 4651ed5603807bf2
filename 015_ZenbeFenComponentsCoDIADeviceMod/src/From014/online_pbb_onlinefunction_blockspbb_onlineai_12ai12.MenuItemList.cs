// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinefunction_blockspbb_onlineai_12ai12.MenuItemList.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.DetailList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DetailList;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	/// <summary>
	/// EDD GetList function for MenuItemList online_pbb_onlinefunction_blockspbb_onlineai_12ai12  
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// MenuItemList online_pbb_onlinefunction_blockspbb_onlineai_12ai12
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Same layout and length as the ai06 list, with only the ai12 prefix changed. The two
			// must be kept in step, or one block's menu will differ from the other's.
			MenuListItem[] online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp = new MenuListItem[36];

			// Every path uses the ai12 group and the ai12_ prefix together. Mixing in another
			// block's prefix would point the entry at that block's parameter.
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[0] = new ParameterMenuListItem("$.Parameters.ai12.ai12_st_rev");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[1] = new ParameterMenuListItem("$.Parameters.ai12.ai12_tag_desc");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[2] = new ParameterMenuListItem("$.Parameters.ai12.ai12_strategy");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[3] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alert_key");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[4] = new ParameterMenuListItem("$.Parameters.ai12.ai12_target_mode");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[5] = new ParameterMenuListItem("$.Parameters.ai12.ai12_mode_blk_actual");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[6] = new ParameterMenuListItem("$.Parameters.ai12.ai12_mode_blk_normal");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[7] = new ParameterMenuListItem("$.Parameters.ai12.ai12_mode_blk_permitted");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[8] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_current");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[9] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_disabled");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[10] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_unacknowledged");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[11] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_sum_unreported");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[12] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_batch_id");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[13] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_operation");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[14] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_phase");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[15] = new ParameterMenuListItem("$.Parameters.ai12.ai12_batch_rup");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[16] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_status");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[17] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_value");
			// The scaling entries sit at indices 18 to 23, the same positions as in ai06.
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[18] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_begin_of_range");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[19] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_scale_end_of_range");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[20] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_decimal_point");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[21] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_eu_at_0");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[22] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_eu_at_100");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[23] = new ParameterMenuListItem("$.Parameters.ai12.ai12_out_scale_units_index");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[24] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lin_type");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[25] = new ParameterMenuListItem("$.Parameters.ai12.ai12_pv_ftime");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[26] = new ParameterMenuListItem("$.Parameters.ai12.ai12_fsafe_type");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[27] = new ParameterMenuListItem("$.Parameters.ai12.ai12_fsafe_value");
			// The hysteresis entry is followed by the four limits in descending order, from hi_hi
			// down to lo_lo.
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[28] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_hys");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[29] = new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_hi_lim");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[30] = new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_lim");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[31] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lim");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[32] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lo_lim");
			// The simulation entries end at index 35, which is length minus 1. Any new entry needs
			// the array size raised to match.
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[33] = new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_enabled");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[34] = new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_status");
			online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp[35] = new ParameterMenuListItem("$.Parameters.ai12.ai12_simulate_simulate_value");

			// Each call returns a newly built array whose entries are all set.
			return online_pbb_onlinefunction_blockspbb_onlineai_12ai12_tmp;
		}

	}
}
