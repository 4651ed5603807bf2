// Copied from part 014 (online_pbb_obsersensor_1___oxygen_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Observation menu for oxygen channel 01. Index 0 holds the main measurement entry, and
    /// indices 1 to 14 hold seven status and PV pairs, giving the length of 15.
    /// </summary>
    internal class online_pbb_obsersensor_1___oxygen_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Raising this length without adding an assignment returns a null in the last slot.
			MenuListItem[] list = new MenuListItem[15];

						// The main measurement has no status partner, so from index 1 on, status
						// entries sit at odd indices and PV entries at even ones.
						list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas");
			list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_measurement_status");
			list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv");
			list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_measurement_status");
			list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv");
			list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_measurement_status");
			list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv");
			list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_measurement_status");
			list[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv");
			list[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status");
			list[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv");
			list[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_measurement_status");
			list[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv");
			list[13] = new ParameterMenuListItem(13, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_measurement_status");
			list[14] = new ParameterMenuListItem(14, MenuListItemAttribute.Modifiable, "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv");
				
			return list;
		}
	}
}
