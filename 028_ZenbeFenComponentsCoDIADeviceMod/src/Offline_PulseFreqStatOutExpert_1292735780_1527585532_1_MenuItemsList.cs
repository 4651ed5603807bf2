/*
 * Returns three MenuMenuListItem entries in a new array on each call:
 * Offline_CommonPFSPageExpert_..., Offline_PFSOutputPageExpert_... and
 * Offline_AdditionalPFSPageExpert_.... The last string is the name of the provider class in this
 * document, without its _MenuItemsList suffix, whose list holds PFS_OutSignalInvert_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PFSOutputPageExpert_476010285_1292735780_1");
            menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_1");
            return menuItemList;
        }
        #endregion
    }
}
