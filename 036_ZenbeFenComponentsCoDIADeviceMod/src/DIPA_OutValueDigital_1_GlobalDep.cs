/*
 * Sets whether the unsigned 8-bit target may be written to the device, using an 8-bit enumerated
 * argument. The target is writable exactly when that argument equals 16, and read-only otherwise.
 * Unlike a bit test, this is a whole-value match. CheckAttribute with the name "Handling" is then
 * called on the target.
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
    public class DIPA_OutValueDigital_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU8DataObject targetVariableDataObject = this.DataObject as EDDU8DataObject;
            // Only _arguments[0] is read. The as cast returns null if it is not an
            // EDDEnumerated8DataObject.
            EDDEnumerated8DataObject _argument1 = (_arguments[0] as EDDEnumerated8DataObject);
            Log.Debug(this, "Parameter: DIPA_OutValueDigital_1 start IsWriteable Dependency: IsDIModeMan");
            calcInfo.CheckArgument(_argument1);
            // Whole-value comparison, not a bit test. Example: 16 gives true, while 48 gives false
            // even though it contains the bit 16.
            if (_argument1.Value == ((byte)16))
            {
                targetVariableDataObject.IsDeviceWritable = true;
            }
            else
            {
                targetVariableDataObject.IsDeviceWritable = false;
            }
            // Runs after either branch has set the flag.
            calcInfo.CheckAttribute(targetVariableDataObject, "Handling");
        }
    }
}
