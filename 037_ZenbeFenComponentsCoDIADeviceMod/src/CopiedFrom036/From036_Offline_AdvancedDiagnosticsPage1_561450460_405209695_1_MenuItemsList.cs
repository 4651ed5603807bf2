// Copied from part 036 (Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {

    [DebuggerNonUserCodeAttribute()]
    [GeneratedCodeAttribute("CoDIA", "7.9.4103.0")]
    class Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("DIAG_InputSelectorAnalogInput_1"),
                    new ParameterMenuListItem("DIAG_InputSelectorDigitalInput_1"),
                    new ParameterMenuListItem("DIAG_LogicalBlock_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
                                "AdvancedDiagnosticsPage1_561450460_405209695_1_Image"), false)};
        }
    }
}
