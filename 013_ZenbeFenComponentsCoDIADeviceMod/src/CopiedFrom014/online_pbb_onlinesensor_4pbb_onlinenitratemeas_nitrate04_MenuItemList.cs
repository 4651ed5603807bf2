// Copied from part 014 (online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList.cs): the classes the part's own files name in full in its own namespace (DP_11_155C_0501_CSFxx.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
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
    /// A one-entry menu holding only the dataset switch parameter of nitrate channel 04.
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// Still an array, not a bare item, because the provider interface always returns an
			// array.
			MenuListItem[] list = new MenuListItem[1];

						list[0] = new ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_switchdataset");
				
			return list;
		}
	}
}
