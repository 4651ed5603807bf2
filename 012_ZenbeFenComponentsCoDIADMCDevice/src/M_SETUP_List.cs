/*
 * Lists eight menu entries, six parameter references then two references to other menus, all named
 * by string in a new array per call.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class M_SETUP_List : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets an array of menu list items.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Size 8 must match the assignments: six ParameterMenuListItem slots, then two
            // MenuMenuListItem slots, both types being assignable to MenuListItem.
            MenuListItem[] coll = new MenuListItem[8];
            coll[0] = new ParameterMenuListItem("P_MiR_SignalRange");
            coll[1] = new ParameterMenuListItem("P_MiR_LowerRange1");
            coll[2] = new ParameterMenuListItem("P_MiR_UpperRange1");
            coll[3] = new ParameterMenuListItem("P_MiR_LowerRange2");
            coll[4] = new ParameterMenuListItem("P_MiR_UpperRange2");
            coll[5] = new ParameterMenuListItem("P_AI_Damping");
            // Submenu references start at index 6; inserting a parameter before them shifts these
            // indexes and needs the array size raised to 9.
            coll[6] = new MenuMenuListItem("M_SETUP_EXTSETUP");
            coll[7] = new MenuMenuListItem("M_SETUP_MANHOLD");
            return coll;
        }
    }
}
