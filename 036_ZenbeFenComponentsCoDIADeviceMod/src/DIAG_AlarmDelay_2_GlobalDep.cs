/*
 * Recomputes the visibility and device write access of a float parameter from three linked
 * parameters each time the dependency is calculated. The parameter is shown and printable when
 * either of two enumerated arguments differs from 0x80dd. It is writable only while it is online
 * and none of bits 256, 512 or 1024 is set in a bit-enumerated argument. Each group of attribute
 * changes is followed by a CheckAttribute call that names the attribute group it touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
using System.ComponentModel;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure.Logging;
    
    
    public class DIAG_AlarmDelay_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependency's own data object, expected to be a float parameter. The arguments
            // below are read by position, so _arguments must hold the two enumerated objects first
            // and the bit-enumerated one third; otherwise the as-casts yield null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ED_DiagAlarm01 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ED_ExtDiagAlarmStatus1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WP_DevSpecStatus3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // Offline parameters are made read-only up front, and the write-protection step
            // further down repeats this check so it cannot grant write access to an offline
            // parameter.
            if ((calcInfo.IsParameterOnline(me) == false))
            {
                me.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
            // Both enumerated arguments are passed to CheckArgument before their values are
            // compared.
            calcInfo.CheckArgument(ED_ExtDiagAlarmStatus1);
            calcInfo.CheckArgument(ED_DiagAlarm01);
            // The parameter is hidden only when both values equal 0x80dd. For example,
            // ExtDiagAlarmStatus1 = 0x80dd and DiagAlarm01 = 0x0001 still shows and prints it.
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
            // Visibility and printability changes are reported under the Validity attribute name.
            calcInfo.CheckAttribute(me, "Validity");
            Log.Debug(this, "Parameter: DIAG_AlarmDelay_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(WP_DevSpecStatus3);
            // Each mask tests one bit, and any set bit among 256, 512 and 1024 blocks writing. For
            // example, a value of 0x0300 has bit 512 set and makes the parameter read-only, while
            // 0x0800 passes all three tests.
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
            // Write access changes are reported under the Handling attribute name, after
            // IsDeviceWritable has its final value.
            calcInfo.CheckAttribute(me, "Handling");
        }
    }
}
