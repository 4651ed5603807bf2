/*
 * Supplies one parameter entry, AIO_AI_ValueMA_1, as the whole content of an offline menu. The _2
 * class that follows is identical except for the suffix.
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
    
    
    internal class Offline_ProofInputValueExpert_268555669_977792285_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Each call allocates a fresh single-element array, so the list is never empty and
            // never shared between callers.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new ParameterMenuListItem("AIO_AI_ValueMA_1")};
            return resultValue;
        }
    }
}
