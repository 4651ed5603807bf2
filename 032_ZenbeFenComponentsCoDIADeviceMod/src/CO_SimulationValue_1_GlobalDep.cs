/*
 * Controls the float parameter bound to this dependency in two steps. First, visibility and
 * printability follow one fixed code of the enumerated mode at index 1 and are reported through
 * CheckAttribute "Validity". Second, device writability is derived and reported through
 * "Handling". Writability requires all of the following: the five-bit mask test on the
 * bit-enumerated operating mode passes, the enumerated operating mode at index 0 matches a fixed
 * code, operability has bit value 2, and the parameter is online. Because the two steps read
 * different arguments, the value can be hidden yet writable, or shown yet read-only.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;
using CoDIA.EDD.EDDTypes;
using CoDIA.InfrastructureInterfaces.Logging;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //dependent object
            EDDFloatDataObject CO_SimulationValue_1_float = this.DataObject as EDDFloatDataObject;
            //independent objects
            EDDEnumerated16DataObject CO_CurrentOperatingMode_1_enum = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CO_SimultaionMode_1_enum = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CO_CurrentOperatingMode_1_bit = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject CO_Operability_1_bit = _arguments[3] as EDDBitEnumerated32DataObject;

            // The online check runs before anything else, and the innermost branch below repeats
            // it, so an offline parameter is never left writable.
            if (!calcInfo.IsParameterOnline(CO_SimulationValue_1_float))
            { CO_SimulationValue_1_float.IsDeviceWritable = false; }

            Log.Debug(this, "IsVisible Dependency: IsSimulationCurrentOn");
            
            calcInfo.CheckArgument(CO_SimultaionMode_1_enum);

            // This is an exact match only; every other code hides the value and keeps it out of
            // printouts.
            if (CO_SimultaionMode_1_enum.Value == 33006)
            {
              CO_SimulationValue_1_float.IsVisible  = true;
              CO_SimulationValue_1_float.IsPrintable = true; 
            }
            else
            {
              CO_SimulationValue_1_float.IsVisible = false;
              CO_SimulationValue_1_float.IsPrintable = false;
            }

            calcInfo.CheckAttribute(CO_SimulationValue_1_float, "Validity");

          	Log.Debug(this, "Parameter: CO_SimulationValue_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1_bit);

            // If any of the bits 256 to 4096 is set, for example 1024, the remaining checks are
            // skipped and the value becomes read-only.
            if (((CO_CurrentOperatingMode_1_bit.Value & 2048) != 2048) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 256) != 256) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 1024) != 1024) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 512) != 512) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 4096) != 4096))
            {
                Log.Debug(this, "Parameter: CO_SimulationValue_1 start IsWriteable Dependency: IsCurrentOutputAdjustModeOff");
                calcInfo.CheckArgument(CO_CurrentOperatingMode_1_enum);
                calcInfo.CheckArgument(CO_Operability_1_bit);
                calcInfo.CheckArgument(CO_CurrentOperatingMode_1_bit);

                // Both conditions plus the online check are needed for IsDeviceWritable to become
                // true. For example, an operability of 2 with a different mode code gives
                // read-only.
                if (CO_CurrentOperatingMode_1_enum.Value == 33004 && ((CO_Operability_1_bit.Value & 2) == 2))
                {
                    if (!calcInfo.IsParameterOnline(CO_SimulationValue_1_float))
                    { CO_SimulationValue_1_float.IsDeviceWritable = false; }
                    else
                    { CO_SimulationValue_1_float.IsDeviceWritable = true; }
                }
                else
                { CO_SimulationValue_1_float.IsDeviceWritable = false; }
            }
            else
            { CO_SimulationValue_1_float.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(CO_SimulationValue_1_float, "Handling");
        }
    }
}
