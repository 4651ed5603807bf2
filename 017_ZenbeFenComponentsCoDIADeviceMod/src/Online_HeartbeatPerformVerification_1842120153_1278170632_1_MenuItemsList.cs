namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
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
