/*
 * Makes an unsigned 16-bit data object visible and printable while its one 8-bit enumerated
 * argument equals 13, and clears both flags for any other value. DoCalculate casts the bound
 * object and argument 0, gives the argument to calcInfo.CheckArgument, runs the rule and then
 * calls calcInfo.CheckAttribute with Validity.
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
	#region meas_uis03_st_rev_global_dep
	public class meas_uis03_st_rev_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject EDDU16DataObjectThis =  DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject EDDEnumerated8DataObject1 = _arguments[0] as EDDEnumerated8DataObject;;
			calcInfo.CheckArgument(EDDEnumerated8DataObject1);

			#region Rules

// Only the exact value 13 matches; because both branches write both flags, the outcome never
// depends on an earlier run.
if (EDDEnumerated8DataObject1.Value == 13)
{
  EDDU16DataObjectThis.IsVisible = true;
  EDDU16DataObjectThis.IsPrintable = true;
}
else
{
  EDDU16DataObjectThis.IsVisible = false;
  EDDU16DataObjectThis.IsPrintable = false;
}


			#endregion

			#region CheckAttribute

			calcInfo.CheckAttribute(EDDU16DataObjectThis, "Validity");
			#endregion
		} // DoCalculate
	} // meas_uis03_st_rev_global_dep
	#endregion
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
