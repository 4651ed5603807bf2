/*
 * Controls the visibility and printability of a float data object from one enumerated argument.
 * DoCalculate takes _arguments[0], shows the object when the value is 6, 19 or 7, hides it for
 * anything else, and then reports it to calcInfo.CheckAttribute under "Validity".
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
	public class meas_cond05_cond_temperature_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region arguments

			// The float value itself is never read or written here.
			EDDFloatDataObject Attribute1 = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject Argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(Argument1);


			#endregion

			#region rules

			// For example, Argument1 = 6 shows the object, and Argument1 = 0 hides it; both flags
			// always take the same value.
			if(Argument1.Value == 6 || Argument1.Value == 19 || Argument1.Value == 7)
			{
				Attribute1.IsVisible = true;
				Attribute1.IsPrintable = true;
			}
			else
			{
				Attribute1.IsVisible = false;
				Attribute1.IsPrintable = false;
			}

			#endregion
			// This is reached on every path, after both flags are set.
			calcInfo.CheckAttribute(Attribute1, "Validity");
		}
	}
}
