// Copied for part 017 from part 004 (src/Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList: copied from part 004 (src/Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList.cs).
    /// <summary>
	/// Low-flow cutoff page. The selector comes first, ahead of the limit, hysteresis and shock
	/// suppression values it governs.
	/// </summary>
	internal class Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
			};
			return items;
		}
	}
}
