/*
 * Builds a one-slot array per call holding a single MenuMenuListItem, so this list refers only to
 * the named diagnostic list menu and carries no parameters of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_DiagnosticList_1976489759_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageDiagnosticList_1162534709_1976489759_1");
            return menuItemsList;
        }
    }
}
