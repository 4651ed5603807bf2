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
    /// Dependency: SILLockBrokenProbeDetectionOn_1_Local_GlobalDep
    /// </summary>
    public class SILLockBrokenProbeDetectionOn_1_Local_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency: SILLockBrokenProbeDetectionOn_1_Local_GlobalDep
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get own DataObject where the event occurred
            EDDEnumerated16DataObject dataObjectReferenced = this.DataObject as EDDEnumerated16DataObject;
            // get referenced DataObjects
            EDDBitEnumerated16DataObject eddBPDON = _arguments[0] as EDDBitEnumerated16DataObject;
            // nothing todo. Result is: SILLockBrokenProbeDetectionOn_1_Local
        }
    }
}
