/*
 * Builds, on every GetList call, a fresh array of six submenu references whose names share one
 * prefix and differ only in a trailing index from 1 to 6. The class keeps no state, so each call
 * returns new objects that a caller may change without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;

    internal class Online_AnalogInputsValues_1086830813_284169456_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 6 must equal the number of assignments below. A seventh assignment
            // without raising it throws IndexOutOfRangeException, and a larger length without a
            // matching assignment returns a null slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_AnalogInput_X_Values_1414345795_1086830813_1");
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_AnalogInput_X_Values_1414345795_1086830813_2");
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_AnalogInput_X_Values_1414345795_1086830813_3");
            results[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_AnalogInput_X_Values_1414345795_1086830813_4");
            results[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_AnalogInput_X_Values_1414345795_1086830813_5");
            // The last slot, index 5, holds the name ending in _6, because the name suffixes run
            // one ahead of the array indices.
            results[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                "Online_AnalogInput_X_Values_1414345795_1086830813_6");
            // Entries come back in index order, starting with the name ending in _1.
            return results;
        }
        
        #endregion
    }
}
