/*
 * Drives the visibility and printability of an 8-bit enumerated data object from the enumerated
 * value of its first argument. It then calls CheckAttribute with "Validity" on both branches.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ph07_ph_temperature_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject _do = this.DataObject as EDDEnumerated8DataObject;
	
			EDDEnumerated8DataObject arg1 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
	
			// Both flags share one result: true for 3, 4, 5, 8 or 18, and false for any other
			// value, such as 1.
			if(arg1.Value == 3 || arg1.Value == 4 || arg1.Value == 5 || arg1.Value == 8 || arg1.Value == 18)
			{
				_do.IsVisible = true;
				_do.IsPrintable = true;
			}
			else
			{
				_do.IsVisible = false;
				_do.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_do, "Validity");
		}

	}
}
