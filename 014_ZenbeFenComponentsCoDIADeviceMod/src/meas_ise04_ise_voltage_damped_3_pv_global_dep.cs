/*
 * Derives the unit text and visibility of a float data object from three positional arguments.
 * Entries 0 and 1 of _arguments are 8-bit enumerations that gate visibility and printing. Entry 2
 * is a 16-bit enumeration whose current item's Description becomes the unit. Only attributes are
 * written; the float value itself stays untouched. Both attribute names are passed to
 * calcInfo.CheckAttribute at the end of each call.
 */
using CoDeSys = CoDIA.BasicDataTypes;
using CD_CoDIA = CoDIA.Extension.Frameworks.DataObjects;
using CDEDD = CoDIA.Extension.Frameworks.EDDDataObjects;
using CDTypes = CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_voltage_damped_3_pv_global_dep : CD_CoDIA.RulesAndDependencies.AttributeDependency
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
			// A missing current item skips the assignment, so the previous unit text stays in
			// place.
			if (cbiUnitChoice != null) {
	              doResult.Unit = cbiUnitChoice.Description;
	        }		
			// The value is shown only when the first argument is 12 and the second is 11. For
			// example, 12 and 12 gives IsVisible and IsPrintable both false.
			if (doA.Value == 12 && doB.Value == 11) {
				doResult.IsVisible = true;
				doResult.IsPrintable = true;
			} else {
				doResult.IsVisible = false;
				doResult.IsPrintable = false;
			}
			calcInfo.CheckAttribute(doResult, "Validity");
			calcInfo.CheckAttribute(doResult, "Unit");
        }
		
    }
}
