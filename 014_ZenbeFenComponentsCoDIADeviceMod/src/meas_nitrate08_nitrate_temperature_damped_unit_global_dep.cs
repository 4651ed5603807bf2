/*
 * Shows and prints a 16-bit enumerated attribute only when its 8-bit enumerated argument is 10,
 * and hides it from screen and print for any other value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_nitrate08_nitrate_temperature_damped_unit_global_dep : AttributeDependency
	{
		/// <summary>
		/// DoCalculate function.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject attribute = DataObject as EDDEnumerated16DataObject;

			// The argument's type is an 8-bit enumeration even though the attribute is a 16-bit
			// one.
			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);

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
