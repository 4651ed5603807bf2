using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Menu page list provider for the menu 'Offline_CurrentOutXExpert_712628691_1527585532_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two submenus. Expert page 1 is listed before expert page 2.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// The length must equal the number of submenu entries.
			MenuListItem[] itemList = new MenuListItem[2];
			itemList[0] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1");		
			itemList[1] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1");		
           return itemList;
        }
    }
}
