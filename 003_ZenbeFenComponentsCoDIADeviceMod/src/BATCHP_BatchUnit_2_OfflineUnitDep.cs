/*
 * Converts ten float parameters in place when an enumerated unit selection changes, as a
 * dependency calculation run by the framework. DoCalculate reads the new unit from its own
 * DataObject, and reads the previously applied unit, the ten values and two user factors from its
 * argument list. Each value is first scaled into a common base by multiplying with the factor of
 * the old unit, then divided by the factor of the new unit and written back into the same data
 * object. Afterwards the stored old unit is set to the new one, so a later call converts only when
 * the selection differs again.
 */
using CoDIA.Extension.Interfaces.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Utilities;
using CoDIA.Extension.Interfaces.DataObjects.Framework;
using CoDIA.Extension.Interfaces.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.CommunicationObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModule;
using CoDIA.Extension.Interfaces.Rosetta;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Utilities;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Positions in _arguments are fixed. Index 0 is the previously applied unit, 1 to 10 are the
	/// values to rescale, and 11 and 12 are the user factors used by unit codes 32774 and 32803.
	/// Reordering the arguments registered for this dependency changes which object each slot
	/// reads.
	/// </summary>
	public class BATCHP_BatchUnit_2_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Works only through side effects on the argument data objects and returns nothing. Every
		/// cast uses as, so an argument of another type becomes null and throws a
		/// NullReferenceException as soon as its Default or Value is read; it is not skipped.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency's own DataObject holds the newly selected unit; this method only
			// reads it and never writes it.
			EDDEnumerated16DataObject destinationUnitDO = DataObject as EDDEnumerated16DataObject;
			// Records which unit the ten values are currently expressed in, and is compared with
			// the new unit to decide whether to convert. It is overwritten at the end of every
			// call.
			EDDEnumerated16DataObject sourceUnitDO = this._arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject sourceValue0DO = this._arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject sourceValue1DO = this._arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject sourceValue2DO = this._arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject sourceValue3DO = this._arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject sourceValue4DO = this._arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject sourceValue5DO = this._arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject sourceValue6DO = this._arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject sourceValue7DO = this._arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject sourceValue8DO = this._arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject sourceValue9DO = this._arguments[10] as EDDFloatDataObject;
			// Both factors are read through Value at conversion time and take part only in the
			// 32774 and 32803 branches of either switch.
			EDDFloatDataObject sourceUserMassDO = this._arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject sourceUserVolumeDO = this._arguments[12] as EDDFloatDataObject;
			// Seeded with each argument's Default, not its Value. If the old unit matches no case
			// in the first switch, these defaults stay in place and the second switch rescales and
			// writes them, so the ten values end up as converted defaults instead of converted
			// current values.
			float[] destinationValues = new float[10]{ sourceValue0DO.Default, sourceValue1DO.Default, sourceValue2DO.Default, sourceValue3DO.Default, sourceValue4DO.Default, sourceValue5DO.Default, sourceValue6DO.Default, sourceValue7DO.Default, sourceValue8DO.Default, sourceValue9DO.Default};
			float destinationUserMass = sourceUserMassDO.Default;
			float destinationUserVolume = sourceUserVolumeDO.Default;
			// Conversion needs all four conditions: calcInfo does not report the destination
			// parameter as online, the stored old unit differs from the new one, and neither
			// IsUpOrDownloadActive nor IsRestoreActive returns true. When any condition fails the
			// values are left untouched, yet the unit copy at the end still runs, so that change
			// is not converted on a later call either.
			if(!calcInfo.IsParameterOnline(destinationUnitDO) && (sourceUnitDO.Value != destinationUnitDO.Value) && !IsUpOrDownloadActive() && !IsRestoreActive())
			{
				// Forward step: each value becomes value × factor(old unit) + 0, giving a
				// unit-independent base. For 32774 and 32803 the factor comes from the user mass
				// or user volume argument instead of a literal constant.
				switch(sourceUnitDO.Value)
				{
					// Multiplies by the current Value of the user mass argument. With a mass
					// factor of 2 and a stored value of 3, the base value is 6.
					case 32774:
					destinationValues = new float[]{sourceValue0DO.Value * sourceUserMassDO.Value, sourceValue1DO.Value * sourceUserMassDO.Value, sourceValue2DO.Value * sourceUserMassDO.Value, sourceValue3DO.Value * sourceUserMassDO.Value, sourceValue4DO.Value * sourceUserMassDO.Value, sourceValue5DO.Value * sourceUserMassDO.Value, sourceValue6DO.Value * sourceUserMassDO.Value, sourceValue7DO.Value * sourceUserMassDO.Value, sourceValue8DO.Value * sourceUserMassDO.Value, sourceValue9DO.Value * sourceUserMassDO.Value};
					break;
					// Same as the mass branch, but uses the user volume argument, which the 32803
					// branch of the second switch divides by again.
					case 32803:
					destinationValues = new float[]{sourceValue0DO.Value * sourceUserVolumeDO.Value, sourceValue1DO.Value * sourceUserVolumeDO.Value, sourceValue2DO.Value * sourceUserVolumeDO.Value, sourceValue3DO.Value * sourceUserVolumeDO.Value, sourceValue4DO.Value * sourceUserVolumeDO.Value, sourceValue5DO.Value * sourceUserVolumeDO.Value, sourceValue6DO.Value * sourceUserVolumeDO.Value, sourceValue7DO.Value * sourceUserVolumeDO.Value, sourceValue8DO.Value * sourceUserVolumeDO.Value, sourceValue9DO.Value * sourceUserVolumeDO.Value};
					break;
					// Three codes share one factor. Switching among 1035, 1038 and 1089 multiplies
					// by 0.001 and then divides by 0.001, which leaves the values unchanged apart
					// from float rounding.
					case 1035:
					case 1038:
					case 1089:
					destinationValues = new float[]{sourceValue0DO.Value * 0.001f + 0.0f, sourceValue1DO.Value * 0.001f + 0.0f, sourceValue2DO.Value * 0.001f + 0.0f, sourceValue3DO.Value * 0.001f + 0.0f, sourceValue4DO.Value * 0.001f + 0.0f, sourceValue5DO.Value * 0.001f + 0.0f, sourceValue6DO.Value * 0.001f + 0.0f, sourceValue7DO.Value * 0.001f + 0.0f, sourceValue8DO.Value * 0.001f + 0.0f, sourceValue9DO.Value * 0.001f + 0.0f};
					break;
					case 1040:
					case 1571:
					destinationValues = new float[]{sourceValue0DO.Value * 0.000001f + 0.0f, sourceValue1DO.Value * 0.000001f + 0.0f, sourceValue2DO.Value * 0.000001f + 0.0f, sourceValue3DO.Value * 0.000001f + 0.0f, sourceValue4DO.Value * 0.000001f + 0.0f, sourceValue5DO.Value * 0.000001f + 0.0f, sourceValue6DO.Value * 0.000001f + 0.0f, sourceValue7DO.Value * 0.000001f + 0.0f, sourceValue8DO.Value * 0.000001f + 0.0f, sourceValue9DO.Value * 0.000001f + 0.0f};
					break;
					// Factor 1 makes values under this code equal to the base values, so
					// converting into or out of it applies only the other unit's factor.
					case 1088:
					destinationValues = new float[]{sourceValue0DO.Value * 1.0f + 0.0f, sourceValue1DO.Value * 1.0f + 0.0f, sourceValue2DO.Value * 1.0f + 0.0f, sourceValue3DO.Value * 1.0f + 0.0f, sourceValue4DO.Value * 1.0f + 0.0f, sourceValue5DO.Value * 1.0f + 0.0f, sourceValue6DO.Value * 1.0f + 0.0f, sourceValue7DO.Value * 1.0f + 0.0f, sourceValue8DO.Value * 1.0f + 0.0f, sourceValue9DO.Value * 1.0f + 0.0f};
					break;
					// Each constant branch here uses the same literal as its counterpart in the
					// second switch. Editing one without the other stops a change to a unit and
					// back from restoring the original values.
					case 1043:
					destinationValues = new float[]{sourceValue0DO.Value * 0.028316846f + 0.0f, sourceValue1DO.Value * 0.028316846f + 0.0f, sourceValue2DO.Value * 0.028316846f + 0.0f, sourceValue3DO.Value * 0.028316846f + 0.0f, sourceValue4DO.Value * 0.028316846f + 0.0f, sourceValue5DO.Value * 0.028316846f + 0.0f, sourceValue6DO.Value * 0.028316846f + 0.0f, sourceValue7DO.Value * 0.028316846f + 0.0f, sourceValue8DO.Value * 0.028316846f + 0.0f, sourceValue9DO.Value * 0.028316846f + 0.0f};
					break;
					case 1093:
					destinationValues = new float[]{sourceValue0DO.Value * 0.028349523f + 0.0f, sourceValue1DO.Value * 0.028349523f + 0.0f, sourceValue2DO.Value * 0.028349523f + 0.0f, sourceValue3DO.Value * 0.028349523f + 0.0f, sourceValue4DO.Value * 0.028349523f + 0.0f, sourceValue5DO.Value * 0.028349523f + 0.0f, sourceValue6DO.Value * 0.028349523f + 0.0f, sourceValue7DO.Value * 0.028349523f + 0.0f, sourceValue8DO.Value * 0.028349523f + 0.0f, sourceValue9DO.Value * 0.028349523f + 0.0f};
					break;
					case 1094:
					destinationValues = new float[]{sourceValue0DO.Value * 0.45359236f + 0.0f, sourceValue1DO.Value * 0.45359236f + 0.0f, sourceValue2DO.Value * 0.45359236f + 0.0f, sourceValue3DO.Value * 0.45359236f + 0.0f, sourceValue4DO.Value * 0.45359236f + 0.0f, sourceValue5DO.Value * 0.45359236f + 0.0f, sourceValue6DO.Value * 0.45359236f + 0.0f, sourceValue7DO.Value * 0.45359236f + 0.0f, sourceValue8DO.Value * 0.45359236f + 0.0f, sourceValue9DO.Value * 0.45359236f + 0.0f};
					break;
					case 1570:
					destinationValues = new float[]{sourceValue0DO.Value * 0.000029572702f + 0.0f, sourceValue1DO.Value * 0.000029572702f + 0.0f, sourceValue2DO.Value * 0.000029572702f + 0.0f, sourceValue3DO.Value * 0.000029572702f + 0.0f, sourceValue4DO.Value * 0.000029572702f + 0.0f, sourceValue5DO.Value * 0.000029572702f + 0.0f, sourceValue6DO.Value * 0.000029572702f + 0.0f, sourceValue7DO.Value * 0.000029572702f + 0.0f, sourceValue8DO.Value * 0.000029572702f + 0.0f, sourceValue9DO.Value * 0.000029572702f + 0.0f};
					break;
					case 1048:
					destinationValues = new float[]{sourceValue0DO.Value * 0.0037854118f + 0.0f, sourceValue1DO.Value * 0.0037854118f + 0.0f, sourceValue2DO.Value * 0.0037854118f + 0.0f, sourceValue3DO.Value * 0.0037854118f + 0.0f, sourceValue4DO.Value * 0.0037854118f + 0.0f, sourceValue5DO.Value * 0.0037854118f + 0.0f, sourceValue6DO.Value * 0.0037854118f + 0.0f, sourceValue7DO.Value * 0.0037854118f + 0.0f, sourceValue8DO.Value * 0.0037854118f + 0.0f, sourceValue9DO.Value * 0.0037854118f + 0.0f};
					break;
				}
				// Inverse step: each base value is divided by the factor of the new unit, the
				// offset 0 is subtracted, and the result is stored into the same argument object
				// that supplied it. Worked example: with old unit 1035, new unit 1094 and a value
				// of 500, the base is 500 × 0.001 = 0.5, and the stored result is 0.5 / 0.45359236
				// ≈ 1.1023.
				switch(destinationUnitDO.Value)
				{
					// Divides by the user mass argument. Under float arithmetic a zero factor
					// yields infinity or NaN rather than an exception, and that result is stored.
					case 32774:
					sourceValue0DO.Value = (float)(destinationValues[0] * 1.0f / sourceUserMassDO.Value);
					sourceValue1DO.Value = (float)(destinationValues[1] * 1.0f / sourceUserMassDO.Value);
					sourceValue2DO.Value = (float)(destinationValues[2] * 1.0f / sourceUserMassDO.Value);
					sourceValue3DO.Value = (float)(destinationValues[3] * 1.0f / sourceUserMassDO.Value);
					sourceValue4DO.Value = (float)(destinationValues[4] * 1.0f / sourceUserMassDO.Value);
					sourceValue5DO.Value = (float)(destinationValues[5] * 1.0f / sourceUserMassDO.Value);
					sourceValue6DO.Value = (float)(destinationValues[6] * 1.0f / sourceUserMassDO.Value);
					sourceValue7DO.Value = (float)(destinationValues[7] * 1.0f / sourceUserMassDO.Value);
					sourceValue8DO.Value = (float)(destinationValues[8] * 1.0f / sourceUserMassDO.Value);
					sourceValue9DO.Value = (float)(destinationValues[9] * 1.0f / sourceUserMassDO.Value);
					break;
					// Mirrors the 32803 forward branch, dividing by the current user volume
					// factor, so unchanged factors give a round trip back to the original number.
					case 32803:
					sourceValue0DO.Value = (float)(destinationValues[0] * 1.0f / sourceUserVolumeDO.Value);
					sourceValue1DO.Value = (float)(destinationValues[1] * 1.0f / sourceUserVolumeDO.Value);
					sourceValue2DO.Value = (float)(destinationValues[2] * 1.0f / sourceUserVolumeDO.Value);
					sourceValue3DO.Value = (float)(destinationValues[3] * 1.0f / sourceUserVolumeDO.Value);
					sourceValue4DO.Value = (float)(destinationValues[4] * 1.0f / sourceUserVolumeDO.Value);
					sourceValue5DO.Value = (float)(destinationValues[5] * 1.0f / sourceUserVolumeDO.Value);
					sourceValue6DO.Value = (float)(destinationValues[6] * 1.0f / sourceUserVolumeDO.Value);
					sourceValue7DO.Value = (float)(destinationValues[7] * 1.0f / sourceUserVolumeDO.Value);
					sourceValue8DO.Value = (float)(destinationValues[8] * 1.0f / sourceUserVolumeDO.Value);
					sourceValue9DO.Value = (float)(destinationValues[9] * 1.0f / sourceUserVolumeDO.Value);
					break;
					// Multiplying by 1.0f and dividing by 0.001 scales the base up a thousandfold.
					// A base of 0.5 is stored as 500.
					case 1035:
					case 1038:
					case 1089:
					sourceValue0DO.Value = (float)(destinationValues[0] * 1.0f / 0.001f - 0.0f);
					sourceValue1DO.Value = (float)(destinationValues[1] * 1.0f / 0.001f - 0.0f);
					sourceValue2DO.Value = (float)(destinationValues[2] * 1.0f / 0.001f - 0.0f);
					sourceValue3DO.Value = (float)(destinationValues[3] * 1.0f / 0.001f - 0.0f);
					sourceValue4DO.Value = (float)(destinationValues[4] * 1.0f / 0.001f - 0.0f);
					sourceValue5DO.Value = (float)(destinationValues[5] * 1.0f / 0.001f - 0.0f);
					sourceValue6DO.Value = (float)(destinationValues[6] * 1.0f / 0.001f - 0.0f);
					sourceValue7DO.Value = (float)(destinationValues[7] * 1.0f / 0.001f - 0.0f);
					sourceValue8DO.Value = (float)(destinationValues[8] * 1.0f / 0.001f - 0.0f);
					sourceValue9DO.Value = (float)(destinationValues[9] * 1.0f / 0.001f - 0.0f);
					break;
					// Dividing by 0.000001 scales the base up a millionfold. A base of 0.0025 is
					// stored as 2500.
					case 1040:
					case 1571:
					sourceValue0DO.Value = (float)(destinationValues[0] * 1.0f / 0.000001f - 0.0f);
					sourceValue1DO.Value = (float)(destinationValues[1] * 1.0f / 0.000001f - 0.0f);
					sourceValue2DO.Value = (float)(destinationValues[2] * 1.0f / 0.000001f - 0.0f);
					sourceValue3DO.Value = (float)(destinationValues[3] * 1.0f / 0.000001f - 0.0f);
					sourceValue4DO.Value = (float)(destinationValues[4] * 1.0f / 0.000001f - 0.0f);
					sourceValue5DO.Value = (float)(destinationValues[5] * 1.0f / 0.000001f - 0.0f);
					sourceValue6DO.Value = (float)(destinationValues[6] * 1.0f / 0.000001f - 0.0f);
					sourceValue7DO.Value = (float)(destinationValues[7] * 1.0f / 0.000001f - 0.0f);
					sourceValue8DO.Value = (float)(destinationValues[8] * 1.0f / 0.000001f - 0.0f);
					sourceValue9DO.Value = (float)(destinationValues[9] * 1.0f / 0.000001f - 0.0f);
					break;
					// The division by 1 stores the base values unchanged. Pairing this with a
					// forward factor of 1 (old unit 1088 as well) returns the original numbers.
					case 1088:
					sourceValue0DO.Value = (float)(destinationValues[0] * 1.0f / 1.0f - 0.0f);
					sourceValue1DO.Value = (float)(destinationValues[1] * 1.0f / 1.0f - 0.0f);
					sourceValue2DO.Value = (float)(destinationValues[2] * 1.0f / 1.0f - 0.0f);
					sourceValue3DO.Value = (float)(destinationValues[3] * 1.0f / 1.0f - 0.0f);
					sourceValue4DO.Value = (float)(destinationValues[4] * 1.0f / 1.0f - 0.0f);
					sourceValue5DO.Value = (float)(destinationValues[5] * 1.0f / 1.0f - 0.0f);
					sourceValue6DO.Value = (float)(destinationValues[6] * 1.0f / 1.0f - 0.0f);
					sourceValue7DO.Value = (float)(destinationValues[7] * 1.0f / 1.0f - 0.0f);
					sourceValue8DO.Value = (float)(destinationValues[8] * 1.0f / 1.0f - 0.0f);
					sourceValue9DO.Value = (float)(destinationValues[9] * 1.0f / 1.0f - 0.0f);
					break;
					// Dividing by 0.028316846 makes the stored numbers larger than the base. A
					// base of 0.028316846 is stored as 1.
					case 1043:
					sourceValue0DO.Value = (float)(destinationValues[0] * 1.0f / 0.028316846f - 0.0f);
					sourceValue1DO.Value = (float)(destinationValues[1] * 1.0f / 0.028316846f - 0.0f);
					sourceValue2DO.Value = (float)(destinationValues[2] * 1.0f / 0.028316846f - 0.0f);
					sourceValue3DO.Value = (float)(destinationValues[3] * 1.0f / 0.028316846f - 0.0f);
					sourceValue4DO.Value = (float)(destinationValues[4] * 1.0f / 0.028316846f - 0.0f);
					sourceValue5DO.Value = (float)(destinationValues[5] * 1.0f / 0.028316846f - 0.0f);
					sourceValue6DO.Value = (float)(destinationValues[6] * 1.0f / 0.028316846f - 0.0f);
					sourceValue7DO.Value = (float)(destinationValues[7] * 1.0f / 0.028316846f - 0.0f);
					sourceValue8DO.Value = (float)(destinationValues[8] * 1.0f / 0.028316846f - 0.0f);
					sourceValue9DO.Value = (float)(destinationValues[9] * 1.0f / 0.028316846f - 0.0f);
					break;
					case 1093:
					sourceValue0DO.Value = (float)(destinationValues[0] * 1.0f / 0.028349523f - 0.0f);
					sourceValue1DO.Value = (float)(destinationValues[1] * 1.0f / 0.028349523f - 0.0f);
					sourceValue2DO.Value = (float)(destinationValues[2] * 1.0f / 0.028349523f - 0.0f);
					sourceValue3DO.Value = (float)(destinationValues[3] * 1.0f / 0.028349523f - 0.0f);
					sourceValue4DO.Value = (float)(destinationValues[4] * 1.0f / 0.028349523f - 0.0f);
					sourceValue5DO.Value = (float)(destinationValues[5] * 1.0f / 0.028349523f - 0.0f);
					sourceValue6DO.Value = (float)(destinationValues[6] * 1.0f / 0.028349523f - 0.0f);
					sourceValue7DO.Value = (float)(destinationValues[7] * 1.0f / 0.028349523f - 0.0f);
					sourceValue8DO.Value = (float)(destinationValues[8] * 1.0f / 0.028349523f - 0.0f);
					sourceValue9DO.Value = (float)(destinationValues[9] * 1.0f / 0.028349523f - 0.0f);
					break;
					// A base of 0.45359236 is stored as 1, and a base of 1 is stored as about
					// 2.2046.
					case 1094:
					sourceValue0DO.Value = (float)(destinationValues[0] * 1.0f / 0.45359236f - 0.0f);
					sourceValue1DO.Value = (float)(destinationValues[1] * 1.0f / 0.45359236f - 0.0f);
					sourceValue2DO.Value = (float)(destinationValues[2] * 1.0f / 0.45359236f - 0.0f);
					sourceValue3DO.Value = (float)(destinationValues[3] * 1.0f / 0.45359236f - 0.0f);
					sourceValue4DO.Value = (float)(destinationValues[4] * 1.0f / 0.45359236f - 0.0f);
					sourceValue5DO.Value = (float)(destinationValues[5] * 1.0f / 0.45359236f - 0.0f);
					sourceValue6DO.Value = (float)(destinationValues[6] * 1.0f / 0.45359236f - 0.0f);
					sourceValue7DO.Value = (float)(destinationValues[7] * 1.0f / 0.45359236f - 0.0f);
					sourceValue8DO.Value = (float)(destinationValues[8] * 1.0f / 0.45359236f - 0.0f);
					sourceValue9DO.Value = (float)(destinationValues[9] * 1.0f / 0.45359236f - 0.0f);
					break;
					// The small divisor makes results grow by a factor of roughly 33814. Large
					// base values can therefore lose precision in the float result.
					case 1570:
					sourceValue0DO.Value = (float)(destinationValues[0] * 1.0f / 0.000029572702f - 0.0f);
					sourceValue1DO.Value = (float)(destinationValues[1] * 1.0f / 0.000029572702f - 0.0f);
					sourceValue2DO.Value = (float)(destinationValues[2] * 1.0f / 0.000029572702f - 0.0f);
					sourceValue3DO.Value = (float)(destinationValues[3] * 1.0f / 0.000029572702f - 0.0f);
					sourceValue4DO.Value = (float)(destinationValues[4] * 1.0f / 0.000029572702f - 0.0f);
					sourceValue5DO.Value = (float)(destinationValues[5] * 1.0f / 0.000029572702f - 0.0f);
					sourceValue6DO.Value = (float)(destinationValues[6] * 1.0f / 0.000029572702f - 0.0f);
					sourceValue7DO.Value = (float)(destinationValues[7] * 1.0f / 0.000029572702f - 0.0f);
					sourceValue8DO.Value = (float)(destinationValues[8] * 1.0f / 0.000029572702f - 0.0f);
					sourceValue9DO.Value = (float)(destinationValues[9] * 1.0f / 0.000029572702f - 0.0f);
					break;
					// If the new unit matches no case in this switch, no value is written. The
					// old-unit copy below still runs, so the values keep their previous numbers
					// under the new unit code.
					case 1048:
					sourceValue0DO.Value = (float)(destinationValues[0] * 1.0f / 0.0037854118f - 0.0f);
					sourceValue1DO.Value = (float)(destinationValues[1] * 1.0f / 0.0037854118f - 0.0f);
					sourceValue2DO.Value = (float)(destinationValues[2] * 1.0f / 0.0037854118f - 0.0f);
					sourceValue3DO.Value = (float)(destinationValues[3] * 1.0f / 0.0037854118f - 0.0f);
					sourceValue4DO.Value = (float)(destinationValues[4] * 1.0f / 0.0037854118f - 0.0f);
					sourceValue5DO.Value = (float)(destinationValues[5] * 1.0f / 0.0037854118f - 0.0f);
					sourceValue6DO.Value = (float)(destinationValues[6] * 1.0f / 0.0037854118f - 0.0f);
					sourceValue7DO.Value = (float)(destinationValues[7] * 1.0f / 0.0037854118f - 0.0f);
					sourceValue8DO.Value = (float)(destinationValues[8] * 1.0f / 0.0037854118f - 0.0f);
					sourceValue9DO.Value = (float)(destinationValues[9] * 1.0f / 0.0037854118f - 0.0f);
					break;
				}
			}
			// Runs outside the condition, so after every call the stored old unit equals the new
			// one. This keeps the same change from converting twice and lets the next call detect
			// a fresh change. Moving it inside the if would leave the old unit stale whenever
			// conversion was skipped.
			sourceUnitDO.Value = destinationUnitDO.Value;
		}
	}
}
