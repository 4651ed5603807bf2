/*
 * Lists a menu's two entries, each a parameter reference by string name, in an array built fresh
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class M_INTERNAL_List : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets an array of menu list items.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 2 must equal the number of slots assigned below, so adding a parameter means
            // raising it too.
            MenuListItem[] coll = new MenuListItem[2];
            coll[0] = new ParameterMenuListItem("P_Download");
            coll[1] = new ParameterMenuListItem("P_LfUnit");
            return coll;
        }
    }
}
