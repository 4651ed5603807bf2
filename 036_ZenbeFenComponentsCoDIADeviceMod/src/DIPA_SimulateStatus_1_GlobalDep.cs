/*
 * Decides whether the unsigned 8-bit target may be written to the device from two conditions. Six
 * bits of a 16-bit bit-enumerated argument must all be clear, and IsParameterOnline must report
 * the target online. Only when both hold does IsDeviceWritable become true. Any other combination
 * sets it false. CheckAttribute with the name "Handling" is called at the end.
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
    public class DIPA_SimulateStatus_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU8DataObject targetVariableDataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject _argument1 = (_arguments[0] as EDDBitEnumerated16DataObject);
            // Offline pre-check. Each later branch assigns the flag again, so the result comes
            // from those branches.
            if (calcInfo.IsParameterOnline(targetVariableDataObject) == false)
            {
                targetVariableDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: DIPA_SimulateStatus_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_argument1);
            // Bits 8 to 13 (256 through 8192, mask 0x3F00) must all be clear. Example: 0x2000
            // gives false at once, while 0x8000 has none of them and moves on to the online test.
            if (((_argument1.Value & 2048)) != 2048 && ((_argument1.Value & 8192)) != 8192 && ((_argument1.Value & 256)) != 256 && ((_argument1.Value & 1024)) != 1024 && ((_argument1.Value & 512)) != 512 && ((_argument1.Value & 4096)) != 4096)
            {
                // With the bits clear, the target's online state alone decides. Example: 0x8000
                // while online gives true, and 0x8000 while offline gives false.
                if (calcInfo.IsParameterOnline(targetVariableDataObject) == false)
                {
                    targetVariableDataObject.IsDeviceWritable = false;
                }
                else
                {
                    targetVariableDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                targetVariableDataObject.IsDeviceWritable = false;
            }
            // Executed on all paths, after the final assignment.
            calcInfo.CheckAttribute(targetVariableDataObject, "Handling");
        }
    }
}
