/*
 * Returns a single MenuMenuListItem for Offline_ProcessValuesExpertPage_1183723861_1404910661_1 in
 * a one-slot array built anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Only index 0 fits, so a second item needs this size changed first.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1");
            return menuItemList;
        }
        #endregion
    }
}
