// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the di01 block parameters. The list has no sp_d or fsafe_time entries, which sets it
	/// apart from the do04 and do05 lists.
	/// </summary>
	internal class online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The fail-safe value path here ends in fsafe_value_d, whereas the do lists use
			// fsafe_val_d. Each path must match the parameter name defined for its own block, so
			// the two spellings cannot be swapped. The header entries, from st_rev through
			// batch_rup, keep the same order as in the other blocks.
			return
				new MenuListItem[]
				{
					new ParameterMenuListItem("$.Parameters.di01.di01_st_rev"),
					new ParameterMenuListItem("$.Parameters.di01.di01_tag_desc"),
					new ParameterMenuListItem("$.Parameters.di01.di01_strategy"),
					new ParameterMenuListItem("$.Parameters.di01.di01_alert_key"),
					new ParameterMenuListItem("$.Parameters.di01.di01_target_mode"),
					new ParameterMenuListItem("$.Parameters.di01.di01_mode_blk_actual"),
					new ParameterMenuListItem("$.Parameters.di01.di01_mode_blk_normal"),
					new ParameterMenuListItem("$.Parameters.di01.di01_mode_blk_permitted"),
					new ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_current"),
					new ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_disabled"),
					new ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_unacknowledged"),
					new ParameterMenuListItem("$.Parameters.di01.di01_alarm_sum_unreported"),
					new ParameterMenuListItem("$.Parameters.di01.di01_batch_batch_id"),
					new ParameterMenuListItem("$.Parameters.di01.di01_batch_operation"),
					new ParameterMenuListItem("$.Parameters.di01.di01_batch_phase"),
					new ParameterMenuListItem("$.Parameters.di01.di01_batch_rup"),
					new ParameterMenuListItem("$.Parameters.di01.di01_out_d_status"),
					new ParameterMenuListItem("$.Parameters.di01.di01_out_d_value"),
					new ParameterMenuListItem("$.Parameters.di01.di01_invert"),
					new ParameterMenuListItem("$.Parameters.di01.di01_fsafe_type"),
					new ParameterMenuListItem("$.Parameters.di01.di01_fsafe_value_d"),
					new ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_enabled"),
					new ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_status"),
					new ParameterMenuListItem("$.Parameters.di01.di01_simulate_d_simulate_value")
				};
		}
	}
}
