/*
 * Makes the bound 8-bit enumerated data object visible and printable only while another 8-bit
 * enumerated object, the first argument, holds 14. The argument is checked before it is read, and
 * Validity is checked after both flags are set.
 */
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_chlor06_chlor_temperature_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is this.DataObject. The variable with the suffix 2 is the controlling
			// argument, and mixing the two up would change which object gets the flags.
			EDDEnumerated8DataObject eDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject2 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eDDEnumerated8DataObject2);
			// With an argument value of 14 both flags are true; with 4 both are false.
			if (eDDEnumerated8DataObject2.Value == 14)
			{
				eDDEnumerated8DataObject.IsVisible = true;
				eDDEnumerated8DataObject.IsPrintable = true;
			}
			else
			{
				eDDEnumerated8DataObject.IsVisible = false;
				eDDEnumerated8DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eDDEnumerated8DataObject, "Validity");
		}
	}
}
