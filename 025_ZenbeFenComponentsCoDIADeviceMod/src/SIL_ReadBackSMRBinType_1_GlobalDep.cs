/*
 * Sets the visibility of the enumerated parameter this dependency is attached to, and whether its
 * enumeration item 4 may be selected. It reads an integer configuration level at index 0 and a
 * medium type at index 1. Visibility depends only on the medium type and is reported under
 * "Validity". Item validity depends on both arguments and is reported under "EDDEnumerationlist".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    /// <summary>
    /// Dependency module for SIL_ReadBackSMRBinType_1.
    /// </summary>
    public class SIL_ReadBackSMRBinType_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Overwrites visibility and enumeration item validity of SIL_ReadBackSMRBinType_1.
        /// </summary>
        /// <param name="calcInfo">Provides context for dependency calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo) {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            // The order here differs from the confirm dependencies: the integer level comes first
            // and the medium type second.
            var config = _arguments[0] as EDDI32DataObject;
            var mediumType = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(mediumType);
            // Only medium type 33080 shows and prints the parameter.
            if (mediumType.Value == 33080) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: SIL_ReadBackSMRBinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            // The medium type is checked again before its Value is read a second time for the item
            // rule.
            calcInfo.CheckArgument(mediumType);
            // Enables enumeration item 4 only for a solid medium type at configuration level 2 or higher
            if (config.Value >= 2) {
                // For example, a level of 2 with medium 33080 enables item 4, a level of 3 with
                // any other medium disables it, and a level of 1 disables it regardless of medium.
                if (mediumType.Value == 33080) {
                    dataObject.SetItemValidity(4, true);
                }
                else {
                    dataObject.SetItemValidity(4, false);
                }
            }
            else {
                dataObject.SetItemValidity(4, false);
            }
            // Reported after item 4's validity has been set on every branch.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
