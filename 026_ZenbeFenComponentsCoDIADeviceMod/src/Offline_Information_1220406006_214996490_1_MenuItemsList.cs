/*
 * Lists nine SMS status and measurement parameters in display order: gross and net weight first,
 * then gauge, displacer, motor and command status, and finally temperature.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_Information_1220406006_214996490_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[9];
			value[0] = new ParameterMenuListItem("SMS_GrossWeight_1");
			value[1] = new ParameterMenuListItem("SMS_NetWeight_1");
			value[2] = new ParameterMenuListItem("SMS_GaugeStatus_1");
			value[3] = new ParameterMenuListItem("SMS_ActiveGaugeCommand_1");
			value[4] = new ParameterMenuListItem("SMS_BalanceFlag_1");
			value[5] = new ParameterMenuListItem("SMS_DisplacerStatus_1");
			// SMS_MotorStatus_1 is also listed in the direction-setting menu, so both menus show
			// the same parameter.
			value[6] = new ParameterMenuListItem("SMS_MotorStatus_1");
			value[7] = new ParameterMenuListItem("SMS_OneTimeCmdStatus_1");
			value[8] = new ParameterMenuListItem("SMS_Temperature_1");
			return value;
		}
	}
}
