/*
 * Sets only the device writability of the enumerated parameter bound to this dependency, using the
 * single bit-enumerated argument at index 0, and then calls CheckAttribute for "Handling".
 * Visibility and printability are not changed here.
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
    public class CO_OperatingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //dependent object
            EDDEnumerated16DataObject CO_CurrentOperatingMode_1_enum = this.DataObject as EDDEnumerated16DataObject;
            //independent objects
            EDDBitEnumerated16DataObject CO_CurrentOperatingMode_1_bit = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: CO_OperatingMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(CO_CurrentOperatingMode_1_bit);

            // The parameter is writable only when (Value & 7936) == 0, meaning none of the bits
            // 256, 512, 1024, 2048 or 4096 is set. For example, 512 or 1536 makes it read-only,
            // while 0 or 8192 leaves it writable.
            if (((CO_CurrentOperatingMode_1_bit.Value & 2048) != 2048) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 256) != 256) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 1024) != 1024) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 512) != 512) &&
                ((CO_CurrentOperatingMode_1_bit.Value & 4096) != 4096))
            {
              CO_CurrentOperatingMode_1_enum.IsDeviceWritable = true; 
            }
            else
            {
              CO_CurrentOperatingMode_1_enum.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(CO_CurrentOperatingMode_1_enum, "Handling");
        }
    }
}
