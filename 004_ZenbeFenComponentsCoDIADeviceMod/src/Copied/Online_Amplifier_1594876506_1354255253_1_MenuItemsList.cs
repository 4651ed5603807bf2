// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Online_Amplifier_1594876506_1354255253_1_MenuItemsList.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Trace;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterInfo;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.EDDInterfacesFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// The amplifier menu is built from four submenus only, shown in this order.
    /// </summary>
    internal class Online_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AmpProperties_1064126728_1594876506_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AmpSupervision_2144373768_1594876506_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSignals_490280226_1594876506_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputSimulation_497340733_1594876506_1")
            };
        }
    }
}
