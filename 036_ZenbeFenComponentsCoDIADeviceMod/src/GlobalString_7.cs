/*
 * Each class here decides whether one parameter of this device model may be written to the device.
 * It reads a 16-bit bit-enumerated argument and clears IsDeviceWritable when any of bits 8 to 13
 * is set; together those bits form mask 0x3F00 (16128). Most classes follow the same pattern: cast
 * the data object and the first argument, log, validate the argument, apply the mask test, then
 * call CheckAttribute with "Handling" last. Three of them (SimulateStatus_5, SimulateValue_5,
 * LinType_6) also ask CalcInfo whether the parameter is online, so those parameters become
 * writable only when online and no masked bit is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects;

  /// <summary>
  /// Write-protection rule for a float parameter. Its result depends only on the first argument's
  /// bits.
  /// </summary>
  public class AIPA_OutLowerRangeValue_5_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Derives IsDeviceWritable from _arguments[0] and then hands the parameter to CheckAttribute.
    /// Every path assigns the flag exactly once before that call.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null when the bound data object is not an EDDFloatDataObject, so this
      // dependency has to be attached to a float parameter.
      EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
      // Only the first argument is read; any further arguments are ignored by this calculation.
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: AIPA_OutLowerRangeValue_5 start WriteProtection Dependency");
      // The argument is validated through CalcInfo before its Value is read by the bit test below.
      calcInfo.CheckArgument(argument);

      // Six separate tests, each for one bit; all must find the bit clear. Example: Value 0x0005
      // has none of 0x0100 to 0x2000, so the result is writable. Value 0x0400 hits the 1024 test,
      // so the result is not writable. Bits 0 to 7, 14 and 15 never affect the result.
      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        parameter.IsDeviceWritable = true;
      }
      else
      {
        parameter.IsDeviceWritable = false;
      }
      // Runs after both branches, so it always sees the writability just decided.
      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

  // GlobalDependency OutUnit_5
  public class AIPA_OutUnit_5_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Same mask rule as OutLowerRangeValue_5, applied to an unsigned 16-bit parameter.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU16DataObject parameter = this.DataObject as EDDU16DataObject;
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: AIPA_OutUnit_5 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument);

      // Identical mask 0x3F00. For example, Value 0x2000 sets bit 13 and makes the parameter
      // read-only.
      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        parameter.IsDeviceWritable = true;
      }
      else
      {
        parameter.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

  // GlobalDependency OutDecimalPoint_5
  public class AIPA_OutDecimalPoint_5_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Same rule for an unsigned 8-bit parameter.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject parameter = this.DataObject as EDDU8DataObject;
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: AIPA_OutDecimalPoint_5 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument);

      // True only when (Value & 0x3F00) == 0. Example: 0x00FF is writable, 0x0300 is not.
      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        parameter.IsDeviceWritable = true;
      }
      else
      {
        parameter.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

  // GlobalDependency SimulateStatus_5
  public class AIPA_SimulateStatus_5_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Combines the mask rule with the online state. The parameter is writable only if CalcInfo
    /// reports it online and none of bits 8 to 13 is set.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject parameter = this.DataObject as EDDU8DataObject;
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      // Check if the parameter is written online
      if (!calcInfo.IsParameterOnline(parameter))
      {
        // An offline parameter is made read-only here, before the argument is checked. The branch
        // below re-tests the online state, so the final value does not rely on this early
        // assignment.
        parameter.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: AIPA_SimulateStatus_5 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument);

      // Mask test first; the online state only matters when all six bits are clear.
      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        // Example: Value 0 while offline gives false, and Value 0 while online gives true.
        if (!calcInfo.IsParameterOnline(parameter))
        {
          parameter.IsDeviceWritable = false;
        }
        else
        {
          parameter.IsDeviceWritable = true;
        }
      }
      else
      {
        // Any masked bit forces read-only, regardless of the online state.
        parameter.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

  // GlobalDependency SimulateValue_5
  public class AIPA_SimulateValue_5_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Float counterpart of SimulateStatus_5, with the same online-plus-mask rule and the same
    /// order of checks.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      // Check if the parameter is written online
      if (!calcInfo.IsParameterOnline(parameter))
      {
        parameter.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: AIPA_SimulateValue_5 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument);

      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        // Even with all masked bits clear, an offline parameter stays read-only.
        if (!calcInfo.IsParameterOnline(parameter))
        {
          parameter.IsDeviceWritable = false;
        }
        else
        {
          parameter.IsDeviceWritable = true;
        }
      }
      else
      {
        // Example: Value 0x1000 sets bit 12 and gives false, whether online or not.
        parameter.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

  // GlobalDependency SimulateEnableEnum_5
  public class AIPA_SimulateEnableEnum_5_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Mask-only rule for an 8-bit enumerated parameter; the online state is not consulted here.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Scope of Parameter as EDD Parameter
      EDDEnumerated8DataObject parameter = this.DataObject as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: AIPA_SimulateEnableEnum_5 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument);

      // Example: Value 0x0100 sets bit 8 and makes the enumeration read-only.
      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        parameter.IsDeviceWritable = true;
      }
      else
      {
        parameter.IsDeviceWritable = false;
      }
      // Check if the attribute can not be define through the Handling and set it right
      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

  // GlobalDependency TagDesc_6
  public class AIPA_TagDesc_6_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Mask-only rule for an ASCII string parameter.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject parameter = this.DataObject as EDDStringASCIIDataObject;
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: AIPA_TagDesc_6 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument);

      // Example: Value 0x4000 sets bit 14, which lies outside the mask, so the string stays
      // writable.
      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        parameter.IsDeviceWritable = true;
      }
      else
      {
        parameter.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

  // GlobalDependency Strategy_6
  public class AIPA_Strategy_6_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Mask-only rule for an unsigned 16-bit parameter, the same as OutUnit_5.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU16DataObject parameter = this.DataObject as EDDU16DataObject;
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: AIPA_Strategy_6 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument);

      // Writable exactly when Value & 16128 equals 0.
      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        parameter.IsDeviceWritable = true;
      }
      else
      {
        parameter.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

  // GlobalDependency AlertKey_6
  public class AIPA_AlertKey_6_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Mask-only rule for an unsigned 8-bit parameter.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject parameter = this.DataObject as EDDU8DataObject;
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: AIPA_AlertKey_6 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument);

      // Example: Value 0x0800 sets bit 11 and makes the parameter read-only.
      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        parameter.IsDeviceWritable = true;
      }
      else
      {
        parameter.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

  // GlobalDependency TargetMode_6
  public class AIPA_TargetMode_6_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Mask-only rule for an 8-bit enumerated parameter; the online state is not consulted here.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Scope of Parameter as EDD Parameter
      EDDEnumerated8DataObject parameter = this.DataObject as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: AIPA_TargetMode_6 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument);

      // Same six-bit test; a single set bit from 0x0100 to 0x2000 is enough to block writing.
      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        parameter.IsDeviceWritable = true;
      }
      else
      {
        parameter.IsDeviceWritable = false;
      }
      // Check if the attribute can not be define through the Handling and set it right
      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

  // GlobalDependency LinType_6
  public class AIPA_LinType_6_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Enumerated counterpart of SimulateStatus_5: the parameter must be online and have no masked
    /// bit set.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Scope of Parameter as EDD Parameter
      EDDEnumerated8DataObject parameter = this.DataObject as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

      // Check if the parameter is written online
      if (!calcInfo.IsParameterOnline(parameter))
      {
        // Early read-only assignment for an offline parameter; the inner branch below decides the
        // final value.
        parameter.IsDeviceWritable = false;
      }

      Log.Debug(this, "Parameter: AIPA_LinType_6 start WriteProtection Dependency");
      calcInfo.CheckArgument(argument);

      // Example: Value 0x8000 sets only bit 15, which passes the mask, so the outcome then depends
      // on the online state alone.
      if ((((U16DataObject)argument).Value & 2048) != 2048 && (((U16DataObject)argument).Value & 8192) != 8192 &&
                (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 &&
                (((U16DataObject)argument).Value & 512) != 512 && (((U16DataObject)argument).Value & 4096) != 4096)
      {
        // Online with all masked bits clear is the only combination that makes LinType_6 writable.
        if (!calcInfo.IsParameterOnline(parameter))
        {
          parameter.IsDeviceWritable = false;
        }
        else
        {
          parameter.IsDeviceWritable = true;
        }
      }
      else
      {
        // A set masked bit makes it read-only whatever the online state.
        parameter.IsDeviceWritable = false;
      }

      // Called after every branch, so it sees the final IsDeviceWritable value.
      calcInfo.CheckAttribute(parameter, "Handling");
    }
  }

}
