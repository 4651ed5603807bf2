/*
 * Shows or hides an 8-bit enumerated data object according to a second selector, read from the
 * first dependency argument. DoCalculate sets both IsVisible and IsPrintable to true when that
 * selector's Value is 9 or 21, and both to false for any other value. It then hands the object to
 * calcInfo under the attribute name "Validity".
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_turbidity05_tu_turbidity_percent_damped_measurement_status_global_dep : AttributeDependency 
	{
		#region implementation of Dependency
    public override void DoCalculate(CalcInfo calcInfo)
    {
 
			// The target is the DataObject this dependency belongs to, treated as an 8-bit
			// enumerated object.
			EDDEnumerated8DataObject SV_meas_turbidity05_tu_turbidity_percent_damped = DataObject as EDDEnumerated8DataObject;


			// This dependency reads a different selector argument from the sibling dependencies
			// that use the first selector. It still sits at index 0 and is checked through
			// calcInfo before its Value is read.
			EDDEnumerated8DataObject meas_turbidity05_tu_configuration_sv_select =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_turbidity05_tu_configuration_sv_select);

			// Only 9 and 21 enable the object. For example, a Value of 9 shows it, and 8 hides it.
			if ( meas_turbidity05_tu_configuration_sv_select.Value == 9  || meas_turbidity05_tu_configuration_sv_select.Value == 21 )
			{
				SV_meas_turbidity05_tu_turbidity_percent_damped.IsVisible = true;
				SV_meas_turbidity05_tu_turbidity_percent_damped.IsPrintable = true;
			}
			else
			{
				SV_meas_turbidity05_tu_turbidity_percent_damped.IsVisible = false;
				SV_meas_turbidity05_tu_turbidity_percent_damped.IsPrintable = false;
			}
			// Runs after the flags change, so the check sees the visibility just decided.
			calcInfo.CheckAttribute(SV_meas_turbidity05_tu_turbidity_percent_damped, "Validity");

    }
    #endregion
	}
}
