using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Properties;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Dependency for Parameter: HO_BurstDevVarCode4_1.
    /// 
    /// The behavior of this dependency must be implemented in the method DoCalculate that gets called by the framework.
    /// </summary>
    public class HO_BurstDevVarCode4_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the dependency behavior.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The U8 cast must match the parameter type; any other type leaves this null and the
            // setters below throw.
            EDDU8DataObject obsoleteDo = this.DataObject as EDDU8DataObject;

            EDDBitEnumerated16DataObject _writemodeDo = _arguments[0] as EDDBitEnumerated16DataObject;

            // Offline, the parameter is never writable to the device, whatever the write mode is.
            if (!calcInfo.IsParameterOnline(obsoleteDo))
            {
                obsoleteDo.IsDeviceWritable = false;
            }
            
            // The value is writable only when none of bits 0x0100, 0x0200, 0x0400 and 0x1000 is
            // set; for example, 0x1001 contains 0x1000 and locks it.
            Log.Debug(this, "Parameter: HO_BurstDevVarCode4_1 start WriteProtection Dependency");

            // Check if current argument has the expected state else skip
            calcInfo.CheckArgument(_writemodeDo);

            // If one of the write protection bits is set, make parameter write protected
            if ((_writemodeDo.Value & 0x0100) != 0x0100 &&
                (_writemodeDo.Value & 0x0400) != 0x0400 &&
                (_writemodeDo.Value & 0x0200) != 0x0200 &&
                (_writemodeDo.Value & 0x1000) != 0x1000)
            {
                // With no blocking bit set, online state alone decides, so this repeats the
                // offline lock from above.
                if (!calcInfo.IsParameterOnline(obsoleteDo))
                {
                    (obsoleteDo).IsDeviceWritable = false;
                }
                else
                {
                    (obsoleteDo).IsDeviceWritable = true;
                }
            }
            else
            {
                (obsoleteDo).IsDeviceWritable = false;
            }

            // Check if attribute property exists for the calc info
            calcInfo.CheckAttribute(obsoleteDo, "Handling");
        }
    }
}
