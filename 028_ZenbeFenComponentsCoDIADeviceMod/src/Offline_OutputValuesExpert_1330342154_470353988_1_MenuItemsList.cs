/*
 * Returns two MenuMenuListItem entries, Offline_OutputValuesExpertPage1_... and
 * Offline_OutputValuesExpertPage2_..., in a new array. The first string is the name of the Page1
 * provider class in this document, without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputValuesExpertPage1_1456564543_1330342154_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputValuesExpertPage2_1898716992_1330342154_1");
            return menuItemList;
        }
        #endregion
    }
}
