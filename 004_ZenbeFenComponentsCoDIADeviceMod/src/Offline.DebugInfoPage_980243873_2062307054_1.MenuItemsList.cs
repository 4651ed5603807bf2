/*
 * Implements IEDDMenuItemsListProvider by returning, from GetList, a fixed and ordered list of
 * seven parameter entries for the DebugInfoPage menu, each named by a string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Menu: DebugInfoPage
	/// </summary>
	internal class Offline_DebugInfoPage_980243873_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below. A higher index throws
			// IndexOutOfRangeException, and an unassigned slot stays null.
			MenuListItem[] list = new MenuListItem[7];

			list[0] = new ParameterMenuListItem("STD_CDITimeoutCounter_1");
			list[1] = new ParameterMenuListItem("STD_CDILostFrameCounter_1");
			list[2] = new ParameterMenuListItem("Dev_MaxGetParameterDuration_1");
			list[3] = new ParameterMenuListItem("Dev_MaxSetParameterDuration_1");
			list[4] = new ParameterMenuListItem("MB_TxMaxTime_1");
			list[5] = new ParameterMenuListItem("MB_TxTime_1");
			list[6] = new ParameterMenuListItem("Dev_ErrorNumber_1");

			return list;	
		}
	}
}
