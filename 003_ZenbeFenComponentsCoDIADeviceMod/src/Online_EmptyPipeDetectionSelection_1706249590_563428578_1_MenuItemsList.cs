/*
 * Returns four parameter references, in a fixed order, that all share the FLOW_ stem and the _1
 * suffix. A new four-slot array is built on every call, so callers never share one instance.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ScratchPads;
using CoDIA.Extension.EDDDataTypes.EDDEnums;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	class Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			menuListItems[1] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
			menuListItems[2] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
			menuListItems[3] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			return menuListItems;
		}
	}
}
