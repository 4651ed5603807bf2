/*
 * Supplies twenty parameter menu items in a new array on each GetList call, for the
 * IEDDMenuItemsListProvider contract. Entries are referenced only by string identifier, so a
 * misspelt name is not caught at compile time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size of 20 must equal the number of assignments: adding a twenty-first item
			// without raising it throws IndexOutOfRangeException, while raising it without filling
			// the slot leaves a null entry in the returned array.
			MenuListItem[] menuListItem = new MenuListItem[20];
			menuListItem[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			menuListItem[1] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
			menuListItem[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			menuListItem[3] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
			menuListItem[4] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
			menuListItem[5] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			menuListItem[6] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			menuListItem[7] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			menuListItem[8] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			// The scale entries at indexes 9 to 12 and the offset entries at 13 to 16 cover the
			// same output numbers 1, 2, 3 and 6, in the same order.
			menuListItem[9] = new ParameterMenuListItem("FLOW_Out1Scale_1");
			menuListItem[10] = new ParameterMenuListItem("FLOW_Out2Scale_1");
			menuListItem[11] = new ParameterMenuListItem("FLOW_Out3Scale_1");
			menuListItem[12] = new ParameterMenuListItem("FLOW_Out6Scale_1");
			menuListItem[13] = new ParameterMenuListItem("FLOW_Out1Offset_1");
			menuListItem[14] = new ParameterMenuListItem("FLOW_Out2Offset_1");
			menuListItem[15] = new ParameterMenuListItem("FLOW_Out3Offset_1");
			menuListItem[16] = new ParameterMenuListItem("FLOW_Out6Offset_1");
			menuListItem[17] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
			menuListItem[18] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
			menuListItem[19] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
			return menuListItem;
		}
	}
}
