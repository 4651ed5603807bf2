// Copied from part 036 (Offline_AnalogInput_X_Page1_530883883_1487396856_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {

    [DebuggerNonUserCodeAttribute()]
    [GeneratedCodeAttribute("CoDIA", "7.9.4103.0")]
    class Offline_AnalogInput_X_Page1_530883883_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("AIPA_TagDesc_6"),
                    new ParameterMenuListItem("AIPA_StRev_6"),
                    new ParameterMenuListItem("AIPA_Strategy_6"),
                    new ParameterMenuListItem("AIPA_AlertKey_6"),
                    new ParameterMenuListItem("AIPA_TargetMode_6"),
                    new MenuMenuListItem("Offline_Record_ModeBlk_841546225_530883883_6"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
                                "AnalogInput_X_Page1_530883883_1487396856_6_Image"), false)};
        }
    }
}
