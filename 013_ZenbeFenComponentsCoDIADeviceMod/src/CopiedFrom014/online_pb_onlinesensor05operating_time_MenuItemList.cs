// Copied from part 014 (online_pb_onlinesensor05operating_time_MenuItemList.cs): the classes the part's own files name in full in its own namespace (DP_11_155C_0501_CSFxx.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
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
    /// Online menu for sensor05 operating counters. It lists ten counters, covering total time,
    /// temperature exposure, lamp life, sterilisation, cleaning-cycle and cap counters, with none
    /// marked modifiable.
    /// </summary>
    internal class online_pb_onlinesensor05operating_time_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Length 10 covers indices 0 to 9; keep it in step with the assignments.
			MenuListItem[] list = new MenuListItem[10];

						list[0] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_total");
			list[1] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_above_spec_temp");
			list[2] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_below_spec_temp");
			list[3] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_lamp_life");
			list[4] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_sterilisations");
			list[5] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cip_cycles");
			list[6] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_calibrations");
			list[7] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_calib_timer");
			list[8] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_sterilisations");
			list[9] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_filter_changed");
				
			return list;
		}
	}
}
