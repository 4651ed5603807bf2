/*
 * Returns a one-entry list holding a single menu entry, built anew on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_DigitalC12Expert_1060538679_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[1];
		// The target menu is named only by this string, so the compiler cannot catch a mismatch if
		// that menu is renamed.
		list[0] = new MenuMenuListItem("Online_DigitalIOC12Expert_1695639638_1060538679_1");
		return list;
	}
}
}
