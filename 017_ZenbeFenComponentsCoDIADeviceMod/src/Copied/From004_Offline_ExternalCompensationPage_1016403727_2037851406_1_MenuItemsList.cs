// Copied for part 017 from part 004 (src/Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList: copied from part 004 (src/Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList.cs).
    /// <summary>
	/// Lists the five pressure and temperature compensation parameters of this page, in the order
	/// the array holds them. The class is only reached through IEDDMenuItemsListProvider, which is
	/// why the unused-class warning is suppressed.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not change what later calls return.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_PressureMode_1")
				,new ParameterMenuListItem("C4W_FixPressure_1")
				,new ParameterMenuListItem("C4W_InputPressure_1")
				,new ParameterMenuListItem("C4W_TemperatureMode_1")
				,new ParameterMenuListItem("C4W_InputTemperature_1")
			};

			return result;
		}
	}
}
