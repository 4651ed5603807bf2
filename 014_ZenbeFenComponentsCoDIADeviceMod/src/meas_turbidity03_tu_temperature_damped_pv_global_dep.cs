/*
 * Takes the unit text of a float object from the current item of a second enumerated argument. It
 * then sets the visible and printable flags from whether the first argument is 9 or 21. Both
 * "Validity" and "Unit" are checked last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	
	public class meas_turbidity03_tu_temperature_damped_pv_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject tu_turbidity_damped_pv_global = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject transfer_function_Local = _arguments[0] as EDDEnumerated8DataObject; // _arguments order is mapped to LocalParameters
			calcInfo.CheckArgument(transfer_function_Local);
			// Index 1 must be the unit argument.
			EDDEnumerated16DataObject red_unit_code = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(red_unit_code);
			// The unit is set before the branch, so it is updated even when the object ends up
			// hidden.
			var enumItem = red_unit_code.GetCurrentItem();
			// A null item leaves Unit unchanged rather than clearing it.
			if (enumItem != null)
					tu_turbidity_damped_pv_global.Unit = enumItem.Description;
// For example, 21 shows the object, while 7 hides it.
if (transfer_function_Local.Value == 9 || transfer_function_Local.Value == 21)
{
  tu_turbidity_damped_pv_global.IsVisible = true;
  tu_turbidity_damped_pv_global.IsPrintable = true;
}
else
{
  tu_turbidity_damped_pv_global.IsVisible = false;
  tu_turbidity_damped_pv_global.IsPrintable = false;
}
 
			calcInfo.CheckAttribute(tu_turbidity_damped_pv_global, "Validity");
			// This covers the Unit change made above.
			calcInfo.CheckAttribute(tu_turbidity_damped_pv_global, "Unit");
        }
	}
}
