/*
 * Switches a 16-bit enumerated data object between shown and hidden from the second selector in
 * the first dependency argument. DoCalculate sets IsVisible and IsPrintable to true together when
 * that selector's Value is 9 or 21, and to false together otherwise. It then reports the object to
 * calcInfo with "Validity". The enumerated object's current selection is not altered; only its
 * display flags change.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_turbidity05_tu_turbidity_percent_damped_unit_global_dep : AttributeDependency 
	{
		#region implementation of Dependency
    public override void DoCalculate(CalcInfo calcInfo)
    {
 
			// The attached object is a 16-bit enumerated object, while the selector argument is
			// 8-bit.
			EDDEnumerated16DataObject range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_unit = DataObject as EDDEnumerated16DataObject;


			// The selector is read from index 0 of _arguments and checked by calcInfo before its
			// Value is read.
			EDDEnumerated8DataObject meas_turbidity05_tu_configuration_sv_select =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_turbidity05_tu_configuration_sv_select);

			// For example, 9 shows and prints the object, and 0 hides it from both.
			if ( meas_turbidity05_tu_configuration_sv_select.Value == 9  || meas_turbidity05_tu_configuration_sv_select.Value == 21 )
			{
				range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_unit.IsVisible = true;
				range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_unit.IsPrintable = true;
			}
			else
			{
				range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_unit.IsVisible = false;
				range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_unit.IsPrintable = false;
			}
			// Reported after both flags are assigned.
			calcInfo.CheckAttribute(range_measureing_range_meas_turbidity05_tu_turbidity_percent_damped_range_unit, "Validity");

    }
    #endregion
	}
}
