/*
 * Returns fourteen parameter references for one page: thirteen FLOW_OutNValue entries and one
 * pressure entry, C4W_Pressure_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order is not numeric: Out4 comes before Out3, the pressure entry sits between
			// Out6 and Out7, and Out13 precedes Out11 and Out12. Callers get the entries exactly
			// as written, so sorting or renumbering here changes the returned sequence. A new
			// array is built on every call.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("FLOW_Out1Value_1")
				,new ParameterMenuListItem("FLOW_Out2Value_1")
				,new ParameterMenuListItem("FLOW_Out4Value_1")
				,new ParameterMenuListItem("FLOW_Out3Value_1")
				,new ParameterMenuListItem("FLOW_Out5Value_1")
				,new ParameterMenuListItem("FLOW_Out6Value_1")
				,new ParameterMenuListItem("C4W_Pressure_1")
				,new ParameterMenuListItem("FLOW_Out7Value_1")
				,new ParameterMenuListItem("FLOW_Out8Value_1")
				,new ParameterMenuListItem("FLOW_Out9Value_1")
				,new ParameterMenuListItem("FLOW_Out10Value_1")
				,new ParameterMenuListItem("FLOW_Out13Value_1")
				,new ParameterMenuListItem("FLOW_Out11Value_1")
				,new ParameterMenuListItem("FLOW_Out12Value_1")
			};

			return result;
		}
	}
}
