/*
 * Sets the unit, value range, visibility and writability of one floating-point value tied to the
 * second state mode. After the array-size check, the measurement-type argument picks which unit
 * selector supplies the unit text and which Min/Max bounds apply. For temperature, the bounds are
 * further chosen by the selected temperature unit. Visibility and writability then follow one
 * shared test on the state mode, access type and operating mode, and writability also needs two
 * write-protection bits to be clear. CheckArgument precedes each value read, and CheckAttribute is
 * called for Unit, Range and Default, then Validity, then Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
public class PFS_StateSwitchOffValue_2_GlobalDep: AttributeDependency {
public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
{
EDDFloatDataObject arg_att = DataObject as EDDFloatDataObject;
EDDU32DataObject arg_ArraySize = _arguments[0] as EDDU32DataObject;
EDDEnumerated16DataObject arg_UnitVarFlowRateSwitchOffValue_2 = _arguments[1] as EDDEnumerated16DataObject;
EDDEnumerated8DataObject arg_PFSOperatingModeState = _arguments[2] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject arg_MeasurementType = _arguments[3] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg_PressureUnit = _arguments[4] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg_AccessType_CheckOperating = _arguments[5] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg_PFS_StateMode_2 = _arguments[6] as EDDEnumerated16DataObject;
EDDBitEnumerated16DataObject arg_WriteProtectionWright = _arguments[7] as EDDBitEnumerated16DataObject;
// Positions 8 to 17 are read only into discards, so the temperature and default unit selectors
// must stay at indices 18 and 19.
_ = _arguments[8];
_ = _arguments[9];
_ = _arguments[10];
_ = _arguments[11];
_ = _arguments[12];
_ = _arguments[13];
_ = _arguments[14];
_ = _arguments[15];
_ = _arguments[16];
_ = _arguments[17];
EDDEnumerated16DataObject arg_UnitVarTemperatureSwitchOffValue_2 = _arguments[18] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg_UnitVarDefaultSwitchOffValue_2 = _arguments[19] as EDDEnumerated16DataObject;


calcInfo.CheckArgument(arg_ArraySize);

// With ArraySize below 2 only IsNotApplicable is set, and the unit, range and flags keep their
// earlier values.
if ( arg_ArraySize.Value >= 2 ) 
{
arg_att.IsNotApplicable = false;

calcInfo.CheckArgument(arg_MeasurementType);

EnumListItem subItem;

// switch MeasurementType
switch(arg_MeasurementType.Value)
{
case 32850: //Flow

calcInfo.CheckArgument(arg_UnitVarFlowRateSwitchOffValue_2);
subItem = arg_UnitVarFlowRateSwitchOffValue_2.GetCurrentItem();
// When the selector has no current item, Unit keeps its old text and only an error naming the
// selector's Tag is logged; the range below is still set.
if ( subItem != null ) arg_att.Unit = subItem.Description;
else Log.Error(this,"Current item is null! DataObject: " + arg_UnitVarFlowRateSwitchOffValue_2.Tag);

arg_att.Min = 0;

// 3.4e+38 lies just under the largest float, so flow is bounded below at zero and practically open
// above.
arg_att.Max = 3.4e+38f;

break;
case 32961: //Pressure

calcInfo.CheckArgument(arg_PressureUnit);
subItem = arg_PressureUnit.GetCurrentItem();
if ( subItem != null ) arg_att.Unit = subItem.Description;
else Log.Error(this,"Current item is null! DataObject: " + arg_PressureUnit.Tag);

arg_att.Min = -3.4e+38f;

arg_att.Max = 3.4e+38f;

break;
case 33101: //Temperature

calcInfo.CheckArgument(arg_UnitVarTemperatureSwitchOffValue_2);
subItem = arg_UnitVarTemperatureSwitchOffValue_2.GetCurrentItem();
if ( subItem != null ) arg_att.Unit = subItem.Description;
else Log.Error(this,"Current item is null! DataObject: " + arg_UnitVarTemperatureSwitchOffValue_2.Tag);

// switch temperature unit
switch(arg_UnitVarTemperatureSwitchOffValue_2.Value)
{
// The four ranges are one span of 0 to 100000 K expressed in each scale; Celsius, for example,
// subtracts 273.15 to give -273.15 to 99726.85. A unit matching none of these cases leaves Min and
// Max unchanged.
case 1001: //Celsius
arg_att.Min = -273.15f;
arg_att.Max = 99726.85f;

break;
case 1002: //Fahrenheit
arg_att.Min = -459.66998f;
arg_att.Max = 179540.31f;

break;
case 1000: //Kelvin
arg_att.Min = 0;
arg_att.Max = 100000;

break;
case 1003: //Rankine
arg_att.Min = 0;
arg_att.Max = 179999.98f;

break;
} // switch Temperature range end
break;
case 33122: //unDefined

calcInfo.CheckArgument(arg_UnitVarDefaultSwitchOffValue_2);
subItem = arg_UnitVarDefaultSwitchOffValue_2.GetCurrentItem();
if ( subItem != null ) arg_att.Unit = subItem.Description;
else Log.Error(this,"Current item is null! DataObject: " + arg_UnitVarDefaultSwitchOffValue_2.Tag);

arg_att.Min = -3.4e+38f;

arg_att.Max = 3.4e+38f;

break;
} // switch MeasurementType end

// These calls are reached even when MeasurementType matched no case, in which event Unit, Min and
// Max were not touched.
calcInfo.CheckAttribute( arg_att, "Unit" );
calcInfo.CheckAttribute( arg_att, "Range" );
calcInfo.CheckAttribute( arg_att, "Default" );

Log.Debug( this, "IsVisible Dependency: IsStateModeLimitCheck" );
calcInfo.CheckArgument( arg_PFS_StateMode_2 );
calcInfo.CheckArgument( arg_AccessType_CheckOperating );
calcInfo.CheckArgument( arg_PFSOperatingModeState );
if ( arg_PFS_StateMode_2.Value == 181 && arg_AccessType_CheckOperating.Value == 33091 && arg_PFSOperatingModeState.Value == 0 )
{
arg_att.IsVisible = true;
arg_att.IsPrintable = true;
}
else
{
arg_att.IsVisible = false;
arg_att.IsPrintable = false;
}

calcInfo.CheckAttribute( arg_att, "Validity" );
Log.Debug( this, "Parameter: PFS_StateSwitchOffValue_2 start WriteProtection Dependency" );
calcInfo.CheckArgument( arg_WriteProtectionWright );
// Writability is considered only when bits 0x0100 and 0x0200 are both clear; if either is set, the
// value is never device-writable.
if ( ( arg_WriteProtectionWright.Value & 0x0100 ) != 0x0100 && ( arg_WriteProtectionWright.Value & 0x0200 ) != 0x0200 )
{
// Dependencies von IsWriteable anfügen
Log.Debug( this, "Parameter: PFS_StateSwitchOffValue_2 start IsWriteable Dependency: IsStateModeLimitCheck" );
calcInfo.CheckArgument( arg_PFS_StateMode_2 );
calcInfo.CheckArgument( arg_AccessType_CheckOperating );
calcInfo.CheckArgument( arg_PFSOperatingModeState );
// This is the same test as the visibility block, so a writable value is always visible, while a
// visible one is writable only when both protection bits are clear.
if ( arg_PFS_StateMode_2.Value == 181 && arg_AccessType_CheckOperating.Value == 33091 && arg_PFSOperatingModeState.Value == 0 )
{
arg_att.IsDeviceWritable = true;
}
else
{
arg_att.IsDeviceWritable = false;
}
}
else
{
arg_att.IsDeviceWritable = false;
}

calcInfo.CheckAttribute( arg_att, "Handling" );

}
else
{
arg_att.IsNotApplicable = true;
}
}
}
}
