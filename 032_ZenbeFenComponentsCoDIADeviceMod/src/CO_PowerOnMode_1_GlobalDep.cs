/*
 * Sets two independent property groups of an enumerated parameter. Visibility and printability
 * come from the argument at index 0, and device writability comes from the bit field at index 1.
 * Each group ends with its own CheckAttribute call: "Validity" after the visibility step and
 * "Handling" after the writability step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_PowerOnMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDEnumerated16DataObject att = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iCurrentOperatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
            calcInfo.CheckArgument(iCurrentOperatingMode);
            // Only the code 0x8088 hides the parameter; every other value of the argument shows
            // it.
            if (iCurrentOperatingMode.Value != 0x8088)
            {
                att.IsVisible = true;
                att.IsPrintable = true;
            }
            else
            {
                att.IsVisible = false;
                att.IsPrintable = false;
            }
            calcInfo.CheckAttribute(att, "Validity");

            Log.Debug(this, "Parameter: CO_PowerOnMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
            // The five masks add up to 0x1F00, so the parameter is writable only when (Value &
            // 0x1F00) == 0. For example, 0x00FF is writable, while 0x0200 or 0x1800 is not.
            if (    ((DeviceHandling.Value & 0x0800) != 0x0800) 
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
