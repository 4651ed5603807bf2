// Copied for part 017 from part 004 (src/Copied/HBT_VerificationSensorResult_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // HBT_VerificationSensorResult_1_GlobalDep: copied from part 004 (src/Copied/HBT_VerificationSensorResult_1_GlobalDep.cs).
    /// <summary>
    /// Dependency HBT_VerificationSensorResult_1_GlobalDep.
    /// </summary>
   public class HBT_VerificationSensorResult_1_GlobalDep : AttributeDependency
    {


       /// <summary>
       /// Executes the dependency
       /// 
       /// Uses the following attributes:
       /// HBT_VerificationSensorResult_1.EDDEnumerationlist
       /// HBT_VerificationOverallResult_1.LastVerificationOverallResult
       /// </summary>
       /// <param name="calcInfo">The CalcInfo</param>
       public override void DoCalculate(CalcInfo calcInfo)
       {
           //Fetch the DataObject
           EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
           // The single argument is the last overall verification result; its position in
           // _arguments is fixed by the dependency registration, so reordering the arguments
           // breaks this cast.
           EDDEnumerated16DataObject lastVerificationOverallResult = _arguments[0] as EDDEnumerated16DataObject;

           Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");

           calcInfo.CheckArgument(lastVerificationOverallResult);
           // Only a failed last overall result shows this detail. Any other result, including none
           // yet, hides it and keeps it out of printouts.
           if (lastVerificationOverallResult.Value ==275) // IsFail
           {
               dataObject.IsVisible = true;
               dataObject.IsPrintable = true;

           }
           else
           {
               dataObject.IsVisible = false;
               dataObject.IsPrintable = false;
           }
           // Called after both branches so the framework re-evaluates validity whether the item
           // was shown or hidden.
           calcInfo.CheckAttribute(dataObject, "Validity");
      }

   }
}
