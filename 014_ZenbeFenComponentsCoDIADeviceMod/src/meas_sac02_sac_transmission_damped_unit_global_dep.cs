/*
 * Shows or hides the transmission damped unit selector according to the transmission function type
 * held in _arguments[0]. It writes IsVisible and IsPrintable to the same value and then reports
 * Validity to calcInfo. Unlike the pv dependency, it neither reads nor changes the selected unit.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of VALIDITY of ai_transmission_damped_unit, based on ai_transmission_function_type
	/// </Description>
	public class meas_sac02_sac_transmission_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject ai_transmission_damped_unit = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject ai_transmission_function_type = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ai_transmission_function_type);
				// Value 12 makes the selector visible and printable; any other value hides it from
				// both.
				if (ai_transmission_function_type.Value == 12)  // User-defined damped
				{
					/// unhide limits, range, unit
					ai_transmission_damped_unit.IsVisible = true;
					ai_transmission_damped_unit.IsPrintable = true;
				}
				else
				{
					/// hide limits, range, unit
					ai_transmission_damped_unit.IsVisible = false;
					ai_transmission_damped_unit.IsPrintable = false;
				}
			
			// Validity is reported on every call, whichever branch ran.
			calcInfo.CheckAttribute(ai_transmission_damped_unit, "Validity");
		}
	}
}
