/*
 * Controls whether the target data object is shown. DoCalculate runs the base calculation, checks
 * the 16-bit and the 8-bit enumerated arguments in order and returns at the first unavailable one,
 * then maps the state from GetVisibility onto the target's IsVisible and IsUserLevelHandlingFalse
 * flags.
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
    // Visiblity of CODE
    public class P_GW_CODE_Visibility	: DeviceAttributeDependency
    {
		/// <summary>
		/// Returns vs_Hide for every input; the two argument values are passed in but not looked
		/// at, so once both arguments are available the target is hidden.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDU16DataObject BV_RCODE, EDDEnumerated8DataObject BV_SC_GUARD)
		{
            var label = new FormatLabel(calcInfo);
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
            calcInfo.CheckArgument(BV_SC_GUARD);
            if (!calcInfo.available)
            {
                return;
            }
            Log.Debug(this, "P_GW_CODE / Visibility");
						
			switch (this.GetVisibility(calcInfo, target, BV_RCODE, BV_SC_GUARD))
			{
				// The vs_Enabled and vs_Disabled branches are reached only if GetVisibility
				// returns those states.
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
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
