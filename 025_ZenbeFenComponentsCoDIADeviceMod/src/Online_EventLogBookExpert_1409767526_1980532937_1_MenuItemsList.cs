/*
 * Returns a single-entry array pointing at the expert event logbook page submenu, so this menu has
 * one child, and allocates a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_EventLogBookExpert_1409767526_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_310530803_1409767526_1");
            return menuItemsList;
        } 
    }
    
}
