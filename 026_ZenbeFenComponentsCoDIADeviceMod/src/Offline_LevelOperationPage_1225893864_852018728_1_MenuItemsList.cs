/*
 * Provides fourteen level-operation parameters drawn from TB2L, TB1 and SMS names. Level and
 * ullage come first as value and percentage pairs. Upper interface, lower interface and bottom
 * level follow, each with its SMS timestamp string. Water level, measured level, net distance and
 * displacer position close the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_LevelOperationPage_1225893864_852018728_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			MenuListItem[] value = new MenuListItem[14];
			value[0] = new ParameterMenuListItem("TB2L_LevelValue_1");
			value[1] = new ParameterMenuListItem("TB2L_LevelPercentageValue_1");
			value[2] = new ParameterMenuListItem("TB2L_UllageValue_1");
			value[3] = new ParameterMenuListItem("TB2L_UllagePercentageValue_1");
			value[4] = new ParameterMenuListItem("TB1_UpperInterfaceValue_1");
			// Each timestamp string sits directly after its interface or bottom value, so new
			// items must be inserted without splitting these pairs.
			value[5] = new ParameterMenuListItem("SMS_UpperIFLevelTimestampStr_1");
			value[6] = new ParameterMenuListItem("TB1_LowerInterfaceValue_1");
			value[7] = new ParameterMenuListItem("SMS_LowerIFLevelTimestampStr_1");
			value[8] = new ParameterMenuListItem("TB1_BottomLevelValue_1");
			value[9] = new ParameterMenuListItem("SMS_BottomLevelTimestampStr_1");
			value[10] = new ParameterMenuListItem("TB1_WaterLevelValue_1");
			value[11] = new ParameterMenuListItem("TB2L_MeasuredLevelValue_1");
			value[12] = new ParameterMenuListItem("SMS_NetDistance_1");
			value[13] = new ParameterMenuListItem("TB1_DisplacerPositionValue_1");
			return value;
		}
	}
}
