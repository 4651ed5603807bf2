using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_SystemUnits_605470556_1645818079_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_SystemUnits_605470556_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one submenu entry for the system units page.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 1 matches the one submenu that follows.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new MenuMenuListItem("Offline_SystemUnitsPage_1683801102_605470556_1");		
           return itemList;
        }
    }
}
