/*
 * Shows or hides a 16-bit enumerated unit object, with its print flag, by the same 9-or-21 test on
 * the first argument that its sibling dependencies use.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	
	public class meas_turbidity02_tu_turbidity_ppm_damped_unit_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			// The unit object is only shown or hidden here, and its selected item is never
			// changed.
			EDDEnumerated16DataObject tu_turbidity_ppm_damped_unit_global = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject transfer_function_Local = _arguments[0] as EDDEnumerated8DataObject; // _arguments order is mapped to LocalParameters
			calcInfo.CheckArgument(transfer_function_Local);
			
// For example, 9 or 21 shows the object, while 5 hides it.
if (transfer_function_Local.Value == 9 || transfer_function_Local.Value == 21)
{
  tu_turbidity_ppm_damped_unit_global.IsVisible = true;
  tu_turbidity_ppm_damped_unit_global.IsPrintable = true;
}
else
{
  // Both flags are cleared together, so a hidden object is never left printable.
  tu_turbidity_ppm_damped_unit_global.IsVisible = false;
  tu_turbidity_ppm_damped_unit_global.IsPrintable = false;
}
 
			// Only "Validity" is passed, once the flags are set.
			calcInfo.CheckAttribute(tu_turbidity_ppm_damped_unit_global, "Validity");
        }
	}
}
