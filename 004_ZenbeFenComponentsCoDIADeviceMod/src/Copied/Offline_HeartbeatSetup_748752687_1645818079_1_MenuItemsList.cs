// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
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
