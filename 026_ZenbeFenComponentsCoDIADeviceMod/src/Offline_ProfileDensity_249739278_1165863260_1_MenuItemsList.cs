/*
 * Gives a one-entry list that refers to a single submenu,
 * Offline_ProfileDensity_300570743_249739278_1. That submenu shares the ProfileDensity name with
 * this class but carries its own numbers in its identifier.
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
    
    
    internal class Offline_ProfileDensity_249739278_1165863260_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // A new array of length one is returned on each call, so no caller can alter another
            // caller's list.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new MenuMenuListItem("Offline_ProfileDensity_300570743_249739278_1")};
            return resultValue;
        }
    }
}
