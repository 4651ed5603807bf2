/*
 * Wraps the single identifier Offline_HARTInputInputPage_1690006560_1231377116_1 in a
 * MenuMenuListItem and returns it as a new one-slot array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_HARTInputInput_1231377116_1187103560_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Adding an entry needs this length raised too; otherwise the added assignment throws
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInputInputPage_1690006560_1231377116_1");
            return menuItemList;
        }
        #endregion
    }
}
