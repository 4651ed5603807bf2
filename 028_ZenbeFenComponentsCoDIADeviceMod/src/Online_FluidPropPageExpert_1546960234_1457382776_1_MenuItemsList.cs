/*
 * Lists fifteen parameter references, all of type ParameterMenuListItem, in a fixed display order.
 * Each call allocates a new array, so callers may change it without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_FluidPropPageExpert_1546960234_1457382776_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 15 must track the assignments below. Adding a parameter without raising
            // it throws at runtime.
            MenuListItem[] items = new MenuListItem[15];
            items[0] = new ParameterMenuListItem("VTX_EnthalpyType_1");
            items[1] = new ParameterMenuListItem("VTX_CalorificValueType_1");
            // Slots 2 to 7 hold the six Reference-prefixed ids, after the two type ids in slots 0
            // and 1.
            items[2] = new ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
            items[3] = new ParameterMenuListItem("VTX_ReferenceDensity_1");
            items[4] = new ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
            items[5] = new ParameterMenuListItem("VTX_ReferencePressure_1");
            items[6] = new ParameterMenuListItem("VTX_ReferenceTemperature_1");
            items[7] = new ParameterMenuListItem("VTX_ReferenceZFactor_1");
            items[8] = new ParameterMenuListItem("VTX_ExpansionCoeff_1");
            items[9] = new ParameterMenuListItem("VTX_RelativeDensity_1");
            items[10] = new ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
            // Slots 11 to 14 hold the four Fix-prefixed ids. Slots 8 to 10 hold the remaining ids
            // between the Reference group and this one.
            items[11] = new ParameterMenuListItem("VTX_FixCalorificValue_1");
            items[12] = new ParameterMenuListItem("VTX_FixZFactor_1");
            items[13] = new ParameterMenuListItem("VTX_FixViscosityLiquid_1");
            items[14] = new ParameterMenuListItem("VTX_FixViscosityGas_1");
            return items;
        }
    }
}
