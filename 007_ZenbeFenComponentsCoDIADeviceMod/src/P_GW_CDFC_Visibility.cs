/*
 * Decides whether the target data object is shown, based on a 16-bit value and an 8-bit enumerated
 * guard. DoCalculate runs the base calculation, checks both arguments in order and returns at the
 * first unavailable one, then asks GetVisibility for a state and maps it onto the target's
 * IsVisible and IsUserLevelHandlingFalse flags.
 */
using System.ComponentModel;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Visiblity of CDFC
    public class P_GW_CDFC_Visibility	: DeviceAttributeDependency
    {
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU16DataObject BV_RCODE, EDDEnumerated8DataObject BV_SC_GUARD)
		{
            var label = new FormatLabel(calcInfo);
			
            // Both conditions must hold: guard 1 with code 5 gives vs_Enabled, while guard 1 with
            // code 0, or guard 2 with any code, gives vs_Hide.
            if (BV_SC_GUARD.Value==1 && BV_RCODE.Value!=0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

        public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);

			var target	= (object)DataObject as DataObjectBase;
			var edd		= DataObject;
			var BV_RCODE = (object)_arguments[0] as EDDU16DataObject;
			var BV_SC_GUARD = (object)_arguments[1] as EDDEnumerated8DataObject;
			
            calcInfo.CheckArgument(BV_RCODE);
            if (!calcInfo.available)
            {
                return;
            }
            // Reached only once the 16-bit argument is available, so an unavailable first argument
            // ends the call before the guard is checked.
            calcInfo.CheckArgument(BV_SC_GUARD);
            if (!calcInfo.available)
            {
                return;
            }
            Log.Debug(this, "P_GW_CDFC / Visibility");
						
			switch (this.GetVisibility(calcInfo, target, BV_RCODE, BV_SC_GUARD))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Hiding clears only IsVisible and leaves IsUserLevelHandlingFalse at whatever
				// value it already had.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
				default:
					//do nothing
					break;
			}
        }
    }
}
