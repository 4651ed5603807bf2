using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_CommonPFSPageExpert_681381843_1292735780_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the single operating mode parameter.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length must match the one entry.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new ParameterMenuListItem("PFS_OperatingMode_1");		
           return itemList;
        }
    }
}
