// Copied for part 017 from part 004 (src/Copied/HBT_VerificationInputOutputResult_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // HBT_VerificationInputOutputResult_1_GlobalDep: copied from part 004 (src/Copied/HBT_VerificationInputOutputResult_1_GlobalDep.cs).
    /// <summary>
    /// Dependency HBT_VerificationInputOutputResult_1_GlobalDep.
    /// </summary>
    public class HBT_VerificationInputOutputResult_1_GlobalDep : AttributeDependency
    {


        /// <summary>
        /// Executes the dependency
        /// 
        /// Uses the following attributes:
        /// HBT_VerificationInputOutputResult_1.EDDEnumerationlist
        /// HBT_VerificationOverallResult_1.LastVerificationOverallResult
        /// </summary>
        /// <param name="calcInfo">The CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           //Fetch the DataObject
           EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
           // Same single-argument layout as the sensor and electronics result dependencies.
           EDDEnumerated16DataObject lastVerificationOverallResult = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");

            calcInfo.CheckArgument(lastVerificationOverallResult);
            // Shown and printable only when the last overall result is the fail code; every other
            // value hides it.
            if (lastVerificationOverallResult.Value ==275) // Fail
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;

            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Runs on both branches so the framework picks up the new visibility either way.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

   }
}
