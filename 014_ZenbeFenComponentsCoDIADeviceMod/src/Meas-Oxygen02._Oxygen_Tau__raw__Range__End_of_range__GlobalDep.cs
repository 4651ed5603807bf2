/*
 * Makes a float value visible and printable only when enumerated argument 0 is 5 and enumerated
 * argument 1 is 1 or 2. Every other combination clears both flags. DoCalculate checks both
 * arguments, applies the outer test on argument 0 and then the inner test on argument 1. It
 * finishes by passing the Validity attribute to the CalcInfo.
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
  public class meas_oxygen02_oxygen_tau_raw_range_end_of_range_global_dep : AttributeDependency {
    #region Overrides of AttributeDependency
    public override void DoCalculate(CalcInfo calcInfo) {
      // If the bound object is not an EDDFloatDataObject, the as cast produces null.
      EDDFloatDataObject eddObject = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject selected_gas_no = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(selected_gas_no);
      
      EDDEnumerated8DataObject oxygen_tau_raw_selection = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(oxygen_tau_raw_selection);
      
      // Argument 0 decides first. Any value other than 5 hides the float regardless of the
      // selection: for example, 6 with a selection of 1 is hidden.
      if ((selected_gas_no.Value == 5) ) {
         
         // This is evaluated only for argument 0 equal to 5. Here 1 or 2 shows the value, and any
         // other selection hides it.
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
      
      // This runs after all branches, with the flags already set.
      calcInfo.CheckAttribute(eddObject, "Validity");
    }
    #endregion    
  }
}
