/*
 * Lists the actual, permitted and normal mode parameters of instance 3, in that order. The index 3
 * analog-input page provider names this list as its submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Online_Record_ModeBlk_841546225_993244846_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_ActualMode_3"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PermittedMode_3"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_NormalMode_3")};
        }
    }
}
