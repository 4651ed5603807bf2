/*
 * A setup menu of four submenu references in fixed order: two setup pages, then calibration, then
 * advanced setup. Each reference ends in 1223569821_1, the first number of this class's name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_Setup_1223569821_0_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[4];
			value[0] = new MenuMenuListItem("Offline_TGPSetupPage1_1538438668_1223569821_1");
			value[1] = new MenuMenuListItem("Offline_TGPSetupPage2_55473164_1223569821_1");
			value[2] = new MenuMenuListItem("Offline_CalibrationX_992269667_1223569821_1");
			value[3] = new MenuMenuListItem("Offline_AdvancedSetup_955145056_1223569821_1");
			return value;
		}
	}
}
