/*
 * Shows and prints the enumerated parameter this dependency is attached to for every medium type
 * except 33080, and hides it for 33080. The medium type is its only argument. The visibility
 * result is reported under "Validity", and this dependency never changes writability.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


    /// <summary>
    /// Dependency module for SIL_ReadBackSMRMediumGroup_1.
    /// </summary>
    public class SIL_ReadBackSMRMediumGroup_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Overwrites visibility of SIL_ReadBackSMRMediumGroup_1.
        /// </summary>
        /// <param name="calcInfo">Provides context for dependency calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            // The medium type is the single argument at index 0.
            var mediumType = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(mediumType);
            // For example, 33081 shows the parameter, while 33080 hides it.
            if (mediumType.Value != 33080) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reported after both flags are set.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
