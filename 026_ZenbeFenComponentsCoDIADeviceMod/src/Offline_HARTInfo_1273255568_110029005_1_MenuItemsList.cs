/*
 * Returns a single submenu entry naming Offline_HARTInfoPage_1244644675_1273255568_1, the same
 * identifier that prefixes the HART information page's list class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_HARTInfo_1273255568_110029005_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[1];
			value[0] = new MenuMenuListItem("Offline_HARTInfoPage_1244644675_1273255568_1");
			return value;
		}
	}
}
