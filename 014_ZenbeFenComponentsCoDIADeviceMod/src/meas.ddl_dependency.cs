/*
 * Sets whether each of a group of device parameters is shown and printed, based on two enumerated
 * arguments. Each class overrides DoCalculate from AttributeDependency. It takes its target from
 * DataObject and its two inputs from _arguments by position, and passes each input to
 * calcInfo.CheckArgument. It then sets IsVisible and IsPrintable together and finishes by passing
 * the target to calcInfo.CheckAttribute with "Validity". All ten classes use the same rule: both
 * flags are true only when the first input's value is 1 through 8 and the second input's value is
 * 11. Eight of the classes target float objects and two target 16-bit enumerated objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// Dependency for a float parameter. Its display and print state follows the two enumerated
  /// arguments.
  /// </summary>
  public class meas_ise01_ise_concentration_damped_range_0_begin_of_range_global_dep : AttributeDependency
  {
    public meas_ise01_ise_concentration_damped_range_0_begin_of_range_global_dep()
    {
    }
    /// <summary>
    /// Computes the flags anew on every call from the current argument values, so nothing carries
    /// over from an earlier call.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null if DataObject is not an EDDFloatDataObject, and the flag
      // assignments below dereference this reference.
      EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
      
      // Arguments are read by position only, so index 0 must hold the measurand type and index 1
      // the ise measurand. Swapping them changes the outcome.
      EDDEnumerated8DataObject measurand_type = _arguments[0] as EDDEnumerated8DataObject;
      
      // CheckArgument runs on each input before its Value is compared in the condition.
      calcInfo.CheckArgument(measurand_type);
      EDDEnumerated8DataObject ise_measurand = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(ise_measurand);
      // The eight equality tests amount to the inclusive range 1 to 8. Example: type 3 with ise 11
      // is shown; type 0, type 9, or type 5 with ise 10 is hidden.
      if ((measurand_type.Value == (uint)1 || measurand_type.Value == (uint)2 || measurand_type.Value == (uint)3 || measurand_type.Value == (uint)4 || measurand_type.Value == (uint)5 || measurand_type.Value == (uint)6 || measurand_type.Value == (uint)7 || measurand_type.Value == (uint)8) && 
        ise_measurand.Value == (uint)11)
      {
        // IsVisible and IsPrintable are always assigned as a pair, so after this method they never
        // disagree.
        myAttribute.IsVisible = true;
        
        myAttribute.IsPrintable = true;
        
      }
      else
      {
        // The else branch clears both flags, so a parameter shown earlier is hidden again once
        // either input leaves the matching values.
        myAttribute.IsVisible = false;
        
        myAttribute.IsPrintable = false;
        
      }
      
      // The attribute check comes after both flags are written, so it sees the updated state.
      calcInfo.CheckAttribute(myAttribute, "Validity");
    }
  }
  /// <summary>
  /// Same rule as the range 0 begin dependency, applied to the matching end value.
  /// </summary>
  public class meas_ise01_ise_concentration_damped_range_0_end_of_range_global_dep : AttributeDependency
  {
    public meas_ise01_ise_concentration_damped_range_0_end_of_range_global_dep()
    {
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Null if the bound object is not a float object.
      EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject measurand_type = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(measurand_type);
      EDDEnumerated8DataObject ise_measurand = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(ise_measurand);
      // Visible only when the type is in 1..8 and the ise value is 11. Example: type 8 with ise 11
      // passes, type 8 with ise 12 fails.
      if ((measurand_type.Value == (uint)1 || measurand_type.Value == (uint)2 || measurand_type.Value == (uint)3 || measurand_type.Value == (uint)4 || measurand_type.Value == (uint)5 || measurand_type.Value == (uint)6 || measurand_type.Value == (uint)7 || measurand_type.Value == (uint)8) && 
        ise_measurand.Value == (uint)11)
      {
        myAttribute.IsVisible = true;
        
        myAttribute.IsPrintable = true;
        
      }
      else
      {
        myAttribute.IsVisible = false;
        
        myAttribute.IsPrintable = false;
        
      }
      
      // Runs on both branches, whether the flags were just set or cleared.
      calcInfo.CheckAttribute(myAttribute, "Validity");
    }
  }
  /// <summary>
  /// Range 1 begin counterpart with the same two positional inputs and the same condition.
  /// </summary>
  public class meas_ise01_ise_concentration_damped_range_1_begin_of_range_global_dep : AttributeDependency
  {
    public meas_ise01_ise_concentration_damped_range_1_begin_of_range_global_dep()
    {
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject measurand_type = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(measurand_type);
      EDDEnumerated8DataObject ise_measurand = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(ise_measurand);
      // Example: type 1 with ise 11 makes it shown and printable. Type 1 with ise 0 hides it.
      if ((measurand_type.Value == (uint)1 || measurand_type.Value == (uint)2 || measurand_type.Value == (uint)3 || measurand_type.Value == (uint)4 || measurand_type.Value == (uint)5 || measurand_type.Value == (uint)6 || measurand_type.Value == (uint)7 || measurand_type.Value == (uint)8) && 
        ise_measurand.Value == (uint)11)
      {
        myAttribute.IsVisible = true;
        
        myAttribute.IsPrintable = true;
        
      }
      else
      {
        myAttribute.IsVisible = false;
        
        myAttribute.IsPrintable = false;
        
      }
      
      // Checked after the flags change.
      calcInfo.CheckAttribute(myAttribute, "Validity");
    }
  }
  /// <summary>
  /// Range 1 end counterpart. Its inputs come from the same positions, 0 and 1.
  /// </summary>
  public class meas_ise01_ise_concentration_damped_range_1_end_of_range_global_dep : AttributeDependency
  {
    public meas_ise01_ise_concentration_damped_range_1_end_of_range_global_dep()
    {
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject measurand_type = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(measurand_type);
      EDDEnumerated8DataObject ise_measurand = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(ise_measurand);
      // Both parts must hold. A matching type alone does not show the value unless the ise value
      // is exactly 11.
      if ((measurand_type.Value == (uint)1 || measurand_type.Value == (uint)2 || measurand_type.Value == (uint)3 || measurand_type.Value == (uint)4 || measurand_type.Value == (uint)5 || measurand_type.Value == (uint)6 || measurand_type.Value == (uint)7 || measurand_type.Value == (uint)8) && 
        ise_measurand.Value == (uint)11)
      {
        myAttribute.IsVisible = true;
        
        myAttribute.IsPrintable = true;
        
      }
      else
      {
        myAttribute.IsVisible = false;
        
        myAttribute.IsPrintable = false;
        
      }
      
      calcInfo.CheckAttribute(myAttribute, "Validity");
    }
  }
  /// <summary>
  /// Range 2 begin counterpart. Only the target object differs; the inputs and the test are the
  /// same.
  /// </summary>
  public class meas_ise01_ise_concentration_damped_range_2_begin_of_range_global_dep : AttributeDependency
  {
    public meas_ise01_ise_concentration_damped_range_2_begin_of_range_global_dep()
    {
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject measurand_type = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(measurand_type);
      EDDEnumerated8DataObject ise_measurand = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(ise_measurand);
      // Type values outside 1..8, for example 0 or 9, hide it regardless of the ise value.
      if ((measurand_type.Value == (uint)1 || measurand_type.Value == (uint)2 || measurand_type.Value == (uint)3 || measurand_type.Value == (uint)4 || measurand_type.Value == (uint)5 || measurand_type.Value == (uint)6 || measurand_type.Value == (uint)7 || measurand_type.Value == (uint)8) && 
        ise_measurand.Value == (uint)11)
      {
        myAttribute.IsVisible = true;
        
        myAttribute.IsPrintable = true;
        
      }
      else
      {
        myAttribute.IsVisible = false;
        
        myAttribute.IsPrintable = false;
        
      }
      
      calcInfo.CheckAttribute(myAttribute, "Validity");
    }
  }
  /// <summary>
  /// Range 2 end counterpart following the same pattern.
  /// </summary>
  public class meas_ise01_ise_concentration_damped_range_2_end_of_range_global_dep : AttributeDependency
  {
    public meas_ise01_ise_concentration_damped_range_2_end_of_range_global_dep()
    {
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject measurand_type = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(measurand_type);
      EDDEnumerated8DataObject ise_measurand = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(ise_measurand);
      // Example: type 6 with ise 11 makes it visible, while type 6 with ise 2 makes it invisible.
      if ((measurand_type.Value == (uint)1 || measurand_type.Value == (uint)2 || measurand_type.Value == (uint)3 || measurand_type.Value == (uint)4 || measurand_type.Value == (uint)5 || measurand_type.Value == (uint)6 || measurand_type.Value == (uint)7 || measurand_type.Value == (uint)8) && 
        ise_measurand.Value == (uint)11)
      {
        myAttribute.IsVisible = true;
        
        myAttribute.IsPrintable = true;
        
      }
      else
      {
        myAttribute.IsVisible = false;
        
        myAttribute.IsPrintable = false;
        
      }
      
      calcInfo.CheckAttribute(myAttribute, "Validity");
    }
  }
  /// <summary>
  /// Range 3 begin counterpart. Its visibility changes together with the other range values under
  /// the same inputs.
  /// </summary>
  public class meas_ise01_ise_concentration_damped_range_3_begin_of_range_global_dep : AttributeDependency
  {
    public meas_ise01_ise_concentration_damped_range_3_begin_of_range_global_dep()
    {
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject measurand_type = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(measurand_type);
      EDDEnumerated8DataObject ise_measurand = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(ise_measurand);
      // The same test as the other range dependencies, so for a given pair of inputs these range
      // values are all shown or all hidden together.
      if ((measurand_type.Value == (uint)1 || measurand_type.Value == (uint)2 || measurand_type.Value == (uint)3 || measurand_type.Value == (uint)4 || measurand_type.Value == (uint)5 || measurand_type.Value == (uint)6 || measurand_type.Value == (uint)7 || measurand_type.Value == (uint)8) && 
        ise_measurand.Value == (uint)11)
      {
        myAttribute.IsVisible = true;
        
        myAttribute.IsPrintable = true;
        
      }
      else
      {
        myAttribute.IsVisible = false;
        
        myAttribute.IsPrintable = false;
        
      }
      
      calcInfo.CheckAttribute(myAttribute, "Validity");
    }
  }
  /// <summary>
  /// Range 3 end counterpart and the last of the float targets.
  /// </summary>
  public class meas_ise01_ise_concentration_damped_range_3_end_of_range_global_dep : AttributeDependency
  {
    public meas_ise01_ise_concentration_damped_range_3_end_of_range_global_dep()
    {
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject myAttribute = this.DataObject as EDDFloatDataObject;
      
      EDDEnumerated8DataObject measurand_type = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(measurand_type);
      EDDEnumerated8DataObject ise_measurand = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(ise_measurand);
      // Example: type 4 with ise 11 shows it. Any other ise value hides it even when the type is
      // in range.
      if ((measurand_type.Value == (uint)1 || measurand_type.Value == (uint)2 || measurand_type.Value == (uint)3 || measurand_type.Value == (uint)4 || measurand_type.Value == (uint)5 || measurand_type.Value == (uint)6 || measurand_type.Value == (uint)7 || measurand_type.Value == (uint)8) && 
        ise_measurand.Value == (uint)11)
      {
        myAttribute.IsVisible = true;
        
        myAttribute.IsPrintable = true;
        
      }
      else
      {
        myAttribute.IsVisible = false;
        
        myAttribute.IsPrintable = false;
        
      }
      
      calcInfo.CheckAttribute(myAttribute, "Validity");
    }
  }
  /// <summary>
  /// Applies the same rule to a 16-bit enumerated target rather than a float, so the unit field
  /// shows or hides with the ranges.
  /// </summary>
  public class meas_ise01_ise_concentration_damped_unit_0_global_dep : AttributeDependency
  {
    public meas_ise01_ise_concentration_damped_unit_0_global_dep()
    {
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Cast to EDDEnumerated16DataObject. The result is null if the bound object is of another
      // type.
      EDDEnumerated16DataObject myAttribute = this.DataObject as EDDEnumerated16DataObject;
      
      EDDEnumerated8DataObject measurand_type = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(measurand_type);
      EDDEnumerated8DataObject ise_measurand = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(ise_measurand);
      // Same test as the range dependencies, so this unit and those range values share one display
      // state for any given inputs.
      if ((measurand_type.Value == (uint)1 || measurand_type.Value == (uint)2 || measurand_type.Value == (uint)3 || measurand_type.Value == (uint)4 || measurand_type.Value == (uint)5 || measurand_type.Value == (uint)6 || measurand_type.Value == (uint)7 || measurand_type.Value == (uint)8) && 
        ise_measurand.Value == (uint)11)
      {
        myAttribute.IsVisible = true;
        
        myAttribute.IsPrintable = true;
        
      }
      else
      {
        myAttribute.IsVisible = false;
        
        myAttribute.IsPrintable = false;
        
      }
      
      calcInfo.CheckAttribute(myAttribute, "Validity");
    }
  }
  /// <summary>
  /// Second unit dependency. It differs from the first only in which object it is bound to.
  /// </summary>
  public class meas_ise01_ise_concentration_damped_unit_1_global_dep : AttributeDependency
  {
    public meas_ise01_ise_concentration_damped_unit_1_global_dep()
    {
    }
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Null if DataObject is not a 16-bit enumerated object.
      EDDEnumerated16DataObject myAttribute = this.DataObject as EDDEnumerated16DataObject;
      
      EDDEnumerated8DataObject measurand_type = _arguments[0] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(measurand_type);
      EDDEnumerated8DataObject ise_measurand = _arguments[1] as EDDEnumerated8DataObject;
      
      calcInfo.CheckArgument(ise_measurand);
      // Example: type 2 with ise 11 shows this unit and type 2 with ise 10 hides it, matching
      // every other class here.
      if ((measurand_type.Value == (uint)1 || measurand_type.Value == (uint)2 || measurand_type.Value == (uint)3 || measurand_type.Value == (uint)4 || measurand_type.Value == (uint)5 || measurand_type.Value == (uint)6 || measurand_type.Value == (uint)7 || measurand_type.Value == (uint)8) && 
        ise_measurand.Value == (uint)11)
      {
        myAttribute.IsVisible = true;
        
        myAttribute.IsPrintable = true;
        
      }
      else
      {
        myAttribute.IsVisible = false;
        
        myAttribute.IsPrintable = false;
        
      }
      
      // Final check on the unit object after its flags have been updated.
      calcInfo.CheckAttribute(myAttribute, "Validity");
    }
  }
}
