/*
 * Returns two MenuMenuListItem entries, Offline_FluidPropPageExpert_... and
 * Offline_GasCompositionExpert_..., in a new array on each call. The order of indices 0 and 1 is
 * the order in the result.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_FluidPropsExpert_1457382776_2014423839_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length and the assigned indices must change together; otherwise the result holds
            // a null or the assignment throws.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FluidPropPageExpert_1546960234_1457382776_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GasCompositionExpert_987412875_1457382776_1");
            return menuItemList;
        }
        #endregion
    }
}
