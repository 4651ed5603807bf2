// Copied from part 014 (offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.AssetManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <remarks>
	/// This class implements the EDD menu item list offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList
	/// </remarks> 
	internal class offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary> 
		/// This method returns the defined menu list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu list columns/rows: 
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem(@"$.Parameters.ao04.ao04_st_rev")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_tag_desc")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_strategy")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_alert_key")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_target_mode")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_mode_blk_actual")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_mode_blk_normal")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_mode_blk_permitted")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_alarm_sum_current")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_alarm_sum_disabled")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_alarm_sum_unacknowledged")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_alarm_sum_unreported")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_batch_batch_id")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_batch_operation")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_batch_phase")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_batch_rup")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_sp_status")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_sp_value")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_pv_scale_decimal_point")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_pv_scale_eu_at_0")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_pv_scale_eu_at_100")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_pv_scale_units_index")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_fsafe_time")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_fsafe_type")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_fsafe_value")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_simulate_simulate_enabled")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_simulate_simulate_status")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_simulate_simulate_value")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_out_status")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_out_value")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_out_scale_decimal_point")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_out_scale_eu_at_0")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_out_scale_eu_at_100")
				,new ParameterMenuListItem(@"$.Parameters.ao04.ao04_out_scale_units_index")
			};
			// There are 34 parameters for block ao04, grouped as follows: block header, mode,
			// alarm summary, batch, setpoint, PV scale, fail safe, simulation, output and output
			// scale. Each composite parameter is split into its fields, for example the scale into
			// decimal point, EU at 0, EU at 100 and units index. Other ao blocks would use the
			// same list with their own prefix.
			return menuItems;
		}
	}
}
