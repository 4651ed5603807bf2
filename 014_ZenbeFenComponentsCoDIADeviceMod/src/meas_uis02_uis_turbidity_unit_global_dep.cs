/*
 * Sets IsVisible and IsPrintable of a 16-bit enumerated data object from two 8-bit enumerated
 * arguments: both true when argument 0 is 1 and argument 1 is 13, both false otherwise.
 * DoCalculate passes each cast argument to calcInfo.CheckArgument before the rule reads it. After
 * the rule it calls calcInfo.CheckAttribute for Validity only, and the object's own value is
 * neither read nor changed.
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
	#region meas_uis02_uis_turbidity_unit_global_dep
	public class meas_uis02_uis_turbidity_unit_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject EDDEnumerated16DataObjectThis =  DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject1);
			EDDEnumerated8DataObject EDDEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject2);

			#region Rules

// Worked case: arguments 1 and 13 set both flags true; 1 and 0, or 13 and 13, set both false.
if (EDDEnumerated8DataObject1.Value == 1 && EDDEnumerated8DataObject2.Value == 13)
{
  EDDEnumerated16DataObjectThis.IsVisible = true;
  EDDEnumerated16DataObjectThis.IsPrintable = true;
}
else
{
  EDDEnumerated16DataObjectThis.IsVisible = false;
  EDDEnumerated16DataObjectThis.IsPrintable = false;
}


			#endregion

			#region CheckAttribute

			calcInfo.CheckAttribute(EDDEnumerated16DataObjectThis, "Validity");
			#endregion
		} // DoCalculate
	} // meas_uis02_uis_turbidity_unit_global_dep
	#endregion
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
