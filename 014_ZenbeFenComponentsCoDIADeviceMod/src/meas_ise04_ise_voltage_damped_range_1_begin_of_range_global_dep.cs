/*
 * Makes a float data object visible and printable only when its two 8-bit enumeration arguments,
 * taken from _arguments positions 0 and 1, equal 12 and 11. In every other case both flags are
 * cleared. No value is calculated. calcInfo receives a "Validity" attribute check after the flags
 * are written.
 */
using CoDeSys = CoDIA.BasicDataTypes;
using CD_CoDIA = CoDIA.Extension.Frameworks.DataObjects;
using CDEDD = CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_voltage_damped_range_1_begin_of_range_global_dep : CD_CoDIA.RulesAndDependencies.AttributeDependency
    {
		public override void DoCalculate(CD_CoDIA.RulesAndDependencies.CalcInfo calcInfo)
        {
			CDEDD.DataObjects.EDDFloatDataObject doResult = this.DataObject as CDEDD.DataObjects.EDDFloatDataObject;
			CDEDD.DataObjects.EDDEnumerated8DataObject doA = _arguments[0] as CDEDD.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doA);
			CDEDD.DataObjects.EDDEnumerated8DataObject doB = _arguments[1] as CDEDD.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doB);
			
			// Both flags always move together, so IsPrintable is never true while IsVisible is
			// false.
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
