/*
 * Returns four MenuMenuListItem entries in a new array on each call. They are
 * Offline_DisplayExpert_..., Offline_ConfigurationBackupDispExpert_..., Offline_EventHandling_...
 * and Offline_Management_..., at indices 0 to 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_System_1354255253_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 4 fits indices 0 to 3 exactly. Adding a fifth sub-menu without changing it
            // throws IndexOutOfRangeException, and dropping one without shrinking it returns a
            // null element.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayExpert_203433788_1354255253_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1");
            menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1");
            menuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Management_1978406533_1354255253_1");
            return menuItemList;
        }
        #endregion
    }
}
