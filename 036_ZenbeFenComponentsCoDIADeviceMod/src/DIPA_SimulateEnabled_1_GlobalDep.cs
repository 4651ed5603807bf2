/*
 * Decides whether the unsigned 8-bit target may be written to the device by combining two
 * conditions. A 16-bit bit-enumerated argument must have six tested bits clear, and
 * IsParameterOnline must report the target online. Only when both hold does IsDeviceWritable
 * become true. Otherwise it is false. CheckAttribute with the name "Handling" runs last.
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
    public class DIPA_SimulateEnabled_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU8DataObject targetVariableDataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject _argument1 = (_arguments[0] as EDDBitEnumerated16DataObject);
            // Offline pre-check. Each branch below assigns the flag again, so the outcome is
            // decided there.
            if (calcInfo.IsParameterOnline(targetVariableDataObject) == false)
            {
                targetVariableDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: DIPA_SimulateEnabled_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_argument1);
            // None of 256, 512, 1024, 2048, 4096 and 8192 (mask 0x3F00) may be set. Example:
            // 0x0200 goes to the else branch and gives false, while 0x0000 continues to the online
            // test.
            if (((_argument1.Value & 2048)) != 2048 && ((_argument1.Value & 8192)) != 8192 && ((_argument1.Value & 256)) != 256 && ((_argument1.Value & 1024)) != 1024 && ((_argument1.Value & 512)) != 512 && ((_argument1.Value & 4096)) != 4096)
            {
                // With all tested bits clear, the online state decides the result. Example: 0x0000
                // while offline gives false, and 0x0000 while online gives true.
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
            // Runs after every path has set the flag.
            calcInfo.CheckAttribute(targetVariableDataObject, "Handling");
        }
    }
}
