/*
 * This second TotalInventoryCounter menu variant has the same shape as the _1 and _3 providers and
 * returns one nested-menu entry whose identifier ends in _2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: TotalInventoryCounter
	/// </summary>
	internal class Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_2");

			return list;	
		}
	}
}
