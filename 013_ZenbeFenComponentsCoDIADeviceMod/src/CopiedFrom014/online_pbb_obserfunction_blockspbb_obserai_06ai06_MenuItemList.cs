// Copied from part 014 (online_pbb_obserfunction_blockspbb_obserai_06ai06_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Observation menu for function block ai06, showing only its output status and value.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserai_06ai06_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

						// The explicit index matches the slot; status at 0 precedes value at 1.
						list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Modifiable, "$.Parameters.ai06.ai06_out_status");
			list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Modifiable, "$.Parameters.ai06.ai06_out_value");
				
			return list;
		}
	}
}
