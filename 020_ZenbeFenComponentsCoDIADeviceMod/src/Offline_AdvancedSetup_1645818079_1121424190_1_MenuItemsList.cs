/*
 * Builds the five-entry submenu list for advanced setup and returns it as a new array in index
 * order. Each entry names another menu by id rather than a parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Getter class for Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList
    /// </summary>        
    internal class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            // Index 0 names the page served by
            // Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList. Index 2 names the
            // current-output menu, whose provider in turn lists its own page. These ids must track
            // those providers' names.
            items[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1");
            items[1] = new MenuMenuListItem("Offline_SensorsAdvSetup_832409722_1645818079_1");
            items[2] = new MenuMenuListItem("Offline_CurrentOutputX_510302513_1645818079_1");
            items[3] = new MenuMenuListItem("Offline_DisplayOperation_534841261_1645818079_1");
            items[4] = new MenuMenuListItem("Offline_SIL_1691240801_1645818079_1");
            return items;
        }
    }
}
