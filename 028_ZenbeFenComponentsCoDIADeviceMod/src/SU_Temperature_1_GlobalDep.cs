/*
 * Recomputes whether an enumerated data object may be written to the device from bit flags in a
 * bit-enumerated argument, then checks its Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    // SU_Temperature_1 start WriteProtection Dependency
    public class SU_Temperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;

            // The first argument supplies the bit mask tested below.
            var parameter = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");


            calcInfo.CheckArgument(parameter);

            // Writable only when none of the six bits 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 or
            // 0x2000 is set; for example, 0x0001 gives true and 0x0401 gives false.
            if ((parameter.Value & 0x0800) != 0x0800 && (parameter.Value & 0x2000) != 0x2000 && (parameter.Value & 0x100) != 0x100 && (parameter.Value & 0x400) != 0x400 && (parameter.Value & 0x200) != 0x200 && (parameter.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
