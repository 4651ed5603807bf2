/*
 * Returns the instance 6 actual, permitted and normal mode parameters. This is the last of six
 * copies, and the matching analog-input page provider names it as its submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    class Online_Record_ModeBlk_841546225_993244846_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_ActualMode_6"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PermittedMode_6"), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_NormalMode_6")};
        }
    }
}
