// Copied for part 017 from part 004 (src/Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList: copied from part 004 (src/Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList.cs).
    /// <summary>
	/// Lists the viscosity temperature compensation parameters of this page. The mode comes first,
	/// then the reference temperature, then the two coefficients.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter names are plain strings and the compiler does not check them. A misspelled
			// or renamed parameter is caught only when the menu is resolved.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_TemperatureCompensationMode_1")
				,new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1")
				,new ParameterMenuListItem("C4W_X1_1")
				,new ParameterMenuListItem("C4W_X2_1")
			};

			return result;
		}
	}
}
