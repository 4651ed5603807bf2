using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_HARTOutput_856299787_1342548974_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_HARTOutput_856299787_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three submenus in this order: config, info, output. The first one names the
        /// HARTConfig menu provided elsewhere.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 3 must match the three submenu entries. Each name has to match its menu
			// exactly.
			MenuListItem[] itemList = new MenuListItem[3];
			itemList[0] = new MenuMenuListItem("Offline_HARTConfig_571315688_856299787_1");		
			itemList[1] = new MenuMenuListItem("Offline_HARTInfo_257645326_856299787_1");		
			itemList[2] = new MenuMenuListItem("Offline_HARTOutputOutput_1490216632_856299787_1");		
           return itemList;
        }
    }
}
