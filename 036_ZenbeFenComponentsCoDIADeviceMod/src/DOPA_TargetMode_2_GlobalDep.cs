/*
 * Controls device write access of the EDDEnumerated8DataObject parameter from the value of the
 * EDDBitEnumerated16DataObject at argument index 0, and the online state plays no part. Write
 * access requires that none of the bits in 0x3F00 is set. The calculation closes by passing the
 * parameter to calcInfo.CheckAttribute under the step name Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Dependency class for the parameter DOPA_TargetMode_2.
    /// </summary>
    public class DOPA_TargetMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;

            EDDBitEnumerated16DataObject lastErrorObj = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: DOPA_TargetMode_2 start WriteProtection Dependency");

            // The status argument goes to calcInfo before its Value is read by the tests below.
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
                // For example, 0x0300 sets bits 0x100 and 0x200, so the parameter becomes
                // read-only.
                dataObject.IsDeviceWritable = false;
            }

            // check the attribute step
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
