/*
 * Returns the two submenu references for current output 2, page 1 before page 2, in a new array on
 * each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_CurrentOutput2_1441262345_596993761_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The size must equal the number of assignments below: an extra index throws
            // IndexOutOfRangeException, and an unused slot stays null.
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new MenuMenuListItem("Online_CurrentOutput2_Page1_1478984516_1441262345_1");
            menuItemsList[1] = new MenuMenuListItem("Online_CurrentOutput2_Page2_92799780_1441262345_1");
            return menuItemsList;
        } 
    }
    
}
