/*
 * Wraps a single submenu reference, so this menu only leads to
 * Offline_CTShPage_1024635604_1221146054_1; GetList builds a fresh one-element array on every
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_CTSh_1221146054_725648104_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[1];
			value[0] = new MenuMenuListItem("Offline_CTShPage_1024635604_1221146054_1");
			return value;
		}
	}
}
