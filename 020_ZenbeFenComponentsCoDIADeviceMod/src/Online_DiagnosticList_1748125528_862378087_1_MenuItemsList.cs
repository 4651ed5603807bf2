/*
 * Returns a list with one entry, a MenuMenuListItem that names another menu rather than a
 * parameter, so this level holds only that reference. A new one-slot array is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageDiagnosticList_1162534709_1748125528_1");
            return menuItemsList;
        }
    }
}
