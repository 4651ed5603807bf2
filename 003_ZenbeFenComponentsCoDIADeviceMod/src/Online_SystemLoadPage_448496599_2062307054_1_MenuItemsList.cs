/*
 * Lists 17 parameter items for a system load page. The one array setting, the memory check
 * address, takes two slots, elements [0] and [1].
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	internal class Online_SystemLoadPage_448496599_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[17];
			// Slots 0–1, 4–5, 6–7, 8–9 and 10–11 each pair a load or time value with its maximum.
			list[0] = new ParameterMenuListItem("Dev_ConfigEventLoad_1");
			list[1] = new ParameterMenuListItem("Dev_ConfigEventMaxTime_1");
			list[2] = new ParameterMenuListItem("Dev_CurrentStackPosition_1");
			list[3] = new ParameterMenuListItem("Dev_CurrentWatchdogTimer_1");
			list[4] = new ParameterMenuListItem("Dev_HighPrioEventLoad_1");
			list[5] = new ParameterMenuListItem("Dev_HighPrioEventMaxTime_1");
			list[6] = new ParameterMenuListItem("Dev_IdleTime_1");
			list[7] = new ParameterMenuListItem("Dev_IdleMaxTime_1");
			list[8] = new ParameterMenuListItem("Dev_InterruptLoad_1");
			list[9] = new ParameterMenuListItem("Dev_InterruptMaxTime_1");
			list[10] = new ParameterMenuListItem("Dev_LowPrioEventLoad_1");
			list[11] = new ParameterMenuListItem("Dev_LowPrioEventMaxTime_1");
			// The two address elements share one parameter name and differ only in the bracketed
			// index.
			list[12] = new ParameterMenuListItem("Dev_MemCheckAddress_1[0].Dev_MemCheckAddress_1");
			list[13] = new ParameterMenuListItem("Dev_MemCheckAddress_1[1].Dev_MemCheckAddress_1");
			// Slots 14 to 16 are single values after the address pair, and the array ends at index
			// 16.
			list[14] = new ParameterMenuListItem("Dev_MinWatchdogTimer_1");
			list[15] = new ParameterMenuListItem("Dev_UsedHeapMemory_1");
			list[16] = new ParameterMenuListItem("Dev_UsedStackMemory_1");
			return list;
		}
	}
}
