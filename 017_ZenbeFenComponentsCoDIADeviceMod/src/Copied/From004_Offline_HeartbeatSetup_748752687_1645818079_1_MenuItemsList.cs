// Copied for part 017 from part 004 (src/Copied/Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList: copied from part 004 (src/Copied/Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList.cs).
    /// <summary>
    /// Menu page list provider for the menu 'Offline_HeartbeatSetup_748752687_1645818079_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one submenu entry for the base settings.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length must match the single assignment.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new MenuMenuListItem("Offline_HeartbeatBaseSettings_176207156_748752687_1");		
           return itemList;
        }
    }
}
