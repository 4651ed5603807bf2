/*
 * Sets IsVisible and IsPrintable of a float data object true only when both 8-bit enumerated
 * arguments match, argument 0 equal to 1 and argument 1 equal to 13, and clears both in every
 * other case. DoCalculate casts the bound object and both arguments and calls
 * calcInfo.CheckArgument on each before reading its Value. It then evaluates the rule and reports
 * Validity through calcInfo.CheckAttribute.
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
	#region meas_uis02_uis_turbidity_range_begin_of_range_global_dep
	public class meas_uis02_uis_turbidity_range_begin_of_range_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject EDDFloatDataObjectThis =  DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject1);
			EDDEnumerated8DataObject EDDEnumerated8DataObject2 = _arguments[1] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject2);

			#region Rules

// Both conditions must hold: argument values 1 and 13 give true for both flags, while 2 and 13
// give false for both.
if (EDDEnumerated8DataObject1.Value == 1 && EDDEnumerated8DataObject2.Value == 13)
{
  EDDFloatDataObjectThis.IsVisible = true;
  EDDFloatDataObjectThis.IsPrintable = true;
}
else
{
  EDDFloatDataObjectThis.IsVisible = false;
  EDDFloatDataObjectThis.IsPrintable = false;
}


			#endregion

			#region CheckAttribute

			calcInfo.CheckAttribute(EDDFloatDataObjectThis, "Validity");
			#endregion
		} // DoCalculate
	} // meas_uis02_uis_turbidity_range_begin_of_range_global_dep
	#endregion
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
