/*
 * Returns four parameter items that mix FLOW_ and MID_ prefixed identifiers. The array index each
 * entry is assigned to fixes its position in the returned list, so reordering the assignments
 * reorders the list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];
		
			menuItemsList[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			menuItemsList[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
			menuItemsList[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			menuItemsList[3] = new ParameterMenuListItem("MID_EPDAdjustState_1");
		
			return menuItemsList;
		}
	}
}
