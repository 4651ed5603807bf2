/*
 * Recomputes, for four enumerated assembly-position parameters, whether each may be written to the
 * device and which of its enumeration items are valid. Each AttributeDependency subclass reads
 * three argument data objects from _arguments by index: a 32-bit integer, a 16-bit bit-enumeration
 * and a 32-bit bit-enumeration. Its DoCalculate works in two stages, in a fixed order. First it
 * sets IsDeviceWritable from two bits of the 16-bit word and passes "Handling" to
 * calcInfo.CheckAttribute. Then it switches item validity from the integer and one option bit and
 * passes "EDDEnumerationlist". The classes differ only in log text and in which item indices they
 * switch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Services.DataObjects;
  
  /// <summary>
  /// Governs the parameter whose data object is this.DataObject: its writability and the validity
  /// of items 1, 2, 3, 5, 7 and 8 of its enumeration.
  /// </summary>
  public class EIP_OutputAssemblyConfigPos4_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Each run rewrites IsDeviceWritable and items 1, 2, 3, 5, 7 and 8 from the current argument
    /// values, so the result depends only on those inputs and not on earlier runs. Items outside
    /// that set, such as 0, 4 and 6, are left as they were.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as-casts yield null on a type mismatch, so this.DataObject must be an
      // EDDEnumerated16DataObject. Otherwise the first access to obj throws
      // NullReferenceException.
      EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
      // The argument order is fixed by index: 0 is the integer count, 1 the 16-bit
      // bit-enumeration, 2 the 32-bit option word. A different order or type gives null here, and
      // the later .Value read fails.
      EDDI32DataObject obj_NumOfVar = _arguments[0] as EDDI32DataObject;
      EDDBitEnumerated16DataObject obj_PARAM_ATTR2_M = _arguments[1] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated32DataObject obj_SW_OPTION = _arguments[2] as EDDBitEnumerated32DataObject;
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      // The parameter is writable only when bit 0x0100 and bit 0x0200 are both clear. For example,
      // 0x0001 gives writable, while 0x0100, 0x0200 or 0x0300 each give read-only.
      if((obj_PARAM_ATTR2_M.Value & 0x0100)!=0x0100 && (obj_PARAM_ATTR2_M.Value & 0x0200)!=0x0200)
      {
        obj.IsDeviceWritable = true;
      }
      else
      {
        obj.IsDeviceWritable = false;
      }
      // Runs only after IsDeviceWritable has been assigned, so the "Handling" attribute is handed
      // over with the value just computed.
      calcInfo.CheckAttribute(obj, "Handling");
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      // The threshold is inclusive: a count of 2 or more makes item 1 valid, and 0, 1 or any
      // negative value makes it invalid. Items 2, 3, 5 and 7 below repeat the same test on the
      // same count.
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(1, true);
      }
      else
      {
        obj.SetItemValidity(1, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(2, true);
      }
      else
      {
        obj.SetItemValidity(2, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(3, true);
      }
      else
      {
        obj.SetItemValidity(3, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(5, true);
      }
      else
      {
        obj.SetItemValidity(5, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(7, true);
      }
      else
      {
        obj.SetItemValidity(7, false);
      }
      // Item 8 needs two conditions, unlike the items above: the count must be at least 2 and bit
      // 0x00008000 of the option word must be set.
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
      calcInfo.CheckArgument(obj_SW_OPTION);
      calcInfo.CheckArgument(obj_NumOfVar);
      // The count is tested first, so when it is below 2 the option word's value does not affect
      // the result.
      if(obj_NumOfVar.Value >= 2)
      {
        // Only bit 15 is tested; other bits of the 32-bit word are ignored. For example, with a
        // count of 2, 0x00008001 makes item 8 valid and 0x00007FFF makes it invalid.
        if((obj_SW_OPTION.Value & 0x00008000) == 0x00008000)
        {
          obj.SetItemValidity(8, true);
        }
        else
        {
          obj.SetItemValidity(8, false);
        }
      }
      else
      {
        // A count below 2 disables item 8 even when the option bit is set. For example, a count of
        // 1 with 0x00008000 still yields invalid.
        obj.SetItemValidity(8, false);
      }
      // Comes after every SetItemValidity call, so the enumeration list is handed over only once
      // all item validities for this run are final.
      calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
    }
    
  }
  
  /// <summary>
  /// Same inputs and the same result as the Pos4_1 dependency, applied to the parameter bound to
  /// this class.
  /// </summary>
  public class EIP_OutputAssemblyConfigPos5_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Identical steps: writability from bits 0x0100 and 0x0200, items 1, 2, 3, 5 and 7 valid at a
    /// count of 2 or more, and item 8 additionally gated by option bit 0x00008000.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
      EDDI32DataObject obj_NumOfVar = _arguments[0] as EDDI32DataObject;
      EDDBitEnumerated16DataObject obj_PARAM_ATTR2_M = _arguments[1] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated32DataObject obj_SW_OPTION = _arguments[2] as EDDBitEnumerated32DataObject;
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      // Both bits must be clear for writability; either one alone, such as a value of 0x0200,
      // makes the parameter read-only.
      if((obj_PARAM_ATTR2_M.Value & 0x0100)!=0x0100 && (obj_PARAM_ATTR2_M.Value & 0x0200)!=0x0200)
      {
        obj.IsDeviceWritable = true;
      }
      else
      {
        obj.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(obj, "Handling");
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      // With a count of exactly 2 this branch is taken and items 1, 2, 3, 5 and 7 all become
      // valid; with 1 they all become invalid.
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(1, true);
      }
      else
      {
        obj.SetItemValidity(1, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(2, true);
      }
      else
      {
        obj.SetItemValidity(2, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(3, true);
      }
      else
      {
        obj.SetItemValidity(3, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(5, true);
      }
      else
      {
        obj.SetItemValidity(5, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(7, true);
      }
      else
      {
        obj.SetItemValidity(7, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
      calcInfo.CheckArgument(obj_SW_OPTION);
      calcInfo.CheckArgument(obj_NumOfVar);
      // For example, a count of 3 with an option word of 0x00008000 makes item 8 valid, and a
      // count of 3 with 0 makes it invalid.
      if(obj_NumOfVar.Value >= 2)
      {
        if((obj_SW_OPTION.Value & 0x00008000) == 0x00008000)
        {
          obj.SetItemValidity(8, true);
        }
        else
        {
          obj.SetItemValidity(8, false);
        }
      }
      else
      {
        obj.SetItemValidity(8, false);
      }
      // Issued last so that the item validities set above are complete when the list is checked.
      calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
    }
    
  }
  
  /// <summary>
  /// Same inputs and the same result as the Pos4_1 and Pos5_1 dependencies, applied to the
  /// parameter bound to this class.
  /// </summary>
  public class EIP_OutputAssemblyConfigPos6_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Writability follows bits 0x0100 and 0x0200, items 1, 2, 3, 5 and 7 follow the count alone,
    /// and item 8 also needs option bit 0x00008000.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
      EDDI32DataObject obj_NumOfVar = _arguments[0] as EDDI32DataObject;
      EDDBitEnumerated16DataObject obj_PARAM_ATTR2_M = _arguments[1] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated32DataObject obj_SW_OPTION = _arguments[2] as EDDBitEnumerated32DataObject;
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if((obj_PARAM_ATTR2_M.Value & 0x0100)!=0x0100 && (obj_PARAM_ATTR2_M.Value & 0x0200)!=0x0200)
      {
        obj.IsDeviceWritable = true;
      }
      else
      {
        obj.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(obj, "Handling");
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(1, true);
      }
      else
      {
        obj.SetItemValidity(1, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(2, true);
      }
      else
      {
        obj.SetItemValidity(2, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(3, true);
      }
      else
      {
        obj.SetItemValidity(3, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(5, true);
      }
      else
      {
        obj.SetItemValidity(5, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(7, true);
      }
      else
      {
        obj.SetItemValidity(7, false);
      }
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
      calcInfo.CheckArgument(obj_SW_OPTION);
      calcInfo.CheckArgument(obj_NumOfVar);
      // When the count is below 2, item 8 is invalid whatever the option word holds.
      if(obj_NumOfVar.Value >= 2)
      {
        if((obj_SW_OPTION.Value & 0x00008000) == 0x00008000)
        {
          obj.SetItemValidity(8, true);
        }
        else
        {
          obj.SetItemValidity(8, false);
        }
      }
      else
      {
        obj.SetItemValidity(8, false);
      }
      calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
    }
    
  }
  
  /// <summary>
  /// Governs an enumeration with more items than the output-position classes: items 1, 2, 3, 4, 5,
  /// 7, 8 and 9 follow the count alone, and items 11 and 12 also follow the option bit.
  /// </summary>
  public class EIP_InputAssemblyConfigPos11_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// The writability stage matches the other classes. The validity stage leaves items such as 0,
    /// 6 and 10 unchanged.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
      EDDI32DataObject obj_NumOfVar = _arguments[0] as EDDI32DataObject;
      EDDBitEnumerated16DataObject obj_PARAM_ATTR2_M = _arguments[1] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated32DataObject obj_SW_OPTION = _arguments[2] as EDDBitEnumerated32DataObject;
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      // Same rule as the other classes: both 0x0100 and 0x0200 must be clear for IsDeviceWritable
      // to be true.
      if((obj_PARAM_ATTR2_M.Value & 0x0100)!=0x0100 && (obj_PARAM_ATTR2_M.Value & 0x0200)!=0x0200)
      {
        obj.IsDeviceWritable = true;
      }
      else
      {
        obj.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(obj, "Handling");
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(1, true);
      }
      else
      {
        obj.SetItemValidity(1, false);
      }
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(2, true);
      }
      else
      {
        obj.SetItemValidity(2, false);
      }
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(3, true);
      }
      else
      {
        obj.SetItemValidity(3, false);
      }
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      // Unlike the output-position classes, item 4 is switched here, using the same count of 2 or
      // more.
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(4, true);
      }
      else
      {
        obj.SetItemValidity(4, false);
      }
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(5, true);
      }
      else
      {
        obj.SetItemValidity(5, false);
      }
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(7, true);
      }
      else
      {
        obj.SetItemValidity(7, false);
      }
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      // In this class item 8 depends only on the count, not on the option bit.
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(8, true);
      }
      else
      {
        obj.SetItemValidity(8, false);
      }
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(obj_PARAM_ATTR2_M);
      if(obj_NumOfVar.Value >= 2)
      {
        obj.SetItemValidity(9, true);
      }
      else
      {
        obj.SetItemValidity(9, false);
      }
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
      calcInfo.CheckArgument(obj_SW_OPTION);
      calcInfo.CheckArgument(obj_NumOfVar);
      // Items 11 and 12 need a count of at least 2 and bit 0x00008000 set. For example, a count of
      // 2 with 0x00008000 makes both valid, and a count of 2 with 0 makes both invalid.
      if(obj_NumOfVar.Value >= 2)
      {
        if((obj_SW_OPTION.Value & 0x00008000) == 0x00008000)
        {
          obj.SetItemValidity(11, true);
        }
        else
        {
          obj.SetItemValidity(11, false);
        }
      }
      else
      {
        obj.SetItemValidity(11, false);
      }
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
      calcInfo.CheckArgument(obj_SW_OPTION);
      calcInfo.CheckArgument(obj_NumOfVar);
      // Repeats the test above for item 12, so items 11 and 12 always end up with the same
      // validity.
      if(obj_NumOfVar.Value >= 2)
      {
        if((obj_SW_OPTION.Value & 0x00008000) == 0x00008000)
        {
          obj.SetItemValidity(12, true);
        }
        else
        {
          obj.SetItemValidity(12, false);
        }
      }
      else
      {
        obj.SetItemValidity(12, false);
      }
      // Issued after items 11 and 12 are set, so every item switched in this method is final when
      // the enumeration list is checked.
      calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
    }
    
  }
  
}
