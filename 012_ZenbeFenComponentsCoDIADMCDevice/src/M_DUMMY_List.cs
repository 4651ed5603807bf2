/*
 * Gives a menu with no entries: GetList returns a new zero-length array on every call, never null.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class M_DUMMY_List : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets an array of menu list items.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Callers can loop over the result or read its Length of zero without a null check.
            MenuListItem[] coll = new MenuListItem[0];
            return coll;
        }
    }
}
