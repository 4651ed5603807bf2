/*
 * Gives a single-entry list that points to one other menu,
 * Offline_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1, so this menu's whole content is
 * that one submenu reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::System.Threading.Tasks;
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EventTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
    
    
    internal class Offline_DeviceNetIOMDiagnositcs3_257089004_526123732_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // A fresh one-element array is returned on each call, so callers may keep or change it
            // without affecting anyone else's list.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new MenuMenuListItem("Offline_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1")};
            return resultValue;
        }
    }
}
