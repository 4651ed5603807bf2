/*
 * Pairs the displacer-direction parameter with SMS_MotorStatus_1 in a two-item list, so motor
 * status appears in the same menu as the direction being set. No layout items are used.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_SetDirection2_1204211106_1449453625_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[2];
			value[0] = new ParameterMenuListItem("SMS_MoveDisplacerDirection_1");
			value[1] = new ParameterMenuListItem("SMS_MotorStatus_1");
			return value;
		}
	}
}
