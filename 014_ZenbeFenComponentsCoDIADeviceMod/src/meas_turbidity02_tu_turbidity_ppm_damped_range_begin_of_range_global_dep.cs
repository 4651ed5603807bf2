/*
 * Makes a float range-start object visible and printable only while the first argument equals 9 or
 * 21, and hides it for every other value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	
	public class meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			// This is null if the data object is not an EDDFloatDataObject, and the flag
			// assignments below would then throw.
			EDDFloatDataObject tu_turbidity_ppm_damped_range_begin_of_range_global = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject transfer_function_Local = _arguments[0] as EDDEnumerated8DataObject; // _arguments order is mapped to LocalParameters
			calcInfo.CheckArgument(transfer_function_Local);
			
// For example, 9 passes the first comparison, while 22 fails both and falls through to the else
// branch.
if (transfer_function_Local.Value == 9 || transfer_function_Local.Value == 21)
{
  tu_turbidity_ppm_damped_range_begin_of_range_global.IsVisible = true;
  tu_turbidity_ppm_damped_range_begin_of_range_global.IsPrintable = true;
}
else
{
  tu_turbidity_ppm_damped_range_begin_of_range_global.IsVisible = false;
  tu_turbidity_ppm_damped_range_begin_of_range_global.IsPrintable = false;
}
 
			// Only "Validity" is checked here, because this dependency never touches the unit.
			calcInfo.CheckAttribute(tu_turbidity_ppm_damped_range_begin_of_range_global, "Validity");
        }
	}
}
