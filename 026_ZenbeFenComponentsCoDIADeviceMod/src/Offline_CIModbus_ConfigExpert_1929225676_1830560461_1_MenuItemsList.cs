/*
 * Builds a ten-entry menu list of parameter entries named with the _1 suffix, in a fixed order.
 * GetList allocates a fresh array per call, so a caller changing the returned array does not
 * affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDItems.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            
            // The size 10 must equal the number of assignments below. With 11, the last slot would
            // be returned as null; with 9, writing result[9] would throw IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[10];

            result[0] = new ParameterMenuListItem("CIF_Baudrate_1");
			result[1] = new ParameterMenuListItem("CIF_Parity_1");
			result[2] = new ParameterMenuListItem("CIF_DeviceID_1");
			result[3] = new ParameterMenuListItem("CIF_FloatSwapMode_1");
			result[4] = new ParameterMenuListItem("CIF_InvalidData_1");
			result[5] = new ParameterMenuListItem("CIF_WordType_1");
			result[6] = new ParameterMenuListItem("CIF_CRCSeed_1");
			result[7] = new ParameterMenuListItem("CIF_OldTSMMode_1");
			result[8] = new ParameterMenuListItem("CIF_BusTermination_1");
			result[9] = new ParameterMenuListItem("CIF_CompatibilityMode_1");
            return result;

        }
    }
}
