/*
 * Returns one MenuMenuListItem for Offline_HARTOutputOutputPage_563333717_1490216632_1, allocated
 * anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array has exactly one slot, index 0, which is filled below, so the result holds
            // no null entry.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutputOutputPage_563333717_1490216632_1");
            return menuItemList;
        }
        #endregion
    }
}
