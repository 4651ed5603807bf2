/*
 * Returns a one-element list holding only a submenu item, built from a fixed identifier string,
 * with a fresh array allocated on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
		
			menuItemsList[0] = new MenuMenuListItem( "Offline_EventClassConfigurationPage_1460675987_1767103922_1" );
		
			return menuItemsList;
		}
	}
}
