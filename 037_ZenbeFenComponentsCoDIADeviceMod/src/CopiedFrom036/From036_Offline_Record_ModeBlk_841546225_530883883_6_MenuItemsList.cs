// Copied from part 036 (Offline_Record_ModeBlk_841546225_530883883_6_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {

    [DebuggerNonUserCodeAttribute()]
    [GeneratedCodeAttribute("CoDIA", "7.9.4103.0")]
    class Offline_Record_ModeBlk_841546225_530883883_6_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("AIPA_ActualMode_6"),
                    new ParameterMenuListItem("AIPA_PermittedMode_6"),
                    new ParameterMenuListItem("AIPA_NormalMode_6")};
        }
    }
}
