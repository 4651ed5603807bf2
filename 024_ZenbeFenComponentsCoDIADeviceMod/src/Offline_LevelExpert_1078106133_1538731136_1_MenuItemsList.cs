/*
 * Supplies a menu of two submenu entries in display order, each naming a page by its identifier;
 * every GetList call builds and returns a fresh two-element array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[2];
			menuItemList[0] = new MenuMenuListItem("Offline_LevelExpertPage1_1501924692_1078106133_1");
			menuItemList[1] = new MenuMenuListItem("Offline_LevelExpertPage2_1503061235_1078106133_1");
			return menuItemList;
		}
	}
}
