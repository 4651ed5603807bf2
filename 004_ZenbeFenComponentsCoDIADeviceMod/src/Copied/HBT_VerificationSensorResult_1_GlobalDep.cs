// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/HBT_VerificationSensorResult_1_GlobalDep.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dependency HBT_VerificationSensorResult_1_GlobalDep.
    /// </summary>
   public class HBT_VerificationSensorResult_1_GlobalDep : AttributeDependency
    {

       #region Methods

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
           #region DataObject Fetching
           //Fetch the DataObject
           EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
           // The single argument is the last overall verification result; its position in
           // _arguments is fixed by the dependency registration, so reordering the arguments
           // breaks this cast.
           EDDEnumerated16DataObject lastVerificationOverallResult = _arguments[0] as EDDEnumerated16DataObject;
           #endregion
           #region Visibility Selection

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
           #endregion
           // Called after both branches so the framework re-evaluates validity whether the item
           // was shown or hidden.
           calcInfo.CheckAttribute(dataObject, "Validity");
      }

       #endregion
   }
}
