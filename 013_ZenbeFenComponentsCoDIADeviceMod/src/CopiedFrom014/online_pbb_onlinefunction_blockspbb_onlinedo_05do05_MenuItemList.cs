// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the do05 block parameters. It has the same 27 entries in the same order as the do04
	/// list, with do05 in place of do04.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlinedo_05do05_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The setpoint entries sp_d_status and sp_d_value come before the output entries, and
			// fsafe_time comes before fsafe_type. Keeping this order in step with the do04 list
			// makes the two blocks display alike, so any change made to one list should be made to
			// the other as well.
			return
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.do05.do05_st_rev"),
					new ParameterMenuListItem("$.Parameters.do05.do05_tag_desc"),
					new ParameterMenuListItem("$.Parameters.do05.do05_strategy"),
					new ParameterMenuListItem("$.Parameters.do05.do05_alert_key"),
					new ParameterMenuListItem("$.Parameters.do05.do05_target_mode"),
					new ParameterMenuListItem("$.Parameters.do05.do05_mode_blk_actual"),
					new ParameterMenuListItem("$.Parameters.do05.do05_mode_blk_normal"),
					new ParameterMenuListItem("$.Parameters.do05.do05_mode_blk_permitted"),
					new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_current"),
					new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_disabled"),
					new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unacknowledged"),
					new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unreported"),
					new ParameterMenuListItem("$.Parameters.do05.do05_batch_batch_id"),
					new ParameterMenuListItem("$.Parameters.do05.do05_batch_operation"),
					new ParameterMenuListItem("$.Parameters.do05.do05_batch_phase"),
					new ParameterMenuListItem("$.Parameters.do05.do05_batch_rup"),
					new ParameterMenuListItem("$.Parameters.do05.do05_sp_d_status"),
					new ParameterMenuListItem("$.Parameters.do05.do05_sp_d_value"),
					new ParameterMenuListItem("$.Parameters.do05.do05_out_d_status"),
					new ParameterMenuListItem("$.Parameters.do05.do05_out_d_value"),
					new ParameterMenuListItem("$.Parameters.do05.do05_invert"),
					new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_time"),
					new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_type"),
					new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_val_d"),
					new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_enabled"),
					new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_status"),
					new ParameterMenuListItem("$.Parameters.do05.do05_simulate_d_simulate_value")
				};
		}
	}
}
