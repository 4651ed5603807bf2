/*
 * Decides whether a 16-bit bit-enumerated argument lets this ASCII string object be written to the
 * device. It sets IsDeviceWritable and then passes the "Handling" attribute to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_DeviceInfo_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject caller = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HD_DeviceInfo_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(caller);
            // Writable only when none of the five bits 256, 512, 1024, 2048 and 4096 is set. For
            // example, a value of 8 stays writable, while 2304 (2048 + 256) blocks writing.
            if ((caller.Value & 2048) != 2048 && (caller.Value & 256) != 256 && (caller.Value & 1024) != 1024 && (caller.Value & 512) != 512 && (caller.Value & 4096) != 4096)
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
