// Copied from part 014 (online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
    /// Observation menu for relay output 04, showing its state as a status entry followed by a
    /// value entry.
    /// </summary>
    internal class online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

						// Indices 0 and 1 equal the array slots and must stay in step if entries
						// move.
						list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Modifiable, "$.Parameters.outputrelay04.outputrelay04_relay_state_status");
			list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Modifiable, "$.Parameters.outputrelay04.outputrelay04_relay_state_value");
				
			return list;
		}
	}
}
