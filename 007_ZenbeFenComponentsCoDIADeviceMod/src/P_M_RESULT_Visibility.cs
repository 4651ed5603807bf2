/*
 * Shows or hides the attached data object based on a single enumerated argument. DoCalculate runs
 * the base calculation, takes BV_M_FCTN from _arguments position 0, and returns early if the
 * calcInfo check marks it unavailable. Otherwise it applies the EnVisibility chosen by
 * GetVisibility to the target's IsVisible and IsUserLevelHandlingFalse flags.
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
    public class P_M_RESULT_Visibility : DeviceAttributeDependency
    {
        #region Display    
        protected EnVisibility GetVisibility(CalcInfo calcInfo, 
                                                             DataObjectBase target, 
                                                             EDDEnumerated8DataObject BV_M_FCTN)
        {
            var formatLabel    = new FormatLabel(calcInfo);    // quick fix CoDIA SDK 1.5.2.66 incomplete


            EnVisibility visibility;

            // Only the exact value 1 enables the target. For example, 0 or 2 hides it, and no
            // other argument is consulted.
            if (BV_M_FCTN.Value == 1)
            {
                visibility  = EnVisibility.vs_Enabled;
            }
            else
                visibility  = EnVisibility.vs_Hide;

            return visibility;
        }
        #endregion       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target     = this.DataObject as DataObjectBase;

            var target_Int = this.DataObject;
            // A non-enumerated argument at index 0 becomes null through the as cast and is left to
            // the calcInfo check that follows.
            EDDEnumerated8DataObject BV_M_FCTNV          = _arguments[0] as EDDEnumerated8DataObject;

            #region Non-Automatic Function Arguments
            // If this check leaves calcInfo.available false, the method returns before touching
            // the target, so its flags stay as they were.
            calcInfo.CheckArgument(BV_M_FCTNV);
            if (!calcInfo.available)
                return;

            #endregion Arguments

            #region Code
            
            Log.Debug(this, String.Format("P_M_RESULT / Visibility"));
            #endregion Code

            switch (GetVisibility(calcInfo, target, BV_M_FCTNV))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible                    = true;
                    target.IsUserLevelHandlingFalse     = false;
                    
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible                    = true;
                    target.IsUserLevelHandlingFalse     = true;
                    
                    break;
                // Hiding only clears IsVisible, so IsUserLevelHandlingFalse keeps its value from
                // an earlier enabled or disabled state.
                case EnVisibility.vs_Hide:
                    target.IsVisible                    = false;
                                        
                    break;
            }
        }
        
    }
}
