/*
 * Sets the visible and printable flags of an 8-bit enumerated switch object from the first
 * argument. Both become true for 9 or 21, and both become false for anything else.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	
	public class meas_turbidity02_turbidity_switchdataset_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			// This is null if the data object is not an EDDEnumerated8DataObject.
			EDDEnumerated8DataObject turbidity_switchdataset_global = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject transfer_function_local = _arguments[0] as EDDEnumerated8DataObject; // _arguments order is mapped to LocalParameters
			calcInfo.CheckArgument(transfer_function_local);
			
// The local name here is lower-case, unlike its siblings, but it holds the same argument 0.
if (transfer_function_local.Value == 9 || transfer_function_local.Value == 21)
{
  turbidity_switchdataset_global.IsVisible = true;
  turbidity_switchdataset_global.IsPrintable = true;
}
else
{
  // Any other value, such as 0, hides the object.
  turbidity_switchdataset_global.IsVisible = false;
  turbidity_switchdataset_global.IsPrintable = false;
}
 
			// This runs after the flags have settled.
			calcInfo.CheckAttribute(turbidity_switchdataset_global, "Validity");
        }
	}
}
