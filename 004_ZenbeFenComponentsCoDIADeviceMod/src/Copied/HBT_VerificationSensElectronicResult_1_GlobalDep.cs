// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/HBT_VerificationSensElectronicResult_1_GlobalDep.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dependency HBT_VerificationSensElectronicResult_1_GlobalDep.
    /// </summary>
    public class HBT_VerificationSensElectronicResult_1_GlobalDep : AttributeDependency
    {

       #region Methods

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
           #region DataObject Fetching
           //Fetch the DataObject
           EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
           // Argument 0 must be the last overall verification result; a different type yields null
           // here and CheckArgument below then rejects it.
           EDDEnumerated16DataObject lastVerificationOverallResult = _arguments[0] as EDDEnumerated16DataObject;
           #endregion
           #region Visibility Selection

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
           #endregion
           // Validity is rechecked every run so hiding the item also takes effect, not only
           // showing it.
           calcInfo.CheckAttribute(dataObject, "Validity");
        }

       #endregion
   }
}
