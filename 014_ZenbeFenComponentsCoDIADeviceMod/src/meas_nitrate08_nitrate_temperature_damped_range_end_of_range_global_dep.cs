/*
 * Gates a float attribute on its single 8-bit enumerated argument, turning visibility and
 * printability on for 10 and off for every other value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_nitrate08_nitrate_temperature_damped_range_end_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// DoCalculate function.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast gives null when DataObject is not a float object.
			EDDFloatDataObject attribute = DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);

			// This is an equality test only, so for example 11 hides the attribute just as 0 does.
			if (argument0.Value==10)
			{
				attribute.IsVisible = true;
				attribute.IsPrintable = true;
			}
			else
			{
				attribute.IsVisible = false;
				attribute.IsPrintable = false;
			}

			calcInfo.CheckAttribute(attribute, "Validity");
		}
	}
}
