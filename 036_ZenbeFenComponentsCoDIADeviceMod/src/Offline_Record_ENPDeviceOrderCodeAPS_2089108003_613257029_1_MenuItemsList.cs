using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    [DebuggerNonUserCodeAttribute()]
    [GeneratedCodeAttribute("CoDIA", "7.9.4103.0")]
    class Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                    new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
        }
    }
}
