/*
 * Applies the same visibility rule to the transmission damped value as the begin-of-range
 * dependency: the transmission function type in _arguments[0] decides, both flags are set to one
 * value, and the Validity attribute is then reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of VALIDITY of ai_transmission_damped, based on ai_transmission_function_type
	/// </Description>
	public class meas_sac02_sac_transmission_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject ai_transmission_damped = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ai_transmission_function_type = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ai_transmission_function_type);
				// With value 12 both flags become true; with 5, or any value other than 12, both
				// become false.
				if (ai_transmission_function_type.Value == 12)  // User-defined damped
				{
					/// unhide limits, range, unit
					ai_transmission_damped.IsVisible = true;
					ai_transmission_damped.IsPrintable = true;
				}
				else
				{
					/// hide limits, range, unit
					ai_transmission_damped.IsVisible = false;
					ai_transmission_damped.IsPrintable = false;
				}
			
			// Runs after both flags are assigned, so calcInfo never sees one flag changed and the
			// other not.
			calcInfo.CheckAttribute(ai_transmission_damped, "Validity");
		}
	}
}
