// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/Dependencies.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle); part 017 names it in this part's namespace.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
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
