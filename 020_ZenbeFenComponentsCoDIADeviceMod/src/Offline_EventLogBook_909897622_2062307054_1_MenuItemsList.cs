/*
 * Returns one submenu item, Offline_EventLogBookPage_333719267_909897622_1, which matches a
 * provider in this set that lists the same pairs as its 512968527 counterpart.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_EventLogBook_909897622_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			MenuListItem[] af = new MenuListItem[1];
			af[0] = new MenuMenuListItem("Offline_EventLogBookPage_333719267_909897622_1");

			return af;
		}
	}
}
