/*
 * Switches a float data object between shown and hidden from the first selector in the first
 * dependency argument. DoCalculate turns IsVisible and IsPrintable on together when the selector's
 * Value is 9 or 21, and off together for every other value. It then hands the object to
 * calcInfo.CheckAttribute with "Validity". The float value itself is left unchanged; only the two
 * display flags are written.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_global_dep : AttributeDependency 
	{
		#region implementation of Dependency
    public override void DoCalculate(CalcInfo calcInfo)
    {
 
			// The float object this dependency is attached to; this method only sets its flags.
			EDDFloatDataObject range_measureing_range_meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range = DataObject as EDDFloatDataObject;


			// The selector is read from index 0 of _arguments and checked through calcInfo before
			// its Value is compared.
			EDDEnumerated8DataObject meas_turbidity05_tu_configuration_pv_select =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_turbidity05_tu_configuration_pv_select);

			// For example, 21 shows and prints the object, and 4 hides it from both.
			if ( meas_turbidity05_tu_configuration_pv_select.Value == 9  || meas_turbidity05_tu_configuration_pv_select.Value == 21 )
			{
				range_measureing_range_meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range.IsVisible = true;
				range_measureing_range_meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range.IsPrintable = true;
			}
			else
			{
				range_measureing_range_meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range.IsVisible = false;
				range_measureing_range_meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range.IsPrintable = false;
			}
			// Reported after both flags have their new values.
			calcInfo.CheckAttribute(range_measureing_range_meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range, "Validity");

    }
    #endregion
	}
}
