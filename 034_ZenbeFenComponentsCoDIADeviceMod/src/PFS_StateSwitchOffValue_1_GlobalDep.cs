/*
 * Computes the unit, range, visibility, printability and device-writability of a floating-point
 * output from twenty positional inputs, but only when a state count is at least one. The
 * operating-mode-state value selects which enumerated input supplies the unit text and which
 * Min/Max pair applies; for state 7, a second switch on another enumerated value picks the range.
 * Visibility and writability then share a three-way condition on state mode, operating mode and
 * limit check. Writability also requires two write-protection bits to be clear. Attribute checks
 * are reported to calcInfo after each group of properties is set.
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
    public class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency        {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var @out = (DataObject as EDDFloatDataObject);
            // Inputs are read by position from _arguments, so the order 0 to 19 must match the
            // argument list this dependency is given.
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
                // The value is copied into a local so the same variable can be reused by the
                // nested switch in case 7.
                ushort localPFS_OperatingModeStateValue = inOperatingModeState.Value;
                // Only states 4, 1, 7 and 2 are handled. Any other state leaves Unit, Min and Max
                // unchanged, yet the Unit, Range and Default checks below still run.
                switch ((localPFS_OperatingModeStateValue))
                {
                    case 4:
                        calcInfo.CheckArgument(inPVGenericUnit);
                        var localPVGenericUnit = inPVGenericUnit.GetCurrentItem();
                        // When the enumeration has no current item, the unit keeps its previous
                        // text and only an error naming the input's tag is logged. The range is
                        // still assigned.
                        if (localPVGenericUnit != null) {
                            @out.Unit = localPVGenericUnit.Description;
                        } else {
                            Log.Error(this, "Current item is null! DataObject: " + inPVGenericUnit.Tag);
                        }
                        // State 4 allows only non-negative values, from 0 up to 3.4E+38.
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
                        // Overwrites the local with the PartA selection, so from here on it holds
                        // that input's value rather than the operating-mode state.
                        localPFS_OperatingModeStateValue = inPFS_PVGenericVariablePartA.Value;
                        // PartA values 0 to 3 each pick a fixed Min/Max pair; for example, a value
                        // of 1 gives 0 to 100000. Any other value keeps the previous range,
                        // although the unit has already been replaced above.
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
                // These checks run after Unit, Min and Max have been assigned, whichever branch of
                // the switch above was taken.
                calcInfo.CheckAttribute(@out, "Unit"); 
                calcInfo.CheckAttribute(@out, "Range"); 
                calcInfo.CheckAttribute(@out, "Default"); 
                Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                calcInfo.CheckArgument(inStateMode);
                calcInfo.CheckArgument(inOperatingMode);
                calcInfo.CheckArgument(inStateModeLimitCheck);
                // The output is visible and printable only when state mode is 4, operating mode is
                // 1 and limit check is 0. For example, state mode 4 and operating mode 1 with
                // limit check 1 hides the value.
                if (inStateMode.Value == 4 && inOperatingMode.Value == 1 && inStateModeLimitCheck.Value == 0) {
                    @out.IsVisible = true;
                    @out.IsPrintable  = true;
                } else {
                    @out.IsVisible = false;
                    @out.IsPrintable  = false;
                }
                calcInfo.CheckAttribute(@out, "Validity"); 
                Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(inWriteProtection);
                // Bits 256 and 512 must both be clear before the three-way condition is evaluated.
                // A word of 512 makes the output read-only whatever the modes are.
                if ((inWriteProtection.Value & 256) != 256 & (inWriteProtection.Value & 512) != 512) {
                    Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start IsWriteable Dependency: IsStateModeLimitCheck");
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
                // With a state count of 0, only IsNotApplicable changes. Unit, range, visibility
                // and writability are not recomputed, and no attribute checks are reported.
                @out.IsNotApplicable = true;
            }
        }
        
    }
}
