/*
 * Lists four Dev_ parameter items for an execution times page. This class's name without its
 * _MenuItemsList suffix is the exact string that the ExecutionTimes provider passes to its single
 * submenu item.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];
		
			menuItemsList[0] = new ParameterMenuListItem("Dev_MinExecutionTime_1");
			menuItemsList[1] = new ParameterMenuListItem("Dev_MaxExecutionTime_1");
			menuItemsList[2] = new ParameterMenuListItem("Dev_AverageExecutionTime_1");
			menuItemsList[3] = new ParameterMenuListItem("Dev_NumberOfMeasurements_1");
		
			return menuItemsList;
		}
	}
}
