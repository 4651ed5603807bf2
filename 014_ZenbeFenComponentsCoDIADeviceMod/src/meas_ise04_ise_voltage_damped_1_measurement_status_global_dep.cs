/*
 * Makes an 8-bit enumerated data object visible and printable only when the first 8-bit enumerated
 * argument is 12 and the second is 11, and hides it otherwise. The Validity attribute is reported
 * to the calculation info last.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_voltage_damped_1_measurement_status_global_dep: AttributeDependency
	{
		/// <summary>
		/// Calculation method of the dependencies
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject obj = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			// Both arguments are checked before the condition is evaluated, even though the &&
			// test may skip reading the second one.
			calcInfo.CheckArgument(arg1);
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg2);

			// If the first value is not 12, the second is never compared and the object is hidden.
			if ((arg1.Value == 12)
				&&(arg2.Value == 11)) 
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
		}
	}
}
