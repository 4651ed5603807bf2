/*
 * Returns four submenu references for a communication menu, built anew on each call. Every entry
 * is a MenuMenuListItem that names another menu by id, so nothing here refers to a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Getter class for Offline_Communication_1342548974_2144664700_1_MenuItemsList
    /// </summary>        
    internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            // All four ids end in the same numeric part, and it equals the first numeric part of
            // this provider's own name.
            items[0] = new MenuMenuListItem("Offline_HARTConfig_1146052299_1342548974_1");
            items[1] = new MenuMenuListItem("Offline_HARTInfo_1532279793_1342548974_1");
            items[2] = new MenuMenuListItem("Offline_HARTOutput_856299787_1342548974_1");
            items[3] = new MenuMenuListItem("Offline_HARTBurstConfig_1043758388_1342548974_1");
            return items;
        }
    }
}
