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
    /// Dependency: SB_TargetUsedForDistanceCalculation_1_GlobalDep
    /// </summary>
    public class SB_TargetUsedForDistanceCalculation_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency: SB_TargetUsedForDistanceCalculation_1_GlobalDep
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get own DataObject where the event occurred
            EDDEnumerated16DataObject dataObjectReferenced = this.DataObject as EDDEnumerated16DataObject;
            // get referenced DataObjects
            EDDEnumerated16DataObject MeasMode = _arguments[0] as EDDEnumerated16DataObject;

            //MeasurementModeInterfaceAndLevelWithCapacitance (32940)
            //(Level/Interface Interface and Capacitance depending on medium)


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SB_TargetUsedForDistanceCalculation_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
            // Registers the measurement mode as an input, so a mode change re-evaluates which list
            // items are offered.
            calcInfo.CheckArgument(MeasMode);

            // Enumeration item 8 is offered only when the mode value equals 32940. Every other
            // mode hides it, so a stored 8 can become invalid after a mode change.
            if (MeasMode.Value == 32940)
            {
                    dataObjectReferenced.SetItemValidity(8, true);
            }
            else
            {
                dataObjectReferenced.SetItemValidity(8, false);
            }

            // Reports that the enumeration list may have changed, so the shown choices are
            // refreshed.
            calcInfo.CheckAttribute(dataObjectReferenced, "EDDEnumerationlist");

        }
    }
}
