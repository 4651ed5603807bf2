/*
 * Derives the visibility, printability and device writability of the enumerated parameter this
 * dependency is attached to. It uses a medium-type argument and a device-configuration bit field.
 * The parameter is shown for every medium type except 33080, and this is reported under
 * "Validity". It is writable only while bit 512 is clear and the parameter is online, and this is
 * reported under "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Dependency module for SIL_ConfirmSMRTankType_1.
    /// </summary>
    public class SIL_ConfirmSMRTankType_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Overwrites write protection of SIL_ConfirmSMRTankType_1.
        /// </summary>
        /// <param name="calcInfo">Provides context for dependency calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            // The indexes depend on argument order: medium type first, configuration second.
            var mediumType = _arguments[0] as EDDEnumerated16DataObject;
            var deviceConfiguration = _arguments[1] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject)) {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(mediumType);
            // Medium type 33080 hides the parameter; for example, 33079 shows it.
            if (mediumType.Value != 33080) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SIL_ConfirmSMRTankType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceConfiguration);
            // For example, 1023 & 512 is 512, which locks the parameter, while 511 & 512 is 0,
            // which allows writing when online.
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
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
