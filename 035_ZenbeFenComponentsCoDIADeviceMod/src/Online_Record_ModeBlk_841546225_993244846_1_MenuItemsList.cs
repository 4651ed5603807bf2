/*
 * Returns a new three-entry list of the parameters AIPA_ActualMode_1, AIPA_PermittedMode_1 and
 * AIPA_NormalMode_1. This class's name without MenuItemsList is the submenu string used by the
 * analog-input page provider with index 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Online_Record_ModeBlk_841546225_993244846_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_ActualMode_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PermittedMode_1"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_NormalMode_1")};
        }
    }
}
