/*
 * Supplies the five page entries with suffix _8, the highest suffix among the AnalogInput_X
 * providers shown, each as a MenuMenuListItem in page order. Like its siblings, it holds no state
 * and builds the array fresh on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Miscellaneous;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	class Offline_AnalogInput_X_568677807_1950171115_8_MenuItemsList : IEDDMenuItemsListProvider {
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The length must track the assignments below; all five slots are filled and none is
			// left null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page1_1691583509_568677807_8");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page2_1570032789_568677807_8");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page3_1448482070_568677807_8");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page4_1326931350_568677807_8");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page5_1205380631_568677807_8");
			// The new array is returned directly, and no reference to it is kept in the class.
			return menuItems;
		}
	}
}
