// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/HBT_VerificationInputOutputResult_1_GlobalDep.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dependency HBT_VerificationInputOutputResult_1_GlobalDep.
    /// </summary>
    public class HBT_VerificationInputOutputResult_1_GlobalDep : AttributeDependency
    {

       #region Methods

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
           #region DataObject Fetching
           //Fetch the DataObject
           EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
           // Same single-argument layout as the sensor and electronics result dependencies.
           EDDEnumerated16DataObject lastVerificationOverallResult = _arguments[0] as EDDEnumerated16DataObject;
           #endregion
           #region Visibility Selection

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
           #endregion
            // Runs on both branches so the framework picks up the new visibility either way.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

       #endregion
   }
}
