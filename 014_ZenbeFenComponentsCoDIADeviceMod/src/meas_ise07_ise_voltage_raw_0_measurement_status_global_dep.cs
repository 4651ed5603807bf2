/*
 * Shows or hides the target enumerated object, and sets whether it prints, from one enumerated
 * argument. A value of 11 turns both flags on, and any other value turns both off. The "Validity"
 * attribute is checked only after the flags are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectConstraints;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise07_ise_voltage_raw_0_measurement_status_global_dep : AttributeDependency
    {
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject damped_unit_measurement_status = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject override_Sim = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(override_Sim);
			// For example, 11 shows the object, while 0 or 12 hide it.
			if (override_Sim.Value == 11)
				{
					damped_unit_measurement_status.IsVisible = true;
					damped_unit_measurement_status.IsPrintable = true;
				}
			else
				{
					damped_unit_measurement_status.IsVisible = false;
					damped_unit_measurement_status.IsPrintable = false;
				}
			calcInfo.CheckAttribute(damped_unit_measurement_status, "Validity");
    	}
	}
}
