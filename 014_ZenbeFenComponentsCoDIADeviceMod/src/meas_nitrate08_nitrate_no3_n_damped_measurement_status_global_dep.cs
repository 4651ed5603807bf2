/*
 * Sets whether an 8-bit enumerated attribute is shown and printed, using a second 8-bit
 * enumeration as the switch: the value 10 enables both and every other value disables both.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_nitrate08_nitrate_no3_n_damped_measurement_status_global_dep : AttributeDependency
	{
		/// <summary>
		/// DoCalculate function.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject attribute = DataObject as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);

			// This is an exact comparison, so only 10 matches, and 0, 9 or 11 all take the else
			// branch.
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
