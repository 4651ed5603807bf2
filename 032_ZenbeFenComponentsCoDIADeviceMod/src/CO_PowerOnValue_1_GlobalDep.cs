/*
 * Decides the visibility and device writability of a float parameter from three arguments. It is
 * shown and printed only when the second argument equals 0x8207 and the first differs from 0x8088.
 * It is writable only when none of the bits 0x0100, 0x0200, 0x0400, 0x0800 and 0x1000 is set in
 * the bit field at index 2. The two decisions do not affect each other and are reported through
 * separate CheckAttribute calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_PowerOnValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDFloatDataObject att = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject iCurrentOperatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iCurrentOutPowerOnMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DeviceHandling = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCurrentOutPowerOnModeCustom");
            calcInfo.CheckArgument(iCurrentOutPowerOnMode);
            calcInfo.CheckArgument(iCurrentOperatingMode);
            // Both tests must hold: a second argument of 0x8207 with a first argument of 0x8088
            // still hides the parameter, because the mode test fails.
            if (iCurrentOutPowerOnMode.Value == 0x8207  && iCurrentOperatingMode.Value != 0x8088)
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

            Log.Debug(this, "Parameter: CO_PowerOnValue_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(DeviceHandling);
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
