/*
 * Assigns the unit text, Min/Max range, visibility and writability of a floating-point value
 * linked to the second state mode. When the array size allows it, the measurement type selects the
 * unit selector and bounds. Temperature bounds additionally depend on the chosen temperature unit.
 * A single condition on the state mode, access type and operating mode then drives both visibility
 * and writability, and writability additionally requires both write-protection bits to be clear.
 * CheckArgument is called ahead of every value read, and CheckAttribute follows for Unit, Range
 * and Default, then Validity, then Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
public class PFS_StateSwitchOnValue_2_GlobalDep: AttributeDependency {
public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
{
EDDFloatDataObject arg_att = DataObject as EDDFloatDataObject;
EDDU32DataObject arg_ArraySize = _arguments[0] as EDDU32DataObject;
EDDEnumerated16DataObject arg_UnitVarFlowRateSwitchOnValue_2 = _arguments[1] as EDDEnumerated16DataObject;
EDDEnumerated8DataObject arg_PFSOperatingModeState = _arguments[2] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject arg_MeasurementType = _arguments[3] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg_PressureUnit = _arguments[4] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg_AccessType_CheckOperating = _arguments[5] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg_PFS_StateMode_2 = _arguments[6] as EDDEnumerated16DataObject;
EDDBitEnumerated16DataObject arg_WriteProtectionWright = _arguments[7] as EDDBitEnumerated16DataObject;
// Arguments 8 through 17 are discarded here; the temperature unit selector at 18 and the default
// unit selector at 19 depend on that fixed ordering.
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
EDDEnumerated16DataObject arg_UnitVarTemperatureSwitchOnValue_2 = _arguments[18] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg_UnitVarDefaultSwitchOnValue_2 = _arguments[19] as EDDEnumerated16DataObject;


calcInfo.CheckArgument(arg_ArraySize);

// An ArraySize of 0 or 1 marks the value not applicable and skips the unit, range, visibility and
// write handling entirely.
if ( arg_ArraySize.Value >= 2 ) 
{
arg_att.IsNotApplicable = false;

calcInfo.CheckArgument(arg_MeasurementType);

EnumListItem subItem;

// switch MeasurementType
switch(arg_MeasurementType.Value)
{
case 32850: //Flow

calcInfo.CheckArgument(arg_UnitVarFlowRateSwitchOnValue_2);
subItem = arg_UnitVarFlowRateSwitchOnValue_2.GetCurrentItem();
// A null current item leaves the previous Unit text in place and logs an error with the selector's
// Tag; Min and Max below are set regardless.
if ( subItem != null ) arg_att.Unit = subItem.Description;
else Log.Error(this,"Current item is null! DataObject: " + arg_UnitVarFlowRateSwitchOnValue_2.Tag);

arg_att.Min = 0;

arg_att.Max = 3.4e+38f;

break;
case 32961: //Pressure

calcInfo.CheckArgument(arg_PressureUnit);
subItem = arg_PressureUnit.GetCurrentItem();
if ( subItem != null ) arg_att.Unit = subItem.Description;
else Log.Error(this,"Current item is null! DataObject: " + arg_PressureUnit.Tag);

// Pressure, like the undefined type, gets ±3.4e+38, close to the float limit, which leaves the
// value effectively unbounded.
arg_att.Min = -3.4e+38f;

arg_att.Max = 3.4e+38f;

break;
case 33101: //Temperature

calcInfo.CheckArgument(arg_UnitVarTemperatureSwitchOnValue_2);
subItem = arg_UnitVarTemperatureSwitchOnValue_2.GetCurrentItem();
if ( subItem != null ) arg_att.Unit = subItem.Description;
else Log.Error(this,"Current item is null! DataObject: " + arg_UnitVarTemperatureSwitchOnValue_2.Tag);

// switch temperature unit
switch(arg_UnitVarTemperatureSwitchOnValue_2.Value)
{
// All four cases express 0 to 100000 K; Fahrenheit, for instance, gives -459.67 and about 100000 ×
// 1.8 − 459.67 ≈ 179540.3. There is no default case, so any other unit keeps the earlier Min and
// Max.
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

calcInfo.CheckArgument(arg_UnitVarDefaultSwitchOnValue_2);
subItem = arg_UnitVarDefaultSwitchOnValue_2.GetCurrentItem();
if ( subItem != null ) arg_att.Unit = subItem.Description;
else Log.Error(this,"Current item is null! DataObject: " + arg_UnitVarDefaultSwitchOnValue_2.Tag);

arg_att.Min = -3.4e+38f;

arg_att.Max = 3.4e+38f;

break;
} // switch MeasurementType end

// These three calls also run when MeasurementType fell through every case and nothing was
// assigned.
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
Log.Debug( this, "Parameter: PFS_StateSwitchOnValue_2 start WriteProtection Dependency" );
calcInfo.CheckArgument( arg_WriteProtectionWright );
// Example: a protection value of 0x0100 fails the first test and forces IsDeviceWritable to false
// whatever the state mode is.
if ( ( arg_WriteProtectionWright.Value & 0x0100 ) != 0x0100 && ( arg_WriteProtectionWright.Value & 0x0200 ) != 0x0200 )
{
// Dependencies von IsWriteable anfügen
Log.Debug( this, "Parameter: PFS_StateSwitchOnValue_2 start IsWriteable Dependency: IsStateModeLimitCheck" );
calcInfo.CheckArgument( arg_PFS_StateMode_2 );
calcInfo.CheckArgument( arg_AccessType_CheckOperating );
calcInfo.CheckArgument( arg_PFSOperatingModeState );
// This repeats the visibility condition, so IsDeviceWritable is true only for a value that is also
// visible.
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
