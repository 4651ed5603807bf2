/*
 * This third TotalInventoryCounter menu variant returns one nested-menu entry, and its page
 * identifier differs from the other two only in the final _3.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: TotalInventoryCounter
	/// </summary>
	internal class Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_3");

			return list;	
		}
	}
}
