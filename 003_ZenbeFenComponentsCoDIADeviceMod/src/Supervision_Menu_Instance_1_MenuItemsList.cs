/*
 * Builds a new twenty-three-entry array of parameter menu items on each GetList call, for the
 * IEDDMenuItemsListProvider contract. Identifiers are plain strings, so the compiler cannot check
 * them against the parameters they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 23 spans indexes 0 to 22; growing the list means raising this number and
			// appending at index 23, or the assignment throws IndexOutOfRangeException.
			MenuListItem[] menuListItem = new MenuListItem[23];
			// Indexes 0 to 8 hold the timestamp, event id, operation hours, alarm delay and
			// condition union entries, all placed before any diagnostic entry.
			menuListItem[0] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			menuListItem[1] = new ParameterMenuListItem("SPV_PreviousEventId_1");
			menuListItem[2] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			menuListItem[3] = new ParameterMenuListItem("SPV_OperationHours_1");
			menuListItem[4] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			menuListItem[5] = new ParameterMenuListItem("SPV_CurrentEventId_1");
			menuListItem[6] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			menuListItem[7] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			menuListItem[8] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			// Indexes 9 to 22 hold fourteen diagnostic severity entries whose numbers are not in
			// ascending order; their array position alone sets their place in the returned list.
			menuListItem[9] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
			menuListItem[10] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
			menuListItem[11] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
			menuListItem[12] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
			menuListItem[13] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
			menuListItem[14] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			menuListItem[15] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			menuListItem[16] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
			menuListItem[17] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
			menuListItem[18] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
			menuListItem[19] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
			menuListItem[20] = new ParameterMenuListItem("SPV_Diag991_SevStatusClass_1");
			menuListItem[21] = new ParameterMenuListItem("SPV_Diag442_SevStatusClass_1");
			menuListItem[22] = new ParameterMenuListItem("SPV_Diag443_SevStatusClass_1");
			return menuListItem;
		}
	}
}
