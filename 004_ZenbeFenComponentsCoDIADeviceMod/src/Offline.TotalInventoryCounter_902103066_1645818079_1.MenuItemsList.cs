/*
 * Gives the first of three TotalInventoryCounter menus its single nested-menu entry. The trailing
 * _1 in the class and page identifiers tells it apart from the _2 and _3 variants.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: TotalInventoryCounter
	/// </summary>
	internal class Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_1");

			return list;	
		}
	}
}
