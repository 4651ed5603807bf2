/*
 * Shows and prints an 8-bit enumerated data object only when two enumerated arguments agree: the
 * one at index 0 must lie in 1 through 8, and the one at index 1 must equal 11. Every other
 * combination hides it, and Validity is checked afterwards.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise07_ise_concentration_damped_0_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject data_object = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _enum_dev_tag = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_enum_dev_tag);
			EDDEnumerated8DataObject _enum_dev_assert_tag = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_enum_dev_assert_tag);
			// Example: a first argument of 5 with a second of 11 shows the object; 5 with 4 hides
			// it, as does a first argument of 0 or 9 with any second.
			if (_enum_dev_tag.Value == 1 || _enum_dev_tag.Value == 2 || _enum_dev_tag.Value == 3 || _enum_dev_tag.Value == 4 || _enum_dev_tag.Value == 5 || _enum_dev_tag.Value == 6 || _enum_dev_tag.Value == 7 || _enum_dev_tag.Value == 8)
			{
				if (_enum_dev_assert_tag.Value == 11)
				{
					data_object.IsVisible = true;
					data_object.IsPrintable = true;
				}
				else
				{
					data_object.IsVisible = false;
					data_object.IsPrintable = false;
				}
			}
			else
			{
				data_object.IsVisible = false;
				data_object.IsPrintable = false;
			}
			calcInfo.CheckAttribute(data_object, "Validity");
		}
	}
}
