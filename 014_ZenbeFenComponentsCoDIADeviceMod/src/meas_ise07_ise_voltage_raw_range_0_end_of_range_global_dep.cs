/*
 * Shows and prints the target float object only while its single enumerated argument equals 11,
 * and hides it otherwise. Unlike the rules that also take a 16-bit enumeration, this one sets no
 * unit. The "Validity" attribute is checked after the flags change.
 */
using CoDIA.Extension.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectConstraints;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise07_ise_voltage_raw_range_0_end_of_range_global_dep : AttributeDependency
    {
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject damped_unit_raw_value = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject override_Sim = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(override_Sim);
			// For example, 11 makes the object visible and printable, while 10 or 12 clear both
			// flags.
			if (override_Sim.Value == 11)
				{
					damped_unit_raw_value.IsVisible = true;
					damped_unit_raw_value.IsPrintable = true;
				}
			else
				{
					damped_unit_raw_value.IsVisible = false;
					damped_unit_raw_value.IsPrintable = false;
				}
			calcInfo.CheckAttribute(damped_unit_raw_value, "Validity");
    	}
	}
}
