/*
 * Returns four parameter references, all with the FLOW_ prefix, through IEDDMenuItemsListProvider,
 * in the written order from the monitoring selector to pressure-shock suppression.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array is rebuilt on each call, so adding, removing or reordering entries here
			// changes only what this method returns.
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
