/*
 * Returns a one-element array, built anew on each call, holding a MenuMenuListItem for
 * Offline_GasCompositionPage_365502446_1424837685_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_GasComposition_1424837685_946572333_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // A length of 1 allows only index 0, so a second entry needs the size raised first.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GasCompositionPage_365502446_1424837685_1");
            return menuItemList;
        }
        #endregion
    }
}
