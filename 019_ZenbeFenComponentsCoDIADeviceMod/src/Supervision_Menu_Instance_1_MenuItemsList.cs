/*
 * Builds one menu's list of seventeen parameter entries on each GetList call and returns it
 * through IEDDMenuItemsListProvider. The identifiers are string literals placed in the order of
 * their indices.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			// Seventeen slots match indices 0 to 16; a mismatch either throws on assignment or
			// leaves null entries at the end.
			MenuListItem[] menuItemList = new MenuListItem[17];
			menuItemList[0] = new ParameterMenuListItem("SPV_DispFilterOption_1");
			menuItemList[1] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			menuItemList[2] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			menuItemList[3] = new ParameterMenuListItem("SPV_OperationHours_1");
			menuItemList[4] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
			menuItemList[5] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			menuItemList[6] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			menuItemList[7] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			menuItemList[8] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			// The eight diagnostic entries at indices 9 to 16 are not sorted by the number in
			// their names, so the returned order is exactly this listed order.
			menuItemList[9] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			menuItemList[10] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			menuItemList[11] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			menuItemList[12] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			menuItemList[13] = new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1");
			menuItemList[14] = new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1");
			menuItemList[15] = new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1");
			menuItemList[16] = new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1");
			return menuItemList;
		}

		#endregion
	}
}
