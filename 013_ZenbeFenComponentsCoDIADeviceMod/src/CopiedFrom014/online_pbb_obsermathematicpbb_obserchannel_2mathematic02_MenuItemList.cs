// Copied from part 014 (online_pbb_obsermathematicpbb_obserchannel_2mathematic02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Observation menu for mathematic02. Unlike the online menus, every entry passes its own index
    /// and the Modifiable attribute.
    /// </summary>
    internal class online_pbb_obsermathematicpbb_obserchannel_2mathematic02_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// 13 entries: the calculation mode, then six status and PV pairs.
			MenuListItem[] list = new MenuListItem[13];

						// The first argument repeats the array index. If an entry is inserted,
						// both the slot and this number must shift for every later entry, or the
						// two orders disagree.
						list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_calculation_mode");
			// Each calculation contributes a measurement status entry followed by its PV entry, in
			// the order degassed conductivity, difference, difference conductivity, pH, redundancy
			// and rh.
			list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_degased_cond_measurement_status");
			list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_degased_cond_pv");
			list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_difference_measurement_status");
			list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_difference_pv");
			list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_difference_cond_measurement_status");
			list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_difference_cond_pv");
			list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_ph_calculation_measurement_status");
			list[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_ph_calculation_pv");
			list[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_redundancy_measurement_status");
			list[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_redundancy_pv");
			list[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_rh_calculation_measurement_status");
			list[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Modifiable, "$.Parameters.mathematic02.mathematic02_math_rh_calculation_pv");
				
			return list;
		}
	}
}
