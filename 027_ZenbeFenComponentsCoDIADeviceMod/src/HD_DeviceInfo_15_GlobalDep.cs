/*
 * Sets whether an ASCII string parameter may be written to the device, based on a 16-bit
 * bit-enumerated argument. The parameter is writable only when none of the five mask bits 256,
 * 512, 1024, 2048 and 4096 is set in that argument's value. The result is then passed to
 * calcInfo.CheckAttribute under the name Handling.
 */
using CoDIA.Extension.EDDDataTypes.UnitBase;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ValueLoader;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    public class HD_DeviceInfo_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDStringASCIIDataObject;
            var arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            

            Log.Debug(this, "Parameter: HD_DeviceInfo_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Each test checks one single-bit mask, so together they equal (Value & 7936) == 0.
            // For example, Value 3 passes, while 768 has bits 256 and 512 set and makes the
            // parameter read-only.
            if (((arg1.Value & 2048) != 2048) && ((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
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
