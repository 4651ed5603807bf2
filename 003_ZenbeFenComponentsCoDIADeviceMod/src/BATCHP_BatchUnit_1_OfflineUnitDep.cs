/*
 * Converts twelve flow values from their previous unit to the unit now held by this data object.
 * Each value is multiplied by the old unit's factor into a common base, then divided by the new
 * unit's factor. The conversion runs only while the unit is offline and has changed, and no
 * upload, download or restore is active. The current unit is then stored as the previous unit.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class BATCHP_BatchUnit_1_OfflineUnitDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject lHAR_fcUnit;
			EDDEnumerated16DataObject lHAR_fcPreviousUnit;
			EDDFloatDataObject[] lHAR_fcFlowLVals;
			EDDFloatDataObject lHAR_fcDensity;
			EDDFloatDataObject lHAR_fcMolecularWeight;
			lHAR_fcUnit = (this.DataObject as EDDEnumerated16DataObject);
			// The arguments must hold at least fifteen entries: the previous unit at index 0, the
			// twelve flow values at 1 to 12, density at 13 and molecular weight at 14.
			lHAR_fcPreviousUnit = (this._arguments[0] as EDDEnumerated16DataObject);
			lHAR_fcFlowLVals = new EDDFloatDataObject[12];
			for (int i = 0; i < lHAR_fcFlowLVals.Length; i++)
			{
				lHAR_fcFlowLVals[i] = (this._arguments[i + 1] as EDDFloatDataObject);
			}
			lHAR_fcDensity = (this._arguments[13] as EDDFloatDataObject);
			lHAR_fcMolecularWeight = (this._arguments[14] as EDDFloatDataObject);
			// Base values start from each flow value's Default, so an unknown previous unit
			// converts the defaults rather than the current values.
			float[] baseValues = new float[lHAR_fcFlowLVals.Length];
			for (int i = 0; i < lHAR_fcFlowLVals.Length; i++)
			{
				baseValues[i] = lHAR_fcFlowLVals[i].Default;
			}
			if (!calcInfo.IsParameterOnline(lHAR_fcUnit) && lHAR_fcPreviousUnit.Value != lHAR_fcUnit.Value && !base.IsUpOrDownloadActive() && !base.IsRestoreActive())
			{
				float factor = 0f;
				bool knownUnit = true;
				// The last two cases use the current density or molecular weight as the factor, so
				// those inputs must be up to date before the conversion.
				switch (lHAR_fcPreviousUnit.Value)
				{
				case 1035:
				case 1038:
				case 1089:
					factor = 0.001f;
					break;
				case 1040:
				case 1571:
					factor = 1E-06f;
					break;
				case 1043:
					factor = 0.028316846f;
					break;
				case 1048:
					factor = 0.0037854118f;
					break;
				case 1088:
					factor = 1f;
					break;
				case 1093:
					factor = 0.028349523f;
					break;
				case 1094:
					factor = 0.45359236f;
					break;
				case 1570:
					factor = 2.9572702E-05f;
					break;
				case 32774:
					factor = lHAR_fcDensity.Value;
					break;
				case 32803:
					factor = lHAR_fcMolecularWeight.Value;
					break;
				default:
					knownUnit = false;
					break;
				}
				if (knownUnit)
				{
					for (int i = 0; i < lHAR_fcFlowLVals.Length; i++)
					{
						baseValues[i] = lHAR_fcFlowLVals[i].Value * factor;
					}
				}
				knownUnit = true;
				switch (lHAR_fcUnit.Value)
				{
				case 1035:
				case 1038:
				case 1089:
					factor = 0.001f;
					break;
				case 1040:
				case 1571:
					factor = 1E-06f;
					break;
				case 1043:
					factor = 0.028316846f;
					break;
				case 1048:
					factor = 0.0037854118f;
					break;
				case 1088:
					factor = 1f;
					break;
				case 1093:
					factor = 0.028349523f;
					break;
				case 1094:
					factor = 0.45359236f;
					break;
				case 1570:
					factor = 2.9572702E-05f;
					break;
				case 32774:
					factor = lHAR_fcDensity.Value;
					break;
				case 32803:
					factor = lHAR_fcMolecularWeight.Value;
					break;
				default:
					knownUnit = false;
					break;
				}
				// If the new unit is unknown, the flow values stay unchanged. Example: a value of
				// 5 moving from factor 0.001 to 1E-06 becomes 0.005 in base units, then 5000.
				if (knownUnit)
				{
					for (int i = 0; i < lHAR_fcFlowLVals.Length; i++)
					{
						lHAR_fcFlowLVals[i].Value = baseValues[i] / factor;
					}
				}
			}
			// The unit is recorded even when no conversion ran, so a later change is measured from
			// this unit.
			lHAR_fcPreviousUnit.Value = lHAR_fcUnit.Value;
		}
	}
}
