/*
 * Builds a nine-entry menu list of parameter entries named with the SMS_ prefix and _1 suffix.
 * GetList creates a new array on each call, and the entries come back in the order assigned here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            // Nine slots match indexes 0 through 8 below. If the size and the assignments drift
            // apart, unused slots are returned as null, and an index past the end throws
            // IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[9];

            // The array index sets the position of each entry in the returned list. To reorder the
            // entries, renumber the indexes rather than moving lines.
            result[0] = new ParameterMenuListItem("SMS_CommissioningCheckStep_1");
			result[1] = new ParameterMenuListItem("SMS_CommissioningCheckTolerance_1");
			result[2] = new ParameterMenuListItem("SMS_DrumTableCheckDisable_1");
			result[3] = new ParameterMenuListItem("SMS_TableMaxTolerance_1");
			result[4] = new ParameterMenuListItem("SMS_TablePeakTolerance_1");
			result[5] = new ParameterMenuListItem("SMS_TableStepTolerance_1");
			result[6] = new ParameterMenuListItem("SMS_DrumTableCheckStatus_1");
			result[7] = new ParameterMenuListItem("SMS_DisplacerWeightTolerance_1");
			result[8] = new ParameterMenuListItem("SMS_ReferenceCalibrationIncomplete_1");
            return result;

        }
    }
}
