// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Builds the offline page for analog input block ai07; array order is the display order.
	/// </summary>
	internal class offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Thirty-six slots, indices 0 to 35; the size and every index must change together
			// when entries are added or removed.
			MenuListItem[] listMi = new MenuListItem[36];
            // The header and mode fields use the same layout as the analog output page.
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_st_rev");
			listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_tag_desc");
			listMi[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_strategy");
			listMi[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alert_key");
			listMi[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_target_mode");
			listMi[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_mode_blk_actual");
			listMi[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_mode_blk_normal");
			listMi[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_mode_blk_permitted");
			listMi[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alarm_sum_current");
			listMi[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alarm_sum_disabled");
			listMi[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alarm_sum_unacknowledged");
			listMi[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alarm_sum_unreported");
			listMi[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_batch_batch_id");
			listMi[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_batch_operation");
			listMi[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_batch_phase");
			listMi[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_batch_rup");
			// Output status and value come before the scaling, which is the reverse of the ao01
			// layout.
			listMi[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_status");
			listMi[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_value");
			// The PV scale here is given only as begin and end of range, with no decimal point or
			// unit index.
			listMi[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_pv_scale_begin_of_range");
			listMi[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_pv_scale_end_of_range");
			listMi[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_scale_decimal_point");
			listMi[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_scale_eu_at_0");
			listMi[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_scale_eu_at_100");
			listMi[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_scale_units_index");
			// Linearisation type and PV filter time.
			listMi[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_lin_type");
			listMi[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_pv_ftime");
			listMi[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_fsafe_type");
			listMi[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_fsafe_value");
			// Alarm hysteresis precedes the four limits, which run from high-high down to low-low.
			listMi[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alarm_hys");
			listMi[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_hi_hi_lim");
			listMi[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_hi_lim");
			listMi[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_lo_lim");
			listMi[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_lo_lo_lim");
			// Simulation entries close the list.
			listMi[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_simulate_simulate_enabled");
			listMi[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_simulate_simulate_status");
			listMi[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_simulate_simulate_value");
			return listMi;
        }
	}
}
