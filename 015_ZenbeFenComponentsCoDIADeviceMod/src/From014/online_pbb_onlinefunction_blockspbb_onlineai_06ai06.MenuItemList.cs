// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinefunction_blockspbb_onlineai_06ai06.MenuItemList.cs, with its using lines.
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
	/// EDD GetList function for MenuItemList online_pbb_onlinefunction_blockspbb_onlineai_06ai06  
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlineai_06ai06_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// MenuItemList online_pbb_onlinefunction_blockspbb_onlineai_06ai06
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 36 must match the count of assignments below. Any slot left unassigned
			// stays null in the returned array, and any index at or past 36 throws.
			MenuListItem[] online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp = new MenuListItem[36];

			// The order of entries is the order they are returned in. It runs block header
			// (revision, tag, strategy, alert key), then mode, alarm summary, batch, output,
			// scaling, linearisation and filter, fail-safe, alarm limits, and finally simulation.
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_st_rev");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_tag_desc");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[2] = new ParameterMenuListItem("$.Parameters.ai06.ai06_strategy");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[3] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alert_key");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[4] = new ParameterMenuListItem("$.Parameters.ai06.ai06_target_mode");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[5] = new ParameterMenuListItem("$.Parameters.ai06.ai06_mode_blk_actual");
			// The target mode comes first, then actual, normal and permitted. Each path points to
			// a single element of the block parameter rather than to a whole record.
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[6] = new ParameterMenuListItem("$.Parameters.ai06.ai06_mode_blk_normal");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[7] = new ParameterMenuListItem("$.Parameters.ai06.ai06_mode_blk_permitted");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[8] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_current");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[9] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_disabled");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[10] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_unacknowledged");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[11] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_sum_unreported");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[12] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_batch_id");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[13] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_operation");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[14] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_phase");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[15] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_rup");
			// Status is listed ahead of value here, the same pairing used in the discrete output
			// list and the setpoint entries.
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[16] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_status");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[17] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_value");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[18] = new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_begin_of_range");
			// The pv_scale pair is begin then end of range, and the out_scale entries follow as
			// decimal point, eu_at_0, eu_at_100, then units index.
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[19] = new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_scale_end_of_range");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[20] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_decimal_point");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[21] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_eu_at_0");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[22] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_eu_at_100");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[23] = new ParameterMenuListItem("$.Parameters.ai06.ai06_out_scale_units_index");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[24] = new ParameterMenuListItem("$.Parameters.ai06.ai06_lin_type");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[25] = new ParameterMenuListItem("$.Parameters.ai06.ai06_pv_ftime");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[26] = new ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_type");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[27] = new ParameterMenuListItem("$.Parameters.ai06.ai06_fsafe_value");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[28] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_hys");
			// The limits run from highest to lowest (hi_hi, hi, lo, lo_lo) after the hysteresis
			// entry.
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[29] = new ParameterMenuListItem("$.Parameters.ai06.ai06_hi_hi_lim");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[30] = new ParameterMenuListItem("$.Parameters.ai06.ai06_hi_lim");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[31] = new ParameterMenuListItem("$.Parameters.ai06.ai06_lo_lim");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[32] = new ParameterMenuListItem("$.Parameters.ai06.ai06_lo_lo_lim");
			// The three simulation entries take indices 33 to 35, the last being length minus 1.
			// Adding an entry means raising the array size as well.
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[33] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_enabled");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[34] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_status");
			online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp[35] = new ParameterMenuListItem("$.Parameters.ai06.ai06_simulate_simulate_value");

			// A new array is returned on each call, so changes a caller makes to it are not seen
			// by other callers.
			return online_pbb_onlinefunction_blockspbb_onlineai_06ai06_tmp;
		}

	}
}
