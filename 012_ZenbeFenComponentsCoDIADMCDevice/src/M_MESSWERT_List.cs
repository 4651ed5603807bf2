/*
 * Lists a menu's six entries, all parameter references named by string, returned as a new array on
 * each call so a caller's changes never reach later calls.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class M_MESSWERT_List : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets an array of menu list items.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Size 6 covers indexes 0 to 5; an entry added without enlarging it throws
            // IndexOutOfRangeException, and a larger size leaves trailing nulls.
            MenuListItem[] coll = new MenuListItem[6];
            coll[0] = new ParameterMenuListItem("P_VALUE_MainAct");
            coll[1] = new ParameterMenuListItem("P_VALUE_TempAct");
            coll[2] = new ParameterMenuListItem("P_ActState");
            coll[3] = new ParameterMenuListItem("P_ActStateAmpel");
            coll[4] = new ParameterMenuListItem("P_ActDispSymbols");
            coll[5] = new ParameterMenuListItem("P_VALUE_CurrOutput");
            return coll;
        }
    }
}
