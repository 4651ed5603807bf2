/*
 * Sets the display attributes of a float data object from three dependency arguments. Two 8-bit
 * enumerations decide whether the value is shown and printed. A 16-bit enumeration supplies the
 * unit text. DoCalculate reads _arguments by fixed position, and the `as` casts expect the order
 * first enumeration, second enumeration, unit enumeration. The numeric value of the result is
 * never written here; only its Unit, IsVisible and IsPrintable change.
 */
using CoDeSys = CoDIA.BasicDataTypes;
using CD_CoDIA = CoDIA.Extension.Frameworks.DataObjects;
using CDEDD = CoDIA.Extension.Frameworks.EDDDataObjects;
using CDTypes = CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_voltage_damped_2_pv_global_dep : CD_CoDIA.RulesAndDependencies.AttributeDependency
    {
		public override void DoCalculate(CD_CoDIA.RulesAndDependencies.CalcInfo calcInfo)
        {
			CDEDD.DataObjects.EDDFloatDataObject doResult = this.DataObject as CDEDD.DataObjects.EDDFloatDataObject;
			CDEDD.DataObjects.EDDEnumerated8DataObject doA = _arguments[0] as CDEDD.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doA);
			CDEDD.DataObjects.EDDEnumerated8DataObject doB = _arguments[1] as CDEDD.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(doB);
			CDEDD.DataObjects.EDDEnumerated16DataObject doUnit = _arguments[2] as CDEDD.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(doUnit);
			
			CDTypes.ListItem.EnumListItem cbiUnitChoice = doUnit.GetCurrentItem();
			// When the unit enumeration has no current item, Unit is not touched and keeps
			// whatever text it had before.
			if (cbiUnitChoice != null) {
	              doResult.Unit = cbiUnitChoice.Description;
	        }		
			// Only the exact pair 12 and 11 shows the value. For example, 12 with 10 hides it and
			// also takes it out of printing.
			if (doA.Value == 12 && doB.Value == 11) {
				doResult.IsVisible = true;
				doResult.IsPrintable = true;
			} else {
				doResult.IsVisible = false;
				doResult.IsPrintable = false;
			}
			// These calls run after all assignments, on every call, whichever branch was taken.
			calcInfo.CheckAttribute(doResult, "Validity");
			calcInfo.CheckAttribute(doResult, "Unit");
        }
		
    }
}
