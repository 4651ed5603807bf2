/*
 * Returns seven diagnostic parameters in fixed order: the current system condition and its
 * timestamp, then the previous pair, then operation-hour counters, then the current date and time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[7];
			value[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			value[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			value[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			value[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			value[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			value[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			// SPV_CurrentDateAndTime_1 is also listed in the board-information menu, so the same
			// parameter can appear in several menus.
			value[6] = new ParameterMenuListItem("SPV_CurrentDateAndTime_1");
			return value;
		}
	}
}
