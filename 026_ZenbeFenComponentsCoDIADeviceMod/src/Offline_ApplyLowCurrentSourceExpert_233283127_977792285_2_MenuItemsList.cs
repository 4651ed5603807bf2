/*
 * Supplies a one-entry list whose only item is the parameter AIO_CalApplyLowCurrent_2. It is added
 * as a parameter entry, not as a reference to another menu.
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
    
    
    internal class Offline_ApplyLowCurrentSourceExpert_233283127_977792285_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array is created anew on each call, and its length is always one, so the list is
            // never empty and never shared between callers.
            MenuListItem[] resultValue = new MenuListItem[] {
                    new ParameterMenuListItem("AIO_CalApplyLowCurrent_2")};
            return resultValue;
        }
    }
}
