/*
 * Gates a float data object's visibility and printability on two 8-bit enumeration arguments read
 * from _arguments by index. The pair 12 and 11 turns both flags on, and anything else turns both
 * off. The float value and its unit are left alone. The method finishes with a "Validity"
 * CheckAttribute call.
 */
using CoDeSys = CoDIA.BasicDataTypes;
using CD_CoDIA = CoDIA.Extension.Frameworks.DataObjects;
using CDEDD = CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_voltage_damped_range_0_end_of_range_global_dep : CD_CoDIA.RulesAndDependencies.AttributeDependency
    {
		public override void DoCalculate(CD_CoDIA.RulesAndDependencies.CalcInfo calcInfo)
        {
			CDEDD.DataObjects.EDDFloatDataObject doResult = this.DataObject as CDEDD.DataObjects.EDDFloatDataObject;
			CDEDD.DataObjects.EDDEnumerated8DataObject doA = _arguments[0] as CDEDD.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doA);
			CDEDD.DataObjects.EDDEnumerated8DataObject doB = _arguments[1] as CDEDD.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doB);
			
			// The test needs both matches at once. For example, 11 with 11 or 12 with 12 each fall
			// to the else branch.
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
