// Copied for part 017 from part 004 (src/Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList: copied from part 004 (src/Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList.cs).
    /// <summary>
	/// Minimum and maximum limits for the carrier temperature and the measured temperature. Each
	/// maximum is listed just before its minimum.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_MaxCarrTemp_1")
				,new ParameterMenuListItem("C4W_MinCarrTemp_1")
				,new ParameterMenuListItem("C4W_MaxTemperature_1")
				,new ParameterMenuListItem("C4W_MinTemperature_1")
			};

			return result;
		}
	}
}
