/*
 * Returns the two expert mapping submenu references in order, the first page and then page 2, as a
 * new array each time GetList runs.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_MappingExpert_1401881645_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The length of 2 must track the assignments below.
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new MenuMenuListItem("Online_MappingExpertPage_1318823084_1401881645_1");
            menuItemsList[1] = new MenuMenuListItem("Online_MappingExpertPage2_396459299_1401881645_1");
            return menuItemsList;
        } 
    }
    
}
