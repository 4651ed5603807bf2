/*
 * Recomputes visibility and device writability of an enumerated parameter from two positional
 * arguments: index 0 holds an enum value that shows or hides it, and index 1 is a bit field whose
 * flags lock writing. Offline parameters are marked not writable first, and each group of settings
 * is followed by CheckAttribute with that group's attribute name.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Local_IndicatedProbeLength2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _myParameter = this.DataObject as EDDEnumerated16DataObject;
            var p_ProbeLengthModified = _arguments[0] as EDDEnumerated16DataObject;
            var p_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(_myParameter))
            {
                _myParameter.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsProbeLengthModifiedYes");
            calcInfo.CheckArgument(p_ProbeLengthModified);
            // Only the exact value 0x8172 shows and prints the parameter; every other value hides
            // it.
            if (p_ProbeLengthModified.Value == 0x8172)
            {
                _myParameter.IsVisible = true;
                _myParameter.IsPrintable = true;
            }
            else
            {
                _myParameter.IsVisible = false;
                _myParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_myParameter, "Validity");

            Log.Debug(this, "Parameter: Local_IndicatedProbeLength2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_WriteProtection);
            // Writing is open only when none of the bits 0x0100, 0x0200, 0x0400 and 0x1000 is set;
            // for example, 0x0800 passes, while 0x0300 fails because 0x0100 is set.
            if ((p_WriteProtection.Value & 0x0100) != 0x0100 && (p_WriteProtection.Value & 0x0400) != 0x0400 && (p_WriteProtection.Value & 0x0200) != 0x0200 && (p_WriteProtection.Value & 0x1000) != 0x1000)
            {
                // Every path below assigns IsDeviceWritable, so this block, not the offline check
                // at the top, decides the final value: true only when unlocked and online.
                if (!calcInfo.IsParameterOnline(_myParameter))
                {
                    _myParameter.IsDeviceWritable = false;
                }
                else
                {
                    _myParameter.IsDeviceWritable = true;
                }
            }
            else
            {
                _myParameter.IsDeviceWritable = false;
            }
            // The Handling attribute name reports the writability result.
            calcInfo.CheckAttribute(_myParameter, "Handling");

        }
    }
}
