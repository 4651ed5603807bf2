using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_TrendExpert_598200628_2062307054_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_TrendExpert_598200628_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one submenu entry.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length must match the single assignment.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new MenuMenuListItem("Offline_TrendExpertPage_1680853374_598200628_1");		
           return itemList;
        }
    }
}
