/*
 * Returns twenty-one ParameterMenuListItem entries, each naming an SPV_EventClass parameter, in an
 * array newly allocated on every call. The method only fills slots 0 to 20 in turn and hands the
 * array back. The position of each name in the result is therefore fixed by the index written
 * beside it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 21 equals the number of filled slots, 0 through 20. Inserting an entry means
            // raising this size and shifting every later index by one. A gap in the indices leaves
            // a null element that is returned as is.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassTempSensorError_1");
            menuItemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassTempSensorWarning_1");
            // Entries 2 and 3 both start with SPV_EventClassVPATemp, and the Low and High entries
            // for that prefix sit apart at 7 and 8. The code keeps entries in the written order
            // rather than grouping them by prefix.
            menuItemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVPATempReference_1");
            menuItemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVPATempSensorError_1");
            menuItemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
            menuItemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
            menuItemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
            menuItemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVPATempLow_1");
            menuItemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVPATempHigh_1");
            // Here High comes before Low (9 then 10), and the fluid pair at 11 and 12 also runs
            // High then Low, while the VPA pair at 7 and 8 runs Low then High. Nothing in the code
            // sorts them, so callers receive exactly this order.
            menuItemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
            menuItemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassElecTempLow_1");
            menuItemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
            menuItemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
            menuItemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVelocityLimit_1");
            menuItemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDSCSensorResonance_1");
            menuItemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassReynoldsnumberLimit_1");
            menuItemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassLimitSuperheatedSteam_1");
            menuItemList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassDrynessFractionLimit_1");
            menuItemList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassNoSteam_1");
            menuItemList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassOutOfPTCurve_1");
            menuItemList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_EventClassVibrationLimitExceeded_1");
            return menuItemList;
        }
        #endregion
    }
}
