/*
 * Rescales eight float parameters when an enumerated code changes while the parameter is offline.
 * DoCalculate reads the new code from DataObject and the previously recorded code from argument 0.
 * It multiplies each value by the factor of the old code to get a common base, then divides by the
 * factor of the new code and writes the result back. Two further float arguments supply the factor
 * for the two codes that have no fixed factor. Argument 0 is state shared between calls: it is
 * overwritten with the new code at the end of every call, whether or not a conversion ran.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Class <c>BATCHP_BatchUnit_3_OfflineUnitDep</c> implements the dependency <c>BATCHP_BatchUnit_3_OfflineUnitDep</c>.
	/// </summary>
	public  class BATCHP_BatchUnit_3_OfflineUnitDep : FarValueDependency 
	{
		/// <summary>
		/// Invoked by the dependency framework with calcInfo. A given code change is converted at
		/// most once, because the recorded code is brought up to date at the end and the next call
		/// then sees no difference.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        	{
			// Holds the newly selected code, and every later step reads ddo.Value. DataObject must
			// be an EDDEnumerated16DataObject; otherwise the as-cast yields null and the first
			// member access throws a NullReferenceException.
			EDDEnumerated16DataObject ddo = DataObject as EDDEnumerated16DataObject;
			// Argument 0 holds the code in force before this change. It is read as the source of
			// the conversion and overwritten at the end. The order of _arguments is fixed, and
			// each index from 0 to 10 must carry the type its cast expects.
			EDDEnumerated16DataObject LowLowLimitUnit = _arguments[0] as EDDEnumerated16DataObject;
			// Arguments 1 to 8 are the values that get rescaled. Each one is read through Value
			// and written back in place.
			EDDFloatDataObject LowLimit = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject NominalValue = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject HighHighVerifiedValue = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject LowVerifiedValue = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject NominalVerifiedValue = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject HighVerifiedValue = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject HighHighLimit = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject HighLimit = _arguments[8] as EDDFloatDataObject;
			// Arguments 9 and 10 are never rescaled. They only supply the factor for codes 0x8006
			// and 0x8023 respectively, and this method reads them without changing them.
			EDDFloatDataObject LowLowLimit = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject LowLimitNC = _arguments[10] as EDDFloatDataObject;

			// The temporaries start at each parameter's Default and keep it only when the old code
			// matches no case in the first switch. If the new code is then known, the Defaults are
			// divided into the new code instead of the current values. For example, Default 5 with
			// new code 0x040E is written as 5 / 0.001 = 5000.
			float Low2 = LowLimit.Default;
			float Nominal2 = NominalValue.Default;
			float HighHighVerified2 = HighHighVerifiedValue.Default;
			float LowVerified2 = LowVerifiedValue.Default;
			float NominalVerified2 = NominalVerifiedValue.Default;
			float HighVerified2 = HighVerifiedValue.Default;
			float HighHigh2 = HighHighLimit.Default;
			float High2 = HighLimit.Default;

			// Conversion runs only when ddo is not online in this calculation, the code actually
			// differs from the recorded one, and no upload, download or restore is in progress. In
			// any other case the eight values keep their numbers and only the recorded code is
			// synced below.
			if (!calcInfo.IsParameterOnline(ddo) && 
			    LowLowLimitUnit.Value != ddo.Value && 
			    !IsUpOrDownloadActive() && !IsRestoreActive())	
			{
			    // First step: multiply each current value by the factor of the old code to get the
			    // common base. Example: old code 0x0446 with LowLimit 10 gives Low2 = 10 *
			    // 0.45359236 = 4.5359236.
			    switch (LowLowLimitUnit.Value)
			    {
				// Factor 1 passes values through unchanged, so values under this code are already
				// in the common base.
				case 0x0440:
				    Low2 = LowLimit.Value * 1f + 0;
				    Nominal2 = NominalValue.Value * 1f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 1f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 1f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 1f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 1f + 0;
				    HighHigh2 = HighHighLimit.Value * 1f + 0;
				    High2 = HighLimit.Value * 1f + 0;
				    break;
				// Codes 0x040E, 0x0441 and 0x040B share the factor 0.001, so switching among them
				// leaves the numbers unchanged apart from float rounding. Codes 0x0623 and 0x0410
				// likewise share 0.000001.
				case 0x040E:
				    Low2 = LowLimit.Value * 0.001f + 0;
				    Nominal2 = NominalValue.Value * 0.001f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 0.001f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 0.001f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 0.001f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 0.001f + 0;
				    HighHigh2 = HighHighLimit.Value * 0.001f + 0;
				    High2 = HighLimit.Value * 0.001f + 0;
				    break;
				case 0x0441:
				    Low2 = LowLimit.Value * 0.001f + 0;
				    Nominal2 = NominalValue.Value * 0.001f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 0.001f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 0.001f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 0.001f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 0.001f + 0;
				    HighHigh2 = HighHighLimit.Value * 0.001f + 0;
				    High2 = HighLimit.Value * 0.001f + 0;
				    break;
				case 0x0445:
				    Low2 = LowLimit.Value * 0.028349523f + 0;
				    Nominal2 = NominalValue.Value * 0.028349523f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 0.028349523f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 0.028349523f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 0.028349523f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 0.028349523f + 0;
				    HighHigh2 = HighHighLimit.Value * 0.028349523f + 0;
				    High2 = HighLimit.Value * 0.028349523f + 0;
				    break;
				case 0x040B:
				    Low2 = LowLimit.Value * 0.001f + 0;
				    Nominal2 = NominalValue.Value * 0.001f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 0.001f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 0.001f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 0.001f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 0.001f + 0;
				    HighHigh2 = HighHighLimit.Value * 0.001f + 0;
				    High2 = HighLimit.Value * 0.001f + 0;
				    break;
				case 0x0623:
				    Low2 = LowLimit.Value * 0.000001f + 0;
				    Nominal2 = NominalValue.Value * 0.000001f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 0.000001f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 0.000001f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 0.000001f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 0.000001f + 0;
				    HighHigh2 = HighHighLimit.Value * 0.000001f + 0;
				    High2 = HighLimit.Value * 0.000001f + 0;
				    break;
				case 0x0410:
				    Low2 = LowLimit.Value * 0.000001f + 0;
				    Nominal2 = NominalValue.Value * 0.000001f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 0.000001f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 0.000001f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 0.000001f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 0.000001f + 0;
				    HighHigh2 = HighHighLimit.Value * 0.000001f + 0;
				    High2 = HighLimit.Value * 0.000001f + 0;
				    break;
				case 0x0446:
				    Low2 = LowLimit.Value * 0.45359236f + 0;
				    Nominal2 = NominalValue.Value * 0.45359236f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 0.45359236f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 0.45359236f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 0.45359236f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 0.45359236f + 0;
				    HighHigh2 = HighHighLimit.Value * 0.45359236f + 0;
				    High2 = HighLimit.Value * 0.45359236f + 0;
				    break;
				case 0x0413:
				    Low2 = LowLimit.Value * 0.028316846f + 0;
				    Nominal2 = NominalValue.Value * 0.028316846f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 0.028316846f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 0.028316846f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 0.028316846f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 0.028316846f + 0;
				    HighHigh2 = HighHighLimit.Value * 0.028316846f + 0;
				    High2 = HighLimit.Value * 0.028316846f + 0;
				    break;
				case 0x0622:
				    Low2 = LowLimit.Value * 2.9572702e-05f + 0;
				    Nominal2 = NominalValue.Value * 2.9572702e-05f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 2.9572702e-05f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 2.9572702e-05f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 2.9572702e-05f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 2.9572702e-05f + 0;
				    HighHigh2 = HighHighLimit.Value * 2.9572702e-05f + 0;
				    High2 = HighLimit.Value * 2.9572702e-05f + 0;
				    break;
				case 0x0418:
				    Low2 = LowLimit.Value * 0.0037854118f + 0;
				    Nominal2 = NominalValue.Value * 0.0037854118f + 0;
				    HighHighVerified2 = HighHighVerifiedValue.Value * 0.0037854118f + 0;
				    LowVerified2 = LowVerifiedValue.Value * 0.0037854118f + 0;
				    NominalVerified2 = NominalVerifiedValue.Value * 0.0037854118f + 0;
				    HighVerified2 = HighVerifiedValue.Value * 0.0037854118f + 0;
				    HighHigh2 = HighHighLimit.Value * 0.0037854118f + 0;
				    High2 = HighLimit.Value * 0.0037854118f + 0;
				    break;
				// The factor is the current value of argument 9 rather than a constant, so the
				// result depends on that parameter at the moment of the change.
				case 0x8006:
				    Low2 = LowLimit.Value * LowLowLimit.Value;
				    Nominal2 = NominalValue.Value * LowLowLimit.Value;
				    HighHighVerified2 = HighHighVerifiedValue.Value * LowLowLimit.Value;
				    LowVerified2 = LowVerifiedValue.Value * LowLowLimit.Value;
				    NominalVerified2 = NominalVerifiedValue.Value * LowLowLimit.Value;
				    HighVerified2 = HighVerifiedValue.Value * LowLowLimit.Value;
				    HighHigh2 = HighHighLimit.Value * LowLowLimit.Value;
				    High2 = HighLimit.Value * LowLowLimit.Value;
				    break;
				// Same as the previous case, but the factor comes from argument 10.
				case 0x8023:
				    Low2 = LowLimit.Value * LowLimitNC.Value;
				    Nominal2 = NominalValue.Value * LowLimitNC.Value;
				    HighHighVerified2 = HighHighVerifiedValue.Value * LowLimitNC.Value;
				    LowVerified2 = LowVerifiedValue.Value * LowLimitNC.Value;
				    NominalVerified2 = NominalVerifiedValue.Value * LowLimitNC.Value;
				    HighVerified2 = HighVerifiedValue.Value * LowLimitNC.Value;
				    HighHigh2 = HighHighLimit.Value * LowLimitNC.Value;
				    High2 = HighLimit.Value * LowLimitNC.Value;
				    break;
				// An unknown old code leaves the temporaries at the Defaults assigned above.
				default:
				    break;
			    }

			    // Second step: divide each base value by the factor of the new code and store it
			    // back. Continuing the example with new code 0x0440, 4.5359236 / 1 = 4.5359236 is
			    // written to LowLimit. With 0x040E it would instead be 4.5359236 / 0.001 =
			    // 4535.9236. Each divisor here must equal the multiplier for the same code in the
			    // first switch, so that a change followed by its reverse restores the original
			    // numbers within float rounding.
			    switch (ddo.Value)
			    {
				// Divisor 1 writes the base value back unchanged. In Low2 * 1 the int literal is
				// promoted to float, so the whole expression stays float.
				case 0x0440:
				    LowLimit.Value = Low2 * 1 / 1f - 0;
				    NominalValue.Value = Nominal2 * 1 / 1f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 1f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 1f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 1f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 1f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 1f - 0;
				    HighLimit.Value = High2 * 1 / 1f - 0;
				    break;
				case 0x040E:
				    LowLimit.Value = Low2 * 1 / 0.001f - 0;
				    NominalValue.Value = Nominal2 * 1 / 0.001f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 0.001f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 0.001f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 0.001f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 0.001f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 0.001f - 0;
				    HighLimit.Value = High2 * 1 / 0.001f - 0;
				    break;
				case 0x0441:
				    LowLimit.Value = Low2 * 1 / 0.001f - 0;
				    NominalValue.Value = Nominal2 * 1 / 0.001f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 0.001f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 0.001f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 0.001f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 0.001f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 0.001f - 0;
				    HighLimit.Value = High2 * 1 / 0.001f - 0;
				    break;
				case 0x0445:
				    LowLimit.Value = Low2 * 1 / 0.028349523f - 0;
				    NominalValue.Value = Nominal2 * 1 / 0.028349523f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 0.028349523f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 0.028349523f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 0.028349523f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 0.028349523f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 0.028349523f - 0;
				    HighLimit.Value = High2 * 1 / 0.028349523f - 0;
				    break;
				case 0x040B:
				    LowLimit.Value = Low2 * 1 / 0.001f - 0;
				    NominalValue.Value = Nominal2 * 1 / 0.001f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 0.001f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 0.001f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 0.001f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 0.001f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 0.001f - 0;
				    HighLimit.Value = High2 * 1 / 0.001f - 0;
				    break;
				case 0x0623:
				    LowLimit.Value = Low2 * 1 / 0.000001f - 0;
				    NominalValue.Value = Nominal2 * 1 / 0.000001f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 0.000001f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 0.000001f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 0.000001f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 0.000001f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 0.000001f - 0;
				    HighLimit.Value = High2 * 1 / 0.000001f - 0;
				    break;
				case 0x0410:
				    LowLimit.Value = Low2 * 1 / 0.000001f - 0;
				    NominalValue.Value = Nominal2 * 1 / 0.000001f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 0.000001f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 0.000001f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 0.000001f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 0.000001f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 0.000001f - 0;
				    HighLimit.Value = High2 * 1 / 0.000001f - 0;
				    break;
				case 0x0446:
				    LowLimit.Value = Low2 * 1 / 0.45359236f - 0;
				    NominalValue.Value = Nominal2 * 1 / 0.45359236f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 0.45359236f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 0.45359236f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 0.45359236f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 0.45359236f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 0.45359236f - 0;
				    HighLimit.Value = High2 * 1 / 0.45359236f - 0;
				    break;
				case 0x0413:
				    LowLimit.Value = Low2 * 1 / 0.028316846f - 0;
				    NominalValue.Value = Nominal2 * 1 / 0.028316846f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 0.028316846f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 0.028316846f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 0.028316846f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 0.028316846f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 0.028316846f - 0;
				    HighLimit.Value = High2 * 1 / 0.028316846f - 0;
				    break;
				case 0x0622:
				    LowLimit.Value = Low2 * 1 / 2.9572702e-05f - 0;
				    NominalValue.Value = Nominal2 * 1 / 2.9572702e-05f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 2.9572702e-05f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 2.9572702e-05f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 2.9572702e-05f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 2.9572702e-05f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 2.9572702e-05f - 0;
				    HighLimit.Value = High2 * 1 / 2.9572702e-05f - 0;
				    break;
				case 0x0418:
				    LowLimit.Value = Low2 * 1 / 0.0037854118f - 0;
				    NominalValue.Value = Nominal2 * 1 / 0.0037854118f - 0;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / 0.0037854118f - 0;
				    LowVerifiedValue.Value = LowVerified2 * 1 / 0.0037854118f - 0;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / 0.0037854118f - 0;
				    HighVerifiedValue.Value = HighVerified2 * 1 / 0.0037854118f - 0;
				    HighHighLimit.Value = HighHigh2 * 1 / 0.0037854118f - 0;
				    HighLimit.Value = High2 * 1 / 0.0037854118f - 0;
				    break;
				// Divides by the current value of argument 9. If that value is zero, float
				// division gives infinity, or NaN for a zero numerator, and that result is stored
				// into all eight parameters.
				case 0x8006:
				    LowLimit.Value = Low2 * 1 / LowLowLimit.Value;
				    NominalValue.Value = Nominal2 * 1 / LowLowLimit.Value;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / LowLowLimit.Value;
				    LowVerifiedValue.Value = LowVerified2 * 1 / LowLowLimit.Value;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / LowLowLimit.Value;
				    HighVerifiedValue.Value = HighVerified2 * 1 / LowLowLimit.Value;
				    HighHighLimit.Value = HighHigh2 * 1 / LowLowLimit.Value;
				    HighLimit.Value = High2 * 1 / LowLowLimit.Value;
				    break;
				// Same as the previous case, with argument 10 as the divisor and the same result
				// when it is zero.
				case 0x8023:
				    LowLimit.Value = Low2 * 1 / LowLimitNC.Value;
				    NominalValue.Value = Nominal2 * 1 / LowLimitNC.Value;
				    HighHighVerifiedValue.Value = HighHighVerified2 * 1 / LowLimitNC.Value;
				    LowVerifiedValue.Value = LowVerified2 * 1 / LowLimitNC.Value;
				    NominalVerifiedValue.Value = NominalVerified2 * 1 / LowLimitNC.Value;
				    HighVerifiedValue.Value = HighVerified2 * 1 / LowLimitNC.Value;
				    HighHighLimit.Value = HighHigh2 * 1 / LowLimitNC.Value;
				    HighLimit.Value = High2 * 1 / LowLimitNC.Value;
				    break;
				// An unknown new code writes nothing and discards the computed base values. All
				// eight parameters keep their previous numbers, even though the recorded code is
				// still updated below.
				default:
				    break;
			    }
			}

			// Runs on every call, inside or outside the guarded block, so argument 0 always ends
			// equal to the new code. This prevents the next call from converting the same change
			// again. After an online, transfer or restore call, it also makes the code present at
			// that time the source of the next conversion.
			LowLowLimitUnit.Value = ddo.Value;
        	}
	}
}
