/*
 * Recomputes the visibility and device write access of an enumerated parameter from an enumerated
 * input selection and a bit-enumerated status argument. The parameter is visible and printable
 * when the input selection differs from 0x80dd. It is writable only while online with none of bits
 * 256, 512 and 1024 set. Visibility is reported under Validity and write access under Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
using System.ComponentModel;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure.Logging;
    
    
    public class DIAG_CalculationMode_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Arguments are taken by position: index 0 must be the enumerated input selection and
            // index 1 the bit-enumerated status object.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CALC_ED_AnalogInput1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WP_DevSpecStatus3 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            if ((calcInfo.IsParameterOnline(me) == false))
            {
                me.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            calcInfo.CheckArgument(CALC_ED_AnalogInput1);
            // A single comparison decides visibility: 0x80dd hides the parameter and leaves it out
            // of printing, and any other value shows it.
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
            Log.Debug(this, "Parameter: DIAG_CalculationMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(WP_DevSpecStatus3);
            // For example, a status of 0x0400 has bit 1024 set, so the parameter becomes read-only
            // whatever its online state.
            if ((((WP_DevSpecStatus3.Value & 256) 
                        != 256) 
                        && (((WP_DevSpecStatus3.Value & 1024) 
                        != 1024) 
                        && ((WP_DevSpecStatus3.Value & 512) 
                        != 512))))
            {
                // With no blocking bit set, the online state alone decides write access.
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
