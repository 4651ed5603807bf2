/*
 * Decides whether the enumerated parameter bound to this dependency may be written to the device,
 * and reports the result through CheckAttribute "Handling"; visibility is not changed. Writing is
 * allowed only when four things hold: the operating-mode bits pass the five-bit mask test, the
 * enumerated operating mode equals one fixed code, operability has bit value 2, and
 * IsParameterOnline returns true. Every final branch assigns IsDeviceWritable, so the result does
 * not depend on its value before the call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;
using CoDIA.EDD.EDDTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_SimulationMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //dependent object
            EDDEnumerated16DataObject CO_SimulationMode_1_enum = this.DataObject as EDDEnumerated16DataObject;
            //independent objects
            EDDEnumerated16DataObject CO_CurrentOperatingMode_1_enum = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject CO_CurrentOperatingMode_1_bit = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject CO_Operability_1_bit = _arguments[2] as EDDBitEnumerated32DataObject;

            // An offline parameter ends up non-writable on every path, because the innermost
            // branch below repeats the same online check.
            if (!calcInfo.IsParameterOnline(CO_SimulationMode_1_enum))
            { CO_SimulationMode_1_enum.IsDeviceWritable = false; }

            Log.Debug(this, "Parameter: CO_SimulationMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1_bit);

            // The mask test comes first. If any of the bits 256 to 4096 is set, for example 4096,
            // the parameter becomes read-only immediately and the enumerated mode and operability
            // are never examined.
            if (((CO_CurrentOperatingMode_1_bit.Value & 2048) != 2048) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 256) != 256) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 1024) != 1024) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 512) != 512) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 4096) != 4096))
            {
                Log.Debug(this, "Parameter: CO_SimulationMode_1 start IsWriteable Dependency: IsCurrentOutputAdjustModeOff");
                calcInfo.CheckArgument(CO_CurrentOperatingMode_1_enum);
                calcInfo.CheckArgument(CO_Operability_1_bit);
                calcInfo.CheckArgument(CO_CurrentOperatingMode_1_bit);
                
                // Both conditions are needed. For example, the matching code with an operability
                // of 4 still yields read-only.
                if (CO_CurrentOperatingMode_1_enum.Value == 33004 && ((CO_Operability_1_bit.Value & 2) == 2))
                {
                    if (!calcInfo.IsParameterOnline(CO_SimulationMode_1_enum))
                    { CO_SimulationMode_1_enum.IsDeviceWritable = false; }
                    else
                    { CO_SimulationMode_1_enum.IsDeviceWritable = true; }
                }
                else
                { CO_SimulationMode_1_enum.IsDeviceWritable = false; }
            }
            else
            { CO_SimulationMode_1_enum.IsDeviceWritable = false; }

            calcInfo.CheckAttribute(CO_SimulationMode_1_enum, "Handling");
            
        }
    }
}
