/*
 * Builds the same ten-entry parameter list as the _1 variant, but every name carries the _2
 * suffix. GetList returns a new array each time, ordered exactly as assigned from index 0 to 9.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            // Keep this length in step with the assignments. For example, adding an eleventh
            // parameter needs size 11, or result[10] throws IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[10];

            result[0] = new ParameterMenuListItem("CIF_Baudrate_2");
			result[1] = new ParameterMenuListItem("CIF_Parity_2");
			result[2] = new ParameterMenuListItem("CIF_DeviceID_2");
			result[3] = new ParameterMenuListItem("CIF_FloatSwapMode_2");
			result[4] = new ParameterMenuListItem("CIF_InvalidData_2");
			result[5] = new ParameterMenuListItem("CIF_WordType_2");
			result[6] = new ParameterMenuListItem("CIF_CRCSeed_2");
			result[7] = new ParameterMenuListItem("CIF_OldTSMMode_2");
			result[8] = new ParameterMenuListItem("CIF_BusTermination_2");
			result[9] = new ParameterMenuListItem("CIF_CompatibilityMode_2");
            return result;

        }
    }
}
