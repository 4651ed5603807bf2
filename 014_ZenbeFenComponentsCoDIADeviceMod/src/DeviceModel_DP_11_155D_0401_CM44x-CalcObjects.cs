/*
 * Sets whether measurement-related device parameters are shown and printed, based on the current
 * values of enumerated selector parameters. Each class is an AttributeDependency whose DoCalculate
 * reads its inputs from _arguments by position and writes to the object in DataObject. Each one
 * first casts and passes every input to calcInfo.CheckArgument, then sets IsVisible and
 * IsPrintable to the same value. Last, it reports the changed attributes through
 * calcInfo.CheckAttribute. Some classes also copy a unit text from an enumerated input into the
 * output's Unit before deciding visibility.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
 
 /// <summary>
 /// Float output that is shown only when two enumerated inputs both match: _arguments[0] must equal
 /// 0 and _arguments[1] must be 6, 19 or 7.
 /// </summary>
 public class meas_cond02_cond_tc_conductivity_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  /// <summary>
  /// Reads both inputs, sets the two flags on the float output through a nested check, then reports
  /// Validity so the framework sees the result.
  /// </summary>
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   // The output is the data object this dependency is attached to, not one of the arguments.
   EDDFloatDataObject curOutVar0 = this.DataObject as EDDFloatDataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   // Each input is passed to CheckArgument right after its cast and before its Value is read.
   calcInfo.CheckArgument(curInVar0);
   EDDEnumerated8DataObject curInVar1 = _arguments[1] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar1);
   // The outer test picks the mode. For example, with input 0 at 0 and input 1 at 19, both flags
   // become true; with input 0 at 1, both become false whatever input 1 holds.
   if ((curInVar0.Value == 0))
   {
    // Only the three codes 6, 19 and 7 make the output visible. Any other code, including 0, hides
    // it.
    if (((curInVar1.Value == 6) 
                || ((curInVar1.Value == 19) 
                || (curInVar1.Value == 7))))
    {
     curOutVar0.IsVisible = true;
     curOutVar0.IsPrintable = true;
    }
    else
    {
     // IsVisible and IsPrintable are always set together, so a hidden value is also left out of
     // printouts.
     curOutVar0.IsVisible = false;
     curOutVar0.IsPrintable = false;
    }
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   // Validity is reported once, after both flags hold their final values, whichever branch ran.
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
 
 /// <summary>
 /// Same two-input rule as the begin-of-range class, applied to a different float output.
 /// </summary>
 public class meas_cond02_cond_tc_conductivity_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDFloatDataObject curOutVar0 = this.DataObject as EDDFloatDataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   EDDEnumerated8DataObject curInVar1 = _arguments[1] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar1);
   if ((curInVar0.Value == 0))
   {
    if (((curInVar1.Value == 6) 
                || ((curInVar1.Value == 19) 
                || (curInVar1.Value == 7))))
    {
     curOutVar0.IsVisible = true;
     curOutVar0.IsPrintable = true;
    }
    else
    {
     curOutVar0.IsVisible = false;
     curOutVar0.IsPrintable = false;
    }
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
 
 /// <summary>
 /// Same rule, but the output is an EDDEnumerated16DataObject, so the cast at the start must match
 /// that type.
 /// </summary>
 public class meas_cond02_cond_tc_conductivity_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDEnumerated16DataObject curOutVar0 = this.DataObject as EDDEnumerated16DataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   EDDEnumerated8DataObject curInVar1 = _arguments[1] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar1);
   if ((curInVar0.Value == 0))
   {
    if (((curInVar1.Value == 6) 
                || ((curInVar1.Value == 19) 
                || (curInVar1.Value == 7))))
    {
     curOutVar0.IsVisible = true;
     curOutVar0.IsPrintable = true;
    }
    else
    {
     curOutVar0.IsVisible = false;
     curOutVar0.IsPrintable = false;
    }
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
 
 /// <summary>
 /// Single-input variant: there is no selector check, and only the code in _arguments[0] decides
 /// visibility.
 /// </summary>
 public class meas_cond02_cond_temperature_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDEnumerated8DataObject curOutVar0 = this.DataObject as EDDEnumerated8DataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   // For example, a value of 7 makes the output visible and printable, while 5 hides it.
   if (((curInVar0.Value == 6) 
               || ((curInVar0.Value == 19) 
               || (curInVar0.Value == 7))))
   {
    curOutVar0.IsVisible = true;
    curOutVar0.IsPrintable = true;
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
 
 /// <summary>
 /// Sets the output's Unit from an enumerated input as well as its visibility, and reports both
 /// attributes.
 /// </summary>
 public class meas_cond02_cond_temperature_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDFloatDataObject curOutVar0 = this.DataObject as EDDFloatDataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   // The second argument is a 16-bit enumerated object, unlike the 8-bit status input at index 0.
   EDDEnumerated16DataObject curInVar1 = _arguments[1] as EDDEnumerated16DataObject;
   
   calcInfo.CheckArgument(curInVar1);
   global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem curItem;
   // When there is no current item, Unit is not assigned and keeps whatever it held before.
   curItem = curInVar1.GetCurrentItem();
   if ((curItem != null))
   {
    // The description text of the selected enum entry becomes the displayed unit of the float
    // value.
    curOutVar0.Unit = curItem.Description;
   }
   // The visibility test does not depend on the unit step, so a hidden value can still get its
   // Unit updated.
   if (((curInVar0.Value == 6) 
               || ((curInVar0.Value == 19) 
               || (curInVar0.Value == 7))))
   {
    curOutVar0.IsVisible = true;
    curOutVar0.IsPrintable = true;
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
   // Unit is reported after Validity. It is reported even when no current item was found and Unit
   // did not change.
   calcInfo.CheckAttribute(curOutVar0, "Unit");
  }
 }
 
 /// <summary>
 /// Single-input rule: shown only for status codes 6, 19 or 7.
 /// </summary>
 public class meas_cond02_cond_temperature_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDFloatDataObject curOutVar0 = this.DataObject as EDDFloatDataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   if (((curInVar0.Value == 6) 
               || ((curInVar0.Value == 19) 
               || (curInVar0.Value == 7))))
   {
    curOutVar0.IsVisible = true;
    curOutVar0.IsPrintable = true;
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
 
 /// <summary>
 /// Same single-input rule, applied to the end-of-range float.
 /// </summary>
 public class meas_cond02_cond_temperature_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDFloatDataObject curOutVar0 = this.DataObject as EDDFloatDataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   if (((curInVar0.Value == 6) 
               || ((curInVar0.Value == 19) 
               || (curInVar0.Value == 7))))
   {
    curOutVar0.IsVisible = true;
    curOutVar0.IsPrintable = true;
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
 
 /// <summary>
 /// Same single-input rule, with an EDDEnumerated16DataObject as the output.
 /// </summary>
 public class meas_cond02_cond_temperature_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDEnumerated16DataObject curOutVar0 = this.DataObject as EDDEnumerated16DataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   if (((curInVar0.Value == 6) 
               || ((curInVar0.Value == 19) 
               || (curInVar0.Value == 7))))
   {
    curOutVar0.IsVisible = true;
    curOutVar0.IsPrintable = true;
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
 
 /// <summary>
 /// Same single-input rule, with an EDDU16DataObject as the output.
 /// </summary>
 public class meas_cond02_st_rev_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDU16DataObject curOutVar0 = this.DataObject as EDDU16DataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   if (((curInVar0.Value == 6) 
               || ((curInVar0.Value == 19) 
               || (curInVar0.Value == 7))))
   {
    curOutVar0.IsVisible = true;
    curOutVar0.IsPrintable = true;
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
 
 /// <summary>
 /// Same single-input rule, for a float output.
 /// </summary>
 public class meas_cond03_cond_cell_constant_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDFloatDataObject curOutVar0 = this.DataObject as EDDFloatDataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   if (((curInVar0.Value == 6) 
               || ((curInVar0.Value == 19) 
               || (curInVar0.Value == 7))))
   {
    curOutVar0.IsVisible = true;
    curOutVar0.IsPrintable = true;
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
 
 /// <summary>
 /// Two-input rule like the first class, but the selector at _arguments[0] must equal 1 instead of
 /// 0.
 /// </summary>
 public class meas_cond03_cond_concentration_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDEnumerated8DataObject curOutVar0 = this.DataObject as EDDEnumerated8DataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   EDDEnumerated8DataObject curInVar1 = _arguments[1] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar1);
   // For example, with selector 1 and code 6, both flags become true. With selector 0, this output
   // is hidden, while the outputs that test for 0 can be shown.
   if ((curInVar0.Value == 1))
   {
    if (((curInVar1.Value == 6) 
                || ((curInVar1.Value == 19) 
                || (curInVar1.Value == 7))))
    {
     curOutVar0.IsVisible = true;
     curOutVar0.IsPrintable = true;
    }
    else
    {
     curOutVar0.IsVisible = false;
     curOutVar0.IsPrintable = false;
    }
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
 
 /// <summary>
 /// Three inputs: selector (index 0), status code (index 1) and an enumerated unit source (index
 /// 2). The unit step runs first, then the same selector-equals-1 visibility check.
 /// </summary>
 public class meas_cond03_cond_concentration_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDFloatDataObject curOutVar0 = this.DataObject as EDDFloatDataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   EDDEnumerated8DataObject curInVar1 = _arguments[1] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar1);
   EDDEnumerated16DataObject curInVar2 = _arguments[2] as EDDEnumerated16DataObject;
   
   calcInfo.CheckArgument(curInVar2);
   global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem curItem;
   // A null current item leaves Unit unchanged. Validity and Unit are still both reported at the
   // end.
   curItem = curInVar2.GetCurrentItem();
   if ((curItem != null))
   {
    curOutVar0.Unit = curItem.Description;
   }
   if ((curInVar0.Value == 1))
   {
    if (((curInVar1.Value == 6) 
                || ((curInVar1.Value == 19) 
                || (curInVar1.Value == 7))))
    {
     curOutVar0.IsVisible = true;
     curOutVar0.IsPrintable = true;
    }
    else
    {
     curOutVar0.IsVisible = false;
     curOutVar0.IsPrintable = false;
    }
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   calcInfo.CheckAttribute(curOutVar0, "Validity");
   calcInfo.CheckAttribute(curOutVar0, "Unit");
  }
 }
 
 /// <summary>
 /// Same selector-equals-1 rule as the status class, applied to a float output with no unit
 /// handling.
 /// </summary>
 public class meas_cond03_cond_concentration_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
  {
   EDDFloatDataObject curOutVar0 = this.DataObject as EDDFloatDataObject;
   EDDEnumerated8DataObject curInVar0 = _arguments[0] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar0);
   EDDEnumerated8DataObject curInVar1 = _arguments[1] as EDDEnumerated8DataObject;
   
   calcInfo.CheckArgument(curInVar1);
   if ((curInVar0.Value == 1))
   {
    if (((curInVar1.Value == 6) 
                || ((curInVar1.Value == 19) 
                || (curInVar1.Value == 7))))
    {
     curOutVar0.IsVisible = true;
     curOutVar0.IsPrintable = true;
    }
    else
    {
     curOutVar0.IsVisible = false;
     curOutVar0.IsPrintable = false;
    }
   }
   else
   {
    curOutVar0.IsVisible = false;
    curOutVar0.IsPrintable = false;
   }
   // Only Validity is reported here, since this class does not touch Unit.
   calcInfo.CheckAttribute(curOutVar0, "Validity");
  }
 }
}
