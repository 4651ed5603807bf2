/*
 * Shows or hides an 8-bit enumerated data object based on the first selector, read from the first
 * dependency argument. DoCalculate sets both IsVisible and IsPrintable to true when the selector's
 * Value is 9 or 21, and both to false otherwise. It then hands the object to calcInfo under the
 * attribute name "Validity".
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_global_dep : AttributeDependency 
	{
		#region implementation of Dependency
    public override void DoCalculate(CalcInfo calcInfo)
    {
 
			// The target is the DataObject this dependency is attached to, taken as an 8-bit
			// enumerated object.
			EDDEnumerated8DataObject PV_meas_turbidity05_tu_turbidity_ppm_damped = DataObject as EDDEnumerated8DataObject;


			// The selector sits at index 0 of _arguments. It is checked through calcInfo before
			// its Value is compared.
			EDDEnumerated8DataObject meas_turbidity05_tu_configuration_pv_select =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_turbidity05_tu_configuration_pv_select);

			// Only 9 and 21 enable the object. For example, 21 shows it, and 2 hides it and keeps
			// it out of print.
			if ( meas_turbidity05_tu_configuration_pv_select.Value == 9  || meas_turbidity05_tu_configuration_pv_select.Value == 21 )
			{
				PV_meas_turbidity05_tu_turbidity_ppm_damped.IsVisible = true;
				PV_meas_turbidity05_tu_turbidity_ppm_damped.IsPrintable = true;
			}
			else
			{
				PV_meas_turbidity05_tu_turbidity_ppm_damped.IsVisible = false;
				PV_meas_turbidity05_tu_turbidity_ppm_damped.IsPrintable = false;
			}
			// Called after the flags are set, so the check sees the current visibility.
			calcInfo.CheckAttribute(PV_meas_turbidity05_tu_turbidity_ppm_damped, "Validity");

    }
    #endregion
	}
}
