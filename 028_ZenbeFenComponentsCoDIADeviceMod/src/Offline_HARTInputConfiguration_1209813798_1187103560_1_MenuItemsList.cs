/*
 * Returns one MenuMenuListItem for Offline_HARTInputConfigurationPage_1668385972_1209813798_1 in a
 * new array on each call. Callers therefore get separate arrays and may change them without
 * affecting later results.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInputConfigurationPage_1668385972_1209813798_1");
            return menuItemList;
        }
        #endregion
    }
}
