/*
 * Shows the bound parameter only while BV_ADD_FREE, the one argument read, is positive.
 * DoCalculate reads it from _arguments[0], stops early if calcInfo is not available after checking
 * it, hides the target when offline, and otherwise applies the state from GetVisibility.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ADD_ID_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU8DataObject BV_ADD_FREE)
        {
            FormatLabel label = new FormatLabel(calcInfo);
            // For example a value of 0 gives vs_Hide and 1 gives vs_Enabled; vs_Disabled is never
            // returned here.
            if (BV_ADD_FREE.Value > 0) return EnVisibility.vs_Enabled;
		else return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as DataObjectBase;
            var item = this.DataObject;
          var BV_ADD_FREE = _arguments[0] as EDDU8DataObject;
			// When the check leaves available false the method returns before touching the target,
			// so its visibility stays unchanged.
			calcInfo.CheckArgument(BV_ADD_FREE);
			if (!calcInfo.available) return;
            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsVisible = false;

            }
            else
            {
                Log.Debug(this,"P_ADD_ID / Visibility");
                	
// vs_Enabled clears IsUserLevelHandlingFalse as it shows the target; vs_Hide only clears
// IsVisible.
switch (GetVisibility(calcInfo, target, BV_ADD_FREE))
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
