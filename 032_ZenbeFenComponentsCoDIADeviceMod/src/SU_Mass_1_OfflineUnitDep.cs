/*
 * Rescales the stored SU_Mass_1 measurement value when its unit selection changes while the
 * parameter is offline. Argument 0 holds the previously selected unit and DataObject holds the new
 * one. The value is first multiplied into a common base by the old unit's factor, then divided by
 * the new unit's factor and written back to argument 1. No conversion happens during upload,
 * download or restore. At the end, argument 0 is set to the new unit, so the next run treats it as
 * the previous one.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary> 
    /// Performs the local offline unit to unit conversion for the HA_11/HF Measurement parameter SU_Mass_1. 
    /// </summary>
    public class SU_Mass_1_OfflineUnitDep : FarValueDependency 
    {
        /// <summary>
        /// Performs the local offline unit to unit conversion for the HA_11/HF Measurement parameter SU_Mass_1. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // -------------------------------------------------------------- //
            // DEPENDENCY CALCULATION ------------------------------------- //
            // -------------------------------------------------------------- //

            EDDEnumerated16DataObject datanew = this.DataObject as EDDEnumerated16DataObject;
            // Argument order is fixed: previous unit, value to convert, user scaling factor, user
            // offset.
            EDDEnumerated16DataObject argument_SU_SelUnitMsrMass = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject argument_SU_ValMsrMass = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject argument_SU_ScaMu = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject argument_SU_OffM = _arguments[3] as EDDFloatDataObject;

            // Conversion starts from the value's Default. When the previous unit has no factor,
            // which is 1090, 1091 or an unlisted code, step 2 is skipped and nothing is written.
            float param_defaultval = ((FloatDataObject)argument_SU_ValMsrMass).Default;
	float userscalingfactor_defaultval = ((FloatDataObject)argument_SU_ScaMu).Default;
	float useroffset_defaultval = ((FloatDataObject)argument_SU_OffM).Default;
	
	// Runs only when the parameter is offline, the units differ, and no transfer or restore is
	// active. Otherwise the value stays as it is, but the unit record is still updated at the end.
	if (calcInfo.IsParameterOnline(datanew) != true && ((U16DataObject)argument_SU_SelUnitMsrMass).Value != ((U16DataObject)datanew).Value && !IsUpOrDownloadActive() && !IsRestoreActive())
	{
		bool previousUnitKnown = true;
		// Step 1 converts from the old unit to the base. Example: previous unit 1092 with value
		// 2.5 gives 2.5 * 1000 = 2500.
		switch (((U16DataObject)argument_SU_SelUnitMsrMass).Value) {
			case 1089 :
				// Products are computed in double and narrowed to float, so a conversion there and
				// back may differ in the last digits.
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrMass).Value * 0.001 - 0.0);
				break;
			case 1088 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrMass).Value * 1 - 0.0);
				break;
			case 1092 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrMass).Value * 1000 - 0.0);
				break;
			case 1093 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrMass).Value * 0.0283495231246627 - 0.0);
				break;
			case 1094 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrMass).Value * 0.453592370380378 - 0.0);
				break;
			case 1095 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrMass).Value * 907.184740760756 - 0.0);
				break;
			case 1096 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrMass).Value * 1016.05 - 0.0);
				break;
			// The user unit maps through Value * scaling - offset, using the current scaling and
			// offset values rather than their Defaults.
			case 32774 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrMass).Value * ((FloatDataObject)argument_SU_ScaMu).Value - ((FloatDataObject)argument_SU_OffM).Value);
				break;
			case 1090 :
			case 1091 :
			default :
				previousUnitKnown = false;
				break;
		}
		if (previousUnitKnown)
		switch (((U16DataObject)datanew).Value) {
			case 1091 :
				
				break;
			case 1090 :
				
				break;
			case 1089 :
				argument_SU_ValMsrMass.Value = (float)(param_defaultval * 1/0.001 - 0.0);
				break;
			case 1088 :
				argument_SU_ValMsrMass.Value = (float)(param_defaultval * 1/1 - 0.0);
				break;
			case 1092 :
				argument_SU_ValMsrMass.Value = (float)(param_defaultval * 1/1000 - 0.0);
				break;
			case 1093 :
				argument_SU_ValMsrMass.Value = (float)(param_defaultval * 1/0.0283495231246627 - 0.0);
				break;
			case 1094 :
				argument_SU_ValMsrMass.Value = (float)(param_defaultval * 1/0.453592370380378 - 0.0);
				break;
			case 1095 :
				argument_SU_ValMsrMass.Value = (float)(param_defaultval * 1/907.184740760756 - 0.0);
				break;
			case 1096 :
				argument_SU_ValMsrMass.Value = (float)(param_defaultval * 1/1016.05 - 0.0);
				break;
			case 32774 :
				// Inverts case 32774 of step 1. With scaling 2, offset 1 and base 5, the result is
				// (5 + 1) / 2 = 3. A scaling of 0 yields an infinite or NaN float rather than an
				// exception.
				argument_SU_ValMsrMass.Value = (float)((param_defaultval + ((FloatDataObject)argument_SU_OffM).Value) *  1/ ((FloatDataObject)argument_SU_ScaMu).Value);
				break;
			default :
				
				break;
		}
	}
	if (calcInfo.IsParameterOnline(datanew) != true && ((U16DataObject)argument_SU_SelUnitMsrMass).Value != ((U16DataObject)datanew).Value)
	{
		switch (((U16DataObject)argument_SU_SelUnitMsrMass).Value) {
			case 1088 :
				
				break;
			case 1092 :
				
				break;
			case 1093 :
				
				break;
			case 1094 :
				
				break;
			case 1095 :
				
				break;
			case 1096 :
				
				break;
			case 1089 :
				
				break;
			case 1090 :
				
				break;
			case 1091 :
				
				break;
		}
		switch (((U16DataObject)datanew).Value) {
			case 1088 :
				
				break;
			case 1092 :
				
				break;
			case 1093 :
				
				break;
			case 1094 :
				
				break;
			case 1095 :
				
				break;
			case 1096 :
				
				break;
			case 1089 :
				
				break;
			case 1090 :
				
				break;
			case 1091 :
				
				break;
		}
	}
	((U16DataObject)argument_SU_SelUnitMsrMass).Value = ((U16DataObject)datanew).Value;
        }
    }
}
