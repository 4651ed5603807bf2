/*
 * Returns, on every call, a new two-entry list of submenu references with no parameters, images or
 * texts. The entry order fixes the page order, so page 1 comes before page 2.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
{
    internal class Online_DisplayExpert_1611940557_244909996_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Adding or removing a page means changing this size as well.
            MenuListItem[] MenuItemsList = new MenuListItem[2];
            MenuItemsList[0]             = new MenuMenuListItem("Online_DisplayPage1_47778436_1611940557_1");
            MenuItemsList[1]             = new MenuMenuListItem("Online_DisplayPage2_1589451461_1611940557_1");
            return MenuItemsList;
        }
    }
}
