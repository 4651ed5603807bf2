/*
 * Returns a fresh one-entry array whose only item is a MenuMenuListItem named
 * Online_Additional_Function, the same as the prefix of Online_Additional_Function_MenuItemsList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider {	
		public MenuListItem[] GetList() {
			MenuListItem[] itemsMListItem = new MenuListItem[1];
			
			itemsMListItem[0] = new MenuMenuListItem("Online_Additional_Function");
			
			return itemsMListItem;
		}
	}
}
