/*
 * Implements IEDDMenuItemsListProvider with a GetList that always returns a list with no entries.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using CoDIA;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces;
    
    using EDD = CoDIA.Extension.EDDDataTypes;
    using Ein = CoDIA.Extension.Interfaces;
    using Fm = CoDIA.Extension.Frameworks;

    using Extension;
    
    
    internal class Empty_List : IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The result is a zero-length array, not null, so callers can loop over it or read its
            // Length without a null check. A new array is made on each call.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return result;
        }
    }
}
