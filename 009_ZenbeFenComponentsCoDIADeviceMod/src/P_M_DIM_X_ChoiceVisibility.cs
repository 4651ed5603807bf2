/*
 * Limits which entries of an 8-bit enumerated choice can be picked, based on the P_M_FCTN mode
 * stored for the same instance. DoCalculate walks every entry of the choice's complete enum list,
 * asks GetItemVisibility about each entry's value, and writes one validity flag per position back
 * through SetItemValidity. GetItemVisibility reads P_M_FCTN through gs on every call, so the
 * outcome follows the mode current at the time of recalculation. In each recognised mode only one
 * group of EN_EnergyDim_List entries stays selectable; with math_Off or an unrecognised mode every
 * entry does.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataTypes.Values;
using CoDIA.Extension.Interfaces.DataObjects.EDD;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA_CDI.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_DIM_X_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps one enum entry value to a visibility for target, using the P_M_FCTN mode of
        /// target's instance; it only ever returns vs_Enabled or vs_Hide. The value is cast to
        /// EN_EnergyDim_List.Items, so a number outside that list reaches the inner default and is
        /// hidden while a filtering mode is active.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // The mode is read per instance, with LocalInstanceNumber narrowed to ushort, so each
            // instance can offer a different set of units. Because the read sits here, it is
            // repeated once per entry in the DoCalculate loop.
            EN_MathMode_List.Items mode = (EN_MathMode_List.Items)this.gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber);
            switch (mode)
            {
                // Energy mode keeps only the ten units from dim_kW to dim_RT; the mass-rate,
                // density and dim_kJ_kg/dim_Btu_lb groups and any other value are hidden.
                case EN_MathMode_List.Items.math_Energy:
                    switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                        case EN_EnergyDim_List.Items.dim_GJ_h:
                        case EN_EnergyDim_List.Items.dim_RT:
                            return EnVisibility.vs_Enabled;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Both mass modes share one table, in which only dim_kg_h, dim_t_h, dim_lbs_h and
                // dim_ton_h stay selectable. Example: with math_Mass_dpFlow, dim_kW gives vs_Hide
                // and dim_t_h gives vs_Enabled.
                case EN_MathMode_List.Items.math_Mass:
                case EN_MathMode_List.Items.math_Mass_dpFlow:
                    switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                        case EN_EnergyDim_List.Items.dim_GJ_h:
                        case EN_EnergyDim_List.Items.dim_RT:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Enabled;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Density mode enables only dim_kg_m3 and dim_lb_ft3.
                case EN_MathMode_List.Items.math_Density:
                    switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                        case EN_EnergyDim_List.Items.dim_GJ_h:
                        case EN_EnergyDim_List.Items.dim_RT:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Enabled;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Enthalpy mode enables only dim_kJ_kg and dim_Btu_lb.
                case EN_MathMode_List.Items.math_Enthalpy:
                    switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                        case EN_EnergyDim_List.Items.dim_GJ_h:
                        case EN_EnergyDim_List.Items.dim_RT:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // With math_Off, or any mode value not matched above, no filtering applies and
                // every entry is enabled whatever its value.
                case EN_MathMode_List.Items.math_Off:
                default:
                    return EnVisibility.vs_Enabled;
            }
        }
        /// <summary>
        /// Recomputes the per-entry validity of the bound enumerated object. DataObject must be an
        /// EDDEnumerated8DataObject; any other type makes the as-cast yield null, and the EnumList
        /// access then throws a NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject enumDataObject = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_M_DIM_X / ChoiceVisibility");
            // Entries come from the complete list, not a filtered one, so the flags cover every
            // entry, including ones marked invalid by an earlier pass. Positions in enumItemsList
            // line up with positions in validity.
            EnumItemsList enumItemsList = new EnumItemsList(enumDataObject.EnumList.GetCompleteList());
            // The array length and the loop bound both come from GlobalCount, so enumItemsList
            // must hold at least that many entries. A count of zero gives an empty array, which is
            // still passed on.
            bool[] validity = new bool[((EDDListType)enumDataObject.EnumList).GlobalCount];
            for (int i = 0; i < ((EDDListType)enumDataObject.EnumList).GlobalCount; i++)
            {
                // Only vs_Enabled counts as valid, and vs_Hide becomes false. Example: with
                // P_M_FCTN at math_Density, an entry whose value is dim_lb_ft3 gets true and one
                // with dim_kg_h gets false.
                validity[i] = this.GetItemVisibility((int)enumItemsList[i].Value, enumDataObject) == EnVisibility.vs_Enabled;
            }
            // The whole array is handed over in one call, setting validity for every position
            // together.
            enumDataObject.SetItemValidity(validity);
        }
    }
}
