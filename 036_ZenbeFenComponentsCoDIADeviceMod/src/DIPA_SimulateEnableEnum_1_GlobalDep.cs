/*
 * Decides whether the 8-bit enumerated target parameter may be written to the device, based on a
 * 16-bit bit-enumerated argument. DoCalculate reads the first argument and tests six of its bits.
 * It then sets IsDeviceWritable and passes the target to CheckAttribute under the name "Handling".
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
    public class DIPA_SimulateEnableEnum_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject targetVariableDataObject = this.DataObject as EDDEnumerated8DataObject;
            // Only the first argument is used. The as cast gives null instead of throwing when its
            // type differs.
            EDDBitEnumerated16DataObject _argument1 = (_arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: DIPA_SimulateEnableEnum_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_argument1);
            // Writing is allowed only while bits 8 to 13 (256, 512, 1024, 2048, 4096, 8192; mask
            // 0x3F00) are all clear. Example: 0x1000 gives false, 0x00F0 gives true, and 0x4000 is
            // outside the mask and gives true.
            if (((_argument1.Value & 2048)) != 2048 && ((_argument1.Value & 8192)) != 8192 && ((_argument1.Value & 256)) != 256 && ((_argument1.Value & 1024)) != 1024 && ((_argument1.Value & 512)) != 512 && ((_argument1.Value & 4096)) != 4096)
            {
                targetVariableDataObject.IsDeviceWritable = true;
            }
            else
            {
                targetVariableDataObject.IsDeviceWritable = false;
            }
            // Called on both branches, after IsDeviceWritable is assigned.
            calcInfo.CheckAttribute(targetVariableDataObject, "Handling");
        }
    }
}
