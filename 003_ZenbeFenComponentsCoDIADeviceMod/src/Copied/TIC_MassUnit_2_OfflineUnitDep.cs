// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/TIC_MassUnit_2_OfflineUnitDep.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Converts the upper range value and a second value from the old mass flow unit (held in the
	/// offline unit) into the new online unit, then makes the offline unit equal the online unit.
	/// </summary>
	public class TIC_MassUnit_2_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Runs only when the online unit was changed locally. A unit read from the device is taken
		/// as already matching its values, so nothing is rescaled.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject onlineUnit = (EDDEnumerated16DataObject)DataObject;
			EDDEnumerated16DataObject offlineUnit = (EDDEnumerated16DataObject)_arguments[0];
			EDDFloatDataObject onlineValue = (EDDFloatDataObject)_arguments[1];
			EDDFloatDataObject offlineValue = (EDDFloatDataObject)_arguments[2];
			EDDFloatDataObject onlineUrv = (EDDFloatDataObject)_arguments[3];
			EDDFloatDataObject offlineUrv = (EDDFloatDataObject)_arguments[4];
			EDDFloatDataObject MassFlowUnitToKgFactor = (EDDFloatDataObject)_arguments[5];
			EDDEnumerated16DataObject onlineIsActive = (EDDEnumerated16DataObject)_arguments[6];
			EDDEnumerated16DataObject offlineIsActive = (EDDEnumerated16DataObject)_arguments[7];

			// The defaults are the fallbacks. A side whose active flag is not 1 keeps its default
			// in the temporary and is never written back, so the default never reaches a target.
			float convertUnit = onlineValue.Default;
			float convertLrl_Urv = offlineValue.Default;
			float convertUrl_Urv = onlineUrv.Default;
			float convertOfflineUrv = offlineUrv.Default;
			float convertUnitToKgFactor = MassFlowUnitToKgFactor.Default;
			// Range values are skipped during upload, download and restore, because those bring
			// range values that already match the unit. The second value block below has no such
			// guard.
			if ((calcInfo.IsParameterOnline(onlineUnit) == false) &&
				(offlineUnit.Value != onlineUnit.Value) &&
				(IsUpOrDownloadActive() == false) &&
				(IsRestoreActive() == false))
			{
				// First stage: convert the stored value from the old unit to the common base unit
				// by multiplying. Unit codes not listed leave the default in place, and the second
				// stage then writes that default.
				switch ((int)offlineUnit.Value)
				{
					case 12:
						if (onlineIsActive.Value == 1)
						{
							// Example: 2500 in code 12 times 0.001 gives 2.5 in the base unit.
							convertUrl_Urv = (float)(onlineUrv.Value) * 0.001f + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertOfflineUrv = (float)(offlineUrv.Value) * 0.001f + 0;
						}
						break;

					case 13:
						if (onlineIsActive.Value == 1)
						{
							convertUrl_Urv = (float)(onlineUrv.Value) * 1f + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertOfflineUrv = (float)(offlineUrv.Value) * 1f + 0;
						}
						break;

					case 2:
						if (onlineIsActive.Value == 1)
						{
							convertUrl_Urv = (float)(onlineUrv.Value) * 1000f + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertOfflineUrv = (float)(offlineUrv.Value) * 1000f + 0;
						}
						break;

					case 14:
						if (onlineIsActive.Value == 1)
						{
							convertUrl_Urv = (float)(onlineUrv.Value) * (1 * 0.0283495230f) + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertOfflineUrv = (float)(offlineUrv.Value) * (1 * 0.0283495230f) + 0;
						}
						break;
					case 15:
						if (onlineIsActive.Value == 1)
						{
							convertUrl_Urv = (float)(onlineUrv.Value) * (1 * 0.45359236f) + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertOfflineUrv = (float)(offlineUrv.Value) * (1 * 0.45359236f) + 0;
						}
						break;

					case 5:
						if (onlineIsActive.Value == 1)
						{
							convertUrl_Urv = (float)(onlineUrv.Value) * (1 * 907.18475f) + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertOfflineUrv = (float)(offlineUrv.Value) * (1 * 907.18475f) + 0;
						}
						break;

					case 6:
						if (onlineIsActive.Value == 1)
						{
							// Code 6 has no fixed factor and uses the device's
							// MassFlowUnitToKgFactor value. The second stage divides by the same
							// value, so it must not be zero when code 6 is the new unit.
							convertUrl_Urv = (float)(onlineUrv.Value) * MassFlowUnitToKgFactor.Value;
						}
						if (offlineIsActive.Value == 1)
						{
							convertOfflineUrv = (float)(offlineUrv.Value) * MassFlowUnitToKgFactor.Value;
						}
						break;
				}

				// Second stage: divide the base value by the new unit's factor. Example: 2.5 base
				// to code 15 gives 2.5 / 0.45359236, about 5.51.
				switch ((int)onlineUnit.Value)
				{
					case 12:
						if (onlineIsActive.Value == 1)
						{
							// The "* 1 / f" form divides by the first-stage factor, so converting
							// to the same factor returns the start value, subject to float
							// rounding.
							onlineUrv.Value = (convertUrl_Urv) * 1 / 0.001f - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineUrv.Value = (convertOfflineUrv) * 1 / 0.001f - 0;
						}
						break;
					case 13:
						if (onlineIsActive.Value == 1)
						{
							onlineUrv.Value = (convertUrl_Urv) * 1 / 1f - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineUrv.Value = (convertOfflineUrv) * 1 / 1f - 0;
						}
						break;
					case 2:
						if (onlineIsActive.Value == 1)
						{
							onlineUrv.Value = (convertUrl_Urv) * 1 / 1000f - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineUrv.Value = (convertOfflineUrv) * 1 / 1000f - 0;
						}
						break;
					case 14:
						if (onlineIsActive.Value == 1)
						{
							onlineUrv.Value = (convertUrl_Urv) * 1 / (1 * 0.0283495230f) - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineUrv.Value = (convertOfflineUrv) * 1 / (1 * 0.0283495230f) - 0;
						}
						break;
					case 15:
						if (onlineIsActive.Value == 1)
						{
							onlineUrv.Value = (convertUrl_Urv) * 1 / (1 * 0.45359236f) - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineUrv.Value = (convertOfflineUrv) * 1 / (1 * 0.45359236f) - 0;
						}
						break;
					case 5:
						if (onlineIsActive.Value == 1)
						{
							onlineUrv.Value = (convertUrl_Urv) * 1 / (1 * 907.18475f) - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineUrv.Value = (convertOfflineUrv) * 1 / (1 * 907.18475f) - 0;
						}
						break;
					case 6:
						if (onlineIsActive.Value == 1)
						{
							onlineUrv.Value = (convertUrl_Urv) * 1 / MassFlowUnitToKgFactor.Value;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineUrv.Value = (convertOfflineUrv) * 1 / MassFlowUnitToKgFactor.Value;
						}
						break;
				}
			}
			// Same two-stage conversion for the online and offline values. It also runs during
			// upload, download or restore.
			if ((calcInfo.IsParameterOnline(onlineUnit) == false) &&
				(onlineUnit.Value != offlineUnit.Value))
			{
				switch ((int)offlineUnit.Value)
				{
					case 12:
						if (onlineIsActive.Value == 1)
						{
							convertUnit = (onlineValue.Value) * 0.001f + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertLrl_Urv = (float)(offlineValue.Value) * 0.001f + 0;
						}
						break;

					case 13:
						if (onlineIsActive.Value == 1)
						{
							convertUnit = (onlineValue.Value) * 1f + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertLrl_Urv = (float)(offlineValue.Value) * 1f + 0;
						}
						break;

					case 2:
						if (onlineIsActive.Value == 1)
						{
							convertUnit = (onlineValue.Value) * 1000f + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertLrl_Urv = (float)(offlineValue.Value) * 1000f + 0;
						}
						break;

					case 14:
						if (onlineIsActive.Value == 1)
						{
							convertUnit = (onlineValue.Value) * (1 * 0.0283495230f) + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertLrl_Urv = (float)(offlineValue.Value) * (1 * 0.0283495230f) + 0;
						}
						break;

					case 15:
						if (onlineIsActive.Value == 1)
						{
							convertUnit = (onlineValue.Value) * (1 * 0.45359236f) + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertLrl_Urv = (float)(offlineValue.Value) * (1 * 0.45359236f) + 0;
						}
						break;

					case 5:
						if (onlineIsActive.Value == 1)
						{
							convertUnit = (onlineValue.Value) * (1 * 907.18475f) + 0;
						}
						if (offlineIsActive.Value == 1)
						{
							convertLrl_Urv = (float)(offlineValue.Value) * (1 * 907.18475f) + 0;
						}
						break;

					case 6:
						if (onlineIsActive.Value == 1)
						{
							convertUnit = (float)(onlineValue.Value) * MassFlowUnitToKgFactor.Value;
						}
						if (offlineIsActive.Value == 1)
						{
							convertLrl_Urv = (float)(offlineValue.Value) * MassFlowUnitToKgFactor.Value;
						}
						break;
				}

				switch ((int)onlineUnit.Value)
				{
					case 12:
						if (onlineIsActive.Value == 1)
						{
							onlineValue.Value = (convertUnit) * 1 / 0.001f - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineValue.Value = (convertLrl_Urv) * 1 / 0.001f - 0;
						}
						break;
					case 13:
						if (onlineIsActive.Value == 1)
						{
							onlineValue.Value = (convertUnit) * 1 / 1f - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineValue.Value = (convertLrl_Urv) * 1 / 1f - 0;
						}
						break;
					case 2:
						if (onlineIsActive.Value == 1)
						{
							onlineValue.Value = (convertUnit) * 1 / 1000f - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineValue.Value = (convertLrl_Urv) * 1 / 1000f - 0;
						}
						break;
					case 14:
						if (onlineIsActive.Value == 1)
						{
							onlineValue.Value = (convertUnit) * 1 / (1 * 0.0283495230f) - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineValue.Value = (convertLrl_Urv) * 1 / (1 * 0.0283495230f) - 0;
						}
						break;
					case 15:
						if (onlineIsActive.Value == 1)
						{
							onlineValue.Value = (convertUnit) * 1 / (1 * 0.45359236f) - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineValue.Value = (convertLrl_Urv) * 1 / (1 * 0.45359236f) - 0;
						}
						break;
					case 5:
						if (onlineIsActive.Value == 1)
						{
							onlineValue.Value = (convertUnit) * 1 / (1 * 907.18475f) - 0;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineValue.Value = (convertLrl_Urv) * 1 / (1 * 907.18475f) - 0;
						}
						break;
					case 6:
						if (onlineIsActive.Value == 1)
						{
							onlineValue.Value = (convertUnit) * 1 / MassFlowUnitToKgFactor.Value;
						}
						if (offlineIsActive.Value == 1)
						{
							offlineValue.Value = (convertLrl_Urv) * 1 / MassFlowUnitToKgFactor.Value;
						}
						break;
				}
			}
			// Always runs, even when no conversion happened. This is what makes the next change
			// start from the current unit, and it is what stops a second pass from converting
			// twice.
			offlineUnit.Value = onlineUnit.Value;
		}
	}
}
