/*
 * Returns a one-element list whose only entry is a submenu item built from a fixed identifier,
 * allocated anew on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_StateInputExpert_1761517460_791339652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
		
			menuItemsList[0] = new MenuMenuListItem( "Offline_StateInputExpertPage_842275860_1761517460_1" );
		
			return menuItemsList;
		}
	}
}
