/*
 * Lists four submenu references by string name, in a new array built on each call; the entries and
 * their order equal those of M_ROOTOFFLINE_List, so a change to one is not seen in the other.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class M_ROOTONLINE_List : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets an array of menu list items.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Size 4 covers indexes 0 to 3, assigned below.
            MenuListItem[] coll = new MenuListItem[4];
            coll[0] = new MenuMenuListItem("M_DISPLAY");
            coll[1] = new MenuMenuListItem("M_SETUP");
            coll[2] = new MenuMenuListItem("M_DIAG");
            coll[3] = new MenuMenuListItem("M_EXPERT");
            return coll;
        }
    }
}
