// Copied for part 017 from part 004 (src/Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList: copied from part 004 (src/Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList.cs).
    /// <summary>
	/// Low flow cut-off settings. The selector comes first, then the limit and its hysteresis, then
	/// pressure shock suppression.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1")
				,new ParameterMenuListItem("FLOW_LowFlowLimit_1")
				,new ParameterMenuListItem("FLOW_LowFlowHysteresis_1")
				,new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
			};

			return result;
		}
	}
}
