/*
 * Lists two submenus, the main board info page first and the DeviceNet diagnostics second. Each
 * names 383001418 as its second number, which is the first number in this provider's name.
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
    
    
    internal class Online_MainboardModuleExpert_383001418_1870153010_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Two slots, filled at indexes 0 and 1 before the return.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Online_MainBoardInfoPage_1917918279_383001418_1");
            list[1] = new MenuMenuListItem("Online_DeviceNetMBDiagnostics_441677139_383001418_1");
            return list;
        }
    }
}
