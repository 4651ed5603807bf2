/*
 * Supplies a fixed menu of fifty parameter entries through the IEDDMenuItemsListProvider
 * interface. GetList is the only method. It allocates a fresh array, fills slots 0 to 49 in order
 * with ParameterMenuListItem objects built from names ending in _1, and returns it. No state is
 * kept between calls, so GetList may be invoked any number of times and in any order. Each call
 * yields a separate array that later calls do not touch. The instance 2 provider holds the same
 * fifty names in the same order, with _2 in place of _1.
 */
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Declares no fields and no constructor, so the implicit parameterless constructor applies and
    /// an instance is usable at once; all of its content lives in GetList.
    /// </summary>
    class AnalogIP_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Builds the menu by direct index assignment rather than a loop or collection initializer,
        /// so the number in each bracket is the position the caller receives. Every index from 0 to
        /// 49 is assigned exactly once, so the result has no null slots. Example: element 5 of the
        /// returned array is the entry built from AIP_MeasuredValue_1, and element 49 is the one
        /// built from AIP_TauDamping_1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 50 must equal the number of assignments below. Writing a new entry at
            // index 50 without enlarging this array throws IndexOutOfRangeException at run time.
            // Enlarging it without filling the new slots leaves trailing null elements in the
            // returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[50];
    	// Each entry is a ParameterMenuListItem given only a verbatim name string. The @ prefix
    	// changes nothing here because none of the names contain backslashes or quotes. The _1
    	// suffix is the only text that differs from the same index in the instance 2 list.
    	listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_OperatingMode_1");
    	listItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_InputValue_1");
    	listItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_Value0Percent_1");
    	listItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_Value100Percent_1");
    	listItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_InputValuePercent_1");
    	listItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_MeasuredValue_1");
    	listItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ADuCValue_1");
    	listItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ADuCMode_1");
    	listItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_Calibration_1");
    	listItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalibrationPoint1X_1");
    	listItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalibrationPoint1Y_1");
    	listItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalibrationPoint2X_1");
    	listItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalibrationPoint2Y_1");
    	listItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ErrorHysteresis_1");
    	listItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalMode_1");
    	listItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDType_1");
    	listItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ConnectionType_1");
    	listItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ThermocoupleType_1");
    	listItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ProbePosition_1");
    	listItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ProbeMinTemp_1");
    	listItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ProbeMaxTemp_1");
    	listItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_PositionHysteresis_1");
    	listItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_TempHysteresis_1");
    	listItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_OffsetTemp_1");
    	listItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDOffset_1");
    	listItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_StartCalibrationSequence_1");
    	// The entries are not sorted by name or by number. AIP_CalResApplied2_1 sits at index 26,
    	// while AIP_CalResApplied1_1 comes later at index 33. Swapping or sorting them would
    	// change the sequence the caller receives.
    	listItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalResApplied2_1");
    	listItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ADuCReference_1");
    	listItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ADuCZero_1");
    	listItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ADuCPT100_1");
    	listItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ValueUnitGroup_1");
    	listItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_WaitForCalMode_1");
    	listItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_ActiveCalibration_1");
    	listItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalResApplied1_1");
    	listItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalSeqError_1");
    	listItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue1mA_1");
    	listItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue2mA_1");
    	listItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue1ResLow_1");
    	listItems[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue1ResMid_1");
    	listItems[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue1ResHigh_1");
    	listItems[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue2ResLow_1");
    	listItems[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue2ResMid_1");
    	listItems[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_CalValue2ResHigh_1");
    	// Inserting an entry anywhere before this tail means renumbering every later assignment by
    	// hand and raising the array length to match.
    	listItems[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_GaugeCurrent_1");
    	listItems[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDAtemp_1");
    	listItems[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDCresistance_1");
    	listItems[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDFquad_1");
    	listItems[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDRcenter_1");
    	listItems[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_RTDUncorrected_1");
    	listItems[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"AIP_TauDamping_1");
            // Hands back the array itself rather than a read-only view. Because it is newly
            // allocated on each call, a caller that edits it changes only its own copy.
            return listItems;
        }
    }
}
