/*
 * Returns a list with one submenu entry, Online_IOModule3DiagnosticPage_1138955187_374625612_1.
 * The array is rebuilt on every call, so a caller that changes it does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System.CodeDom.Compiler;
    using System.Resources;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.CodeProviders;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.Enum;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    internal class Online_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            // The trailing _374625612_1 repeats the first number of this provider's name.
            list[0] = new MenuMenuListItem("Online_IOModule3DiagnosticPage_1138955187_374625612_1");
            return list;
        }
    }
}
