/*
 * Returns one MenuMenuListItem whose name string matches this document's
 * Online_DiagnosticSettingsPage_1668569300_237862512_1_MenuItemsList class without its
 * _MenuItemsList suffix, which is the ten-parameter settings page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_DiagnosticSettings_237862512_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticSettingsPage_1668569300_237862512_1");
            return menuItemsList;
        }
    }
}
