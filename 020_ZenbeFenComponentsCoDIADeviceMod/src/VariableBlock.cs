/*
 * Computes the attributes of sensor-trim and polynomial-coefficient float parameters from the
 * values of other parameters: unit, range, default, visibility, printability and device
 * writability. Each class derives from AttributeDependency and overrides DoCalculate. It reads its
 * source parameters by position from _arguments and writes to this.DataObject. Each method follows
 * the same pattern: cast the arguments, call calcInfo.CheckArgument on a source before reading it,
 * set attributes, then call calcInfo.CheckAttribute with the attribute group just changed. The SIL
 * variants force printability off, take visibility only from a fixed set of sensor type values,
 * and set no writability.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region SensorTrimHi

  /// <summary>
  /// Sets unit, range, visibility and writability for the upper sensor trim point of sensor 1.
  /// </summary>
  public class ST1_SensorTrimHi_1_GlobalDep : AttributeDependency
  {
     /// <summary>
     /// The unit comes from an enumerated code and the range from two float arguments. Visibility
     /// follows a single flag value, and writability combines two fault bits with the parameter's
     /// online state.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo)
    {
// The index, not the declaration order, decides which argument each variable reads: index 0 feeds
// Min, 1 visibility, 2 Max, 3 writability and 4 the unit. An argument of the wrong type becomes
// null through 'as' and throws when it is first dereferenced.
EDDFloatDataObject srcFloat_XXSensorTrimXTempUnit = _arguments[2] as EDDFloatDataObject;
EDDFloatDataObject srcFloat_XXSensorRangeMinX = _arguments[0] as EDDFloatDataObject;
EDDBitEnumerated16DataObject srcBitEnumerated_CheckSensorFault = _arguments[3] as EDDBitEnumerated16DataObject;
EDDFloatDataObject dstFloat_XXSensorTrimHi = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject srcEnum_XXSensorTrimVariableUnit = _arguments[4] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject srcEnum_XXSensorSConfigurationChangeInformation_IsSensTrim1_UserTrim = _arguments[1] as EDDEnumerated8DataObject;

//currently, we have no active isWriteProtected-case
if( !calcInfo.IsParameterOnline( dstFloat_XXSensorTrimHi ) )
{
// An offline parameter is made non-writable before anything else; the write-protection block below
// recomputes the same flag.
dstFloat_XXSensorTrimHi.IsDeviceWritable = false;
}

// Attribute 'Unit Dependency'

calcInfo.CheckArgument(srcEnum_XXSensorTrimVariableUnit);

// Only codes 32 to 37 are mapped, for example 36 gives mV. Any other code leaves Unit as it was
// from the previous calculation.
switch (srcEnum_XXSensorTrimVariableUnit.Value)
{
case 32 :
dstFloat_XXSensorTrimHi.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");
break; // Unit = __C_
case 33 :
dstFloat_XXSensorTrimHi.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT");
break; // Unit = __F_
case 35 :
dstFloat_XXSensorTrimHi.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT");
break; // Unit = _K__
case 34 :
dstFloat_XXSensorTrimHi.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT");
break; // Unit = cR_K
case 36 :
dstFloat_XXSensorTrimHi.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");
break; // Unit = __mV
case 37 :
dstFloat_XXSensorTrimHi.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");
break; // Unit = _Ohm
}

// Attribute 'Range Dependency'

dstFloat_XXSensorTrimHi.Min = (float) srcFloat_XXSensorRangeMinX.Value;
// Both bounds are narrowed to float. With a source minimum of -200 and a maximum of 850, the trim
// value is limited to -200..850.
dstFloat_XXSensorTrimHi.Max = (float) srcFloat_XXSensorTrimXTempUnit.Value;

// Each attribute group is reported to calcInfo after its properties are set, so the reported state
// includes the new values.
calcInfo.CheckAttribute(dstFloat_XXSensorTrimHi, "Unit");
calcInfo.CheckAttribute(dstFloat_XXSensorTrimHi, "Range");
calcInfo.CheckAttribute(dstFloat_XXSensorTrimHi, "Default");

// Attribute 'Visibility Dependency'

Log.Debug(this, "IsVisible Dependency: IsSensTrim1_UserTrim");
// The visibility source is checked before its Value is read, in the same way as every other source
// in this file.
calcInfo.CheckArgument(srcEnum_XXSensorSConfigurationChangeInformation_IsSensTrim1_UserTrim);
// Only the value 1 shows and prints the trim point; every other value, including 0, hides it and
// excludes it from printouts.
if(srcEnum_XXSensorSConfigurationChangeInformation_IsSensTrim1_UserTrim.Value == 1)
{
dstFloat_XXSensorTrimHi.IsVisible = true;
dstFloat_XXSensorTrimHi.IsPrintable = true;
}
else
{
dstFloat_XXSensorTrimHi.IsVisible = false;
dstFloat_XXSensorTrimHi.IsPrintable = false;
}
// Visibility and printability are reported together under the "Validity" group.
calcInfo.CheckAttribute(dstFloat_XXSensorTrimHi, "Validity");




Log.Debug(this, "Parameter: ST1_SensorTrimHi_1start WriteProtection Dependency");
calcInfo.CheckArgument(srcBitEnumerated_CheckSensorFault);

// The non-short-circuit '&' evaluates both bit tests. The writable path is entered only when bits
// 0x100 and 0x200 are both clear. For example, 0x0400 enters it, while 0x0100 or 0x0300 go to the
// else branch.
if (((srcBitEnumerated_CheckSensorFault.Value & 0x100) != 0x100) & ((srcBitEnumerated_CheckSensorFault.Value & 0x200) != 0x200))
{
                    
// With no fault bit set, writability follows the online state alone.
if( !calcInfo.IsParameterOnline( dstFloat_XXSensorTrimHi ) )
{
//currently, we have no active isWriteProtected-case
dstFloat_XXSensorTrimHi.IsDeviceWritable = false;
}
else
{
//currently, we have no active isWriteProtected-case
dstFloat_XXSensorTrimHi.IsDeviceWritable = true;
}

}
else
{
// Either fault bit makes the trim point non-writable, whether or not it is online.
dstFloat_XXSensorTrimHi.IsDeviceWritable = false;
}
              
// The writability result is reported as the "Handling" group.
calcInfo.CheckAttribute(dstFloat_XXSensorTrimHi, "Handling");
    }
  }

#endregion






    #region ST1_PolyNickelCopperR0_1

  /// <summary>
  /// Controls visibility and writability of the R0 offset for sensor 1 when it is not in SIL mode.
  /// </summary>
  public class ST1_PolyNickelCopperR0_1_GlobalDep : AttributeDependency
  {
     public override void DoCalculate(CalcInfo calcInfo)
    {
EDDFloatDataObject dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1 = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject srcEnum_XXSensorConnectionTypex1 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject srcEnum_XXSensorSensorType1 = _arguments[1] as EDDEnumerated8DataObject;
EDDBitEnumerated16DataObject srcBitEnumerated_CheckSensorFault = _arguments[2] as EDDBitEnumerated16DataObject;

// Attribute 'Visibility Dependency'

Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType1_PolyNi_OR_PolyCu");
// The connection type is checked before its Value is read.
calcInfo.CheckArgument(srcEnum_XXSensorConnectionTypex1);
calcInfo.CheckArgument(srcEnum_XXSensorConnectionTypex1);

calcInfo.CheckArgument(srcEnum_XXSensorSensorType1);

// The offset is shown when the connection type is 240 or 247, or when the sensor type is anything
// but 0. Connection type 0 with sensor type 0 hides it.
if( (srcEnum_XXSensorConnectionTypex1.Value == 240) || (srcEnum_XXSensorConnectionTypex1.Value == 247) || (srcEnum_XXSensorSensorType1.Value != 0) )
{
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsVisible = true;
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsPrintable = true;
}
else
{
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsVisible = false;
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsPrintable = false;
}
calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1, "Validity");



Log.Debug(this, "Parameter: ST1_PolyNickelCopperR0_1start WriteProtection Dependency");
calcInfo.CheckArgument(srcBitEnumerated_CheckSensorFault);

// Unlike the trim point, this uses three fault bits (0x100, 0x200, 0x400) and no online check. A
// value of 0x0400 makes the offset read-only, and 0 makes it writable.
if (((srcBitEnumerated_CheckSensorFault.Value & 0x100) != 0x100) & ((srcBitEnumerated_CheckSensorFault.Value & 0x200) != 0x200) & ((srcBitEnumerated_CheckSensorFault.Value & 0x400) != 0x400))
{
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsDeviceWritable = true;
}
else
{
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsDeviceWritable = false;
}
              
calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1, "Handling");

    }
  }

  // SIL
  public class ST1_PolyNickelCopperR0_1_SIL_Local_GlobalDep : AttributeDependency
  {
     /// <summary>
     /// The SIL counterpart of the R0 visibility rule. It reads only two arguments and sets no
     /// writability, though it still reports "Handling".
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo)
    {

EDDFloatDataObject dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1 = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject srcEnum_XXSensorConnectionTypex1 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject srcEnum_XXSensorSensorType1 = _arguments[1] as EDDEnumerated8DataObject;

// Attribute 'Visibility Dependency'

Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType1_PolyNi_OR_PolyCu");
calcInfo.CheckArgument(srcEnum_XXSensorConnectionTypex1);

calcInfo.CheckArgument(srcEnum_XXSensorSensorType1);

if( (srcEnum_XXSensorConnectionTypex1.Value == 240) || (srcEnum_XXSensorConnectionTypex1.Value == 247) || (srcEnum_XXSensorSensorType1.Value != 0) )
{
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsVisible = true;
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsPrintable = true;
}
else
{
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsVisible = false;
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsPrintable = false;
}

// Assigned after the branch above, so printability ends up false whatever the connection or sensor
// type.
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsPrintable = false;

// The sensor type must be one of the multiples of 5 from 5 to 50. This result replaces the
// IsVisible set by the first block. For example, sensor type 12 hides the offset even with
// connection type 240, and 25 shows it with connection type 0.
if( (srcEnum_XXSensorSensorType1.Value == 5) || (srcEnum_XXSensorSensorType1.Value == 10) || (srcEnum_XXSensorSensorType1.Value == 15) || (srcEnum_XXSensorSensorType1.Value == 20) || (srcEnum_XXSensorSensorType1.Value == 25)
	|| (srcEnum_XXSensorSensorType1.Value == 30) || (srcEnum_XXSensorSensorType1.Value == 35) || (srcEnum_XXSensorSensorType1.Value == 40) || (srcEnum_XXSensorSensorType1.Value == 45) || (srcEnum_XXSensorSensorType1.Value == 50) )
{
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsVisible = true;
}
else
{
dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1.IsVisible = false;
}

calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1, "Validity");


calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperRZeroOffsetx1, "Handling");
    }
  }

#endregion

#region ST1_PolyNickelCopperA_1

  // SIL
  public class ST1_PolyNickelCopperA_1_SIL_Local_GlobalDep : AttributeDependency
  {
     /// <summary>
     /// Sets the range, default and visibility of the alpha coefficient for sensor 1 in SIL mode.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo)
    {

EDDFloatDataObject dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1 = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject srcEnum_XXSensorConnectionTypex1 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject srcEnum_XXSensorSensorType1 = _arguments[1] as EDDEnumerated8DataObject;

calcInfo.CheckArgument(srcEnum_XXSensorConnectionTypex1);

calcInfo.CheckArgument(srcEnum_XXSensorSensorType1);

// Attribute 'Range Dependency'

if (srcEnum_XXSensorConnectionTypex1.Value == 247)
{
// The range and default depend on the connection type. 247 gives 0.004..0.005 with default
// 0.00428, and 240 gives 0.005..0.006 with default 0.0054963. Any other value leaves Min, Max and
// Default unchanged.
dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1.Min = 0.004f;
dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1.Max = 0.005f;
dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1.Default = 0.00428f;
}
else if (srcEnum_XXSensorConnectionTypex1.Value == 240)
{
dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1.Min = 0.005f;
dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1.Max = 0.006f;
dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1.Default = 0.0054963f;
}
// Range and Default are reported even when neither connection branch ran.
calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1, "Range");
calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1, "Default");

// Printability is forced off here and not changed afterwards, so the coefficient never prints from
// this dependency.
dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1.IsPrintable = false;

// Attribute 'Visibility Dependency'

if( (srcEnum_XXSensorSensorType1.Value == 5) || (srcEnum_XXSensorSensorType1.Value == 10) || (srcEnum_XXSensorSensorType1.Value == 15) || (srcEnum_XXSensorSensorType1.Value == 20) || (srcEnum_XXSensorSensorType1.Value == 25)
	|| (srcEnum_XXSensorSensorType1.Value == 30) || (srcEnum_XXSensorSensorType1.Value == 35) || (srcEnum_XXSensorSensorType1.Value == 40) || (srcEnum_XXSensorSensorType1.Value == 45) || (srcEnum_XXSensorSensorType1.Value == 50) )
{
// Visibility uses the same sensor type set as the SIL R0 rule, 5, 10, ... 50, and ignores the
// connection type.
dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1.IsVisible = true;
}
else
{
dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1.IsVisible = false;
}

calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1, "Validity");


calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperAlphaCoeffi1, "Handling");
    }
  }

#endregion

#region ST1_PolyNickelCopperB_1

  /// <summary>
  /// Sets the range, default, visibility and writability of the beta coefficient for sensor 1
  /// outside SIL mode.
  /// </summary>
  public class ST1_PolyNickelCopperB_1_GlobalDep : AttributeDependency
  {
     /// <summary>
     /// The flow matches the R0 rule, with an added range block keyed on the connection type.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo)
    {
EDDFloatDataObject dstFloat_XXSensorPolyNickelCopperBetaCoeffi1 = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject srcEnum_XXSensorConnectionTypex1 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject srcEnum_XXSensorSensorType1 = _arguments[1] as EDDEnumerated8DataObject;
EDDBitEnumerated16DataObject srcBitEnumerated_CheckSensorFault = _arguments[2] as EDDBitEnumerated16DataObject;

Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType1_PolyNi_OR_PolyCu");
calcInfo.CheckArgument(srcEnum_XXSensorConnectionTypex1);
calcInfo.CheckArgument(srcEnum_XXSensorConnectionTypex1);

calcInfo.CheckArgument(srcEnum_XXSensorSensorType1);

// Attribute 'Range Dependency'

if (srcEnum_XXSensorConnectionTypex1.Value == 247)
{
// For connection type 247 the range is ±2e-06 with a negative default. For 240 the range is ten
// times wider, ±2e-05, with a positive default. Other connection types keep the previous bounds.
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Min = -2e-06f;
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Max = 2e-06f;
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Default = -6.2032e-07f;
}
else if (srcEnum_XXSensorConnectionTypex1.Value == 240)
{
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Min = -2e-05f;
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Max = 2e-05f;
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Default = 6.7556e-06f;
}
// Default is reported before Range here; the trim rule reports them in the opposite order.
calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperBetaCoeffi1, "Default");
calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperBetaCoeffi1, "Range");

// Attribute 'Visibility Dependency'

if( (srcEnum_XXSensorConnectionTypex1.Value == 240) || (srcEnum_XXSensorConnectionTypex1.Value == 247) || (srcEnum_XXSensorSensorType1.Value != 0) )
{
// Visibility uses the same rule as the R0 offset: connection type 240 or 247, or any non-zero
// sensor type.
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.IsVisible = true;
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.IsPrintable = true;
}
else
{
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.IsVisible = false;
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.IsPrintable = false;
}
calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperBetaCoeffi1, "Validity");



Log.Debug(this, "Parameter: ST1_PolyNickelCopperB_1start WriteProtection Dependency");
calcInfo.CheckArgument(srcBitEnumerated_CheckSensorFault);

// Same three-bit test as the R0 offset. Any of 0x100, 0x200 or 0x400 set makes the coefficient
// read-only.
if (((srcBitEnumerated_CheckSensorFault.Value & 0x100) != 0x100) & ((srcBitEnumerated_CheckSensorFault.Value & 0x200) != 0x200) & ((srcBitEnumerated_CheckSensorFault.Value & 0x400) != 0x400))
{
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.IsDeviceWritable = true;
}
else
{
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.IsDeviceWritable = false;
}
              
calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperBetaCoeffi1, "Handling");
    }
  }

  // SIL
  public class ST1_PolyNickelCopperB_1_SIL_Local_GlobalDep : AttributeDependency
  {
     /// <summary>
     /// The SIL counterpart of the beta rule, with the same ranges, forced non-printable, and
     /// visibility taken from the sensor type set.
     /// </summary>
     public override void DoCalculate(CalcInfo calcInfo)
    {

EDDFloatDataObject dstFloat_XXSensorPolyNickelCopperBetaCoeffi1 = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject srcEnum_XXSensorConnectionTypex1 = _arguments[0] as EDDEnumerated8DataObject;
// Here the sensor type comes from index 2 and index 1 is a different enumerated argument. The
// other classes in this file read the sensor type from index 1.
EDDEnumerated8DataObject srcEnum_XXSensorSensorType1 = _arguments[2] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject srcEnum_XXSensorSensorTypeGen1Clamp = _arguments[1] as EDDEnumerated8DataObject;

Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType1_PolyNi_OR_PolyCu");
calcInfo.CheckArgument(srcEnum_XXSensorConnectionTypex1);
calcInfo.CheckArgument(srcEnum_XXSensorConnectionTypex1);

calcInfo.CheckArgument(srcEnum_XXSensorSensorType1);

// Attribute 'Range Dependency'

if (srcEnum_XXSensorConnectionTypex1.Value == 247)
{
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Min = -2e-06f;
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Max = 2e-06f;
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Default = -6.2032e-07f;
}
else if (srcEnum_XXSensorConnectionTypex1.Value == 240)
{
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Min = -2e-05f;
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Max = 2e-05f;
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.Default = 6.7556e-06f;
}
calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperBetaCoeffi1, "Default");
calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperBetaCoeffi1, "Range");


// Set after the range block and never changed again, so printability stays false.
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.IsPrintable = false;

// Attribute 'Visibility Dependency'

if( (srcEnum_XXSensorSensorType1.Value == 5) || (srcEnum_XXSensorSensorType1.Value == 10) || (srcEnum_XXSensorSensorType1.Value == 15) || (srcEnum_XXSensorSensorType1.Value == 20) || (srcEnum_XXSensorSensorType1.Value == 25)
	|| (srcEnum_XXSensorSensorType1.Value == 30) || (srcEnum_XXSensorSensorType1.Value == 35) || (srcEnum_XXSensorSensorType1.Value == 40) || (srcEnum_XXSensorSensorType1.Value == 45) || (srcEnum_XXSensorSensorType1.Value == 50) )
{
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.IsVisible = true;
}
else
{
dstFloat_XXSensorPolyNickelCopperBetaCoeffi1.IsVisible = false;
}

calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperBetaCoeffi1, "Validity");


calcInfo.CheckAttribute(dstFloat_XXSensorPolyNickelCopperBetaCoeffi1, "Handling");
    }
  }

#endregion


}
