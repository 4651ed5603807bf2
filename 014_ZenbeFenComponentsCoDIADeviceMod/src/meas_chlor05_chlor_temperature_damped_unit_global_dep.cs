/*
 * Ties the visibility and printability of the bound 16-bit enumerated data object to the 8-bit
 * enumerated value in the first argument. DoCalculate checks that argument before it reads it, and
 * checks the Validity attribute only after both flags are written.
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
	public class meas_chlor05_chlor_temperature_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject eddEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			// A value of 14 makes the object visible and printable. Any other value, for example
			// 13 or 0, hides it and keeps it out of print.
			if (eDDEnumerated8DataObject.Value == 14)
			{
				eddEnumerated16DataObject.IsVisible = true;
				eddEnumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
		}
	}
}
