/*
 * Returns three parameter items for a process parameters page, mixing FLOW_ and MID_ identifiers.
 * The array is allocated with exactly three slots for indexes 0 through 2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[3];
		
			menuItemsList[0] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
			menuItemsList[1] = new ParameterMenuListItem("MID_FlowFilter_1");
			menuItemsList[2] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
		
			return menuItemsList;
		}
	}
}
