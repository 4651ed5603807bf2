/*
 * Returns the six submenu entries of an expert menu: system page, system, sensors, output,
 * communication and diagnostics. Each entry is a MenuMenuListItem that holds only another menu's
 * identifier string. Nothing here checks that the named menus exist, so a renamed menu must be
 * renamed here too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    class Online_Expert_962678328_0_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are six slots, one for each index from 0 to 5, and the list order is the index
            // order.
            MenuListItem[] menuItemsList = new MenuListItem[6];
            menuItemsList[0] = new MenuMenuListItem("Online_SystemPage_1639088450_962678328_1");
            menuItemsList[1] = new MenuMenuListItem("Online_System_728164689_962678328_1");
            menuItemsList[2] = new MenuMenuListItem("Online_Sensors_1538731136_962678328_1");
            menuItemsList[3] = new MenuMenuListItem("Online_Output_1117937851_962678328_1");
            menuItemsList[4] = new MenuMenuListItem("Online_Communication_1477396857_962678328_1");
            menuItemsList[5] = new MenuMenuListItem("Online_Diagnostics_595889447_962678328_1");
            return menuItemsList;
        }
    }
}
