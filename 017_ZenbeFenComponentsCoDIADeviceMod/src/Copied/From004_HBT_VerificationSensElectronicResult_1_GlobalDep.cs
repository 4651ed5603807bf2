// Copied for part 017 from part 004 (src/Copied/HBT_VerificationSensElectronicResult_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // HBT_VerificationSensElectronicResult_1_GlobalDep: copied from part 004 (src/Copied/HBT_VerificationSensElectronicResult_1_GlobalDep.cs).
    /// <summary>
    /// Dependency HBT_VerificationSensElectronicResult_1_GlobalDep.
    /// </summary>
    public class HBT_VerificationSensElectronicResult_1_GlobalDep : AttributeDependency
    {


        /// <summary>
        /// Executes the dependency
        /// 
        /// Uses the following attributes:
        /// HBT_VerificationSensElectronicResult_1.EDDEnumerationlist
        /// HBT_VerificationOverallResult_1.LastVerificationOverallResult
        /// </summary>
        /// <param name="calcInfo">The CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           //Fetch the DataObject
           EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
           // Argument 0 must be the last overall verification result; a different type yields null
           // here and CheckArgument below then rejects it.
           EDDEnumerated16DataObject lastVerificationOverallResult = _arguments[0] as EDDEnumerated16DataObject;

           Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");

           calcInfo.CheckArgument(lastVerificationOverallResult);
           // The same fail code as the sensor and input/output results, so all three detail items
           // appear and disappear together.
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
           // Validity is rechecked every run so hiding the item also takes effect, not only
           // showing it.
           calcInfo.CheckAttribute(dataObject, "Validity");
        }

   }
}
