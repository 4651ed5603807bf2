/*
 * Returns one submenu reference, Offline_MotorInfo_911882852_1266860867_1, which shares the
 * MotorInfo name but carries different numbers from this class's own name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_MotorInfo_1266860867_111606028_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[1];
			value[0] = new MenuMenuListItem("Offline_MotorInfo_911882852_1266860867_1");
			return value;
		}
	}
}
