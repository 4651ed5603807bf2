/*
 * Decides whether the enumerated parameter this dependency is attached to may be written to the
 * device. It uses a single argument holding device-configuration bits. The parameter becomes
 * writable only when bit 512 is clear and the parameter is online. In every other case it is
 * locked, and the result is reported under "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Dependency module for SIL_ConfirmSMREmptyDistance_1.
    /// </summary>
    public class SIL_ConfirmSMREmptyDistance_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Overwrites write protection of SIL_ConfirmSMREmptyDistance_1.
        /// </summary>
        /// <param name="calcInfo">Provides context for dependency calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            // The configuration is the only argument here, so it sits at index 0.
            var deviceConfiguration = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject)) {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: SIL_ConfirmSMREmptyDistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceConfiguration);
            // For example, a value of 512 or 1536 keeps the bit set and locks the parameter, while
            // 1024 leaves it clear.
            if ((deviceConfiguration.Value & 512) != 512) {
                if(!calcInfo.IsParameterOnline(dataObject)) {
                    dataObject.IsDeviceWritable = false;
                }
                else {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else {
                dataObject.IsDeviceWritable = false;
            }
            // Called only after the last IsDeviceWritable assignment on every branch.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
