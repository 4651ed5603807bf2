/*
 * Shows a float value, and allows it to be printed, only while the enumerated argument at index 0
 * equals 1 or 2. Any other value hides it in both respects. DoCalculate reads that argument and
 * sets IsVisible and IsPrintable as a pair. After that it passes the Validity attribute of the
 * data object to the given CalcInfo.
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
  public class meas_oxygen02_oxygen_slope_global_dep : AttributeDependency {
    #region Overrides of AttributeDependency
    public override void DoCalculate(CalcInfo calcInfo) {
      // The bound data object must be an EDDFloatDataObject, because the as cast gives null for
      // any other type.
      EDDFloatDataObject eddObject = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject oxygen_saturation_range = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(oxygen_saturation_range);
      
      // Both flags take the same result. For example, a value of 3 hides the value and blocks
      // printing.
      if ((oxygen_saturation_range.Value == 1) ||
      (oxygen_saturation_range.Value == 2)) {
         
         eddObject.IsVisible = true;
         
         eddObject.IsPrintable = true;
         
      }
      else {
         
         eddObject.IsVisible = false;
         
         eddObject.IsPrintable = false;
         
      }
      
      // This is called on both paths, after the flags are final.
      calcInfo.CheckAttribute(eddObject, "Validity");
    }
    #endregion    
  }
}
