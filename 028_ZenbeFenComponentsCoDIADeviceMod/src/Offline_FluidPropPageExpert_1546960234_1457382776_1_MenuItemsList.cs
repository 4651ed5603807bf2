/*
 * Supplies a flat list of fifteen fluid property parameters, all with the VTX_ prefix, each as a
 * ParameterMenuListItem. GetList fills a new array in index order and returns it, keeping no state
 * between calls. The entries fall into groups: the two type selectors first, then the reference
 * values, then the expansion, density and heat entries, and finally the fixed values.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_FluidPropPageExpert_1546960234_1457382776_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 15 equals the assignments at indices 0 to 14. Inserting an entry in the
            // middle means raising this length and shifting every later index up by one.
            MenuListItem[] offline_FluidPropPageExpert_1546960234_1457382776_1_ = new MenuListItem[15];
            // The two type selectors come first, ahead of the reference values at indices 2 to 7.
            offline_FluidPropPageExpert_1546960234_1457382776_1_[0] = new ParameterMenuListItem("VTX_EnthalpyType_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[1] = new ParameterMenuListItem("VTX_CalorificValueType_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[2] = new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[3] = new ParameterMenuListItem("VTX_ReferenceDensity_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[4] = new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[5] = new ParameterMenuListItem("VTX_ReferencePressure_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[6] = new ParameterMenuListItem("VTX_ReferenceTemperature_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[7] = new ParameterMenuListItem("VTX_ReferenceZFactor_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[8] = new ParameterMenuListItem("VTX_ExpansionCoeff_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[9] = new ParameterMenuListItem("VTX_RelativeDensity_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[10] = new ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
            // Indices 11 to 14 hold the fixed values, with the two viscosity entries, liquid then
            // gas, at the end.
            offline_FluidPropPageExpert_1546960234_1457382776_1_[11] = new ParameterMenuListItem("VTX_FixCalorificValue_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[12] = new ParameterMenuListItem("VTX_FixZFactor_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[13] = new ParameterMenuListItem("VTX_FixViscosityLiquid_1");
            offline_FluidPropPageExpert_1546960234_1457382776_1_[14] = new ParameterMenuListItem("VTX_FixViscosityGas_1");
            return offline_FluidPropPageExpert_1546960234_1457382776_1_;
        }
    }
}
