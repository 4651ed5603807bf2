/*
 * Returns the setup menu as four submenu references in fixed order: basic setup, level setup,
 * mapping setup, then advanced setup, with each call allocating a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_Setup_1434791705_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Four slots; adding a setup page needs a larger size here.
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new MenuMenuListItem("Online_BasicSetupPage_1730234471_1434791705_1");
            menuItemsList[1] = new MenuMenuListItem("Online_LevelSetupPage_772169820_1434791705_1");
            menuItemsList[2] = new MenuMenuListItem("Online_MappingSetupPage_2050915391_1434791705_1");
            menuItemsList[3] = new MenuMenuListItem("Online_AdvancedSetup_115889476_1434791705_1");
            return menuItemsList;
        } 
    }
    
}
