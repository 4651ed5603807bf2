/*
 * Shows or hides an unsigned 16-bit object, with its print flag, only by whether the first
 * argument equals 9 or 21.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	
	public class meas_turbidity03_st_rev_global_dep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			// The object's own value is never read or written, and only its two flags change.
			EDDU16DataObject st_rev_global = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject transfer_function_Local = _arguments[0] as EDDEnumerated8DataObject; // _arguments order is mapped to LocalParameters
			calcInfo.CheckArgument(transfer_function_Local);
			
// For example, 21 sets both flags true, while 3 sets both false.
if (transfer_function_Local.Value == 9 || transfer_function_Local.Value == 21)
{
  st_rev_global.IsVisible = true;
  st_rev_global.IsPrintable = true;
}
else
{
  st_rev_global.IsVisible = false;
  st_rev_global.IsPrintable = false;
}
 
			// Only "Validity" is passed here.
			calcInfo.CheckAttribute(st_rev_global, "Validity");
        }
	}
}
