/*
 * Recalculates, for a group of device parameters, whether each one is shown, printed and writable,
 * based on the current values of other parameters passed in as arguments. Each class overrides
 * DoCalculate. It reads its own object from DataObject and its inputs from _arguments by position,
 * then sets flags on that object. The object is handed to CalcInfo.CheckAttribute under "Validity"
 * after the visibility flags are set, and under "Handling" after writability is set. Visibility
 * depends on one enumerated argument compared against fixed codes, or, for DIO_UsedForSIL_8, on a
 * module bitmask plus one code. Writability depends on three bits of a write-protection bitmask,
 * except for DIO_BlockEnable_8, which uses the online state instead.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible
///    Parameter: DIO_OutputValue_8
///</summary>
//----------------------------------------------------------------
public class DIO_OutputValue_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Shows and prints the dependent object only when argument 0 equals 1448. Any other value, e.g.
  /// 1447, hides it and drops it from printouts, so the two flags always move together.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    // The as-cast yields null when DataObject has another type, so this rule fits only parameters
    // backed by a 16-bit enumerated object.
    EDDEnumerated16DataObject dataObjectDependentOn = this.DataObject as EDDEnumerated16DataObject;
    // Argument order is a precondition: index 0 must hold the enumerated object compared below,
    // otherwise the cast gives null.
    EDDEnumerated16DataObject DIO_Function8 = _arguments[0] as EDDEnumerated16DataObject;

    Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

    // Passed to CheckArgument before its Value is read; every class in this file keeps that order
    // for each argument it uses.
    calcInfo.CheckArgument(DIO_Function8);

    if (DIO_Function8.Value == 1448)
    {
      dataObjectDependentOn.IsVisible = true;
      dataObjectDependentOn.IsPrintable = true;
    }
    else
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    // Runs after both flags are assigned in either branch, so "Validity" is checked against the
    // final visibility state.
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible
///    Parameter: DIO_OutputFeedback_8
///</summary>
//----------------------------------------------------------------
public class DIO_OutputFeedback_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Same rule as DIO_OutputValue_8_GlobalDep: visible and printable only when argument 0 holds
  /// 1448.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated16DataObject dataObjectDependentOn = this.DataObject as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject DIO_Function8 = _arguments[0] as EDDEnumerated16DataObject;

    Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

    calcInfo.CheckArgument(DIO_Function8);

    if (DIO_Function8.Value == 1448)
    {
      dataObjectDependentOn.IsVisible = true;
      dataObjectDependentOn.IsPrintable = true;
    }
    else
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible
///    Parameter: DIO_InputValue_8
///</summary>
//----------------------------------------------------------------
public class DIO_InputValue_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Uses a two-value match: 1447 or 1449 shows the object, while 1448, the value that shows the
  /// output parameters above, hides it. Given the same argument value, these input classes and the
  /// output classes are therefore never visible together.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated16DataObject dataObjectDependentOn = this.DataObject as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject DIO_Function8 = _arguments[0] as EDDEnumerated16DataObject;

    Log.Debug(this, "IsVisible Dependency: IsDigitalInput");

    calcInfo.CheckArgument(DIO_Function8);

    if (DIO_Function8.Value == 1447 || DIO_Function8.Value == 1449)
    {
      dataObjectDependentOn.IsVisible = true;
      dataObjectDependentOn.IsPrintable = true;
    }
    else
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible / IsDeviceWritable
///    Parameter: DIO_DampingFactor_8
///</summary>
//----------------------------------------------------------------
public class DIO_DampingFactor_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Works in two independent parts: visibility from argument 0, then writability from the bitmask
  /// in argument 1. Both arguments must be present in that order.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    // The dependent object here is an unsigned 8-bit object, unlike the enumerated objects in the
    // classes above.
    EDDU8DataObject dataObjectDependentOn = this.DataObject as EDDU8DataObject;

    EDDEnumerated16DataObject DIO_Function8 = _arguments[0] as EDDEnumerated16DataObject;
    EDDBitEnumerated16DataObject DIO_WriteProtectionStatusBIN8 = _arguments[1] as EDDBitEnumerated16DataObject;

    Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");

    #region IsVisible
    calcInfo.CheckArgument(DIO_Function8);

    // The test is inverted compared with the input and output rules: only 32852 hides the object,
    // and every other value, including 1447, 1448 and 1449, shows it.
    if (DIO_Function8.Value == 32852)
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    else
    {
      dataObjectDependentOn.IsVisible = true;
      dataObjectDependentOn.IsPrintable = true;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");
    #endregion
    #region IsDeviceWritable
    Log.Debug(this, "Parameter: DIO_DampingFactor_8 start WriteProtection Dependency");

    calcInfo.CheckArgument(DIO_WriteProtectionStatusBIN8);

    // Each mask is a single bit, so (Value & m) != m means that bit is clear, and the object is
    // writable only when bits 512, 1024 and 4096 are all clear. Example: 2048 leaves all three
    // clear and gives true; 4608 = 4096 + 512 gives false.
    if (((DIO_WriteProtectionStatusBIN8.Value & 1024) != 1024)
     && ((DIO_WriteProtectionStatusBIN8.Value & 512) != 512)
     && ((DIO_WriteProtectionStatusBIN8.Value & 4096) != 4096))
    {
      dataObjectDependentOn.IsDeviceWritable = true;
    }
    else
    {
      dataObjectDependentOn.IsDeviceWritable = false;
    }
    // "Handling" is checked only once IsDeviceWritable is final, just as "Validity" was checked
    // after the visibility flags.
    calcInfo.CheckAttribute(dataObjectDependentOn, "Handling");
    #endregion

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible / IsDeviceWritable
///    Parameter: DIO_FilterHysteresis_8
///</summary>
//----------------------------------------------------------------
public class DIO_FilterHysteresis_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Same rules as DIO_DampingFactor_8_GlobalDep: hidden only for code 32852, and writable only
  /// with bits 512, 1024 and 4096 clear.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDU8DataObject dataObjectDependentOn = this.DataObject as EDDU8DataObject;

    EDDEnumerated16DataObject DIO_Function8 = _arguments[0] as EDDEnumerated16DataObject;
    EDDBitEnumerated16DataObject DIO_WriteProtectionStatusBIN8 = _arguments[1] as EDDBitEnumerated16DataObject;

    Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");

    #region IsVisible
    calcInfo.CheckArgument(DIO_Function8);

    if (DIO_Function8.Value == 32852)
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    else
    {
      dataObjectDependentOn.IsVisible = true;
      dataObjectDependentOn.IsPrintable = true;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");
    #endregion
    #region IsDeviceWritable
    Log.Debug(this, "Parameter: DIO_FilterHysteresis_8 start WriteProtection Dependency");

    calcInfo.CheckArgument(DIO_WriteProtectionStatusBIN8);

    // Example: a Value of 0 has no bits set and leaves the object writable, while 1024 alone makes
    // it read-only.
    if (((DIO_WriteProtectionStatusBIN8.Value & 1024) != 1024)
     && ((DIO_WriteProtectionStatusBIN8.Value & 512) != 512)
     && ((DIO_WriteProtectionStatusBIN8.Value & 4096) != 4096))
    {
      dataObjectDependentOn.IsDeviceWritable = true;
    }
    else
    {
      dataObjectDependentOn.IsDeviceWritable = false;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Handling");
    #endregion

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible
///    Parameter: DIO_InputDutyCycle_8
///</summary>
//----------------------------------------------------------------
public class DIO_InputDutyCycle_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Applies the input rule of DIO_InputValue_8_GlobalDep to a float data object: the object is
  /// shown for 1447 or 1449 and hidden otherwise.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDFloatDataObject dataObjectDependentOn = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject DIO_Function8 = _arguments[0] as EDDEnumerated16DataObject;

    Log.Debug(this, "IsVisible Dependency: IsDigitalInput");

    calcInfo.CheckArgument(DIO_Function8);

    if (DIO_Function8.Value == 1447 || DIO_Function8.Value == 1449)
    {
      dataObjectDependentOn.IsVisible = true;
      dataObjectDependentOn.IsPrintable = true;
    }
    else
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible
///    Parameter: DIO_InputFrequency_8
///</summary>
//----------------------------------------------------------------
public class DIO_InputFrequency_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Float counterpart of the input rule: argument 0 equal to 1447 or 1449 shows and prints the
  /// object, and anything else hides it.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDFloatDataObject dataObjectDependentOn = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject DIO_Function8 = _arguments[0] as EDDEnumerated16DataObject;

    Log.Debug(this, "IsVisible Dependency: IsDigitalInput");

    calcInfo.CheckArgument(DIO_Function8);

    if (DIO_Function8.Value == 1447 || DIO_Function8.Value == 1449)
    {
      dataObjectDependentOn.IsVisible = true;
      dataObjectDependentOn.IsPrintable = true;
    }
    else
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible
///    Parameter: DIO_RL1Feedback_8
///</summary>
//----------------------------------------------------------------
public class DIO_RL1Feedback_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// A float object following the output rule: visible and printable only when argument 0 equals
  /// 1448.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDFloatDataObject dataObjectDependentOn = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject DIO_Function8 = _arguments[0] as EDDEnumerated16DataObject;

    Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

    calcInfo.CheckArgument(DIO_Function8);

    if (DIO_Function8.Value == 1448)
    {
      dataObjectDependentOn.IsVisible = true;
      dataObjectDependentOn.IsPrintable = true;
    }
    else
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible
///    Parameter: DIO_RL2Feedback_8
///</summary>
//----------------------------------------------------------------
public class DIO_RL2Feedback_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Same as DIO_RL1Feedback_8_GlobalDep: only 1448 in argument 0 shows the object.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDFloatDataObject dataObjectDependentOn = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject DIO_Function8 = _arguments[0] as EDDEnumerated16DataObject;

    Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");

    calcInfo.CheckArgument(DIO_Function8);

    if (DIO_Function8.Value == 1448)
    {
      dataObjectDependentOn.IsVisible = true;
      dataObjectDependentOn.IsPrintable = true;
    }
    else
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible / IsDeviceWritable
///    Parameter: DIO_FilterWindow_8
///</summary>
//----------------------------------------------------------------
public class DIO_FilterWindow_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Same two-part rule as the damping-factor and hysteresis classes: argument 0 controls
  /// visibility and argument 1 supplies the write-protection bits.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDU8DataObject dataObjectDependentOn = this.DataObject as EDDU8DataObject;

    EDDEnumerated16DataObject DIO_Function8 = _arguments[0] as EDDEnumerated16DataObject;
    EDDBitEnumerated16DataObject DIO_WriteProtectionStatusBIN8 = _arguments[1] as EDDBitEnumerated16DataObject;

    Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");

    #region IsVisible
    calcInfo.CheckArgument(DIO_Function8);

    if (DIO_Function8.Value == 32852)
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    else
    {
      dataObjectDependentOn.IsVisible = true;
      dataObjectDependentOn.IsPrintable = true;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");
    #endregion
    #region IsDeviceWritable
    Log.Debug(this, "Parameter: DIO_FilterWindow_8 start WriteProtection Dependency");

    calcInfo.CheckArgument(DIO_WriteProtectionStatusBIN8);

    // Example: 1536 = 1024 + 512 sets two of the tested bits, so the object becomes read-only; 256
    // sets none of them and keeps it writable.
    if (((DIO_WriteProtectionStatusBIN8.Value & 1024) != 1024)
     && ((DIO_WriteProtectionStatusBIN8.Value & 512) != 512)
     && ((DIO_WriteProtectionStatusBIN8.Value & 4096) != 4096))
    {
      dataObjectDependentOn.IsDeviceWritable = true;
    }
    else
    {
      dataObjectDependentOn.IsDeviceWritable = false;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Handling");
    #endregion

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsDeviceWritable
///    Parameter: DIO_BlockEnable_8
///</summary>
//----------------------------------------------------------------
public class DIO_BlockEnable_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Can only clear IsDeviceWritable. When the parameter is not online the flag becomes false;
  /// otherwise it keeps whatever value it had before this call, because there is no else branch.
  /// The method reads no arguments, writes no log entry and makes no CheckAttribute call.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated16DataObject dataObjectDependentOn = this.DataObject as EDDEnumerated16DataObject;

    #region IsDeviceWritable
    if (calcInfo.IsParameterOnline(dataObjectDependentOn) == false)
    {
      dataObjectDependentOn.IsDeviceWritable = false;
    }
    #endregion

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
/// <summary>
/// Individualdependency of attribute IsVisible / IsDeviceWritable
///    Parameter: DIO_UsedForSIL_8
///</summary>
//----------------------------------------------------------------
public class DIO_UsedForSIL_8_GlobalDep : AttributeDependency
{
  /// <summary>
  /// Uses three arguments by position: 0 is SIL_Option, 1 is the write-protection bitmask and 2 is
  /// ModuleAvailable. ModuleAvailable is a 32-bit bit-enumerated object, which is why its masks are
  /// written as unsigned 8u and 16u.
  /// </summary>
  public override void DoCalculate(CalcInfo calcInfo)
  {
    EDDEnumerated16DataObject dataObjectDependentOn = this.DataObject as EDDEnumerated16DataObject;

    EDDEnumerated16DataObject SIL_Option = _arguments[0] as EDDEnumerated16DataObject;
    EDDBitEnumerated16DataObject DIO_WriteProtectionStatusBIN8 = _arguments[1] as EDDBitEnumerated16DataObject;
    EDDBitEnumerated32DataObject ModuleAvailable = _arguments[2] as EDDBitEnumerated32DataObject;

    Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");

    #region IsVisible
    // Both visibility arguments are checked up front, before either Value is read, even though
    // SIL_Option only matters when a module bit is set.
    calcInfo.CheckArgument(ModuleAvailable);
    calcInfo.CheckArgument(SIL_Option);

    // Either bit is enough: a ModuleAvailable of 8, 16 or 24 moves on to the code test, while 4 or
    // 0 hides the object whatever SIL_Option holds.
    if ((ModuleAvailable.Value & 8u) == 8u
     || (ModuleAvailable.Value & 16u) == 16u)
    {
      // Inside the module check, only 1448 shows the object; for example, ModuleAvailable 16 with
      // SIL_Option 1447 still hides it.
      if (SIL_Option.Value == 1448)
      {
        dataObjectDependentOn.IsVisible = true;
        dataObjectDependentOn.IsPrintable = true;
      }
      else
      {
        dataObjectDependentOn.IsVisible = false;
        dataObjectDependentOn.IsPrintable = false;
      }
    }
    else
    {
      dataObjectDependentOn.IsVisible = false;
      dataObjectDependentOn.IsPrintable = false;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Validity");
    #endregion
    #region IsDeviceWritable
    Log.Debug(this, "Parameter: DIO_UsedForSIL_8 start WriteProtection Dependency");

    // The writability part uses the same three-bit rule as DIO_DampingFactor_8_GlobalDep and runs
    // whether or not the object ended up visible.
    calcInfo.CheckArgument(DIO_WriteProtectionStatusBIN8);

    if (((DIO_WriteProtectionStatusBIN8.Value & 1024) != 1024)
     && ((DIO_WriteProtectionStatusBIN8.Value & 512) != 512)
     && ((DIO_WriteProtectionStatusBIN8.Value & 4096) != 4096))
    {
      dataObjectDependentOn.IsDeviceWritable = true;
    }
    else
    {
      dataObjectDependentOn.IsDeviceWritable = false;
    }
    calcInfo.CheckAttribute(dataObjectDependentOn, "Handling");
    #endregion

  }   //  DoCalculate
}
//------------------------------------------------------------------------------
}
