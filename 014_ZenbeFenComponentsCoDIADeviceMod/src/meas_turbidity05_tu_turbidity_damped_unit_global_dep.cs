/*
 * Switches a 16-bit enumerated data object between shown and hidden from a selector in the first
 * dependency argument. DoCalculate sets IsVisible and IsPrintable to true together when the
 * selector's Value is 9 or 21, and to false together otherwise. It then reports the object to
 * calcInfo with "Validity". The enumerated object's own selection is never changed here; only its
 * display flags are.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_turbidity05_tu_turbidity_damped_unit_global_dep : AttributeDependency 
	{
		#region implementation of Dependency
    public override void DoCalculate(CalcInfo calcInfo)
    {
 
			// The attached object is taken as a 16-bit enumerated object, unlike the 8-bit
			// selector it depends on.
			EDDEnumerated16DataObject range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_unit = DataObject as EDDEnumerated16DataObject;


			// The selector is at index 0 of _arguments and is checked through calcInfo before its
			// Value is read.
			EDDEnumerated8DataObject meas_turbidity05_tu_configuration_pv_select =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_turbidity05_tu_configuration_pv_select);

			// For example, a selector of 21 shows and prints the object, and 22 hides it.
			if ( meas_turbidity05_tu_configuration_pv_select.Value == 9  || meas_turbidity05_tu_configuration_pv_select.Value == 21 )
			{
				range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_unit.IsVisible = true;
				range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_unit.IsPrintable = true;
			}
			else
			{
				range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_unit.IsVisible = false;
				range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_unit.IsPrintable = false;
			}
			// Reported after both flags have been written.
			calcInfo.CheckAttribute(range_measureing_range_meas_turbidity05_tu_turbidity_damped_range_unit, "Validity");

    }
    #endregion
	}
}
