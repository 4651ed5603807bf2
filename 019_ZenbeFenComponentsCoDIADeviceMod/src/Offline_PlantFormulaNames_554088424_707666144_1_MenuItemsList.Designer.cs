namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA_EXTENSIONS", "2.0.5.2")]
    internal class Offline_PlantFormulaNames_554088424_707666144_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            menuItemListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[0].MID_PlantFormulaName_1");
            menuItemListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[1].MID_PlantFormulaName_1");
            menuItemListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[2].MID_PlantFormulaName_1");
            menuItemListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[3].MID_PlantFormulaName_1");
            menuItemListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[4].MID_PlantFormulaName_1");
            menuItemListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[5].MID_PlantFormulaName_1");
            menuItemListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[6].MID_PlantFormulaName_1");
            menuItemListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[7].MID_PlantFormulaName_1");
            return menuItemListItems;
        }
    }
}
