/*
 * Converts six float values between measurement units when the unit selection changes while the
 * device is offline. DoCalculate reads the newly selected unit from the object it is attached to
 * and the previously applied unit from its first argument. It acts only when the two differ and no
 * upload, download or restore is active. Each value is multiplied by the old unit's factor to
 * reach the base unit, then divided by the new unit's factor, and the result is written back into
 * the same argument objects. Afterwards the selected unit is stored as the previous one, so the
 * next call finds no difference and leaves the values alone.
 */
using CoDIA.Extension.Enumerations.Values;
using CoDIA.Extension.PrimitiveDataTypes;
using StandardBuildingBlock;
using CoDIA.Extension.Frameworks.Calculations.BasicDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// A far value dependency whose target object is the unit selection. Its argument list must
    /// hold, in this order, the previous unit, the six values and the two user factors.
    /// </summary>
    public class BATCHP_BatchUnit_4_OfflineUnitDep : FarValueDependency
    {

         /// <summary>
         /// Runs one calculation pass. The online check from calcInfo, together with the transfer
         /// and restore checks, decides whether the values are rewritten.
         /// </summary>
         public override void DoCalculate(CalcInfo calcInfo)
         {
         // The target is the unit that has just been chosen. All nine arguments are cast with as,
         // so an argument of another type becomes null and throws at the first member access
         // below.
         EDDEnumerated16DataObject _Target = this.DataObject as EDDEnumerated16DataObject;
	// Holds the unit the six values are currently expressed in. It is overwritten with the target
	// unit at the end of every pass, whether or not a conversion ran.
	EDDEnumerated16DataObject _V = _arguments[0] as EDDEnumerated16DataObject;
	// The six values are both inputs and outputs of the conversion. Each is read from, and later
	// written back to, the same object, so they are updated in place rather than returned as
	// separate results.
	EDDFloatDataObject _TBM1Calc = _arguments[1] as EDDFloatDataObject;
	EDDFloatDataObject _TBM2Calc = _arguments[2] as EDDFloatDataObject;
	EDDFloatDataObject _TBM3Calc = _arguments[3] as EDDFloatDataObject;
	EDDFloatDataObject _TBM4Calc = _arguments[4] as EDDFloatDataObject;
	EDDFloatDataObject _TBM5Calc = _arguments[5] as EDDFloatDataObject;
	EDDFloatDataObject _TBM6Calc = _arguments[6] as EDDFloatDataObject;
	// CF scales user_unit and OCF scales user_unit_offline. Each is used like the fixed factors
	// below: as a multiplier on the way into the base unit and as a divisor on the way out.
	EDDFloatDataObject _CF = _arguments[7] as EDDFloatDataObject;
	EDDFloatDataObject _OCF = _arguments[8] as EDDFloatDataObject;
	// The locals start from the defaults. If the previous unit matches none of the cases below,
	// the defaults, not the current values, are converted into the target unit and written back.
	float _TBM1CalcValue = _TBM1Calc.Default;
	float _TBM2CalcValue = _TBM2Calc.Default;
	float _TBM3CalcValue = _TBM3Calc.Default;
	float _TBM4CalcValue = _TBM4Calc.Default;
	float _TBM5CalcValue = _TBM5Calc.Default;
	float _TBM6CalcValue = _TBM6Calc.Default;
	float _CFValue = _CF.Default;
	float _OCFValue = _OCF.Default;
	
	// Offline unit conversion: if V changes in any way
	//   values are first converted from V into the base unit,
	//   then from the base unit into V_TARGET
	if (!calcInfo.IsParameterOnline(_Target) && _V.Value != _Target.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
	{
	  // First step: bring every value into the base unit by multiplying it by the old unit's
	  // factor; the +0.0F offset changes nothing. For example, coming from l, a value of 500
	  // becomes 500 * 0.001 = 0.5.
	  switch (_V.Value)	//  V != V_TARGET
	  {
	    // kg has factor 1.0, so values already in kg pass through unchanged, and kg acts as the
	    // base unit.
	    case (ushort) BATCHP_UNITS.kg:
		  _TBM1CalcValue = (_TBM1Calc.Value*1.0F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*1.0F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*1.0F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*1.0F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*1.0F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*1.0F+0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.l:
		  _TBM1CalcValue = (_TBM1Calc.Value*0.001F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*0.001F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*0.001F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*0.001F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*0.001F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*0.001F+0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.g:
		  _TBM1CalcValue = (_TBM1Calc.Value*0.001F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*0.001F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*0.001F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*0.001F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*0.001F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*0.001F+0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.oz:
		  _TBM1CalcValue = (_TBM1Calc.Value*0.028349523F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*0.028349523F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*0.028349523F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*0.028349523F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*0.028349523F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*0.028349523F+0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.dm3:
		  _TBM1CalcValue = (_TBM1Calc.Value*0.001F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*0.001F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*0.001F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*0.001F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*0.001F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*0.001F+0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.cc:
		  _TBM1CalcValue = (_TBM1Calc.Value*1.0E-6F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*1.0E-6F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*1.0E-6F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*1.0E-6F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*1.0E-6F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*1.0E-6F+0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.ml:
		  _TBM1CalcValue = (_TBM1Calc.Value*1.0E-6F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*1.0E-6F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*1.0E-6F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*1.0E-6F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*1.0E-6F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*1.0E-6F+0.0F);
		  break;
	    // For example, 2 lb becomes 2 * 0.45359236 ≈ 0.907 in the base unit.
	    case (ushort) BATCHP_UNITS.lb:
		  _TBM1CalcValue = (_TBM1Calc.Value*0.45359236F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*0.45359236F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*0.45359236F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*0.45359236F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*0.45359236F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*0.45359236F+0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.ft3:
		  _TBM1CalcValue = (_TBM1Calc.Value*0.028316846F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*0.028316846F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*0.028316846F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*0.028316846F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*0.028316846F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*0.028316846F+0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.USfloz:
		  _TBM1CalcValue = (_TBM1Calc.Value*2.9572702E-5F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*2.9572702E-5F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*2.9572702E-5F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*2.9572702E-5F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*2.9572702E-5F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*2.9572702E-5F+0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.USgal:
		  _TBM1CalcValue = (_TBM1Calc.Value*0.0037854118F+0.0F);
		  _TBM2CalcValue = (_TBM2Calc.Value*0.0037854118F+0.0F);
		  _TBM3CalcValue = (_TBM3Calc.Value*0.0037854118F+0.0F);
		  _TBM4CalcValue = (_TBM4Calc.Value*0.0037854118F+0.0F);
		  _TBM5CalcValue = (_TBM5Calc.Value*0.0037854118F+0.0F);
		  _TBM6CalcValue = (_TBM6Calc.Value*0.0037854118F+0.0F);
		  break;
	    // CF is read at the moment of conversion, so the CF in effect when the unit changes
	    // decides the result.
	    case (ushort) BATCHP_UNITS.user_unit:
		  _TBM1CalcValue = (_TBM1Calc.Value*_CF.Value);
		  _TBM2CalcValue = (_TBM2Calc.Value*_CF.Value);
		  _TBM3CalcValue = (_TBM3Calc.Value*_CF.Value);
		  _TBM4CalcValue = (_TBM4Calc.Value*_CF.Value);
		  _TBM5CalcValue = (_TBM5Calc.Value*_CF.Value);
		  _TBM6CalcValue = (_TBM6Calc.Value*_CF.Value);
		  break;
	    case (ushort) BATCHP_UNITS.user_unit_offline:
		  _TBM1CalcValue = (_TBM1Calc.Value*_OCF.Value);
		  _TBM2CalcValue = (_TBM2Calc.Value*_OCF.Value);
		  _TBM3CalcValue = (_TBM3Calc.Value*_OCF.Value);
		  _TBM4CalcValue = (_TBM4Calc.Value*_OCF.Value);
		  _TBM5CalcValue = (_TBM5Calc.Value*_OCF.Value);
		  _TBM6CalcValue = (_TBM6Calc.Value*_OCF.Value);
		  break;
	  }

	  // Second step: divide each base value by the new unit's factor and store it in the argument
	  // object; the -0.0F offset changes nothing. Continuing the example into kg, 0.5 * 1 / 1.0 =
	  // 0.5, so 500 l becomes 0.5 kg. If the target matches no case, the six values keep their old
	  // numbers.
	  switch (_Target.Value)	//  V_TARGET
	  {
	    case (ushort) BATCHP_UNITS.kg:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/1.0F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/1.0F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/1.0F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/1.0F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/1.0F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/1.0F-0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.l:
		  // Dividing by 0.001 multiplies by 1000, so 0.5 in the base unit becomes 500 here.
		  _TBM1Calc.Value = (_TBM1CalcValue*1/0.001F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/0.001F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/0.001F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/0.001F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/0.001F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/0.001F-0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.g:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/0.001F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/0.001F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/0.001F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/0.001F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/0.001F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/0.001F-0.0F);
		  break;
	    // For example, 0.1 in the base unit gives 0.1 / 0.028349523 ≈ 3.527.
	    case (ushort) BATCHP_UNITS.oz:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/0.028349523F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/0.028349523F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/0.028349523F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/0.028349523F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/0.028349523F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/0.028349523F-0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.dm3:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/0.001F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/0.001F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/0.001F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/0.001F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/0.001F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/0.001F-0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.cc:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/1.0E-6F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/1.0E-6F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/1.0E-6F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/1.0E-6F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/1.0E-6F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/1.0E-6F-0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.ml:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/1.0E-6F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/1.0E-6F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/1.0E-6F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/1.0E-6F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/1.0E-6F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/1.0E-6F-0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.lb:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/0.45359236F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/0.45359236F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/0.45359236F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/0.45359236F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/0.45359236F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/0.45359236F-0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.ft3:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/0.028316846F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/0.028316846F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/0.028316846F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/0.028316846F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/0.028316846F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/0.028316846F-0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.USfloz:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/2.9572702E-5F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/2.9572702E-5F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/2.9572702E-5F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/2.9572702E-5F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/2.9572702E-5F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/2.9572702E-5F-0.0F);
		  break;
	    case (ushort) BATCHP_UNITS.USgal:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/0.0037854118F-0.0F);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/0.0037854118F-0.0F);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/0.0037854118F-0.0F);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/0.0037854118F-0.0F);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/0.0037854118F-0.0F);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/0.0037854118F-0.0F);
		  break;
	    // Float division does not throw. With a CF of zero, each value becomes infinity, or NaN
	    // where the value is zero, and that result is written into the object.
	    case (ushort) BATCHP_UNITS.user_unit:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/_CF.Value);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/_CF.Value);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/_CF.Value);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/_CF.Value);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/_CF.Value);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/_CF.Value);
		  break;
	    // Mirrors the user_unit case using OCF. A round trip out of and back into
	    // user_unit_offline, with OCF unchanged, returns the original values up to float rounding.
	    case (ushort) BATCHP_UNITS.user_unit_offline:
		  _TBM1Calc.Value = (_TBM1CalcValue*1/_OCF.Value);
		  _TBM2Calc.Value = (_TBM2CalcValue*1/_OCF.Value);
		  _TBM3Calc.Value = (_TBM3CalcValue*1/_OCF.Value);
		  _TBM4Calc.Value = (_TBM4CalcValue*1/_OCF.Value);
		  _TBM5Calc.Value = (_TBM5CalcValue*1/_OCF.Value);
		  _TBM6Calc.Value = (_TBM6CalcValue*1/_OCF.Value);
		  break;
	  }
	}
	
	//  Save new as old for next pass
	_V.Value = _Target.Value;

         }
    }
}
