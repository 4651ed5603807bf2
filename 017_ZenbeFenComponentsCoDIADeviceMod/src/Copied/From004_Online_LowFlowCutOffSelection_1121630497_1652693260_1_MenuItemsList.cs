// Copied for part 017 from part 004 (src/Copied/Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList: copied from part 004 (src/Copied/Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList.cs).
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
