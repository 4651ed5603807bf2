using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_HARTConfig_571315688_856299787_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_HARTConfig_571315688_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds only one entry, a submenu. The HARTOutput provider refers to this menu by its
        /// name.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 1 matches the single submenu assigned below.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new MenuMenuListItem("Offline_HARTConfigPage_2044245045_571315688_1");		
           return itemList;
        }
    }
}
