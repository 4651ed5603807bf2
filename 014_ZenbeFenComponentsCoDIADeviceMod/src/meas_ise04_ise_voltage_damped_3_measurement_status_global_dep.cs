/*
 * Shows and prints an 8-bit enumeration data object only while the first two dependency arguments
 * hold 12 and 11. Any other pair hides it and leaves it out of printing. The arguments are read by
 * position from _arguments and checked with calcInfo before their values are compared. The
 * result's own value is never changed.
 */
using CoDeSys = CoDIA.BasicDataTypes;
using CD_CoDIA = CoDIA.Extension.Frameworks.DataObjects;
using CDEDD = CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_voltage_damped_3_measurement_status_global_dep : CD_CoDIA.RulesAndDependencies.AttributeDependency
    {
		public override void DoCalculate(CD_CoDIA.RulesAndDependencies.CalcInfo calcInfo)
        {
			CDEDD.DataObjects.EDDEnumerated8DataObject doResult = this.DataObject as CDEDD.DataObjects.EDDEnumerated8DataObject;
			CDEDD.DataObjects.EDDEnumerated8DataObject doA = _arguments[0] as CDEDD.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doA);
			CDEDD.DataObjects.EDDEnumerated8DataObject doB = _arguments[1] as CDEDD.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doB);
			
			// Both flags are always written together. A later call with, say, 11 and 11 clears a
			// visibility that an earlier call set.
			if (doA.Value == 12 && doB.Value == 11) {
				doResult.IsVisible = true;
				doResult.IsPrintable = true;
			} else {
				doResult.IsVisible = false;
				doResult.IsPrintable = false;
			}
			calcInfo.CheckAttribute(doResult, "Validity");
        }
		
    }
}
