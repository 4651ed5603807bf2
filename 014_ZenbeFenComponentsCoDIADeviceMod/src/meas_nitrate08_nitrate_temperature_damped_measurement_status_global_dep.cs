/*
 * Shows and prints an 8-bit enumerated attribute only while the controlling 8-bit enumerated
 * argument is 10. Any other argument value hides it and keeps it out of printing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_nitrate08_nitrate_temperature_damped_measurement_status_global_dep : AttributeDependency
	{
		/// <summary>
		/// DoCalculate function.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject attribute = DataObject as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);

			// For example, argument 10 makes IsVisible and IsPrintable true, and argument 3 makes
			// both false.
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
