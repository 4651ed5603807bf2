// Copied for part 017 from part 004 (src/Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList: copied from part 004 (src/Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList.cs).
    /// <summary>
	/// Holds only the process values page as a submenu. It adds one level to the navigation without
	/// listing any parameters itself.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_ProcessValuesPage_1752801226_1135896965_1")
			};

			return result;
		}
	}
}
