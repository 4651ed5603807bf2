/*
 * Decides whether an enumerated data object is shown and printed from two enumerated arguments.
 * DoCalculate reads _arguments[0] and _arguments[1], shows the object only when the first equals 1
 * and the second is 6, 19 or 7, and then reports it to calcInfo.CheckAttribute under "Validity".
 * Both flags get the same value on every path.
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
	public class meas_cond06_cond_concentration_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region arguments

			// Argument1 gates the rule, and Argument2 must hold one of three accepted values.
			EDDEnumerated8DataObject Attribute1 = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject Argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Argument1);
			EDDEnumerated8DataObject Argument2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Argument2);


			#endregion

			#region rules

			// The gate value here is 1, not 0. So Argument1 = 1 with Argument2 = 6 shows the
			// object, while Argument1 = 0 with Argument2 = 6 hides it.
			if(Argument1.Value == 1)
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
			// This call comes after the rules, once both flags are final.
			calcInfo.CheckAttribute(Attribute1, "Validity");
		}
	}
}
