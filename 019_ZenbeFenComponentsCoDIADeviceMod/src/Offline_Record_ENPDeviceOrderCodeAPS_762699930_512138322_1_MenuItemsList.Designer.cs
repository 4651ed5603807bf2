namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA_EXTENSIONS", "2.0.5.2")]
    internal class Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItemListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuItemListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuItemListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return menuItemListItems;
        }
    }
}
