/*
 * Sets whether a float parameter can be written to the device, using two inputs: whether the
 * parameter is online, and a 16-bit write-protection value passed as the single argument. Writing
 * is allowed in only one case, when the parameter is online and none of the four tested protection
 * bits (256, 512, 1024, 2048) is set. All other cases give false. The method always finishes by
 * calling CheckAttribute with "Handling", whichever branch ran.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.ValueRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.UIDescription;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.GlobalDependencies.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.Helper;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using CoDIA.Services.Interfaces.Logging;
using CoDIA.Extension.Frameworks.ApplicationRegister.Enumeration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    // Dependency for ID-2115-THM_SensorThermalConductivSteel_1
    public class THM_SensorThermalConductivSteel_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var input_ID_2115_THM_SensorThermalConductivSteel_1 = this.DataObject as EDDFloatDataObject;

            EDDBitEnumerated16DataObject input_ID_692_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            // Offline parameters lose writability here, before any protection bit is examined.
            if (!calcInfo.IsParameterOnline(input_ID_2115_THM_SensorThermalConductivSteel_1))
            {
                input_ID_2115_THM_SensorThermalConductivSteel_1.IsDeviceWritable = false;
                ;
            }

            Log.Debug(this, "Parameter: THM_SensorThermalConductivSteel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(input_ID_692_WriteProtection);
            // The four masks are bits 8 to 11 and together cover 3840, so the test passes only
            // when Value & 3840 is 0. Example: 255 passes and 256 fails.
            if ((input_ID_692_WriteProtection.Value & 2048) != 2048 && (input_ID_692_WriteProtection.Value & 256) != 256 && (input_ID_692_WriteProtection.Value & 1024) != 1024 && (input_ID_692_WriteProtection.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(input_ID_2115_THM_SensorThermalConductivSteel_1))
                {
                    input_ID_2115_THM_SensorThermalConductivSteel_1.IsDeviceWritable = false;
                    ;
                }
                else
                {
                    // The only path that sets true: protection bits clear and parameter online.
                    input_ID_2115_THM_SensorThermalConductivSteel_1.IsDeviceWritable = true;
                    ;
                }
            }
            else
            {
                // A set protection bit overrides the online state.
                input_ID_2115_THM_SensorThermalConductivSteel_1.IsDeviceWritable = false;
                ;
            }

            calcInfo.CheckAttribute(input_ID_2115_THM_SensorThermalConductivSteel_1, "Handling");
        }
    }

}
