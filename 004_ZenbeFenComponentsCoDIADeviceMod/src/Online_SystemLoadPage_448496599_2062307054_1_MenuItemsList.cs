/*
 * Lists sixteen parameter entries with the Dev_ prefix, returned by GetList in a fresh array per
 * call with nothing kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Online_SystemLoadPage_448496599_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// For the config, high-priority, idle and low-priority groups, each value is followed
			// directly by its MaxTime counterpart, while InterruptLoad stands alone. The single
			// array parameter is expanded into its two elements, indices 0 and 1, in the
			// Name[i].Name form.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_ConfigEventLoad_1"),
				new ParameterMenuListItem("Dev_ConfigEventMaxTime_1"),
				new ParameterMenuListItem("Dev_CurrentStackPosition_1"),
				new ParameterMenuListItem("Dev_CurrentWatchdogTimer_1"),
				new ParameterMenuListItem("Dev_HighPrioEventLoad_1"),
				new ParameterMenuListItem("Dev_HighPrioEventMaxTime_1"),
				new ParameterMenuListItem("Dev_IdleTime_1"),
				new ParameterMenuListItem("Dev_IdleMaxTime_1"),
				new ParameterMenuListItem("Dev_InterruptLoad_1"),
				new ParameterMenuListItem("Dev_LowPrioEventLoad_1"),
				new ParameterMenuListItem("Dev_LowPrioEventMaxTime_1"),
				new ParameterMenuListItem("Dev_MemCheckAddress_1[0].Dev_MemCheckAddress_1"),
				new ParameterMenuListItem("Dev_MemCheckAddress_1[1].Dev_MemCheckAddress_1"),
				new ParameterMenuListItem("Dev_MinWatchdogTimer_1"),
				new ParameterMenuListItem("Dev_UsedHeapMemory_1"),
				new ParameterMenuListItem("Dev_UsedStackMemory_1")
			};
			return items;
		}
	}
}
