// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Trace;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterInfo;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.EDDInterfacesFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Pairs the zero-point adjust control with Dev_Progress_1, so the progress parameter appears
    /// next to the control it belongs with.
    /// </summary>
    internal class Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ZeroPointAdjustControl_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_Progress_1")
            };
        }
    }
}
