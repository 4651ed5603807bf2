using System.Drawing;                      // for images
using CoDIA.Backend.DataObjects.Logging;   // for Log
using CoDIA.BackendContract.DataTypes;     // for BackendContract Data Types (e.g. Module ...)
using CoDIA.BackendContract.Services;      // for services in BackendContract
using CoDIA.Extension.DataTypes;                              // for Extension Data Types (e.g. ExtensionDateTime)
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; // for ModuleMethodImpl, AttributeDependency

using CoDIA.Extension.Frameworks.DataObjects.Framework;   // general HostObjects not bound to a special technology (DD, PA, OPC ...)
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceCommunicationModule;  // DCM
using CoDIA.Extension.Frameworks.DeviceApplicationModules.MethodManagerModule;		 // MMM
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ProcessParameterModule;     // PPM
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ProcessParameterModule.SpecificEvents;     // PPM - events
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleHost;	  // DAMH
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;

using CoDIA.Adapter.Frameworks.DataObjects.EDD;            // HostEDDObject
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; // EDDIntegerDataObject

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Dependency: SB_MinCouplingEchoAmplitude_1_GlobalDep
    /// </summary>
    public class SB_MinCouplingEchoAmplitude_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency: SB_MinCouplingEchoAmplitude_1_GlobalDep
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get own DataObject where the event occurred
            EDDFloatDataObject dataObjectReferenced = this.DataObject as EDDFloatDataObject;
            // get referenced DataObjects
            EDDBitEnumerated16DataObject doWriteProtected = _arguments[0] as EDDBitEnumerated16DataObject;

            // When the parameter is offline, writability is cleared first, so an offline parameter
            // ends up read-only whatever the protection bits hold.
            if (!calcInfo.IsParameterOnline(dataObjectReferenced))  {  dataObjectReferenced.IsDeviceWritable = false; }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_MinCouplingEchoAmplitude_1 start WriteProtection Dependency");
            // The argument is registered before its Value is read, so a change to the
            // write-protection object triggers this dependency again.
            calcInfo.CheckArgument(doWriteProtected);

            // Any one of bits 256, 512, 1024 or 4096 locks the parameter. For example, Value
            // 0x0300 (256+512) locks it, and Value 0x0002 leaves it writable when online.
            if ((doWriteProtected.Value & 256) != 256 &&
                (doWriteProtected.Value & 1024) != 1024 &&
                (doWriteProtected.Value & 512) != 512 &&
                (doWriteProtected.Value & 4096) != 4096)
            {
                // Even with no lock bit set, writing needs an online parameter, so offline stays
                // read-only.
                if (calcInfo.IsParameterOnline(dataObjectReferenced))
                {
                    dataObjectReferenced.IsDeviceWritable = true;
                }
                else
                {
                    dataObjectReferenced.IsDeviceWritable = false;
                }
            }
            else
            {
                // At least one lock bit is set, so the parameter is read-only whether online or
                // not.
                dataObjectReferenced.IsDeviceWritable = false;
            }

            // Reports that the Handling attribute may have changed, so the writable state is
            // refreshed.
            calcInfo.CheckAttribute(dataObjectReferenced, "Handling");

        }
    }
}
