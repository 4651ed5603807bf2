/*
 * Decides whether the unsigned 8-bit target parameter may be written to the device, based on a
 * 16-bit bit-enumerated argument. DoCalculate reads the first argument and tests six of its bits.
 * It then sets IsDeviceWritable and passes the target to CheckAttribute under the name "Handling".
 * Online state is not consulted here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CIM;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Structured;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIPA_SimulateValueDigital_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU8DataObject targetVariableDataObject = this.DataObject as EDDU8DataObject;
            // Only _arguments[0] is read. The as cast yields null, not an exception, for another
            // type.
            EDDBitEnumerated16DataObject _argument1 = (_arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: DIPA_SimulateValueDigital_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_argument1);
            // Writable only if 256, 512, 1024, 2048, 4096 and 8192 are all clear (mask 0x3F00).
            // Example: 0x0300 gives false, and 0x00FF gives true.
            if (((_argument1.Value & 2048)) != 2048 && ((_argument1.Value & 8192)) != 8192 && ((_argument1.Value & 256)) != 256 && ((_argument1.Value & 1024)) != 1024 && ((_argument1.Value & 512)) != 512 && ((_argument1.Value & 4096)) != 4096)
            {
                targetVariableDataObject.IsDeviceWritable = true;
            }
            else
            {
                targetVariableDataObject.IsDeviceWritable = false;
            }
            // Runs after both branches, once the flag is set.
            calcInfo.CheckAttribute(targetVariableDataObject, "Handling");
        }
    }
}
