/*
 * Returns two MenuMenuListItem entries, Offline_Display_1_... and Offline_Display_2_..., at
 * indices 0 and 1 of a new array built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 2 covers exactly indices 0 and 1, so any change to the entries needs the
            // same change here.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_1_559235389_1202910706_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_2_1665710045_1202910706_1");
            return menuItemList;
        }
        #endregion
    }
}
