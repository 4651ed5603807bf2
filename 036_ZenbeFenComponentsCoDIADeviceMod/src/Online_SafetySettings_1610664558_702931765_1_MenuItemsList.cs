/*
 * Returns a new one-entry list whose only item refers to the submenu
 * Online_SafetySettingsPage_1042794325_1610664558_1, so this menu adds one level of nesting and
 * holds no parameters of its own.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
{
    internal class Online_SafetySettings_1610664558_702931765_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemsList = new MenuListItem[1];
            MenuItemsList[0]             = new MenuMenuListItem("Online_SafetySettingsPage_1042794325_1610664558_1");
            return MenuItemsList;
        }
    }
}
