/*
 * Derives the unit, allowed range, visibility, printability and device-writability of a
 * floating-point output from twenty positional inputs, and does so only when the state count is
 * nonzero. The operating-mode-state value chooses the enumerated input whose current item gives
 * the unit and chooses the Min/Max pair; for state 7 a nested switch on a further selection picks
 * the range. Visibility and writability both require state mode 4, operating mode 1 and limit
 * check 0. Writability additionally requires two write-protection bits to be clear. Unit, Range,
 * Default, Validity and Handling checks are reported in that order.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.BaseTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class PFS_StateSwitchOnValue_1_GlobalDep : AttributeDependency        {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var @out = (DataObject as EDDFloatDataObject);
            // Every input comes from a fixed index in _arguments, so indices 0 to 19 must line up
            // with the arguments this dependency receives.
            var inNumberOfStates = _arguments[0] as EDDU32DataObject;
            var inPVGenericUnit = _arguments[1] as EDDEnumerated16DataObject;
            var inStateModeLimitCheck = _arguments[2] as EDDEnumerated8DataObject;
            var inOperatingModeState = _arguments[3] as EDDEnumerated16DataObject;
            var inPVGenericVariable = _arguments[4] as EDDEnumerated16DataObject;
            var inOperatingMode = _arguments[5] as EDDEnumerated16DataObject;
            var inStateMode = _arguments[6] as EDDEnumerated16DataObject;
            var inWriteProtection = _arguments[7] as EDDBitEnumerated16DataObject;
            var inPFS_OperatingModeState_StatesMax4 = _arguments[8];
            var inPFS_OperatingModeState_States = _arguments[9];
            var inPFS_OperatingModeState_StatesMax3 = _arguments[10];
            var inPFS_OperatingModeState_StatesMax2 = _arguments[11];
            var inPFS_OperatingModeState_StatesMax1 = _arguments[12];
            var inPFS_OperatingModeStateFinitRatio_4 = _arguments[13];
            var inPFS_OperatingModeStateFinitRatio_3 = _arguments[14];
            var inPFS_OperatingModeStateFinitRatio_2 = _arguments[15];
            var inPFS_OperatingModeStateFinitRatio_1 = _arguments[16];
            var inPFS_OperatingModeStateFinitRatio = _arguments[17];
            var inPFS_PVGenericVariablePartA = _arguments[18] as EDDEnumerated16DataObject;
            var inPFS_PVUnitB = _arguments[19] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(inNumberOfStates);
            if (inNumberOfStates.Value >= 1U) {
                @out.IsNotApplicable = false;
                calcInfo.CheckArgument(inOperatingModeState);
                // Held in a local because case 7 reuses the same variable for its inner switch.
                ushort localPFS_OperatingModeStateValue = inOperatingModeState.Value;
                // Unhandled state values, anything other than 4, 1, 7 or 2, leave Unit, Min and
                // Max untouched, but the attribute checks after the switch are still reported.
                switch ((localPFS_OperatingModeStateValue))
                {
                    case 4:
                        calcInfo.CheckArgument(inPVGenericUnit);
                        var localPVGenericUnit = inPVGenericUnit.GetCurrentItem();
                        // A null current item keeps the old unit text and logs an error with the
                        // input's tag. Min and Max are set regardless.
                        if (localPVGenericUnit != null) {
                            @out.Unit = localPVGenericUnit.Description;
                        } else {
                            Log.Error(this, "Current item is null! DataObject: " + inPVGenericUnit.Tag);
                        }
                        @out.Min = 0F;
                        @out.Max = 3.4E+38F;
                        break;
                    case 1:
                        calcInfo.CheckArgument(inPVGenericVariable);
                        var localPVGenericVariable = inPVGenericVariable.GetCurrentItem();
                        if (localPVGenericVariable != null) {
                            @out.Unit = localPVGenericVariable.Description;
                        } else {
                            Log.Error(this, "Current item is null! DataObject: " + inPVGenericVariable.Tag);
                        }
                        // States 1 and 2 allow the full signed span from -3.4E+38 to 3.4E+38,
                        // while state 4 starts at 0.
                        @out.Min = -3.4E+38F;
                        @out.Max = 3.4E+38F;
                        break;
                    case 7:
                        calcInfo.CheckArgument(inPFS_PVGenericVariablePartA);
                        var localPFS_PVGenericVariablePartA = inPFS_PVGenericVariablePartA.GetCurrentItem();
                        if (localPFS_PVGenericVariablePartA != null) {
                            @out.Unit = localPFS_PVGenericVariablePartA.Description;
                        } else {
                            Log.Error(this, "Current item is null! DataObject: " + inPFS_PVGenericVariablePartA.Tag);
                        }
                        // From here on the local holds the PartA value instead of the
                        // operating-mode state.
                        localPFS_OperatingModeStateValue = inPFS_PVGenericVariablePartA.Value;
                        // Each of PartA values 0 to 3 maps to its own bounds; for instance, value
                        // 3 gives Min 0 and Max 179999.98. A value outside 0 to 3 keeps the old
                        // range while the unit has already changed.
                        switch ((localPFS_OperatingModeStateValue))
                        {
                            case 0:
                                @out.Min = -273.15F;
                                @out.Max = 99726.849999999991F;
                                break;
                            case 2:
                                @out.Min = -459.66998F;
                                @out.Max = 179540.31F;
                                break;
                            case 1:
                                @out.Min = 0F;
                                @out.Max = 100000F;
                                break;
                            case 3:
                                @out.Min = 0F;
                                @out.Max = 179999.97999999998F;
                                break;
                        }
                        break;
                    case 2:
                        calcInfo.CheckArgument(inPFS_PVUnitB);
                        var localPFS_PVUnitB = inPFS_PVUnitB.GetCurrentItem();
                        if (localPFS_PVUnitB != null) {
                            @out.Unit = localPFS_PVUnitB.Description;
                        } else {
                            Log.Error(this, "Current item is null! DataObject: " + inPFS_PVUnitB.Tag);
                        }
                        @out.Min = -3.4E+38F;
                        @out.Max = 3.4E+38F;
                        break;
                    
                }
                // These checks follow the switch, so they see the unit and range just assigned, or
                // the previous ones if no case matched.
                calcInfo.CheckAttribute(@out, "Unit"); 
                calcInfo.CheckAttribute(@out, "Range"); 
                calcInfo.CheckAttribute(@out, "Default"); 
                Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                calcInfo.CheckArgument(inStateMode);
                calcInfo.CheckArgument(inOperatingMode);
                calcInfo.CheckArgument(inStateModeLimitCheck);
                // All three conditions must hold for the value to be shown and printed. For
                // example, operating mode 2 hides it even when state mode is 4 and limit check is
                // 0.
                if (inStateMode.Value == 4 && inOperatingMode.Value == 1 && inStateModeLimitCheck.Value == 0) {
                    @out.IsVisible = true;
                    @out.IsPrintable  = true;
                } else {
                    @out.IsVisible = false;
                    @out.IsPrintable  = false;
                }
                calcInfo.CheckAttribute(@out, "Validity"); 
                Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(inWriteProtection);
                // Both masks are evaluated, and only a word with neither bit 256 nor bit 512 set
                // reaches the mode check. A word of 256 yields read-only regardless of state mode.
                if ((inWriteProtection.Value & 256) != 256 & (inWriteProtection.Value & 512) != 512) {
                    Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start IsWriteable Dependency: IsStateModeLimitCheck");
                    calcInfo.CheckArgument(inStateMode);
                    calcInfo.CheckArgument(inOperatingMode);
                    calcInfo.CheckArgument(inStateModeLimitCheck);
                    if (inStateMode.Value == 4 && inOperatingMode.Value == 1 && inStateModeLimitCheck.Value == 0) {
                        @out.IsDeviceWritable = true;
                    } else {
                        @out.IsDeviceWritable = false;
                    }
                } else {
                    @out.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(@out, "Handling"); 
            } else {
                // A zero count marks the output not applicable and returns without touching unit,
                // range, visibility or writability, and without reporting any attribute checks.
                @out.IsNotApplicable = true;
            }
        }
        
    }
}
