// Copied for part 017 from part 004 (src/Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList: copied from part 004 (src/Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList.cs).
    /// <summary>
	/// Process parameters branch to the general page, the low flow cutoff page and the empty pipe
	/// detection page, in that order.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1")
				,new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1")
				,new MenuMenuListItem("Offline_EmptyPipeDetection_154751816_1142674156_1")
			};

			return result;
		}
	}
}
