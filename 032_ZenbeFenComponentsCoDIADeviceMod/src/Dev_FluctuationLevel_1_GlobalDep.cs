/*
 * Controls whether an enumerated parameter may be written to the device, using only the bit field
 * at argument index 0. Nothing else about the parameter changes. The result is recomputed on every
 * calculation, so clearing the blocking bits makes the parameter writable again.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class Dev_FluctuationLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDEnumerated16DataObject att = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_FluctuationLevel_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            // The condition is equivalent to (Value & 0x3F00) == 0, so bits outside that mask,
            // such as 0x0001 or 0x8000, never affect the result.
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
