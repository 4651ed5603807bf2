/*
 * Returns fifteen parameter entries for a fluid properties page in a fixed order: type selections
 * first, then reference values, coefficients and fixed values. Every GetList call builds a new
 * array, so each caller owns the returned instance and its entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_FluidPropPage_1089798548_946572333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fifteen slots, indices 0 through 14; this count must track the assignments exactly,
            // or an assignment throws or trailing slots stay null.
            MenuListItem[] list = new MenuListItem[15];
            list[0] = new ParameterMenuListItem("VTX_EnthalpyType_1");
            list[1] = new ParameterMenuListItem("VTX_CalorificValueType_1");
            list[2] = new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
            list[3] = new ParameterMenuListItem("VTX_ReferenceDensity_1");
            list[4] = new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
            list[5] = new ParameterMenuListItem("VTX_ReferencePressure_1");
            list[6] = new ParameterMenuListItem("VTX_ReferenceTemperature_1");
            list[7] = new ParameterMenuListItem("VTX_ReferenceZFactor_1");
            list[8] = new ParameterMenuListItem("VTX_ExpansionCoeff_1");
            list[9] = new ParameterMenuListItem("VTX_RelativeDensity_1");
            list[10] = new ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
            list[11] = new ParameterMenuListItem("VTX_FixCalorificValue_1");
            list[12] = new ParameterMenuListItem("VTX_FixZFactor_1");
            list[13] = new ParameterMenuListItem("VTX_FixViscosityGas_1");
            // Slot 14 is the last valid index of a 15-element array.
            list[14] = new ParameterMenuListItem("VTX_FixViscosityLiquid_1");
            
            return list;
        }
    }
#pragma warning restore CS1591
}
