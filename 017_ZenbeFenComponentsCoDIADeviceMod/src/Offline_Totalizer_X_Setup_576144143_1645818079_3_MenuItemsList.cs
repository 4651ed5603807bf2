/*
 * Returns the totalizer setup page with suffix _3 as a one-element submenu list, the last of the
 * three totalizer setup providers shown. GetList is stateless and allocates a new array on every
 * call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Miscellaneous;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	class Offline_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// One slot, filled once, so the array holds no null entry.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_SetupPage_984728558_576144143_3");
			return menuItems;
		}
	}
}
