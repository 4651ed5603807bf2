/*
 * Marks the 8-bit enumerated data object this dependency is bound to visible and printable only
 * when two 8-bit enumerated arguments match at once: argument 0 must be 1 and argument 1 must be
 * 13. Any other pair clears both flags. DoCalculate casts both arguments and checks them with
 * calcInfo.CheckArgument before the rule reads them, then reports Validity to
 * calcInfo.CheckAttribute.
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
	#region meas_uis02_uis_turbidity_measurement_status_global_dep
	public class meas_uis02_uis_turbidity_measurement_status_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject EDDEnumerated8DataObjectThis =  DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject1);
			EDDEnumerated8DataObject EDDEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject2);

			#region Rules

// With &&, argument 1 is not read when argument 0 is not 1; for example 1 and 13 set both flags
// true, while 1 and 12 or 0 and 13 set both false.
if (EDDEnumerated8DataObject1.Value == 1 && EDDEnumerated8DataObject2.Value == 13)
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
	} // meas_uis02_uis_turbidity_measurement_status_global_dep
	#endregion
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
