/*
 * Decides which entries of an enumerated choice list stay selectable, based on the value that gs
 * returns for P_M_FCTN at the target's local instance. DoCalculate walks every entry of the data
 * object's complete enum list and asks GetItemVisibility about each entry's value. It packs the
 * answers into a bool array whose index i matches entry i, then hands the array to
 * SetItemValidity. An entry judged vs_Enabled becomes valid, and any other answer, vs_Hide
 * included, makes it invalid. The mode is read again for each entry, so a change to P_M_FCTN takes
 * effect on the next DoCalculate run.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.EDDLanguage;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MI_DIME_ChoiceVisibility : ZenbeFen.Components.CoDIA. DeviceModel.DeviceAttributeDependency
    {
        /// <summary>
        /// Maps one enum value to a visibility by choosing first on the math mode and then on the
        /// value cast to EN_EnergyDimIntegr_List.Items. For example, math_Mass with dimi_t returns
        /// vs_Enabled, while math_Energy with the same dimi_t returns vs_Hide. In the three
        /// unit-checking branches, values outside the listed units fall to default and are hidden.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // The instance number is narrowed to ushort, so the lookup follows the instance of the
            // data object being evaluated rather than a fixed instance.
            EN_MathMode_List.Items P_M_FCTN = (EN_MathMode_List.Items)gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber);

            switch (P_M_FCTN)
            {
                // Energy mode enables only the eight energy units; the four mass units and any
                // unlisted value are hidden.
                case EN_MathMode_List.Items.math_Energy:
                    switch ((EN_EnergyDimIntegr_List.Items)value)
                    {
                        case EN_EnergyDimIntegr_List.Items.dimi_kWh:
                        case EN_EnergyDimIntegr_List.Items.dimi_MWh:
                        case EN_EnergyDimIntegr_List.Items.dimi_MJ:
                        case EN_EnergyDimIntegr_List.Items.dimi_kBtu:
                        case EN_EnergyDimIntegr_List.Items.dimi_MBtu:
                        case EN_EnergyDimIntegr_List.Items.dimi_tonh:
                        case EN_EnergyDimIntegr_List.Items.dimi_therm:
                        case EN_EnergyDimIntegr_List.Items.dimi_GJ:
                            return EnVisibility.vs_Enabled;
                        case EN_EnergyDimIntegr_List.Items.dimi_kg:
                        case EN_EnergyDimIntegr_List.Items.dimi_t:
                        case EN_EnergyDimIntegr_List.Items.dimi_lbs:
                        case EN_EnergyDimIntegr_List.Items.dimi_ton:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Both mass modes invert the energy rule: the four mass units are enabled and the
                // eight energy units are hidden.
                case EN_MathMode_List.Items.math_Mass:
                case EN_MathMode_List.Items.math_Mass_dpFlow:
                    switch ((EN_EnergyDimIntegr_List.Items)value)
                    {
                        case EN_EnergyDimIntegr_List.Items.dimi_kWh:
                        case EN_EnergyDimIntegr_List.Items.dimi_MWh:
                        case EN_EnergyDimIntegr_List.Items.dimi_MJ:
                        case EN_EnergyDimIntegr_List.Items.dimi_kBtu:
                        case EN_EnergyDimIntegr_List.Items.dimi_MBtu:
                        case EN_EnergyDimIntegr_List.Items.dimi_tonh:
                        case EN_EnergyDimIntegr_List.Items.dimi_therm:
                        case EN_EnergyDimIntegr_List.Items.dimi_GJ:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDimIntegr_List.Items.dimi_kg:
                        case EN_EnergyDimIntegr_List.Items.dimi_t:
                        case EN_EnergyDimIntegr_List.Items.dimi_lbs:
                        case EN_EnergyDimIntegr_List.Items.dimi_ton:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Density and enthalpy hide every unit, so no entry of the list stays valid in
                // these modes.
                case EN_MathMode_List.Items.math_Density:
                case EN_MathMode_List.Items.math_Enthalpy:
                    switch ((EN_EnergyDimIntegr_List.Items)value)
                    {
                        case EN_EnergyDimIntegr_List.Items.dimi_kWh:
                        case EN_EnergyDimIntegr_List.Items.dimi_MWh:
                        case EN_EnergyDimIntegr_List.Items.dimi_MJ:
                        case EN_EnergyDimIntegr_List.Items.dimi_kBtu:
                        case EN_EnergyDimIntegr_List.Items.dimi_MBtu:
                        case EN_EnergyDimIntegr_List.Items.dimi_tonh:
                        case EN_EnergyDimIntegr_List.Items.dimi_therm:
                        case EN_EnergyDimIntegr_List.Items.dimi_GJ:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDimIntegr_List.Items.dimi_kg:
                        case EN_EnergyDimIntegr_List.Items.dimi_t:
                        case EN_EnergyDimIntegr_List.Items.dimi_lbs:
                        case EN_EnergyDimIntegr_List.Items.dimi_ton:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Off and any unlisted mode leave every entry enabled, whatever its value.
                case EN_MathMode_List.Items.math_Off:
                default:
                    return EnVisibility.vs_Enabled;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The data object must be an EDDEnumerated8DataObject; for any other type the cast
            // gives null, and the member access that follows would then throw.
            var local_DataObject = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_MI_DIME / ChoiceVisibility");
            EnumItemsList allEnumItemList = new EnumItemsList(local_DataObject.EnumList.GetCompleteList());
            // Array length is GlobalCount, so the loop reads exactly that many entries from the
            // complete list by position.
            bool[] itemValidity = new bool[local_DataObject.EnumList.GlobalCount];
            for (int i = 0; i < local_DataObject.EnumList.GlobalCount; i++)
            {
                itemValidity[i] = GetItemVisibility((int)allEnumItemList[i].Value, local_DataObject) == EnVisibility.vs_Enabled;
            }
            local_DataObject.SetItemValidity(itemValidity);
        }
    }
}
