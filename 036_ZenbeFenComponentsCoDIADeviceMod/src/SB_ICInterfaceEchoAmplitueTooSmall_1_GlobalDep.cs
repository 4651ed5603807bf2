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
    /// Dependency: SB_ICInterfaceEchoAmplitueTooSmall_1_GlobalDep
    /// </summary>
    public class SB_ICInterfaceEchoAmplitueTooSmall_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency: SB_ICInterfaceEchoAmplitueTooSmall_1_GlobalDep
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get own DataObject where the event occurred
            EDDEnumerated16DataObject dataObjectReferenced = this.DataObject as EDDEnumerated16DataObject;
            // get referenced DataObjects
            EDDEnumerated16DataObject eddICCheck = _arguments[0] as EDDEnumerated16DataObject;
            // get referenced DataObjects
            EDDEnumerated16DataObject eddMeasMode = _arguments[1] as EDDEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsMeasurementModeAnyInterfaceANDICDone");
            // Both inputs are registered, so a change to either the check value or the measurement
            // mode re-evaluates visibility.
            calcInfo.CheckArgument(eddICCheck);
            calcInfo.CheckArgument(eddMeasMode);
            // Both conditions must hold: the check value is not 33161, and the mode is 32940 or
            // 32938. For example, a mode of 32940 with check value 33161 stays hidden.
            if (eddICCheck.Value != 33161 && 
                (eddMeasMode.Value == 32940 ||
                 eddMeasMode.Value == 32938))
            {
                dataObjectReferenced.IsVisible = true;
                dataObjectReferenced.IsPrintable = true;
            }
            else
            {
                // This branch hides the result when either condition fails, and keeps it out of
                // the printout as well.
                dataObjectReferenced.IsVisible = false;
                dataObjectReferenced.IsPrintable = false;
            }
            // Reports that the visibility attributes may have changed, so the display is
            // refreshed.
            calcInfo.CheckAttribute(dataObjectReferenced, "Validity");
        }
    }
}
