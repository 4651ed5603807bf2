namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Setup of analog input 1. The file only wraps the matching SetupPage submenu, whose
        /// suffix _1 must equal this class's suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Menu
                new MenuMenuListItem(
                    "Online_AnalogInput_X_SetupPage_1462247690_1890891317_1"
                )
            };
            // The array holds one item.
            return List;
        }
    }
}
