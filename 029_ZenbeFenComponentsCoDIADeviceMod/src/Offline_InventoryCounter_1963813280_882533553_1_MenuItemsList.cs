/*
 * Returns a single submenu reference to the inventory counter page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	internal class Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The trailing comma adds no element; the array length is one.
			MenuListItem[] array = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_InventoryCounterPage_310972542_1963813280_1"),
			};
			return array;
		}
	}
}
