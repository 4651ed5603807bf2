// Copied from part 014 (online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList.cs): the classes the part's own files name in full in its own namespace (DP_11_155C_0501_CSFxx.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using System.ServiceModel;
using CoDIA.BasicDataTypes.Services;
using CoDIA.DataTypes.CustomDataTypes;
using CoDIA.DataTypes.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Commands;
using CoDIA.Frameworks.Infrastructure;
using CoDIA.Infrastructure.Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Online menu for analog output block ao02 with 34 entries. They are grouped as block header,
    /// mode, alarm summary, batch, setpoint, PV scale, fail-safe, simulation, output value and
    /// output scale.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// 34 is the exact count of assignments below, indices 0 to 33; keep them equal when
			// adding or removing paths.
			MenuListItem[] list = new MenuListItem[34];

						list[0] = new ParameterMenuListItem("$.Parameters.ao02.ao02_st_rev");
			list[1] = new ParameterMenuListItem("$.Parameters.ao02.ao02_tag_desc");
			list[2] = new ParameterMenuListItem("$.Parameters.ao02.ao02_strategy");
			list[3] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alert_key");
			list[4] = new ParameterMenuListItem("$.Parameters.ao02.ao02_target_mode");
			list[5] = new ParameterMenuListItem("$.Parameters.ao02.ao02_mode_blk_actual");
			list[6] = new ParameterMenuListItem("$.Parameters.ao02.ao02_mode_blk_normal");
			list[7] = new ParameterMenuListItem("$.Parameters.ao02.ao02_mode_blk_permitted");
			// Indices 8 to 11 are the four alarm-summary fields, kept together so they show as one
			// group.
			list[8] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_current");
			list[9] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_disabled");
			list[10] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_unacknowledged");
			list[11] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_unreported");
			list[12] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_batch_id");
			list[13] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_operation");
			list[14] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_phase");
			list[15] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_rup");
			list[16] = new ParameterMenuListItem("$.Parameters.ao02.ao02_sp_status");
			// Status is listed before value here and for the simulate and out pairs, so each value
			// follows its status.
			list[17] = new ParameterMenuListItem("$.Parameters.ao02.ao02_sp_value");
			list[18] = new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_decimal_point");
			list[19] = new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_eu_at_0");
			list[20] = new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_eu_at_100");
			list[21] = new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_units_index");
			list[22] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_time");
			list[23] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_type");
			list[24] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_value");
			list[25] = new ParameterMenuListItem("$.Parameters.ao02.ao02_simulate_simulate_enabled");
			list[26] = new ParameterMenuListItem("$.Parameters.ao02.ao02_simulate_simulate_status");
			list[27] = new ParameterMenuListItem("$.Parameters.ao02.ao02_simulate_simulate_value");
			list[28] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_status");
			list[29] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_value");
			list[30] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_decimal_point");
			list[31] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_eu_at_0");
			list[32] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_eu_at_100");
			list[33] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_units_index");
				
			return list;
		}
	}
}
