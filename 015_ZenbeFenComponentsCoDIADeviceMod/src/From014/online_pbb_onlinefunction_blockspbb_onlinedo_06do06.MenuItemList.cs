// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinefunction_blockspbb_onlinedo_06do06.MenuItemList.cs, with its using lines.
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
	/// EDD GetList function for MenuItemList online_pbb_onlinefunction_blockspbb_onlinedo_06do06  
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlinedo_06do06_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// MenuItemList online_pbb_onlinefunction_blockspbb_onlinedo_06do06
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 27 must match the assignments below. That is 9 fewer than an analog input
			// block, since the scaling, linearisation, filter and limit entries are absent.
			MenuListItem[] online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp = new MenuListItem[27];

			// Indices 0 to 15 use the same header, mode, alarm summary and batch layout as the
			// analog input lists, so shared positions line up across block types.
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[0] = new ParameterMenuListItem("$.Parameters.do06.do06_st_rev");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[1] = new ParameterMenuListItem("$.Parameters.do06.do06_tag_desc");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[2] = new ParameterMenuListItem("$.Parameters.do06.do06_strategy");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[3] = new ParameterMenuListItem("$.Parameters.do06.do06_alert_key");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[4] = new ParameterMenuListItem("$.Parameters.do06.do06_target_mode");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[5] = new ParameterMenuListItem("$.Parameters.do06.do06_mode_blk_actual");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[6] = new ParameterMenuListItem("$.Parameters.do06.do06_mode_blk_normal");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[7] = new ParameterMenuListItem("$.Parameters.do06.do06_mode_blk_permitted");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[8] = new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_current");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[9] = new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_disabled");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[10] = new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unacknowledged");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[11] = new ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unreported");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[12] = new ParameterMenuListItem("$.Parameters.do06.do06_batch_batch_id");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[13] = new ParameterMenuListItem("$.Parameters.do06.do06_batch_operation");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[14] = new ParameterMenuListItem("$.Parameters.do06.do06_batch_phase");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[15] = new ParameterMenuListItem("$.Parameters.do06.do06_batch_rup");
			// The setpoint and output come as status/value pairs in that order, sp_d then out_d,
			// at indices 16 to 19.
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[16] = new ParameterMenuListItem("$.Parameters.do06.do06_sp_d_status");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[17] = new ParameterMenuListItem("$.Parameters.do06.do06_sp_d_value");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[18] = new ParameterMenuListItem("$.Parameters.do06.do06_out_d_status");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[19] = new ParameterMenuListItem("$.Parameters.do06.do06_out_d_value");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[20] = new ParameterMenuListItem("$.Parameters.do06.do06_invert");
			// The fail-safe entries run time, type, then val_d. The analog input blocks have no
			// fail-safe time entry.
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[21] = new ParameterMenuListItem("$.Parameters.do06.do06_fsafe_time");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[22] = new ParameterMenuListItem("$.Parameters.do06.do06_fsafe_type");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[23] = new ParameterMenuListItem("$.Parameters.do06.do06_fsafe_val_d");
			// The simulation entries use the simulate_d prefix, not simulate, and take the last
			// three slots, 24 to 26.
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[24] = new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_enabled");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[25] = new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_status");
			online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp[26] = new ParameterMenuListItem("$.Parameters.do06.do06_simulate_d_simulate_value");

			// A new array is built on each call, and none of its entries is null.
			return online_pbb_onlinefunction_blockspbb_onlinedo_06do06_tmp;
		}

	}
}
