/*
 * Returns one submenu reference whose name matches
 * Online_HARTBurstConfig1Page_1795229437_1147385408_1_MenuItemsList without the suffix, the
 * ten-parameter burst page. This class's own name is entry 0 of the
 * Online_HARTBurstConfig_1043758388_1342548974_1 list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_HARTBurstConfig1_1147385408_1043758388_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfig1Page_1795229437_1147385408_1");
            return menuItemsList;
        }
    }
}
