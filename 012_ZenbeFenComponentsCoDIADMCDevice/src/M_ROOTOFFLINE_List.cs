/*
 * Lists four entries that each refer to another menu by string name rather than to a parameter;
 * "M_DISPLAY" and "M_SETUP" match the names of the M_DISPLAY_List and M_SETUP_List classes.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class M_ROOTOFFLINE_List : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets an array of menu list items.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // M_ROOTONLINE_List returns the same four names in the same order.
            MenuListItem[] coll = new MenuListItem[4];
            coll[0] = new MenuMenuListItem("M_DISPLAY");
            coll[1] = new MenuMenuListItem("M_SETUP");
            coll[2] = new MenuMenuListItem("M_DIAG");
            coll[3] = new MenuMenuListItem("M_EXPERT");
            return coll;
        }
    }
}
