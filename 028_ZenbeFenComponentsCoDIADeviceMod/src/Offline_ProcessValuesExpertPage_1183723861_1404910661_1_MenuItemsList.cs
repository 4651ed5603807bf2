/*
 * Builds an eighteen-entry array of ParameterMenuListItem objects from fixed identifiers and
 * returns it, making a new array on every GetList call. Each entry sits at the index it is
 * assigned, so the returned order is exactly the order written below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[18];
							
			// The FLOW_OutNValue identifiers are not in numeric order: Out3 comes before Out2, and
			// Out12 is fourth. Sorting or renumbering them changes the returned sequence.
			output[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            output[1] = new ParameterMenuListItem("FLOW_Out3Value_1");
            output[2] = new ParameterMenuListItem("FLOW_Out2Value_1");
            output[3] = new ParameterMenuListItem("FLOW_Out12Value_1");
            output[4] = new ParameterMenuListItem("FLOW_Out4Value_1");
            output[5] = new ParameterMenuListItem("FLOW_Out5Value_1");
            output[6] = new ParameterMenuListItem("FLOW_Out6Value_1");
            output[7] = new ParameterMenuListItem("FLOW_Out7Value_1");
            output[8] = new ParameterMenuListItem("FLOW_Out8Value_1");
            output[9] = new ParameterMenuListItem("FLOW_Out9Value_1");
            output[10] = new ParameterMenuListItem("FLOW_Out10Value_1");
            output[11] = new ParameterMenuListItem("FLOW_Out11Value_1");
            // Indexes 12 to 17 hold VTX_ identifiers. Together with the FLOW_ ones at 0 to 11,
            // they fill all 18 slots.
            output[12] = new ParameterMenuListItem("VTX_Density_1");
            output[13] = new ParameterMenuListItem("VTX_Pressure_1");
            output[14] = new ParameterMenuListItem("VTX_SaturationTemperature_1");
            output[15] = new ParameterMenuListItem("VTX_ZFactor_1");
            output[16] = new ParameterMenuListItem("VTX_VortexFrequency_1");
            output[17] = new ParameterMenuListItem("VTX_Enthalpy_1");
            return output;
        }
    }
}
