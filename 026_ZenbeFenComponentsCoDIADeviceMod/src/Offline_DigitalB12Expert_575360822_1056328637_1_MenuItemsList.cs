/*
 * Returns a one-entry menu list whose only item refers, by name, to another menu. A new array is
 * built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_DigitalB12Expert_575360822_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[1];
			list[0] = new MenuMenuListItem("Offline_DigitalIOB12Expert_1751498517_575360822_1");
			return list;
		}
	}
}
