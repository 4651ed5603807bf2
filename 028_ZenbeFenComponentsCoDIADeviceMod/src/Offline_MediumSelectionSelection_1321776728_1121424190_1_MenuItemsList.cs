/*
 * Returns one MenuMenuListItem for Offline_MediumSelectionPage_655448086_1321776728_1 in a newly
 * allocated one-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_MediumSelectionSelection_1321776728_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size and the filled indices are equal, so the returned array has no null
            // element.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MediumSelectionPage_655448086_1321776728_1");
            return menuItemList;
        }
        #endregion
    }
}
