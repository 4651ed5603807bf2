using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_SensorAdjustmentExpert_732696324_1828870972_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two submenus, each naming a provider shown elsewhere: the installation
        /// compensation page first, then the sensor adjustment expert page.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length 2 matches the two entries. Each string must match a menu name exactly.
			MenuListItem[] itemList = new MenuListItem[2];
			itemList[0] = new MenuMenuListItem("Offline_InstallationCompensationPage_551182908_732696324_1");		
			itemList[1] = new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_593382011_732696324_1");		
           return itemList;
        }
    }
}
