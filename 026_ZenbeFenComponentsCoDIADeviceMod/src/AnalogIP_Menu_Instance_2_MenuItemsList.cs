/*
 * Supplies the second instance's menu of fifty parameter entries through
 * IEDDMenuItemsListProvider. GetList creates a new array on every call, assigns
 * ParameterMenuListItem objects for slots 0 to 49 in a fixed order, and returns it without keeping
 * any state. The names and their positions mirror the instance 1 list, with each name ending in _2
 * instead of _1. Any entry added, removed or moved here has to be changed at the same index there
 * if the two lists are to stay aligned.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Has no fields and relies on the implicit parameterless constructor, so any number of
    /// instances behave identically.
    /// </summary>
    class AnalogIP_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Produces the list by assigning each index explicitly, which makes the bracketed number
        /// the final position of that entry. All fifty slots are filled, so iterating the result
        /// never meets a null. Example: index 8 holds the entry for AIP_Calibration_2, and index 30
        /// holds the entry for AIP_ValueUnitGroup_2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The fixed size of 50 and the count of assignments below must agree. An extra
            // assignment at index 50 fails with IndexOutOfRangeException. A larger size with no
            // matching assignments returns null elements at the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[50];
    	// Only the name string is passed to each ParameterMenuListItem. The verbatim @ marker has
    	// no effect because the text holds no escape characters.
    	listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_OperatingMode_2");
    	listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_InputValue_2");
    	listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_Value0Percent_2");
    	listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_Value100Percent_2");
    	listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_InputValuePercent_2");
    	listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_MeasuredValue_2");
    	listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ADuCValue_2");
    	listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ADuCMode_2");
    	listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_Calibration_2");
    	listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalibrationPoint1X_2");
    	listItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalibrationPoint1Y_2");
    	listItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalibrationPoint2X_2");
    	listItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalibrationPoint2Y_2");
    	listItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ErrorHysteresis_2");
    	// Indices 14 to 24 keep the same names and order as indices 14 to 24 in the instance 1
    	// list, differing only in the trailing digit.
    	listItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalMode_2");
    	listItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDType_2");
    	listItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ConnectionType_2");
    	listItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ThermocoupleType_2");
    	listItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ProbePosition_2");
    	listItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ProbeMinTemp_2");
    	listItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ProbeMaxTemp_2");
    	listItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_PositionHysteresis_2");
    	listItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_TempHysteresis_2");
    	listItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_OffsetTemp_2");
    	listItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDOffset_2");
    	listItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_StartCalibrationSequence_2");
    	// The order is the listed one, not an alphabetical or numeric one. AIP_CalResApplied2_2 at
    	// index 26 precedes AIP_CalResApplied1_2 at index 33, and reordering would change what the
    	// caller sees.
    	listItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalResApplied2_2");
    	listItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ADuCReference_2");
    	listItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ADuCZero_2");
    	listItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ADuCPT100_2");
    	listItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ValueUnitGroup_2");
    	listItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_WaitForCalMode_2");
    	listItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ActiveCalibration_2");
    	listItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalResApplied1_2");
    	listItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalSeqError_2");
    	listItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue1mA_2");
    	listItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue2mA_2");
    	listItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue1ResLow_2");
    	listItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue1ResMid_2");
    	listItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue1ResHigh_2");
    	listItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue2ResLow_2");
    	listItems[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue2ResMid_2");
    	listItems[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue2ResHigh_2");
    	// Adding an entry before this point shifts every following index by one. Each later
    	// assignment and the array length would then need editing by hand.
    	listItems[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_GaugeCurrent_2");
    	listItems[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDAtemp_2");
    	listItems[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDCresistance_2");
    	listItems[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDFquad_2");
    	listItems[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDRcenter_2");
    	listItems[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDUncorrected_2");
    	listItems[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_TauDamping_2");
            // Returns the freshly built array directly. Since no field keeps a reference to it,
            // edits made by the caller cannot reach any later call.
            return listItems;
        }
    }
}
