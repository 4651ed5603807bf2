// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Builds the offline page for analog output block ao01, one entry per block parameter in
	/// display order.
	/// </summary>
	internal class offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Thirty-four entries, indices 0 to 33; adding or removing a path means resizing this
			// array and renumbering every later index.
			MenuListItem[] listMi = new MenuListItem[34];
            // Block header values come first: revision, tag, strategy, alert key.
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_st_rev");
			listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_tag_desc");
			listMi[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_strategy");
			listMi[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_alert_key");
			// Target, actual, normal and permitted mode follow one another so the mode values
			// appear together.
			listMi[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_target_mode");
			listMi[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_mode_blk_actual");
			listMi[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_mode_blk_normal");
			listMi[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_mode_blk_permitted");
			// The four alarm summary fields share one group; keep them adjacent.
			listMi[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_alarm_sum_current");
			listMi[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_alarm_sum_disabled");
			listMi[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_alarm_sum_unacknowledged");
			listMi[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_alarm_sum_unreported");
			// Batch identification fields.
			listMi[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_batch_id");
			listMi[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_operation");
			listMi[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_phase");
			listMi[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_rup");
			// Setpoint status sits before its value, the same status-then-value order used for the
			// output below.
			listMi[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_sp_status");
			listMi[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_sp_value");
			// PV scale, given as decimal point, value at 0 %, value at 100 % and unit index.
			listMi[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_pv_scale_decimal_point");
			listMi[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_pv_scale_eu_at_0");
			listMi[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_pv_scale_eu_at_100");
			listMi[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_pv_scale_units_index");
			// Fail-safe time, type and value.
			listMi[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_fsafe_time");
			listMi[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_fsafe_type");
			listMi[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_fsafe_value");
			// Simulation switch, status and value.
			listMi[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_simulate_simulate_enabled");
			listMi[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_simulate_simulate_status");
			listMi[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_simulate_simulate_value");
			listMi[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_status");
			listMi[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_value");
			// The output scale mirrors the PV scale layout above, so both read the same way on the
			// page.
			listMi[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_scale_decimal_point");
			listMi[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_scale_eu_at_0");
			listMi[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_scale_eu_at_100");
			listMi[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_scale_units_index");
			return listMi;
        }
	}
}
