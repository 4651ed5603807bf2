using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_Input_791339652_2144664700_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_Input_791339652_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one submenu entry for the current input expert page.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length must match the one entry.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new MenuMenuListItem("Offline_CurrentInputExpert_273439408_791339652_1");		
           return itemList;
        }
    }
}
