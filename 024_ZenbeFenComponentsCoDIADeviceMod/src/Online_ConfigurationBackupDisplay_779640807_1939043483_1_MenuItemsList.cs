/*
 * Returns a one-item list whose only entry is a MenuMenuListItem naming the menu
 * Online_ConfigurationBackupDisplayPage_2053999203_779640807_1, so this menu's content comes from
 * that page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] l = new MenuListItem[1];
            l[0] = new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_2053999203_779640807_1");
            return l;
        }
    }
}
