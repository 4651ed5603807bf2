/*
 * Returns a single submenu reference to the temperature application page. A new array is built on
 * every GetList call, so changing one returned array does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_TemperatureApplication_1210917698_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[1];
			value[0] = new MenuMenuListItem("Offline_TemperatureApplicationPage_1284433605_1210917698_1");
			return value;
		}
	}
}
