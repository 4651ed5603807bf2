// Copied from part 014 (online_pbb_obsersensor_5___ultrasonic_interface_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Observation menu for the ultrasonic interface channel 05.
    /// </summary>
    internal class online_pbb_obsersensor_5___ultrasonic_interface_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[5];

						// Index 0 is the turbidity measurement entry. After it come the interface
						// and the turbidity status and PV pairs, each with status first, for 5
						// entries in all.
						list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Modifiable, "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas");
			list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Modifiable, "$.Parameters.meas_uis05.meas_uis05_uis_interface_measurement_status");
			list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Modifiable, "$.Parameters.meas_uis05.meas_uis05_uis_interface_pv");
			list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Modifiable, "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_measurement_status");
			list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Modifiable, "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_pv");
				
			return list;
		}
	}
}
