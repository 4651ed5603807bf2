/*
 * Switches a float data object between shown and hidden from a selector in the first dependency
 * argument. DoCalculate sets IsVisible and IsPrintable to true together when the selector's Value
 * equals 9 or 21, and to false together otherwise. It then passes the object to
 * calcInfo.CheckAttribute with "Validity". The object's value and unit are not touched; only these
 * two display flags change.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_turbidity05_tu_turbidity_damped_range_begin_of_range_global_dep : AttributeDependency 
	{
		#region implementation of Dependency
    public override void DoCalculate(CalcInfo calcInfo)
    {
 
			// The float object this dependency is attached to, and the only object whose flags are
			// written.
			EDDFloatDataObject range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_begin_of_range = DataObject as EDDFloatDataObject;


			// The selector comes from _arguments[0] and is checked through calcInfo before its
			// Value is compared.
			EDDEnumerated8DataObject meas_turbidity05_tu_configuration_pv_select =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_turbidity05_tu_configuration_pv_select);

			// For example, a selector Value of 9 sets both flags to true, while 10 sets both to
			// false.
			if ( meas_turbidity05_tu_configuration_pv_select.Value == 9  || meas_turbidity05_tu_configuration_pv_select.Value == 21 )
			{
				range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_begin_of_range.IsVisible = true;
				range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_begin_of_range.IsPrintable = true;
			}
			else
			{
				range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_begin_of_range.IsVisible = false;
				range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_begin_of_range.IsPrintable = false;
			}
			// Called after the flags are set, so the "Validity" attribute reflects the new state.
			calcInfo.CheckAttribute(range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_begin_of_range, "Validity");

    }
    #endregion
	}
}
