/*
 * Decides, for one enumerated parameter, whether it applies, whether it is shown and printed, and
 * whether the device may write it. When the array-size argument is below 2, the code only marks
 * the parameter not applicable. Otherwise the visibility pair and the writability flag both follow
 * one test on the access-type and operating-mode arguments. Writability is also gated by two
 * write-protection bits. CheckArgument runs before each value is read, and CheckAttribute is
 * called with "Validity" after the visibility flags and with "Handling" after writability.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
public class PFS_StateMode_2_GlobalDep: AttributeDependency {
public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
{
EDDEnumerated16DataObject arg_att = DataObject as EDDEnumerated16DataObject;
EDDU32DataObject arg_ArraySize = _arguments[0] as EDDU32DataObject;
EDDEnumerated8DataObject arg_PFSOperatingModeState = _arguments[1] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject arg_AccessType_CheckOperating = _arguments[2] as EDDEnumerated16DataObject;
EDDBitEnumerated16DataObject arg_WriteProtectionWright = _arguments[3] as EDDBitEnumerated16DataObject;


calcInfo.CheckArgument(arg_ArraySize);

// Example: an ArraySize of 1 skips everything below and leaves visibility and writability as they
// were set before.
if ( arg_ArraySize.Value >= 2 ) 
{
arg_att.IsNotApplicable = false;

Log.Debug( this, "IsVisible Dependency: IsPFSOperatingModeState" );
calcInfo.CheckArgument( arg_AccessType_CheckOperating );
calcInfo.CheckArgument( arg_PFSOperatingModeState );
if ( arg_AccessType_CheckOperating.Value == 33091 && arg_PFSOperatingModeState.Value == 0 )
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
Log.Debug( this, "Parameter: PFS_StateMode_2 start WriteProtection Dependency" );
calcInfo.CheckArgument( arg_WriteProtectionWright );
// Writing is allowed only when bits 0x0100 and 0x0200 are both clear, so a value of 0x0200 alone
// already forces IsDeviceWritable to false.
if ( ( arg_WriteProtectionWright.Value & 0x0100 ) != 0x0100 && ( arg_WriteProtectionWright.Value & 0x0200 ) != 0x0200 )
{
// Dependencies von IsWriteable anfügen
Log.Debug( this, "Parameter: PFS_StateMode_2 start IsWriteable Dependency: IsPFSOperatingModeState" );
calcInfo.CheckArgument( arg_AccessType_CheckOperating );
calcInfo.CheckArgument( arg_PFSOperatingModeState );
if ( arg_AccessType_CheckOperating.Value == 33091 && arg_PFSOperatingModeState.Value == 0 )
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
