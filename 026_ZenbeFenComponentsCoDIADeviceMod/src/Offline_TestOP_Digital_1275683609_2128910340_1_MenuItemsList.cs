/*
 * Holds one submenu reference, Offline_TestOP_Digital_22239734_1275683609_1, whose middle number
 * matches this class's first number, 1275683609.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_TestOP_Digital_1275683609_2128910340_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[1];
			value[0] = new MenuMenuListItem("Offline_TestOP_Digital_22239734_1275683609_1");
			return value;
		}
	}
}
