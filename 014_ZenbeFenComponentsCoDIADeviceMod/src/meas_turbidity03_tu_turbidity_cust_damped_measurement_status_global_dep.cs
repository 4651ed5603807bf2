/*
 * Ties both the visible and printable flags of an 8-bit enumerated status object to one test on
 * the first dependency argument. The test is whether its value is 9 or 21.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_turbidity03_tu_turbidity_cust_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// This is null if the data object is not an EDDEnumerated8DataObject, and the flag
			// assignments would then throw.
			EDDEnumerated8DataObject tu_turbidity_cust_damped_measurement_status_global = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject transfer_function_Local = _arguments[0] as EDDEnumerated8DataObject; // _arguments order is mapped to LocalParameters
			calcInfo.CheckArgument(transfer_function_Local);
			
// For example, 21 shows the object, while 8 or 0 hides it.
if (transfer_function_Local.Value == 9 || transfer_function_Local.Value == 21)
{
  tu_turbidity_cust_damped_measurement_status_global.IsVisible = true;
  tu_turbidity_cust_damped_measurement_status_global.IsPrintable = true;
}
else
{
  // Every value other than the two codes ends here.
  tu_turbidity_cust_damped_measurement_status_global.IsVisible = false;
  tu_turbidity_cust_damped_measurement_status_global.IsPrintable = false;
}
 
			// This is checked once, after the flags are final.
			calcInfo.CheckAttribute(tu_turbidity_cust_damped_measurement_status_global, "Validity");
        }
	}
}
