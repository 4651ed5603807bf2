/*
 * Computes the visibility, printability and device-writability of an enumerated output from four
 * positional inputs, but only when a state count is at least one. When the count is zero the
 * output is only marked not applicable. Visibility and writability share one condition: an
 * operating-mode-state value of 1 together with a limit-check value of 0. Writability also needs
 * bits 256 and 512 of the write-protection word to be clear.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.BaseTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class PFS_StateMode_1_GlobalDep : AttributeDependency        {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var @out = (DataObject as EDDEnumerated16DataObject);
            // Inputs are read by position from _arguments, so indices 0 to 3 must stay in the
            // order this dependency is given its arguments.
            var inNumberOfStates = _arguments[0] as EDDU32DataObject;
            var inStateModeLimitCheck = _arguments[1] as EDDEnumerated8DataObject;
            var inOperatingModeState = _arguments[2] as EDDEnumerated16DataObject;
            var inWriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(inNumberOfStates);
            if (inNumberOfStates.Value >= 1U) {
                @out.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
                calcInfo.CheckArgument(inOperatingModeState);
                calcInfo.CheckArgument(inStateModeLimitCheck);
                if (inOperatingModeState.Value == 1 && inStateModeLimitCheck.Value == 0) {
                    @out.IsVisible = true;
                    @out.IsPrintable  = true;
                } else {
                    @out.IsVisible = false;
                    @out.IsPrintable  = false;
                }
                calcInfo.CheckAttribute(@out, "Validity"); 
                Log.Debug(this, "Parameter: PFS_StateMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(inWriteProtection);
                // The non-short-circuit & tests both masks every time, and writability is
                // considered only when both bits are clear. For example, a word of 256 or 768
                // forces false, while 1024 passes on to the mode check.
                if ((inWriteProtection.Value & 256) != 256 & (inWriteProtection.Value & 512) != 512) {
                    Log.Debug(this, "Parameter: PFS_StateMode_1 start IsWriteable Dependency: IsPFSOperatingModeState");
                    calcInfo.CheckArgument(inOperatingModeState);
                    calcInfo.CheckArgument(inStateModeLimitCheck);
                    if (inOperatingModeState.Value == 1 && inStateModeLimitCheck.Value == 0) {
                        @out.IsDeviceWritable = true;
                    } else {
                        @out.IsDeviceWritable = false;
                    }
                } else {
                    @out.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(@out, "Handling"); 
            } else {
                // A zero count skips everything else. Visibility, printability and writability
                // keep whatever values they held before, and no attribute checks are reported.
                @out.IsNotApplicable = true;
            }
        }
        
    }
}
