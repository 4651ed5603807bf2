/*
 * Returns a single parameter entry, AIP_CalValue2ResLow_1, as the whole content of an offline
 * menu. The companion class below does the same for the _2 parameter.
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
    
    
    internal class Offline_EnterCalValue2ResLowExpert_275305071_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // A new one-element array is created per call. The list is never empty and holds no
            // submenu references, only this parameter.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new ParameterMenuListItem("AIP_CalValue2ResLow_1")};
            return resultValue;
        }
    }
}
