/*
 * Builds the instance 6 analog-input page layout, the last of six copies. GetList returns a new
 * array holding five parameter names, a submenu name, a column break and an image reference, in
 * that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Online_AnalogInput_X_Page1_993244846_157928353_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each string carries _6. The image entry names its picture through a
            // DataObjectReferenceValue string, so renaming that image object means updating this
            // string as well.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_6"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_StRev_6"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_6"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_6"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_6"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ModeBlk_841546225_993244846_6"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page1_993244846_157928353_6_Image"), false)};
        }
    }
}
