/*
 * Gates an 8-bit enumerated value on two enumerated arguments. The value is visible and printable
 * only when argument 0 equals 5 and argument 1 equals 1 or 2. In every other case both flags are
 * cleared. DoCalculate checks both arguments before testing either value. Once the flags are set,
 * it passes the Validity attribute to the CalcInfo.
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
  public class meas_oxygen02_oxygen_tau_raw_measurement_status_global_dep : AttributeDependency {
    #region Overrides of AttributeDependency
    public override void DoCalculate(CalcInfo calcInfo) {
      // The as cast yields null unless the bound object is an EDDEnumerated8DataObject.
      EDDEnumerated8DataObject eddObject = this.DataObject as EDDEnumerated8DataObject;
      
      EDDEnumerated8DataObject selected_gas_no = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(selected_gas_no);
      
      EDDEnumerated8DataObject oxygen_tau_raw_selection = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(oxygen_tau_raw_selection);
      
      // The outer test is applied first. Any value other than 5 hides the object no matter what
      // argument 1 holds: for example, 4 with a selection of 1 stays hidden.
      if ((selected_gas_no.Value == 5) ) {
         
         // This is reached only when argument 0 is 5. For example, a selection of 2 shows the
         // object, while 0 hides it.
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
      
      // This runs once for every combination, after the nested branches have set the flags.
      calcInfo.CheckAttribute(eddObject, "Validity");
    }
    #endregion    
  }
}
