namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This provider contains only one submenu link.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem(
                    "Online_DynamicViscosityExpert_479543348_1866035188_1"
                )
            };
            return List;
        }
    }
}
