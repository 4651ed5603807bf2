/*
 * Sets device write access of the EDDEnumerated8DataObject parameter from the value of the
 * EDDBitEnumerated16DataObject at argument index 0 alone; the online state is not consulted. Any
 * one of the bits 0x100, 0x200, 0x400, 0x800, 0x1000 or 0x2000 makes the parameter read-only, and
 * otherwise it is writable. The result is then passed to calcInfo.CheckAttribute as the Handling
 * step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Dependency class for the parameter DOPA_SimulateEnableEnum_1.
    /// </summary>
    public class DOPA_SimulateEnableEnum_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;

            EDDBitEnumerated16DataObject lastErrorObj = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DOPA_SimulateEnableEnum_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lastErrorObj);

            // Handling
            if ((lastErrorObj.Value & 0x800) != 0x800
                && (lastErrorObj.Value & 0x2000) != 0x2000
                && (lastErrorObj.Value & 0x100) != 0x100
                && (lastErrorObj.Value & 0x400) != 0x400
                && (lastErrorObj.Value & 0x200) != 0x200
                && (lastErrorObj.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else 
            {
                // For example, 0x0800 leads here, while 0x00FF does not.
                dataObject.IsDeviceWritable = false;
            }

            // check the attribute step
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
