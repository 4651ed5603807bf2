// Copied for part 017 from part 004 (src/Offline_Setup_1121424190_0_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_Setup_1121424190_0_1_MenuItemsList: copied from part 004 (src/Offline_Setup_1121424190_0_1_MenuItemsList.cs).
    /// <summary>
	/// Root setup menu whose entries run top to bottom: units, fluid, communication, low flow
	/// cut-off, empty pipe detection, and advanced setup last.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each of these child names ends in 1121424190, which is this menu's own number. A
			// child moved under another parent would carry a different suffix.
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_SystemUnits_494523137_1121424190_1")
				,new MenuMenuListItem("Offline_FluidSelection_799557774_1121424190_1")
				,new MenuMenuListItem("Offline_CommunicationSetup_1038170593_1121424190_1")
				,new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1")
				,new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_563428578_1121424190_1")
				,new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1")
			};

			return result;
		}
	}
}
