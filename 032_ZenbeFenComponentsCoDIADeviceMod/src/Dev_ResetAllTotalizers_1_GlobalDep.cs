/*
 * Computes the device writability of an enumerated parameter from the bit field at argument index
 * 0, with no visibility logic. The bit field is passed to CheckArgument before its Value is read.
 * The result goes to CheckAttribute under "Handling" in both branches.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class Dev_ResetAllTotalizers_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDEnumerated16DataObject att = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_ResetAllTotalizers_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            // The parameter is writable only when bits 0x0100 through 0x2000 are all clear. For
            // example, 0x0000 gives true, while 0x0300 gives false because 0x0100 and 0x0200 are
            // set.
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
