// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for the AO block ao03; its layout differs from the AI menus, since setpoint and
	/// output each have their own scale.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 34 slots, two fewer than an AI menu: no linearisation, filter time, alarm limits or
			// hysteresis, but a fail-safe time.
			MenuListItem[] list = new MenuListItem[34];

			list[0] = new ParameterMenuListItem("$.Parameters.ao03.ao03_st_rev");
			list[1] = new ParameterMenuListItem("$.Parameters.ao03.ao03_tag_desc");
			list[2] = new ParameterMenuListItem("$.Parameters.ao03.ao03_strategy");
			list[3] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alert_key");
			list[4] = new ParameterMenuListItem("$.Parameters.ao03.ao03_target_mode");
			list[5] = new ParameterMenuListItem("$.Parameters.ao03.ao03_mode_blk_actual");
			list[6] = new ParameterMenuListItem("$.Parameters.ao03.ao03_mode_blk_normal");
			list[7] = new ParameterMenuListItem("$.Parameters.ao03.ao03_mode_blk_permitted");
			list[8] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_current");
			list[9] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_disabled");
			list[10] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_unacknowledged");
			list[11] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_unreported");
			list[12] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_batch_id");
			list[13] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_operation");
			list[14] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_phase");
			list[15] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_rup");
			// The setpoint status and value come before the PV scale, which here carries decimal
			// point, EU range and units.
			list[16] = new ParameterMenuListItem("$.Parameters.ao03.ao03_sp_status");
			list[17] = new ParameterMenuListItem("$.Parameters.ao03.ao03_sp_value");
			list[18] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_decimal_point");
			list[19] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_eu_at_0");
			list[20] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_eu_at_100");
			list[21] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_units_index");
			// The fail-safe time appears only in the AO menu, placed before the fail-safe type and
			// value.
			list[22] = new ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_time");
			list[23] = new ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_type");
			list[24] = new ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_value");
			list[25] = new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_enabled");
			list[26] = new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_status");
			list[27] = new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_value");
			// The output and its scale follow simulation, so OUT is the last group, at indices 28
			// to 33.
			list[28] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_status");
			list[29] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_value");
			list[30] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_decimal_point");
			list[31] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_eu_at_0");
			list[32] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_eu_at_100");
			list[33] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_units_index");

			return list;
		}
	}
}
