/*
 * Returns a one-element list whose only entry is a submenu reference to
 * Offline_HyTDExpertPage_1792190060_1200797680_1, so this menu adds no parameters of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_HyTDExpert_1200797680_1964021029_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[1];
			value[0] = new MenuMenuListItem("Offline_HyTDExpertPage_1792190060_1200797680_1");
			return value;
		}
	}
}
