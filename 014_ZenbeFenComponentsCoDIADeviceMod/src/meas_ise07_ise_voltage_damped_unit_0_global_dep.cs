/*
 * Sets whether the target enumerated object is shown and printed, using two enumerated arguments:
 * both flags go on only when the first argument's value is 12 and the second's is 11. Each
 * argument is passed to CheckArgument before its value is read. The "Validity" attribute is
 * checked only after the flags have changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectConstraints;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise07_ise_voltage_damped_unit_0_global_dep : AttributeDependency
    {
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject damped_unit = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject FUNKTION__39_11_1DP_155D_0401_CM44_D_V3 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(FUNKTION__39_11_1DP_155D_0401_CM44_D_V3);
			EDDEnumerated8DataObject override_Sim = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(override_Sim);
			// Both tests must pass. For example, values 12 and 11 show the object, while 12 and
			// 10, or 5 and 11, hide it.
			if (FUNKTION__39_11_1DP_155D_0401_CM44_D_V3.Value == 12 && override_Sim.Value == 11)
				{
					damped_unit.IsVisible = true;
					damped_unit.IsPrintable = true;
				}
			else
				{
					damped_unit.IsVisible = false;
					damped_unit.IsPrintable = false;
				}
			calcInfo.CheckAttribute(damped_unit, "Validity");
    	}
	}
}
