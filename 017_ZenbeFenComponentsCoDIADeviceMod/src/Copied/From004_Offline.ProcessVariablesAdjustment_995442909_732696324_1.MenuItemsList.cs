// Copied for part 017 from part 004 (src/Offline.ProcessVariablesAdjustment_995442909_732696324_1.MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList: copied from part 004 (src/Offline.ProcessVariablesAdjustment_995442909_732696324_1.MenuItemsList.cs).
    /// <summary>
	/// Menu: ProcessVariablesAdjustment
	/// </summary>
	internal class Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Holds a single entry that opens the process adjustment page defined next.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A one-element array: grow it along with any added entry.
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_ProcessAdjustmentPage_1005184094_995442909_1");

			return list;	
		}
	}
}
