// Copied for part 017 from part 004 (src/Offline.LowFlowCutoff_956782817_1142674156_1.MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList: copied from part 004 (src/Offline.LowFlowCutoff_956782817_1142674156_1.MenuItemsList.cs).
    /// <summary>
	/// Menu: LowFlowCutoff
	/// </summary>
	internal class Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Wraps the low flow cutoff page as this menu's only entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the number of assigned entries.
			MenuListItem[] list = new MenuListItem[1];

			list[0] = new MenuMenuListItem("Offline_LowFlowCutoffPage_437986299_956782817_1");

			return list;	
		}
	}
}
