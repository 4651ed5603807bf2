namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Getter class for Offline_DeviceInfo_1931874655_2062307054_1_MenuItemsList
    /// </summary>        
    internal class Offline_DeviceInfo_1931874655_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // These two providers differ only in their numeric suffixes. Each one points to its
            // own DeviceInfoPage1 variant, so the identifiers must not be swapped.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_1352579913_1931874655_1");
            return items;
        }
    }
    
    /// <summary>
    /// Getter class for Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList
    /// </summary>        
    internal class Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_1692626498_1961183064_1");
            return items;
        }
    }
}
