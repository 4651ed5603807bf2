/*
 * Returns a one-entry menu list whose only item is a submenu item built from a fixed identifier
 * string. A new array and a new item are created on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
		
			menuItemsList[0] = new MenuMenuListItem( "Offline_CurrentOutputXSelection_399067624_1722825862_1" );
		
			return menuItemsList;
		}
	}
}
