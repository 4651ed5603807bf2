/*
 * Sets whether the unsigned 8-bit target may be written to the device, using an 8-bit enumerated
 * argument and the target's online state. The target ends up writable only when the argument
 * equals 16 and IsParameterOnline reports the target online. Every other combination leaves
 * IsDeviceWritable false. CheckAttribute with the name "Handling" runs last.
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
    public class DIPA_OutStatus_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU8DataObject targetVariableDataObject = this.DataObject as EDDU8DataObject;
            EDDEnumerated8DataObject _argument1 = (_arguments[0] as EDDEnumerated8DataObject);
            // Early offline check. The branches below assign the flag again on every path, so the
            // final value comes from them.
            if (calcInfo.IsParameterOnline(targetVariableDataObject) == false)
            {
                targetVariableDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: DIPA_OutStatus_1 start IsWriteable Dependency: IsDIModeMan");
            calcInfo.CheckArgument(_argument1);
            // Exact comparison with 16. Any other value, such as 0 or 17, takes the else branch.
            if (_argument1.Value == ((byte)16))
            {
                // Online state is checked again inside the match. Example: argument 16 while
                // offline gives false, and 16 while online gives true.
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
            // Reached on all three paths, after the final assignment.
            calcInfo.CheckAttribute(targetVariableDataObject, "Handling");
        }
    }
}
