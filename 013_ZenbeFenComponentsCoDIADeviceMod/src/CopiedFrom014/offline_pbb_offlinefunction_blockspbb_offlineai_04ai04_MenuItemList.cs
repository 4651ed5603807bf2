// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Interface;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.FillingLevelCalculation;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Offline menu for analog input block ai04. It uses the same names and order as the ai14 menu,
	/// with the ai04 prefix.
	/// </summary>
	class offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh array on each call. The array order is the order in which the entries
		/// reach the caller.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each path is "$.Parameters.ai04." plus a name prefixed with ai04_. Keep this list in
			// step with the other analog blocks when adding or removing entries. The scaling
			// entries list the PV range begin and end, then the output decimal point, the values
			// at 0 and 100, and the unit index.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_st_rev"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_tag_desc"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_strategy"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alert_key"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_target_mode"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_mode_blk_actual"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_mode_blk_normal"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_mode_blk_permitted"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_current"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_disabled"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_unacknowledged"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_sum_unreported"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_batch_batch_id"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_batch_operation"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_batch_phase"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_batch_rup"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_value"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_pv_scale_begin_of_range"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_pv_scale_end_of_range"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_decimal_point"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_eu_at_0"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_eu_at_100"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_out_scale_units_index"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_lin_type"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_pv_ftime"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_fsafe_type"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_fsafe_value"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_alarm_hys"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_hi_hi_lim"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_hi_lim"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_lo_lim"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_lo_lo_lim"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_enabled"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_status"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_value")
			};
		}
	}
}
