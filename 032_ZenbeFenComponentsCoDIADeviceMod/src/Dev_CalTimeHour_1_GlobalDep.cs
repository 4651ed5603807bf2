/*
 * Copies the lower and upper bounds of an unsigned 8-bit parameter from two U8 arguments, then
 * decides its device writability from a 16-bit bit field. The bounds and the writability do not
 * depend on each other. Arguments are read by index: 0 supplies Max, 1 supplies Min, and 2 is the
 * bit field.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class Dev_CalTimeHour_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDU8DataObject att = this.DataObject as EDDU8DataObject;
            EDDU8DataObject HourMax = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject HourMin = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "MinValue");
            calcInfo.CheckArgument(HourMin);
            // Each bound is copied as it stands, so argument values Min 0 and Max 23 give the
            // parameter a range of 0 to 23.
            att.Min = HourMin.Value;

            Log.Debug(this, "MaxValue");
            calcInfo.CheckArgument(HourMax);
            att.Max = HourMax.Value;

            Log.Debug(this, "Parameter: Dev_CalTimeHour_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            // With a combined mask of 0x3F00, the parameter is writable only when none of those
            // bits is set, so 0x1000 makes it read-only on the device.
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
