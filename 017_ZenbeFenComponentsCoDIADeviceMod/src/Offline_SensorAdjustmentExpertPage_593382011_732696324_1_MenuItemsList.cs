/*
 * Returns a single ParameterMenuListItem for the installation direction parameter with suffix _1,
 * the only entry in this list. No submenus are listed, and GetList allocates the one-slot array
 * anew on each call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Miscellaneous;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	class Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1");
			return menuItems;
		}
	}
}
