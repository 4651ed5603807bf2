// Copied for part 017 from part 004 (src/Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList: copied from part 004 (src/Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList.cs).
    /// <summary>
	/// Heartbeat base settings. Progress and reference data status are listed first, followed by
	/// the customer name and plant section.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("Dev_Progress_1")
				,new ParameterMenuListItem("HBT_ReferenceDataStatus_1")
				,new ParameterMenuListItem("Dev_CustomerName_1")
				,new ParameterMenuListItem("Dev_PlantSection_1")
			};

			return result;
		}
	}
}
