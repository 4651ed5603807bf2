/*
 * Shows a float value, and lets it be printed, only while the enumerated argument at index 0 holds
 * 1 or 2. For any other value it hides the float from both view and print. DoCalculate reads that
 * argument and sets both flags together. It then passes the Validity attribute of the same data
 * object to the CalcInfo it was given.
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
  public class meas_oxygen02_oxygen_saturation_range_begin_of_range_global_dep : AttributeDependency {
    #region Overrides of AttributeDependency
    public override void DoCalculate(CalcInfo calcInfo) {
      // The as cast gives null if the bound data object is not an EDDFloatDataObject, so that type
      // is a precondition for the flag assignments below.
      EDDFloatDataObject eddObject = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject oxygen_saturation_range = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(oxygen_saturation_range);
      
      // Only 1 and 2 show the value. A value of 0 or 3, for example, falls to the else branch and
      // clears both flags.
      if ((oxygen_saturation_range.Value == 1) ||
      (oxygen_saturation_range.Value == 2)) {
         
         eddObject.IsVisible = true;
         
         eddObject.IsPrintable = true;
         
      }
      else {
         
         eddObject.IsVisible = false;
         
         eddObject.IsPrintable = false;
         
      }
      
      // This runs on both branches, after the flags have been set.
      calcInfo.CheckAttribute(eddObject, "Validity");
    }
    #endregion    
  }
}
