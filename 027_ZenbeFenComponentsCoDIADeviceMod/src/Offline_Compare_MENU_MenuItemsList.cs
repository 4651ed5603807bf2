/*
 * Returns a fresh one-entry array whose only item is a MenuMenuListItem named
 * Offline_Additional_Function, and keeps no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] itemsMListItem = new MenuListItem[1];
			
			itemsMListItem[0] = new MenuMenuListItem("Offline_Additional_Function");
			
			return itemsMListItem;
		}
	}
}
