/*
 * Ties the visibility and printability of an 8-bit enumerated data object to an 8-bit enumerated
 * argument: both flags are true when argument 0 equals 13 and false otherwise. DoCalculate checks
 * the argument with calcInfo, runs the rule, then calls CheckAttribute for Validity.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.ApplicationModule;
#region Using
using CoDIA.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

#endregion // Using

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	#region meas_uis02_uis_turbidity_meas_global_dep
	public class meas_uis02_uis_turbidity_meas_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject EDDEnumerated8DataObjectThis =  DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject1);

			#region Rules

// Each branch writes both flags, so the result depends only on the current argument value and not
// on what an earlier run left behind.
if (EDDEnumerated8DataObject1.Value == 13)
{
  EDDEnumerated8DataObjectThis.IsVisible = true;
  EDDEnumerated8DataObjectThis.IsPrintable = true;
}
else
{
  EDDEnumerated8DataObjectThis.IsVisible = false;
  EDDEnumerated8DataObjectThis.IsPrintable = false;
}


			#endregion

			#region CheckAttribute

			calcInfo.CheckAttribute(EDDEnumerated8DataObjectThis, "Validity");
			#endregion
		} // DoCalculate
	} // meas_uis02_uis_turbidity_meas_global_dep
	#endregion
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
