using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_Calibration_588563044_1828870972_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one submenu entry for the calibration page.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length must match the one assignment that follows.
			MenuListItem[] itemList = new MenuListItem[1];
			itemList[0] = new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1");		
           return itemList;
        }
    }
}
