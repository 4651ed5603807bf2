/*
 * Returns a new four-entry list of submenu references, one for each physical-block page. Unlike
 * the indexed providers, this layout has a single instance, with suffix _1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Online_PhysicalBlock_1028374002_767299383_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array order, Page1 through Page4, is the order in which the references are
            // returned. Reordering these lines reorders the pages the list yields.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage1_974254405_1028374002_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage2_473239589_1028374002_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage3_2119708420_1028374002_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlockPage4_1618693604_1028374002_1")};
        }
    }
}
