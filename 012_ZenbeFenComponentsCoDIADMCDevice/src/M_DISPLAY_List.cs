/*
 * Lists a menu's entries as three parameter references named by string, in a new array built on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class M_DISPLAY_List : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets an array of menu list items.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length must match the filled slots: a larger array leaves null entries, and a
            // smaller one throws IndexOutOfRangeException on the extra assignment.
            MenuListItem[] coll = new MenuListItem[3];
            coll[0] = new ParameterMenuListItem("P_DispContrast");
            coll[1] = new ParameterMenuListItem("P_DispBrightness");
            coll[2] = new ParameterMenuListItem("P_DispToggle");
            return coll;
        }
    }
}
