/*
 * Returns the amplitude limit parameters with suffix _1 as two ParameterMenuListItem entries,
 * minimum first and maximum second. The list is rebuilt on every GetList call, and no state is
 * kept.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Miscellaneous;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	class Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// Min comes before max in the array; swapping these lines swaps their order.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_AmplitudeMin_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_AmplitudeMax_1");
			return menuItems;
		}
	}
}
