/*
 * Rescales three pressure values, SU_ValMsrPres, SU_PresNull and SU_PresNom, when the
 * SU_Pressure_1 unit selection changes while the parameter is offline. Argument 0 carries the
 * previous unit and DataObject carries the new one. Each value is multiplied by the old unit's
 * factor into a shared base and then divided by the new unit's factor, and all three use the same
 * factors. Upload, download and restore suppress the conversion. The final line records the new
 * unit in argument 0 for the next run.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary> 
    /// Performs the local offline unit to unit conversion for the HA_11/HF Measurement parameter SU_Pressure_1. 
    /// </summary>
    public class SU_Pressure_1_OfflineUnitDep : FarValueDependency 
    {
        /// <summary>
        /// Performs the local offline unit to unit conversion for the HA_11/HF Measurement parameter SU_Pressure_1. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // -------------------------------------------------------------- //
            // DEPENDENCY CALCULATION ------------------------------------- //
            // -------------------------------------------------------------- //

            EDDEnumerated16DataObject datanew = this.DataObject as EDDEnumerated16DataObject;
            // Index 0 is the previous unit, and indexes 1 to 3 are the three values converted
            // together. Each must have the cast type, or its Value read fails on null.
            EDDEnumerated16DataObject argument_SU_SelUnitMsrPres = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject argument_SU_ValMsrPres = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject argument_SU_PresNull = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject argument_SU_PresNom = _arguments[3] as EDDFloatDataObject;

            // The starting values are the Defaults. With 1615 or an unknown previous unit step 2
            // is skipped, so the stored values stay as they are.
            float param_defaultval = ((FloatDataObject)argument_SU_ValMsrPres).Default;
	float param2_defaultval = ((FloatDataObject)argument_SU_PresNull).Default;
	float param3_defaultval = ((FloatDataObject)argument_SU_PresNom).Default;
	
	// The guard requires an offline parameter, a real unit change, and no transfer or restore.
	// When it fails, nothing is converted, but the unit in argument 0 is still overwritten
	// afterwards.
	if (calcInfo.IsParameterOnline(datanew) != true && ((U16DataObject)argument_SU_SelUnitMsrPres).Value != ((U16DataObject)datanew).Value && !IsUpOrDownloadActive() && !IsRestoreActive())
	{
		bool previousUnitKnown = true;
		// Step 1 brings each value to the base. Example: previous unit 1137 with measured value 2
		// gives 2 * 100000 = 200000.
		switch (((U16DataObject)argument_SU_SelUnitMsrPres).Value) {
			case 1616 :
				// The three values share one factor, so their ratios to each other stay the same
				// after a conversion.
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 1000 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 1000 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 1000 - 0.0);
				break;
			case 1614 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 1000000.0 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 1000000.0 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 1000000.0 - 0.0);
				break;
			case 1137 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 100000 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 100000 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 100000 - 0.0);
				break;
			case 1142 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 6894.75729 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 6894.75729 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 6894.75729 - 0.0);
				break;
			case 1138 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 100 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 100 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 100 - 0.0);
				break;
			// 1615 has no factor here, so a change away from it leaves all three values unchanged.
			case 1615 :
			default :
				previousUnitKnown = false;
				break;
		}
		if (previousUnitKnown)
		switch (((U16DataObject)datanew).Value) {
			case 1615 :
				
				break;
			case 1616 :
				// Each result is the double quotient narrowed to float, written value by value in
				// this order.
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/1000 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/1000 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/1000 - 0.0);
				break;
			case 1614 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/1000000.0 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/1000000.0 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/1000000.0 - 0.0);
				break;
			case 1137 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/100000 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/100000 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/100000 - 0.0);
				break;
			// 1142 uses 6894.75729 in both directions, so converting there and back returns the
			// starting value up to float rounding.
			case 1142 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/6894.75729 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/6894.75729 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/6894.75729 - 0.0);
				break;
			case 1138 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/100 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/100 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/100 - 0.0);
				break;
		}
	}
	if (calcInfo.IsParameterOnline(datanew) != true && ((U16DataObject)argument_SU_SelUnitMsrPres).Value != ((U16DataObject)datanew).Value)
	{
		switch (((U16DataObject)argument_SU_SelUnitMsrPres).Value) {
			case 1137 :
				
				break;
			case 1138 :
				
				break;
			case 1142 :
				
				break;
			case 1614 :
				
				break;
			case 1615 :
				
				break;
			case 1616 :
				
				break;
		}
		switch (((U16DataObject)datanew).Value) {
			case 1137 :
				
				break;
			case 1138 :
				
				break;
			case 1142 :
				
				break;
			case 1614 :
				
				break;
			case 1615 :
				
				break;
			case 1616 :
				
				break;
		}
	}
	((U16DataObject)argument_SU_SelUnitMsrPres).Value = ((U16DataObject)datanew).Value;
        }
    }
}
