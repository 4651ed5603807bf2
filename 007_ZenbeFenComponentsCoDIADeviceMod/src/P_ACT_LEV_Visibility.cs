/*
 * Sets the visibility of the bound parameter on each calculation: an offline parameter is hidden,
 * otherwise GetVisibility picks a state and the switch turns it into IsVisible and
 * IsUserLevelHandlingFalse settings.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ACT_LEV_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Ignores its inputs and always returns vs_Disabled, so an online parameter ends up shown
        /// with IsUserLevelHandlingFalse set to true.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);
            
            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var item = this.DataObject;

            // GetVisibility is not reached for an offline parameter; it is hidden directly.
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;

            }
            else
            {
                Log.Debug(this,"P_ACT_LEV / Visibility");
                	
// vs_Hide clears only IsVisible and leaves IsUserLevelHandlingFalse as it was; unknown values
// change nothing.
switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    return;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    return;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    return;
                default:
                    return;
            }
            }
        }
    }
}
