/*
 * Returns a single MenuMenuListItem in a new one-slot array. Its string is the name of the
 * Offline_GapCapacityDeltaMinMaxPage_..._MenuItemsList class, without that suffix, whose list
 * holds the Min and Max parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_GapCapacityDeltaMinMax_1397277683_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1");
            return menuItemList;
        }
        #endregion
    }
}
