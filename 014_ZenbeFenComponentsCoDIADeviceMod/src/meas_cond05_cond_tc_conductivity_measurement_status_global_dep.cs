/*
 * Decides whether the enumerated data object this dependency is attached to is shown and printed,
 * based on two enumerated arguments. DoCalculate reads both arguments from _arguments in order,
 * applies a nested test on their values, and then hands the target to calcInfo.CheckAttribute
 * under "Validity". Every path sets IsVisible and IsPrintable to the same value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// !!! Please do not change this class !!!
	/// </summary>
	public class meas_cond05_cond_tc_conductivity_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region arguments

			// The target is this dependency's own DataObject. _arguments[0] acts as a gate, and
			// _arguments[1] must hold one of three accepted values.
			EDDEnumerated8DataObject Attribute1 = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject Argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Argument1);
			EDDEnumerated8DataObject Argument2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Argument2);


			#endregion

			#region rules

			// Both conditions must hold. With Argument1 = 0 and Argument2 = 19, the object is
			// shown. With Argument1 = 0 and Argument2 = 8, or with Argument1 = 1 and any
			// Argument2, it is hidden.
			if(Argument1.Value == 0)
			{
				if(Argument2.Value == 6 || Argument2.Value == 19 || Argument2.Value == 7)
				{
					Attribute1.IsVisible = true;
					Attribute1.IsPrintable = true;
				}
				else
				{
					Attribute1.IsVisible = false;
					Attribute1.IsPrintable = false;
				}
			}
			else
			{
				Attribute1.IsVisible = false;
				Attribute1.IsPrintable = false;
			}

			#endregion
			// This call comes only after the rules, once both flags hold this pass's values.
			calcInfo.CheckAttribute(Attribute1, "Validity");
		}
	}
}
