/*
 * Holds one entry, a submenu reference given by a string identifier. The compiler does not check
 * that string, so renaming the target menu means updating it here by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[1];
			value[0] = new MenuMenuListItem("Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1");
			return value;
		}
	}
}
