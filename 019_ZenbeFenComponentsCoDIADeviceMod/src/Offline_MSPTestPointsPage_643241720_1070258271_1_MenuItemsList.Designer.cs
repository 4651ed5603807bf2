namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA_EXTENSIONS", "2.0.5.2")]
    internal class Offline_MSPTestPointsPage_643241720_1070258271_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            menuItemListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MSPStatus_1");
            menuItemListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MSPError_1");
            menuItemListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilImpedance_1");
            menuItemListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilHighRegulationError_1");
            menuItemListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoilLowRegulationError_1");
            menuItemListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MSPTimeoutCP_1");
            menuItemListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PWMCP_1");
            menuItemListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PWMUHoldVoltage_1");
            menuItemListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TShot_1[0].MID_TShot_1");
            menuItemListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TShot_1[1].MID_TShot_1");
            menuItemListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_UHold_1[0].MID_UHold_1");
            menuItemListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_UHold_1[1].MID_UHold_1");
            menuItemListItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_VCore_1");
            menuItemListItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_VCore2_1");
            return menuItemListItems;
        }
    }
}
