/*
 * Lists two sub-menus as MenuMenuListItem entries, Offline_HARTInput_... and
 * Offline_HARTOutput_..., in a new two-slot array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 2 must match the indices filled below, 0 and 1. An extra assignment
            // without a larger size throws IndexOutOfRangeException, and a slot left unfilled is
            // returned as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInput_1187103560_1342548974_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutput_856299787_1342548974_1");
            return menuItemList;
        }
        #endregion
    }
}
