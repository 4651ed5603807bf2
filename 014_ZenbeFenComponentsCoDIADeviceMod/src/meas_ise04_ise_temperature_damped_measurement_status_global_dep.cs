/*
 * Controls whether an 8-bit enumerated data object is visible and printable, based on a second
 * 8-bit enumerated argument. The value 11 shows the object and any other value hides it, and the
 * Validity attribute is checked last.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_temperature_damped_measurement_status_global_dep: AttributeDependency
	{
		/// <summary>
		/// Calculation method of the dependencies
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target object has the same enumerated type as its controlling argument, but only
			// the argument's Value is read.
			EDDEnumerated8DataObject obj = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);

			// For example, 11 sets both flags true, while 5 sets both false.
			if (arg1.Value == 11) 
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
