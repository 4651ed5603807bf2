/*
 * Returns a fresh one-entry array on each call. The referenced submenu id carries 295902324, this
 * class's first number, as its second number.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_IOModule4_295902324_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_IOModule4Page_899453242_295902324_1"),
			};
		}
	}
}
