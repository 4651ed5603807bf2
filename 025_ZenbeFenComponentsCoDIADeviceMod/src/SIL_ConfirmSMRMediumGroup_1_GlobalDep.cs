/*
 * Shows, prints and unlocks the enumerated parameter this dependency is attached to. It works from
 * a medium type and a device-configuration bit field. Unlike the dependencies that require medium
 * type 33080, this one shows the parameter for every medium type except 33080, and reports that
 * under "Validity". Writability is then set from bit 512 and the online state and reported under
 * "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Dependency module for SIL_ConfirmSMRMediumGroup_1.
    /// </summary>
    public class SIL_ConfirmSMRMediumGroup_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Overwrites write protection of SIL_ConfirmSMRMediumGroup_1.
        /// </summary>
        /// <param name="calcInfo">Provides context for dependency calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            // Medium type is expected at index 0 and configuration at index 1.
            var mediumType = _arguments[0] as EDDEnumerated16DataObject;
            var deviceConfiguration = _arguments[1] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject)) {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(mediumType);
            // The test is inverted: any value other than 33080 shows the parameter, and 33080
            // hides it.
            if (mediumType.Value != 33080) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SIL_ConfirmSMRMediumGroup_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceConfiguration);
            // For example, a configuration value of 0x0200 locks the parameter, while 0x0000 lets
            // it be written when online.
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
            // Reported after writability is settled on every path.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
