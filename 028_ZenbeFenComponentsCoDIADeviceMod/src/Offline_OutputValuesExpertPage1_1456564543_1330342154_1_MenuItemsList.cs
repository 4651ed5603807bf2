/*
 * Returns CO_OutValue_1, CO_MeasuredValue_1 and SPV_ClampingVoltage_1 as ParameterMenuListItem
 * entries in a new array. The Offline_OutputValuesExpert provider lists this page by name, and the
 * Offline_Output1Page provider repeats the same list in its own code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // There are three slots, for indices 0 to 2. Editing this list leaves the matching
            // Output1Page list unchanged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuredValue_1");
            menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1");
            return menuItemList;
        }
        #endregion
    }
}
