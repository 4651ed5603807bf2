/*
 * Shows or hides the uvt10 damped measurement status field according to the transmission function
 * type read from _arguments[0]. The status field itself is the DataObject. Its visibility and
 * printability are always set to the same value before Validity is reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of VALIDITY of ai_uvt10_damped_measurement_status, based on ai_transmission_function_type
	/// </Description>
	public class meas_sac02_sac_uvt10_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject ai_uvt10_damped_measurement_status = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject ai_transmission_function_type = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ai_transmission_function_type);
				// Value 12 gives true for both flags; any other value, such as 1 or 13, gives
				// false, so the status is neither shown nor printed.
				if (ai_transmission_function_type.Value == 12)  // User-defined damped
				{
					/// unhide limits, range, unit
					ai_uvt10_damped_measurement_status.IsVisible = true;
					ai_uvt10_damped_measurement_status.IsPrintable = true;
				}
				else
				{
					/// hide limits, range, unit
					ai_uvt10_damped_measurement_status.IsVisible = false;
					ai_uvt10_damped_measurement_status.IsPrintable = false;
				}
			
			// Called after either branch, so Validity is reported whether the status was shown or
			// hidden.
			calcInfo.CheckAttribute(ai_uvt10_damped_measurement_status, "Validity");
		}
	}
}
