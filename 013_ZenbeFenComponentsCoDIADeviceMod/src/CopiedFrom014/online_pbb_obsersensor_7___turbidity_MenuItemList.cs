// Copied from part 014 (online_pbb_obsersensor_7___turbidity_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Observation menu for turbidity channel 07, made of five damped values. Each value appears as
    /// a status entry followed by its PV entry, giving 10 entries.
    /// </summary>
    internal class online_pbb_obsersensor_7___turbidity_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[10];

						// The explicit index equals the array slot for every entry; renumber both
						// together on change.
						list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Modifiable, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_measurement_status");
			list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Modifiable, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_pv");
			// The turbidity variants follow in the order plain, customer, ppm and percent, each
			// with status at the even index and PV at the odd index.
			list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Modifiable, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_measurement_status");
			list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Modifiable, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_pv");
			list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Modifiable, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_measurement_status");
			list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Modifiable, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_pv");
			list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Modifiable, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_measurement_status");
			list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Modifiable, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_pv");
			list[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Modifiable, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_measurement_status");
			list[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Modifiable, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_pv");
				
			return list;
		}
	}
}
