/*
 * Applies to the ubt10 damped value the same rule as its begin-of-range counterpart: the
 * transmission function type in _arguments[0] decides, IsVisible and IsPrintable are set together,
 * and Validity is then reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of VALIDITY of ai_ubt10_damped, based on ai_transmission_function_type
	/// </Description>
	public class meas_sac02_sac_ubt10_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject ai_ubt10_damped = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ai_transmission_function_type = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ai_transmission_function_type);
				// Value 12 shows and prints the value; any other value, for example 0, hides it.
				if (ai_transmission_function_type.Value == 12)  // User-defined damped
				{
					/// unhide limits, range, unit
					ai_ubt10_damped.IsVisible = true;
					ai_ubt10_damped.IsPrintable = true;
				}
				else
				{
					/// hide limits, range, unit
					ai_ubt10_damped.IsVisible = false;
					ai_ubt10_damped.IsPrintable = false;
				}
			
			// Runs after both flags are assigned, whichever branch ran.
			calcInfo.CheckAttribute(ai_ubt10_damped, "Validity");
		}
	}
}
