// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModelMenuItemsList_1.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	/// <summary>
	/// Supplies the low-flow cutoff parameters: the monitoring selector first, then the limit, the
	/// hysteresis and pressure shock suppression.
	/// </summary>
	class Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnList = new MenuListItem[4];
			returnList[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
			returnList[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
			returnList[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
			returnList[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
			return returnList;
		}
	}
}
