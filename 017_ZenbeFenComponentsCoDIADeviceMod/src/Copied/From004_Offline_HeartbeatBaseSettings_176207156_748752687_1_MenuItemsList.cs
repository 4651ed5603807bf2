// Copied for part 017 from part 004 (src/Copied/Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList: copied from part 004 (src/Copied/Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList.cs).
    // ReSharper disable InconsistentNaming
    internal class Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The child name begins with the same text as this wrapper's own class name, but the
        /// numbers differ. Only the full string identifies the target menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatBaseSettings_1261493687_176207156_1")
            };
        }
    }
}
