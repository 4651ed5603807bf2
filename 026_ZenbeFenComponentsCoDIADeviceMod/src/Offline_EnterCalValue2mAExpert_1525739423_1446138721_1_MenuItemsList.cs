/*
 * Returns a menu with one parameter entry, AIP_CalValue2mA_1, using the name-only constructor. A
 * new one-element array is built on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_EnterCalValue2mAExpert_1525739423_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			// Adding a second entry requires growing this length to 2, or the assignment throws.
			var menuItemsList = new MenuListItem[1];
			menuItemsList[0] = new ParameterMenuListItem("AIP_CalValue2mA_1");
			return menuItemsList;
		}

		#endregion
	}
}
