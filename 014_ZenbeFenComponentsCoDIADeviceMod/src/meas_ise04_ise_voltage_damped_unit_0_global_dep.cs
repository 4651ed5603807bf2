/*
 * Controls whether a 16-bit enumeration data object is visible and printable, from the 8-bit
 * enumerations at _arguments indices 0 and 1. Only 12 and 11 make it visible and printable. Its
 * selected item is not changed here. The method ends with a "Validity" attribute check on
 * calcInfo.
 */
using CoDeSys = CoDIA.BasicDataTypes;
using CD_CoDIA = CoDIA.Extension.Frameworks.DataObjects;
using CDEDD = CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_voltage_damped_unit_0_global_dep : CD_CoDIA.RulesAndDependencies.AttributeDependency
    {
		public override void DoCalculate(CD_CoDIA.RulesAndDependencies.CalcInfo calcInfo)
        {
			CDEDD.DataObjects.EDDEnumerated16DataObject doResult = this.DataObject as CDEDD.DataObjects.EDDEnumerated16DataObject;
			CDEDD.DataObjects.EDDEnumerated8DataObject doA = _arguments[0] as CDEDD.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doA);
			CDEDD.DataObjects.EDDEnumerated8DataObject doB = _arguments[1] as CDEDD.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doB);
			
			// The same 12 and 11 condition is used throughout these dependencies. For example, 12
			// with 10 hides this unit selector just as it hides the value.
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
