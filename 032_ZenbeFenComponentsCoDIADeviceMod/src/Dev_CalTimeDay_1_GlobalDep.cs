/*
 * Sets the upper bound of an unsigned 8-bit parameter from another U8 argument, then sets its
 * device writability from a 16-bit bit field. The bound is copied on every calculation, so it
 * follows changes in that argument. Only Max is assigned here, and Min is left untouched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class Dev_CalTimeDay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDU8DataObject att = this.DataObject as EDDU8DataObject;
            EDDU8DataObject DayMax = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "MaxValue");
            calcInfo.CheckArgument(DayMax);
            att.Max = DayMax.Value;

            Log.Debug(this, "Parameter: Dev_CalTimeDay_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            // The six masks combine to 0x3F00, so the parameter is writable only when (Value &
            // 0x3F00) == 0. For example, 0x00FF is writable, while 0x2000 alone blocks writing.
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
