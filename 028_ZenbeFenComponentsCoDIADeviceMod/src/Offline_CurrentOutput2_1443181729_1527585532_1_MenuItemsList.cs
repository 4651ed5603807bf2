/*
 * Returns two MenuMenuListItem entries whose identifiers differ only in Page1 and Page2 and the
 * number after them. They are placed at indices 0 and 1 of a newly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_CurrentOutput2_1443181729_1527585532_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array length and the filled slots must stay in step, because an unfilled slot
            // comes back to the caller as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutput2_Page1_1192023389_1443181729_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentOutput2_Page2_519084924_1443181729_1");
            return menuItemList;
        }
        #endregion
    }
}
