/*
 * Decides whether an 8-bit unsigned parameter may be written by combining a write mode with an
 * addressing setting. The bit-enumerated write mode at _arguments[1] is tested first. Only when it
 * blocks nothing is the enumerated argument at _arguments[0] read, and the parameter is writable
 * only when that argument equals 0.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class PHYS_DeviceBusAddressConfig_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //You can access your own data objects via: this.DataObject
            EDDU8DataObject parameter = this.DataObject as EDDU8DataObject;
            EDDEnumerated8DataObject hwSwBusAddressing = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[1] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PHYS_DeviceBusAddressConfig_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeMode);
            // The blocking bits are 256, 512, 1024, 2048, 4096 and 8192. Any one of them makes the
            // parameter read-only, whatever the addressing argument holds.
            if ((writeMode.Value & 2048) != 2048 &&
                 (writeMode.Value & 8192) != 8192 &&
                 (writeMode.Value & 256) != 256 &&
                 (writeMode.Value & 1024) != 1024 &&
                 (writeMode.Value & 512) != 512 &&
                 (writeMode.Value & 4096) != 4096)
            {
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PHYS_DeviceBusAddressConfig_1 start IsWriteable Dependency: IsHardwareAddSwitchDisabled");
                calcInfo.CheckArgument(hwSwBusAddressing);
                calcInfo.CheckArgument(writeMode);
                // For example, write mode 0 with addressing value 0 gives writable. With
                // addressing value 1, or any other non-zero value, the parameter stays read-only.
                if (hwSwBusAddressing.Value == 0)
                {
                    parameter.IsDeviceWritable = true;
                }
                else
                {
                    parameter.IsDeviceWritable = false;
                }
            }
            else
            {
                parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }
}
