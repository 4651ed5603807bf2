/*
 * Sets whether the enumerated parameter this dependency is attached to is shown, printed and
 * writable to the device. It uses a medium-type argument and a device-configuration bit field.
 * Visibility follows the medium type and is reported under "Validity" before any writability work
 * starts. Writability is then set from bit 512 and the parameter's online state and is reported
 * under "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Dependency module for SIL_ConfirmSMRDrainingSpeedRange_1.
    /// </summary>
    public class SIL_ConfirmSMRDrainingSpeedRange_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Overwrites write protection of SIL_ConfirmSMRDrainingSpeedRange_1.
        /// </summary>
        /// <param name="calcInfo">Provides context for dependency calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            // Index 0 must hold the medium type and index 1 the configuration; swapping them makes
            // the casts yield null.
            var mediumType = _arguments[0] as EDDEnumerated16DataObject;
            var deviceConfiguration = _arguments[1] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject)) {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(mediumType);
            // Only the medium type 33080 makes this parameter visible and printable.
            if (mediumType.Value == 33080) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SIL_ConfirmSMRDrainingSpeedRange_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceConfiguration);
            // For example, a configuration value of 0x0201 keeps bit 512 set and forces the
            // parameter read-only, while 0x0001 clears it.
            if ((deviceConfiguration.Value & 512) != 512) {
                // With the bit clear, the parameter is writable only while it is online; offline
                // it stays read-only.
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
            // Reported after the final IsDeviceWritable value is fixed.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
