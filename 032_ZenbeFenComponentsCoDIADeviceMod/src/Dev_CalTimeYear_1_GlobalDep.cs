/*
 * Derives the device writability of an unsigned 8-bit parameter from a single bit-field argument
 * and leaves its range and visibility untouched. Writability is true exactly when the value shares
 * no bit with 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 or 0x2000. The outcome is reported through
 * CheckAttribute under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class Dev_CalTimeYear_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDU8DataObject att = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeYear_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            // Example: 0x00F0 passes every test and is writable, while 0x0900 fails the 0x0800 and
            // 0x0100 tests and is read-only.
            if (    ((DeviceHandling.Value & 0x0800) != 0x0800) 
                 && ((DeviceHandling.Value & 0x2000) != 0x2000) 
                 && ((DeviceHandling.Value & 0x0100) != 0x0100) 
                 && ((DeviceHandling.Value & 0x0400) != 0x0400) 
                 && ((DeviceHandling.Value & 0x0200) != 0x0200)  
                 && ((DeviceHandling.Value & 0x1000) != 0x1000))
            {
                att.IsDeviceWritable = true;
            }
            else
            {
                att.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(att, "Handling");
        }
    }
}
