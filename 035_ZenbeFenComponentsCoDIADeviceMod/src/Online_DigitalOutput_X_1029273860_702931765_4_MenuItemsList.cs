/*
 * Returns a one-entry list holding only the submenu reference for index 4, the last of the four
 * digital-output providers, which differ only in that suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Online_DigitalOutput_X_1029273860_702931765_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalOutputPage1_1944144368_1029273860_4")};
        }
    }
}
