/*
 * Makes a 16-bit enumerated data object visible and printable while the 8-bit enumerated argument
 * 0 equals 13, and sets both flags false for any other value. DoCalculate casts both objects,
 * gives the argument to calcInfo.CheckArgument, applies the rule and then calls
 * calcInfo.CheckAttribute for Validity.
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
	#region meas_uis03_uis_interface_unit_global_dep
	public class meas_uis03_uis_interface_unit_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject EDDEnumerated16DataObjectThis =  DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject1);

			#region Rules

if (EDDEnumerated8DataObject1.Value == 13)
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

			// Called after the rule, once IsVisible and IsPrintable hold the values chosen for
			// this run; only Validity is named, as this dependency sets no unit.
			calcInfo.CheckAttribute(EDDEnumerated16DataObjectThis, "Validity");
			#endregion
		} // DoCalculate
	} // meas_uis03_uis_interface_unit_global_dep
	#endregion
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
