/*
 * Derives the device-writable flag of an enumerated parameter from a bit-enumerated argument and,
 * after setting that flag, has the calc context check the parameter's Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Device.ParameterSubsystem.Contracts;
using CoDIA.Extension.Services.DeviceApplicationModules.DeviceModel;
using CoDIA.Extension.Services.DeviceApplicationModules.ParameterSubsystem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class SPV_EventClassDrynessFractionLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var arg_DataObject = this.DataObject as EDDEnumerated16DataObject;
            // Argument 0 is expected to be an EDDBitEnumerated16DataObject; for any other type the
            // as-cast gives null.
            var arg_Arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_EventClassDrynessFractionLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_Arg0);
            // Writable only when none of bits 8 to 13 (mask 0x3F00) is set. Value 0 gives true,
            // and Value 0x2000 (8192, bit 13) gives false, as does any value with one of these
            // bits.
            if (((arg_Arg0.Value & 2048) != 2048) && ((arg_Arg0.Value & 8192) != 8192) && ((arg_Arg0.Value & 256) != 256) && ((arg_Arg0.Value & 1024) != 1024) && ((arg_Arg0.Value & 512) != 512) && ((arg_Arg0.Value & 4096) != 4096))
            {
                //This parameter is not write protected.
                arg_DataObject.IsDeviceWritable = true;
            }
            else
            {
                //This parameter is write protected.
                arg_DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(arg_DataObject, "Handling");
        }
    }
}
