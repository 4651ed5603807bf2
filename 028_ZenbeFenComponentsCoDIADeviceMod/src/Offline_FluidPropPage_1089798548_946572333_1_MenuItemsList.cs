/*
 * Builds a fifteen-entry array of ParameterMenuListItem objects, each wrapping one fixed
 * identifier, and returns it. A new array is made on every GetList call, so a caller that changes
 * it leaves later calls unaffected.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_FluidPropPage_1089798548_946572333_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are fifteen slots, for indexes 0 through 14. The size and the highest index
            // must change together, or slots stay null or an assignment throws.
            MenuListItem[] output = new MenuListItem[15];
							
			// The first entry of Offline_FluidProps_946572333_1645818079_1_MenuItemsList names
			// this list, using this class name without the _MenuItemsList suffix.
			output[0] = new ParameterMenuListItem("VTX_EnthalpyType_1");
            output[1] = new ParameterMenuListItem("VTX_CalorificValueType_1");
            output[2] = new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
            output[3] = new ParameterMenuListItem("VTX_ReferenceDensity_1");
            output[4] = new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
            output[5] = new ParameterMenuListItem("VTX_ReferencePressure_1");
            output[6] = new ParameterMenuListItem("VTX_ReferenceTemperature_1");
            output[7] = new ParameterMenuListItem("VTX_ReferenceZFactor_1");
            output[8] = new ParameterMenuListItem("VTX_ExpansionCoeff_1");
            output[9] = new ParameterMenuListItem("VTX_RelativeDensity_1");
            output[10] = new ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
            output[11] = new ParameterMenuListItem("VTX_FixCalorificValue_1");
            output[12] = new ParameterMenuListItem("VTX_FixZFactor_1");
            output[13] = new ParameterMenuListItem("VTX_FixViscosityGas_1");
            output[14] = new ParameterMenuListItem("VTX_FixViscosityLiquid_1");
            return output;
        }
    }
}
