/*
 * Has the same shape as the _1 and _3 providers and differs only in the trailing 2 of the class
 * name and of the returned identifier. A change to one of the three must be repeated in the others
 * by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2");
            return menuItemList;
        }
        #endregion
    }
}
