/*
 * Keeps the visible and printable flags of a float range-end object equal to the result of testing
 * the first argument for 9 or 21.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	
	public class meas_turbidity03_tu_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			// The cast gives null if the data object is not an EDDFloatDataObject.
			EDDFloatDataObject tu_turbidity_damped_range_end_of_range_global = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject transfer_function_Local = _arguments[0] as EDDEnumerated8DataObject; // _arguments order is mapped to LocalParameters
			calcInfo.CheckArgument(transfer_function_Local);
			
// For example, 21 passes the second comparison and shows the object, while 1 hides it.
if (transfer_function_Local.Value == 9 || transfer_function_Local.Value == 21)
{
  tu_turbidity_damped_range_end_of_range_global.IsVisible = true;
  tu_turbidity_damped_range_end_of_range_global.IsPrintable = true;
}
else
{
  // A hidden object is also made non-printable.
  tu_turbidity_damped_range_end_of_range_global.IsVisible = false;
  tu_turbidity_damped_range_end_of_range_global.IsPrintable = false;
}
 
			// This is called after both flags are assigned.
			calcInfo.CheckAttribute(tu_turbidity_damped_range_end_of_range_global, "Validity");
        }
	}
}
