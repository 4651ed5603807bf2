/*
 * Sets whether the attached data object is visible and how it is handled by user level, based on
 * two enumerated arguments. DoCalculate runs the base calculation and reads BV_M_FCTN and
 * BV_M_RESULT from _arguments positions 0 and 1. It checks each argument through calcInfo and
 * stops at the first one that leaves calcInfo.available false. GetVisibility maps the pair of
 * values to an EnVisibility value. The switch in DoCalculate then writes that value onto the
 * target's IsVisible and IsUserLevelHandlingFalse flags.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Primitives.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Primitives.Dependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_RELY_Visibility : DeviceAttributeDependency
    {
        #region Display    
        protected EnVisibility GetVisibility(CalcInfo calcInfo,
                                                            DataObjectBase target,
                                                            EDDEnumerated8DataObject BV_M_FCTN,
                                                            EDDEnumerated8DataObject BV_M_RESULT)
        {
            var formatLabel    = new FormatLabel(calcInfo);    // quick fix CoDIA SDK 1.5.2.66 incomplete


            EnVisibility visibility;

            // The result value only matters when the function value is 1; any other function value
            // hides the target whatever BV_M_RESULT holds.
            if (BV_M_FCTN.Value == 1)
            {
                // The raw byte is cast to the result enum, and a value with no named member falls
                // to the default branch. For example, function 1 with mres_State enables the
                // target, while function 1 with mres_InstantValue hides it.
                switch ((EN_MathResult_List.Items)BV_M_RESULT.Value)
                {
                    case EN_MathResult_List.Items.mres_State:
                    case EN_MathResult_List.Items.mres_ControlInput:
                        visibility = EnVisibility.vs_Enabled;
                        break;
                    case EN_MathResult_List.Items.mres_InstantValue:
                    case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                    default:
                        visibility = EnVisibility.vs_Hide;
                        break;
                }
            }
            else
            {
                visibility = EnVisibility.vs_Hide;
            }

            return visibility;
        }
        #endregion       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target     = this.DataObject as DataObjectBase;

            var target_Int = this.DataObject;
            // The argument order is fixed: index 0 is the function selector and index 1 is the
            // result kind. A wrong type at either index becomes null through the as cast.
            EDDEnumerated8DataObject BV_M_FCTNV          = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT        = _arguments[1] as EDDEnumerated8DataObject;
            #region Non-Automatic Function Arguments
            // Each argument is checked before the next one. When a check leaves calcInfo.available
            // false, the method returns and the target keeps the flags set by an earlier
            // calculation.
            calcInfo.CheckArgument(BV_M_FCTNV);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_M_RESULT);

            if (!calcInfo.available)
                return;


            #endregion Arguments

            #region Code
            
            Log.Debug(this, String.Format("P_M_RELY / Visibility"));
            #endregion Code

            switch (GetVisibility(calcInfo, target, BV_M_FCTNV, BV_M_RESULT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible                    = true;
                    target.IsUserLevelHandlingFalse     = false;
                    
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible                    = true;
                    target.IsUserLevelHandlingFalse     = true;
                    
                    break;
                // Hiding only clears IsVisible, so IsUserLevelHandlingFalse keeps whatever value
                // an earlier calculation set.
                case EnVisibility.vs_Hide:
                    target.IsVisible                    = false;
                                        
                    break;
            }
        }
        
    }
}
