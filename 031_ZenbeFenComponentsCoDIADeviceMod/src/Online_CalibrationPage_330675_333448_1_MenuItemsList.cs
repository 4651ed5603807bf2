/*
 * Builds the fifteen ParameterMenuListItem entries of the calibration page and returns them in
 * index order. The Online_Calibration provider in this document refers to this list through a
 * MenuMenuListItem whose identifier is this class's name without the _MenuItemsList suffix. Each
 * call builds a new array, so the class holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_CalibrationPage_330675_333448_1_MenuItemsList
    /// </summary>
    internal class Online_CalibrationPage_330675_333448_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Fifteen slots, indices 0 to 14; the length has to change together with the
			// assignments, or the method throws or returns a null element.
			MenuListItem[] result = new MenuListItem[15];
			result[0] = new ParameterMenuListItem("CFM_CalibrationFactor_1");
			result[1] = new ParameterMenuListItem("CFM_ZeroPoint_1");
			result[2] = new ParameterMenuListItem("Dev_NominalDiameter_1");
			result[3] = new ParameterMenuListItem("CFM_C0_1");
			result[4] = new ParameterMenuListItem("CFM_C1_1");
			result[5] = new ParameterMenuListItem("CFM_C2_1");
			result[6] = new ParameterMenuListItem("CFM_C3_1");
			result[7] = new ParameterMenuListItem("CFM_C4_1");
			result[8] = new ParameterMenuListItem("CFM_C5_1");
			// Names of the form X[i].X list single elements one at a time. This entry and the next
			// four cover indices 0 through 4 of CFM_A_1, in slots 9 to 13.
			result[9] = new ParameterMenuListItem("CFM_A_1[0].CFM_A_1");
			result[10] = new ParameterMenuListItem("CFM_A_1[1].CFM_A_1");
			result[11] = new ParameterMenuListItem("CFM_A_1[2].CFM_A_1");
			result[12] = new ParameterMenuListItem("CFM_A_1[3].CFM_A_1");
			result[13] = new ParameterMenuListItem("CFM_A_1[4].CFM_A_1");
			// Index 14 is the last slot, so any new entry after it also needs a larger array.
			result[14] = new ParameterMenuListItem("Dev_CalTimeString_1");
			return result;
        }
    }
}
