/*
 * Ties a float data object's IsVisible and IsPrintable to one 8-bit enumerated argument: true for
 * both when it equals 13 and false for both otherwise. DoCalculate casts the bound object and
 * argument 0, calls calcInfo.CheckArgument on the argument and evaluates the rule. It names
 * Validity to calcInfo.CheckAttribute after the flags are written.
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
	#region meas_uis03_uis_interface_range_end_of_range_global_dep
	public class meas_uis03_uis_interface_range_end_of_range_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject EDDFloatDataObjectThis =  DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject1);

			#region Rules

// Exact equality only, so a neighbouring value such as 14 takes the else branch and clears both
// flags.
if (EDDEnumerated8DataObject1.Value == 13)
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
	} // meas_uis03_uis_interface_range_end_of_range_global_dep
	#endregion
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
