namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA_EXTENSIONS", "2.0.5.2")]
    internal class Offline_TrendExpert_563692994_1473748704_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TrendExpertPage_2125996988_563692994_1");
            return menuItemListItems;
        }
    }
}
