/*
 * Returns a one-entry menu list holding a single ParameterMenuListItem for
 * "PFS_OutSignalInvert_1". GetList builds a new array on each call, so a caller that changes the
 * result does not change what later calls return.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_1");
            return menuItemList;
        }
        #endregion
    }
}
