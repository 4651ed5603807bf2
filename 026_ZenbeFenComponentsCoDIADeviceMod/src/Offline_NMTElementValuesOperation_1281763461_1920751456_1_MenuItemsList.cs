/*
 * Groups two submenus, temperature first and position second. The order of assignment is the order
 * in which GetList returns them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_NMTElementValuesOperation_1281763461_1920751456_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[2];
			value[0] = new MenuMenuListItem("Offline_NMTElementTempOperation_593748825_1281763461_1");
			value[1] = new MenuMenuListItem("Offline_NMTElementPositionOperation_222624500_1281763461_1");
			return value;
		}
	}
}
