/*
 * Gates a float value on two enumerated arguments and also copies its unit from a third. First,
 * the unit text is taken from the current item of the 16-bit enumerated argument at index 2. Next,
 * the value is visible and printable only when argument 0 equals 5 and argument 1 equals 1 or 2.
 * Finally, both the Validity and Unit attributes are passed to the CalcInfo.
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
  public class meas_oxygen02_oxygen_tau_raw_pv_global_dep : AttributeDependency {
    #region Overrides of AttributeDependency
    public override void DoCalculate(CalcInfo calcInfo) {
      // The as cast gives null if the bound object is not an EDDFloatDataObject.
      EDDFloatDataObject eddObject = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject selected_gas_no = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(selected_gas_no);
      
      EDDEnumerated8DataObject oxygen_tau_raw_selection = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(oxygen_tau_raw_selection);
      
      // The unit source sits at index 2. The order of the arguments must therefore stay gas
      // number, selection, unit.
      EDDEnumerated16DataObject pv_unit = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(pv_unit);
      
      // If there is no current item, the null check skips the assignment and Unit keeps its
      // previous text.
      EnumListItem __getPvUnit = pv_unit.GetCurrentItem();
      if (__getPvUnit != null) {
         // The unit is copied before the visibility test, so it updates even when the value ends
         // up hidden.
         eddObject.Unit = __getPvUnit.Description;
      }
      
      // Any value other than 5 hides the value at once. For example, argument 0 at 3 and a
      // selection of 1 still clears both flags.
      if ((selected_gas_no.Value == 5) ) {
         
         // This is reached only with argument 0 equal to 5. Here a selection of 1 or 2 shows the
         // value, and anything else hides it.
         if ((oxygen_tau_raw_selection.Value == 1) ||
         (oxygen_tau_raw_selection.Value == 2)) {
            
            eddObject.IsVisible = true;
            
            eddObject.IsPrintable = true;
            
         }
         else {
            
            eddObject.IsVisible = false;
            
            eddObject.IsPrintable = false;
            
         }
         
      }
      else {
         
         eddObject.IsVisible = false;
         
         eddObject.IsPrintable = false;
         
      }
      
      // Both attributes are passed on every path, because the code above can change Unit as well
      // as the flags.
      calcInfo.CheckAttribute(eddObject, "Validity");
      calcInfo.CheckAttribute(eddObject, "Unit");
    }
    #endregion    
  }
}
