// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This provider contains only one submenu link. The verification parameters live in the
        /// referenced menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem(
                    "Online_HeartbeatPerformVerification_1937724002_1842120153_1"
                )
            };
            // The array holds one item.
            return List;
        }
    }
}
