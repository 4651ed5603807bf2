/*
 * Supplies six parameter entries in the order of their array indices and returns them as a new
 * array on each call.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	internal class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Return the menu list item when called.
		/// </summary>
		/// <returns>Returns the list of Menu List Item in an array.</returns>
		public MenuListItem[] GetList()
		{
			// Length 6 equals the number of assignments below, so no slot is left null.
			MenuListItem[] list = new MenuListItem[6];
			{
				// Entries 0 to 3 alternate SysConditionUnion and Timestamp names, with the current
				// pair before the previous one, and the two OperationHours entries follow at 4 and
				// 5.
				list[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
				list[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
				list[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
				list[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
				list[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
				list[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			}
			return list;
		}
	}
}
