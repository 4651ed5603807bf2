/*
 * Returns a one-entry list holding a single menu entry, rebuilt on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_Temperature_1096702786_1327493042_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[1];
		// The linked menu is identified only by this string, so renaming that menu requires
		// updating it here.
		list[0] = new MenuMenuListItem("Online_Temperature_329702634_1096702786_1");
		return list;
	}
}
}
