/*
 * Drives the display flags of a float data object from the second selector in the first dependency
 * argument. DoCalculate makes the object visible and printable together when that selector's Value
 * is 9 or 21, and hides it from both for any other value. It then hands the object to
 * calcInfo.CheckAttribute with "Validity". Only IsVisible and IsPrintable change here; the float
 * value stays as it is.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_global_dep : AttributeDependency 
	{
		#region implementation of Dependency
    public override void DoCalculate(CalcInfo calcInfo)
    {
 
			// The float object this dependency is attached to; only its two display flags are
			// written.
			EDDFloatDataObject range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range = DataObject as EDDFloatDataObject;


			// The selector is at index 0 of _arguments and is checked through calcInfo before use.
			EDDEnumerated8DataObject meas_turbidity05_tu_configuration_sv_select =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_turbidity05_tu_configuration_sv_select);

			// For example, a Value of 9 shows the object and 11 hides it.
			if ( meas_turbidity05_tu_configuration_sv_select.Value == 9  || meas_turbidity05_tu_configuration_sv_select.Value == 21 )
			{
				range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range.IsVisible = true;
				range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range.IsPrintable = true;
			}
			else
			{
				range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range.IsVisible = false;
				range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range.IsPrintable = false;
			}
			// Checked once both flags hold their new values.
			calcInfo.CheckAttribute(range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range, "Validity");

    }
    #endregion
	}
}
