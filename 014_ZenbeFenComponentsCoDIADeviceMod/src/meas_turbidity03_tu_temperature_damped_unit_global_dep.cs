/*
 * Shows or hides a 16-bit enumerated unit object, with its print flag, from whether the first
 * argument equals 9 or 21.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	
	public class meas_turbidity03_tu_temperature_damped_unit_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			// Only the object's flags change here, and its selected item is untouched.
			EDDEnumerated16DataObject tu_turbidity_damped_unit_global = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject transfer_function_Local = _arguments[0] as EDDEnumerated8DataObject; // _arguments order is mapped to LocalParameters
			calcInfo.CheckArgument(transfer_function_Local);
			
// For example, 9 makes it visible and printable, while 30 hides it.
if (transfer_function_Local.Value == 9 || transfer_function_Local.Value == 21)
{
  tu_turbidity_damped_unit_global.IsVisible = true;
  tu_turbidity_damped_unit_global.IsPrintable = true;
}
else
{
  // The flags are cleared together, so they never disagree.
  tu_turbidity_damped_unit_global.IsVisible = false;
  tu_turbidity_damped_unit_global.IsPrintable = false;
}
 
			// Only "Validity" is passed here.
			calcInfo.CheckAttribute(tu_turbidity_damped_unit_global, "Validity");
        }
	}
}
