using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_ExternalPressureMinMax_621328119_882679735_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_ExternalPressureMinMax_621328119_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one submenu entry.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length must stay equal to the number of assignments.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new MenuMenuListItem("Offline_ExternalPressureMinMaxPage_96957798_621328119_1");		
           return itemList;
        }
    }
}
