/*
 * Derives whether an enumerated parameter is shown, printed and writable to the device. Visibility
 * follows a single enumerated argument, which hides the parameter only at 0x80dd. Write access
 * requires the parameter to be online and bits 256, 512 and 1024 of a bit-enumerated status
 * argument to be clear. Each decision is followed by a CheckAttribute call, Validity for
 * visibility and Handling for write access.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
using System.ComponentModel;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure.Logging;
    
    
    public class DIAG_CheckMode_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CALC_ED_AnalogInput1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WP_DevSpecStatus3 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // An offline parameter is set read-only first, and later steps set it writable only
            // after checking the online state again.
            if ((calcInfo.IsParameterOnline(me) == false))
            {
                me.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            calcInfo.CheckArgument(CALC_ED_AnalogInput1);
            // For example, a selection value of 0x0001 makes the parameter visible and printable,
            // while 0x80dd hides it.
            if ((CALC_ED_AnalogInput1.Value != 0x80dd))
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(me, "Validity");
            Log.Debug(this, "Parameter: DIAG_CheckMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(WP_DevSpecStatus3);
            // All three bits must be clear, so a status of 0x0100 alone already blocks writing.
            if ((((WP_DevSpecStatus3.Value & 256) 
                        != 256) 
                        && (((WP_DevSpecStatus3.Value & 1024) 
                        != 1024) 
                        && ((WP_DevSpecStatus3.Value & 512) 
                        != 512))))
            {
                if ((calcInfo.IsParameterOnline(me) == false))
                {
                    me.IsDeviceWritable = false;
                }
                else
                {
                    me.IsDeviceWritable = true;
                }
            }
            else
            {
                me.IsDeviceWritable = false;
            }
            // Reported last, once both branches have settled IsDeviceWritable.
            calcInfo.CheckAttribute(me, "Handling");
        }
    }
}
