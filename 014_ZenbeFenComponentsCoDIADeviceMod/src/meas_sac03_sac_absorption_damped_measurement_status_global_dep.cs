/*
 * Shows or hides the absorption damped measurement status field according to the absorption
 * function type read from _arguments[0]. The two display flags are always set to one value, and
 * Validity is reported to calcInfo after both are written.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of Validity depending on function_type
	/// </Description>
	public class meas_sac03_sac_absorption_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject ai_absorption_damped_measurement_status = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject ai_absorption_function_type = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ai_absorption_function_type);
				// Value 12 gives true for both flags; any other value, including 0, gives false.
				if(ai_absorption_function_type.Value == 12)
				{
					ai_absorption_damped_measurement_status.IsVisible = true;
					ai_absorption_damped_measurement_status.IsPrintable = true;
				}
				else
				{
					ai_absorption_damped_measurement_status.IsVisible = false;
					ai_absorption_damped_measurement_status.IsPrintable = false;
				}
			// Runs after both branches, so Validity is reported whether the status was shown or
			// hidden.
			calcInfo.CheckAttribute(ai_absorption_damped_measurement_status, "Validity");
		}
	}
}
