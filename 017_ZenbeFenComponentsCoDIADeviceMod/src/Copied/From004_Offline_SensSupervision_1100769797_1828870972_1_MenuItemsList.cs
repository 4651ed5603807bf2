// Copied for part 017 from part 004 (src/Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList: copied from part 004 (src/Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList.cs).
    /// <summary>
	/// Sensor supervision branches to a limits page and an oscillation page. The limits page holds
	/// the four temperature bounds shown in its own list.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_SensSupervisionPage_1148890285_1100769797_1")
				,new MenuMenuListItem("Offline_SensSupervisionOscillation_41639279_1100769797_1")
			};

			return result;
		}
	}
}
