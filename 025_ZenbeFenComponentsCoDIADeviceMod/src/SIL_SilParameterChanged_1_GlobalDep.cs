/*
 * Sets device writability for the enumerated parameter this dependency is attached to, from bit
 * 512 of a device-configuration bit field. Unlike the confirm dependencies, it does not consult
 * the online state, so a clear bit makes the parameter writable even when it is offline. The
 * result is reported under "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


    /// <summary>
    /// Dependency Module for SIL_SilParameterChanged_1
    /// </summary>
    public class SIL_SilParameterChanged_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Overwrites write protection of SIL_SilParameterChanged_1.
        /// </summary>
        /// <param name="calcInfo">Provides context for dependency calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            // The configuration bit field is the only argument.
            var deviceConfiguration = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SIL_SilParameterChanged_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceConfiguration);
            // For example, a value of 0x0100 gives 0 and makes the parameter writable, while
            // 0x0300 gives 512 and locks it.
            if ((deviceConfiguration.Value & 512) != 512) {
                dataObject.IsDeviceWritable = true;
            }
            else {
                dataObject.IsDeviceWritable = false;
            }
            // Reported after IsDeviceWritable is set on both branches.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
