using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_GapCapacityMinMax_528934731_882679735_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_GapCapacityMinMax_528934731_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single submenu entry, so this menu page has no parameters of its own. A new
        /// array is built on every call, so a caller that changes the result does not change what
        /// later calls return.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			MenuListItem[] itemList = new MenuListItem[1];
			// The string must exactly match the name of another menu, since the entry refers to
			// that page by name.
			itemList[0] = new MenuMenuListItem("Offline_GapCapacityMinMaxPage_1718311975_528934731_1");		
           return itemList;
        }
    }
}
