/*
 * Copies a unit label onto a float value and sets its visibility from one enumerated argument. The
 * unit text comes from the current item of the 16-bit enumerated argument at index 1. The value is
 * then visible and printable only when argument 0 equals 1 or 2. Finally, both the Validity and
 * Unit attributes are passed to the CalcInfo.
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
  public class meas_oxygen02_oxygen_temperature_damped_pv_global_dep : AttributeDependency {
    #region Overrides of AttributeDependency
    public override void DoCalculate(CalcInfo calcInfo) {
      // The as cast yields null unless the bound object is an EDDFloatDataObject.
      EDDFloatDataObject eddObject = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject oxygen_temperature_damped_selection = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(oxygen_temperature_damped_selection);
      
      // The unit source is at index 1. That makes the argument order selection first, unit second.
      EDDEnumerated16DataObject pv_unit = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(pv_unit);
      
      // When no current item exists, the null check skips the assignment and the earlier Unit text
      // stays.
      EnumListItem __getPvUnit = pv_unit.GetCurrentItem();
      if (__getPvUnit != null) {
         // The unit is updated before the visibility test, so even a hidden value gets the current
         // unit.
         eddObject.Unit = __getPvUnit.Description;
      }
      
      // Values 1 and 2 show the float, and any other value hides it. For example, a selection of 0
      // clears both flags.
      if ((oxygen_temperature_damped_selection.Value == 1) ||
      (oxygen_temperature_damped_selection.Value == 2)) {
         
         eddObject.IsVisible = true;
         
         eddObject.IsPrintable = true;
         
      }
      else {
         
         eddObject.IsVisible = false;
         
         eddObject.IsPrintable = false;
         
      }
      
      // Both attributes are passed on each run, because this method may have changed Unit as well
      // as the flags.
      calcInfo.CheckAttribute(eddObject, "Validity");
      calcInfo.CheckAttribute(eddObject, "Unit");
    }
    #endregion    
  }
}
