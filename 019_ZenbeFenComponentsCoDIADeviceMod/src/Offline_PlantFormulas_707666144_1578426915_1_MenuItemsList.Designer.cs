namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA_EXTENSIONS", "2.0.5.2")]
    internal class Offline_PlantFormulas_707666144_1578426915_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            menuItemListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulaNames_554088424_707666144_1");
            menuItemListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulas_2113985518_707666144_1");
            menuItemListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulaValues_1177583429_707666144_1");
            menuItemListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MessageFormulas_135599564_707666144_1");
            menuItemListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MessageNumbers_418079256_707666144_1");
            menuItemListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SpecialFormulas_1734670581_707666144_1");
            return menuItemListItems;
        }
    }
}
