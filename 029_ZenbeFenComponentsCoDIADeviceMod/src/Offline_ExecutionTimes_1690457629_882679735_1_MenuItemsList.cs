/*
 * Returns a single submenu item. Its identifier string equals the ExecutionTimesPage provider's
 * class name without the _MenuItemsList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_ExecutionTimes_1690457629_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
		
			menuItemsList[0] = new MenuMenuListItem( "Offline_ExecutionTimesPage_1879248562_1690457629_1" );
		
			return menuItemsList;
		}
	}
}
