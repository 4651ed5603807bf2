/*
 * Builds the fixed item layout for instance 1 of six analog-input pages. Each GetList call returns
 * a new eight-entry array in this order: five parameter names, one submenu name, a column break
 * and an image reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Online_AnalogInput_X_Page1_993244846_157928353_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Every string ends in _1, and the submenu name matches the Online_Record_ModeBlk
            // provider with the same index. An edit to this layout needs the same edit in the five
            // sibling providers.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_StRev_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ModeBlk_841546225_993244846_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page1_993244846_157928353_1_Image"), false)};
        }
    }
}
