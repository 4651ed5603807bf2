/*
 * Shows or hides the transmission damped measurement status field according to the transmission
 * function type. DoCalculate takes the status field as its own DataObject and the function type as
 * _arguments[0]. It sets IsVisible and IsPrintable together so the two flags never disagree, then
 * reports the Validity attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of VALIDITY of ai_transmission_damped_measurement_status, based on ai_transmission_function_type
	/// </Description>
	public class meas_sac02_sac_transmission_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject ai_transmission_damped_measurement_status = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject ai_transmission_function_type = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ai_transmission_function_type);
				// Only value 12 makes the status visible and printable; any other value, such as 0
				// or 11, hides it from both screen and printout.
				if (ai_transmission_function_type.Value == 12)  // User-defined damped
				{
					/// unhide limits, range, unit
					ai_transmission_damped_measurement_status.IsVisible = true;
					ai_transmission_damped_measurement_status.IsPrintable = true;
				}
				else
				{
					/// hide limits, range, unit
					ai_transmission_damped_measurement_status.IsVisible = false;
					ai_transmission_damped_measurement_status.IsPrintable = false;
				}
			
			calcInfo.CheckAttribute(ai_transmission_damped_measurement_status, "Validity");
		}
	}
}
