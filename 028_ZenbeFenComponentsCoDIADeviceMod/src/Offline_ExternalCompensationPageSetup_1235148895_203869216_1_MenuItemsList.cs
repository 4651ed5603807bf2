/*
 * Returns eight ParameterMenuListItem entries for VTX_ parameters, newly allocated on each call.
 * VTX_AmbientPressure_1 comes first. Most of the remaining names carry a Fix prefix, and two end
 * in Selector.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_ExternalCompensationPageSetup_1235148895_203869216_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 8 must match slots 0 to 7. Adding a parameter needs this raised first, or
            // its assignment throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_AmbientPressure_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ExternalInputSelector_1");
            menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_Fix2ndFluidTemperature_1");
            menuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixDensity_1");
            menuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixFluidTemperature_1");
            menuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixPressure_1");
            // VTX_SteamQualitySelector_1 sits directly before VTX_FixSteamQuality_1 at index 7.
            // VTX_ExternalInputSelector_1, at index 1, stands before the Fix entries at 2 to 5.
            menuItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SteamQualitySelector_1");
            menuItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixSteamQuality_1");
            return menuItemList;
        }
        #endregion
    }
}
