namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA_EXTENSIONS", "2.0.5.2")]
    internal class Offline_TotalizersExpertPage_476866278_320637306_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            menuItemListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_1");
            menuItemListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_1");
            menuItemListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_2");
            menuItemListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_2");
            menuItemListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_3");
            menuItemListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_3");
            return menuItemListItems;
        }
    }
}
