/*
 * Groups two submenus, referenced by name, into one level configuration menu. GetList returns them
 * in array order and caches nothing between calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_TankConfigLevel_1499060836_1327493042_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			var menuItemsList = new MenuListItem[2];
			// This name equals the TankConfigLevel1 class name in this document without its
			// _MenuItemsList suffix.
			menuItemsList[0] = new MenuMenuListItem("Offline_TankConfigLevel1_1470691761_1499060836_1");
			menuItemsList[1] = new MenuMenuListItem("Offline_TankConfigLevel2_120063440_1499060836_1");
			return menuItemsList;
		}

		#endregion
	}
}
