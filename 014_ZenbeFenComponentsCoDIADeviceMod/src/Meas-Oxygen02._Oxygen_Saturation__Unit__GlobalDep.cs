/*
 * Shows a 16-bit enumerated value, and allows it to be printed, only when the enumerated argument
 * at index 0 is 1 or 2. Every other value hides it from view and print. DoCalculate fetches that
 * argument, chooses the branch, writes both flags to the same state, and then passes the Validity
 * attribute to the CalcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
  public class meas_oxygen02_oxygen_saturation_unit_global_dep : AttributeDependency {
    #region Overrides of AttributeDependency
    public override void DoCalculate(CalcInfo calcInfo) {
      // The target here is an EDDEnumerated16DataObject rather than a float. The as cast yields
      // null for any other bound type.
      EDDEnumerated16DataObject eddObject = this.DataObject as EDDEnumerated16DataObject;
      
      EDDEnumerated8DataObject oxygen_saturation_range = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(oxygen_saturation_range);
      
      // Only 1 and 2 pass this test. A value of 0, for example, clears both IsVisible and
      // IsPrintable.
      if ((oxygen_saturation_range.Value == 1) ||
      (oxygen_saturation_range.Value == 2)) {
         
         eddObject.IsVisible = true;
         
         eddObject.IsPrintable = true;
         
      }
      else {
         
         eddObject.IsVisible = false;
         
         eddObject.IsPrintable = false;
         
      }
      
      // This runs after the flags are written, whichever branch was taken.
      calcInfo.CheckAttribute(eddObject, "Validity");
    }
    #endregion    
  }
}
