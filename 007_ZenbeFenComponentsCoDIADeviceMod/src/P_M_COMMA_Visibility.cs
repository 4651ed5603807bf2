/*
 * Decides whether a device parameter's data object is shown, based on two enumerated arguments: a
 * math function mode and a math result type. DoCalculate reads and checks both arguments, then
 * asks GetVisibility for an EnVisibility value and writes it to the target's IsVisible and
 * IsUserLevelHandlingFalse flags. The target is visible and enabled only when the mode is one of
 * the formula-style modes and the result type is an instant value, counter or efficiency. Every
 * other combination hides it.
 */
using CoDIA.Infrastructure;
using CoDIA.Interfacing;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.MethodObject;
using CoDIA.Extension.Frameworks.MethodObject.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.ParameterObject;
using CoDIA.Extension.Frameworks.ParameterObject.RulesAndDependencies;
using CoDIA.Syntax.DeviceParser;
using CoDIA.Extension.Interfaces.Frameworks.RecordObject;
using CoDIA.Extension.Frameworks.RecordObject.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.MenuObject;
using CoDIA.Extension.Interfaces.Frameworks.VariableObject;
using CoDIA.Extension.Frameworks.VariableObject.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.UnitRelationObject;
using CoDIA.Extension.Frameworks.UnitRelationObject.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.VariableListObject;
using CoDIA.Extension.Frameworks.VariableListObject.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.CommandObject;
using CoDIA.Extension.Frameworks.CommandObject.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDEnumerated8DataObject.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Calculation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BasicDataObjects.MathOperation.Functions;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects.MathOperation.Functions;
using DeviceModel.CDI_11_26_0101_EcoT;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_COMMA_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_RESULT)
        {
            new FormatLabel(calcInfo);
            // The raw enumerated value is cast to the mode list. Only math_Formula, math_Energy,
            // math_Mass, math_Density and math_Enthalpy reach the nested result check. math_Off
            // and any unlisted value fall to the outer default and give vs_Hide.
            switch ((EN_MathMode_List.Items)BV_M_FCTN.Value)
            {
                // eval section condition 'condition:noFormula'
                case EN_MathMode_List.Items.math_Formula:
                case EN_MathMode_List.Items.math_Energy:
                case EN_MathMode_List.Items.math_Mass:
                case EN_MathMode_List.Items.math_Density:
                case EN_MathMode_List.Items.math_Enthalpy:
                    // eval subsections in visibility-order
                    switch ((EN_MathResult_List.Items)BV_M_RESULT.Value)
                    {
                        // eval section condition 'condition:instantValue'
                        case EN_MathResult_List.Items.mres_InstantValue:
                        case EN_MathResult_List.Items.mres_Counter:
                        case EN_MathResult_List.Items.mres_Efficiency:
                            return EnVisibility.vs_Enabled;
                        // eval section condition 'condition:op_time_counter'
                        case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                        // eval section condition 'noCondition'
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // eval section condition 'noFormula'
                case EN_MathMode_List.Items.math_Off:
                // eval section condition 'noCondition'
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = (DataObject as DataObjectBase);
            IDataObjectBase thisDataObject = DataObject;
            // Argument order matters: index 0 is read as the function mode and index 1 as the
            // result type. The as-casts yield null when an argument is not an
            // EDDEnumerated8DataObject.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_M_RESULT = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Arguments are checked one at a time, and calcInfo.available is tested after each
            // check. If the first is unavailable, the second is never checked.
            calcInfo.CheckArgument(BV_M_FCTN);
            // Returning here leaves the target's visibility flags exactly as they were before this
            // calculation.
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_M_RESULT);
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_M_COMMA / Visibility");

            // vs_Enabled and vs_Disabled both make the target visible. They differ only in
            // IsUserLevelHandlingFalse, which is false for enabled and true for disabled.
            switch (GetVisibility(calcInfo, target, BV_M_FCTN, BV_M_RESULT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding clears IsVisible only and leaves IsUserLevelHandlingFalse at whatever
                // value it already had.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }
}
