// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
using System.ComponentModel;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    /// Same visibility rule as the event category, but writing is blocked by bits 256, 512 and 1024
    /// instead, so bit 4096 has no effect on this setting.
    /// </summary>
    
    /// <summary>
    /// Same visibility rule as the event category, but writing is blocked by bits 256, 512 and 1024
    /// instead, so bit 4096 has no effect on this setting.
    /// </summary>
    public class DIAG_ExtDiagAlarmEventClass_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ED_DiagAlarm01 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ED_ExtDiagAlarmStatus1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WP_DevSpecStatus3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // Offline parameters are never device writable. This early clear is repeated in the
            // final branch below, which is what actually decides the value.
            if ((calcInfo.IsParameterOnline(me) == false))
            {
                me.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
            calcInfo.CheckArgument(ED_ExtDiagAlarmStatus1);
            calcInfo.CheckArgument(ED_DiagAlarm01);
            // Hidden only when both alarm inputs equal 0x80dd; if either differs, the setting is
            // shown and printed.
            if (((ED_ExtDiagAlarmStatus1.Value != 0x80dd) 
                        || (ED_DiagAlarm01.Value != 0x80dd)))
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
            Log.Debug(this, "Parameter: DIAG_ExtDiagAlarmEventClass_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WP_DevSpecStatus3);
            // Writing is blocked when any of bits 256, 1024 or 512 is set. For example, 0x1000
            // (bit 4096 only) does not block it, unlike the event category.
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
            calcInfo.CheckAttribute(me, "Handling");
        }
    }
}
