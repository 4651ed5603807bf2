/*
 * Sets whether an enumerated data object is shown and printed, based on a selector. DoCalculate
 * reads the selector from the first dependency argument. When the selector's Value is 9 or 21 it
 * sets both IsVisible and IsPrintable to true, and for any other value it sets both to false. It
 * then hands the object to calcInfo under the attribute name "Validity".
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_turbidity05_tu_turbidity_damped_measurement_status_global_dep : AttributeDependency 
	{
		#region implementation of Dependency
    public override void DoCalculate(CalcInfo calcInfo)
    {
 
			// The target is the DataObject this dependency is attached to, taken as an 8-bit
			// enumerated object.
			EDDEnumerated8DataObject PV_meas_turbidity05_tu_turbidity_damped = DataObject as EDDEnumerated8DataObject;


			// The selector must sit at index 0 of _arguments. It is passed to
			// calcInfo.CheckArgument before its Value is read.
			EDDEnumerated8DataObject meas_turbidity05_tu_configuration_pv_select =  _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(meas_turbidity05_tu_configuration_pv_select);

			// Only 9 and 21 enable the object. For example, a Value of 21 takes this branch, while
			// 20 goes to the else branch.
			if ( meas_turbidity05_tu_configuration_pv_select.Value == 9  || meas_turbidity05_tu_configuration_pv_select.Value == 21 )
			{
				PV_meas_turbidity05_tu_turbidity_damped.IsVisible = true;
				PV_meas_turbidity05_tu_turbidity_damped.IsPrintable = true;
			}
			else
			{
				PV_meas_turbidity05_tu_turbidity_damped.IsVisible = false;
				PV_meas_turbidity05_tu_turbidity_damped.IsPrintable = false;
			}
			// This runs after both flags are assigned, so the "Validity" check sees the visibility
			// just set.
			calcInfo.CheckAttribute(PV_meas_turbidity05_tu_turbidity_damped, "Validity");

    }
    #endregion
	}
}
