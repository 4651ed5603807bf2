/*
 * Drives the visibility and printability of a 16-bit enumerated data object from two 8-bit
 * enumerated arguments in _arguments. Both flags move together, and the object's "Validity"
 * attribute is then checked through calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise05_ise_concentration_damped_unit_3_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = this.DataObject as EDDEnumerated16DataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			var arg1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);

			// Only arg0 values 1..8 paired with arg1 = 11 show the object. For example, arg0 = 8
			// with arg1 = 11 is shown, and arg0 = 8 with arg1 = 1 is hidden.
			if (((arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8)
				 && (arg1.Value == 11)))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
