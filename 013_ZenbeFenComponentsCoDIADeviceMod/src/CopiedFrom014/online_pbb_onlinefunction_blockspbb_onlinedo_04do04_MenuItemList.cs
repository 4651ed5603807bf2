// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the parameters shown for the do04 block in the online view. Each entry is a path under
	/// the do04 parameter group, and a path that does not match a defined parameter cannot resolve
	/// to a value.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlinedo_04do04_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so callers may change the returned list without
			// affecting later calls. The entry order is the display order.
			return
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.do04.do04_st_rev"),
					new ParameterMenuListItem("$.Parameters.do04.do04_tag_desc"),
					new ParameterMenuListItem("$.Parameters.do04.do04_strategy"),
					new ParameterMenuListItem("$.Parameters.do04.do04_alert_key"),
					new ParameterMenuListItem("$.Parameters.do04.do04_target_mode"),
					new ParameterMenuListItem("$.Parameters.do04.do04_mode_blk_actual"),
					new ParameterMenuListItem("$.Parameters.do04.do04_mode_blk_normal"),
					new ParameterMenuListItem("$.Parameters.do04.do04_mode_blk_permitted"),
					new ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_current"),
					new ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_disabled"),
					new ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_unacknowledged"),
					new ParameterMenuListItem("$.Parameters.do04.do04_alarm_sum_unreported"),
					new ParameterMenuListItem("$.Parameters.do04.do04_batch_batch_id"),
					new ParameterMenuListItem("$.Parameters.do04.do04_batch_operation"),
					new ParameterMenuListItem("$.Parameters.do04.do04_batch_phase"),
					new ParameterMenuListItem("$.Parameters.do04.do04_batch_rup"),
					new ParameterMenuListItem("$.Parameters.do04.do04_sp_d_status"),
					new ParameterMenuListItem("$.Parameters.do04.do04_sp_d_value"),
					new ParameterMenuListItem("$.Parameters.do04.do04_out_d_status"),
					new ParameterMenuListItem("$.Parameters.do04.do04_out_d_value"),
					new ParameterMenuListItem("$.Parameters.do04.do04_invert"),
					new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_time"),
					new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_type"),
					new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_val_d"),
					new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_enabled"),
					new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_status"),
					new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_value")
				};
		}
	}
}
