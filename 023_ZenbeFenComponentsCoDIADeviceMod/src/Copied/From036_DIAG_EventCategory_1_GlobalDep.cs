// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
using System.ComponentModel;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    /// Rule for the event-category setting: it is shown and printed while at least one of the two
    /// alarm inputs is selected, and it may be written only while online and none of status bits
    /// 512, 1024 and 4096 is set.
    /// </summary>
    
    /// <summary>
    /// Rule for the event-category setting: it is shown and printed while at least one of the two
    /// alarm inputs is selected, and it may be written only while online and none of status bits
    /// 512, 1024 and 4096 is set.
    /// </summary>
    public class DIAG_EventCategory_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ED_DiagAlarm01 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ED_ExtDiagAlarmStatus1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WP_DevSpecStatus3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            if ((calcInfo.IsParameterOnline(me) == false))
            {
                me.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
            calcInfo.CheckArgument(ED_ExtDiagAlarmStatus1);
            calcInfo.CheckArgument(ED_DiagAlarm01);
            // 0x80dd is the value both inputs share when nothing is selected, so the setting hides
            // only when both hold it; one selected input keeps it visible.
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
            Log.Debug(this, "Parameter: DIAG_EventCategory_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WP_DevSpecStatus3);
            // Any one of bits 512, 1024 or 4096 blocks writing. For example, a status of 0x0600
            // sets 1024 and 512 and blocks it, while 0x0100 (bit 256) leaves it writable here.
            if ((((WP_DevSpecStatus3.Value & 1024) 
                        != 1024) 
                        && (((WP_DevSpecStatus3.Value & 512) 
                        != 512) 
                        && ((WP_DevSpecStatus3.Value & 4096) 
                        != 4096))))
            {
                // Writability is worked out again inside this branch because the offline check
                // above is overwritten by this block; offline must still win over clear status
                // bits.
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
