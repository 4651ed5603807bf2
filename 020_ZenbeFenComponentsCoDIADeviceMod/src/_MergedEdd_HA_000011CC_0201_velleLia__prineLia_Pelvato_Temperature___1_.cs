/*
 * Attribute and value dependencies for one device model, each run through DoCalculate with a
 * CalcInfo. Every attribute dependency casts its own bound DataObject and, where it has one, a
 * 16-bit bit-enumerated argument from _arguments[0]. It then sets IsDeviceWritable and, except for
 * HO_ExpandedDeviceType_1_GlobalDep, reports the change through calcInfo.CheckAttribute with the
 * name "Handling". Most classes make their object writable only while bits 0x0100 and 0x0200 of
 * the argument are both clear; two also require bit 0x0400 to be clear, and two always mark their
 * object read-only. The one value dependency works the other way round: it reads its own 8-bit
 * enumerated object and writes a mapped value onto its argument.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.ErrorHandling.ExceptionHandling.ExceptionTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModel;
using CoDIA.Extension.Interfaces.Frameworks.UIProxy;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region <Attribute Dependencies - MAIN-PARAM-LOCALPARAM-SUBCOLLECTDUMMYPARAM-SUBVARDUMMYPARAM>

  /// <summary>
  /// Makes its ASCII string object writable only while bits 0x0100 and 0x0200 of the argument are
  /// both clear.
  /// </summary>
  public class HO_DateCode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// The result depends only on the current bits of the argument, so each run sets the flag again
    /// from scratch rather than building on the previous state.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      // Both casts use "as", so depMpo and arg1 are null when the bound object or the first
      // argument has a different type.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      Log.Debug(this,"Parameter: HO_DateCode_1start WriteProtection Dependency");

      // CheckArgument is called on the argument before its Value is read, in this and in every
      // class that follows the same pattern.
      calcInfo.CheckArgument(arg1);

      // Worked values: 0x0000 gives writable. 0x0100, 0x0200 or 0x0300 give read-only. 0x0400
      // gives writable, because this test ignores that bit.
      if ((arg1.Value & (0x0100))!=(0x0100) && (arg1.Value & (0x0200))!=(0x0200))
      {
        depMpo.IsDeviceWritable=true;
      } 
      else{
        depMpo.IsDeviceWritable=false;
      }

      // Runs after either branch, so the "Handling" attribute is reported whether the flag became
      // true or false.
      calcInfo.CheckAttribute(depMpo, "Handling");
    }
  }

  /// <summary>
  /// Same two-bit rule as HO_DateCode_1_GlobalDep, applied to a packed ASCII string object.
  /// </summary>
  public class HO_Descriptor_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      Log.Debug(this,"Parameter: HO_Descriptor_1start WriteProtection Dependency");

      calcInfo.CheckArgument(arg1);

      if ((arg1.Value & (0x0100))!=(0x0100) && (arg1.Value & (0x0200))!=(0x0200))
      {
        depMpo.IsDeviceWritable=true;
      } 
      else{
        depMpo.IsDeviceWritable=false;
      }

      calcInfo.CheckAttribute(depMpo, "Handling");
    }
  }

  /// <summary>
  /// Same two-bit rule, applied to another packed ASCII string object.
  /// </summary>
  public class HO_Message_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      Log.Debug(this,"Parameter: HO_Message_1start WriteProtection Dependency");

      calcInfo.CheckArgument(arg1);

      if ((arg1.Value & (0x0100))!=(0x0100) && (arg1.Value & (0x0200))!=(0x0200))
      {
        depMpo.IsDeviceWritable=true;
      } 
      else{
        depMpo.IsDeviceWritable=false;
      }

      calcInfo.CheckAttribute(depMpo, "Handling");
    }
  }

  /// <summary>
  /// Same two-bit rule, applied to an unsigned 8-bit object.
  /// </summary>
  public class HO_MinNrPreambleResp_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      Log.Debug(this,"Parameter: HO_MinNrPreambleResp_1start WriteProtection Dependency");

      calcInfo.CheckArgument(arg1);

      if ((arg1.Value & (0x0100))!=(0x0100) && (arg1.Value & (0x0200))!=(0x0200))
      {
        depMpo.IsDeviceWritable=true;
      } 
      else{
        depMpo.IsDeviceWritable=false;
      }
      calcInfo.CheckAttribute(depMpo, "Handling");
    }
  }

  /// <summary>
  /// Always marks its unsigned 8-bit object read-only, whatever the bits of the argument.
  /// </summary>
  public class HO_PollingAddress_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
      // The argument is cast here, but its value is never read.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dontCare1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
      depMpo.IsDeviceWritable=false;
      calcInfo.CheckAttribute(depMpo, "Handling");
    }
  }

  /// <summary>
  /// Takes no argument and always marks its object read-only before reporting "Handling".
  /// </summary>
  public class HO_RevisionHW_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
      depMpo.IsDeviceWritable=false;
      calcInfo.CheckAttribute(depMpo, "Handling");
    }
  }

  /// <summary>
  /// Same two-bit rule, applied to a packed ASCII string object.
  /// </summary>
  public class HO_Tag_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      Log.Debug(this,"Parameter: HO_Tag_1start WriteProtection Dependency");

      calcInfo.CheckArgument(arg1);

      if ((arg1.Value & (0x0100))!=(0x0100) && (arg1.Value & (0x0200))!=(0x0200))
      {
        depMpo.IsDeviceWritable=true;
      } 
      else{
        depMpo.IsDeviceWritable=false;
      }

      calcInfo.CheckAttribute(depMpo, "Handling");
    }
  }
  /// <summary>
  /// Stricter than the two-bit classes: bit 0x0400 must also be clear for the enumerated object to
  /// be writable.
  /// </summary>
  public class HO_LoopCurrentMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      Log.Debug(this,"Parameter: HO_LoopCurrentMode_1start WriteProtection Dependency");

      calcInfo.CheckArgument(arg1);

      // Worked value: 0x0400 gives read-only here, although the same value leaves the two-bit
      // classes writable. Only 0x0000 in these three bits gives writable.
      if ((arg1.Value & (0x0100))!=(0x0100) && (arg1.Value & (0x0200))!=(0x0200) && (arg1.Value & (0x0400))!=(0x0400))
      {
        depMpo.IsDeviceWritable=true;
      } 
      else{
        depMpo.IsDeviceWritable=false;
      }

      calcInfo.CheckAttribute(depMpo, "Handling");
    }
  }
  /// <summary>
  /// Same two-bit rule, applied to an octet string object.
  /// </summary>
  public class HO_FinalAssemblyNumber3Byte_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      Log.Debug(this,"Parameter: HO_FinalAssemblyNumber3Byte_1start WriteProtection Dependency");

      calcInfo.CheckArgument(arg1);

      if ((arg1.Value & (0x0100))!=(0x0100) && (arg1.Value & (0x0200))!=(0x0200))
      {
        depMpo.IsDeviceWritable=true;
      } 
      else{
        depMpo.IsDeviceWritable=false;
      }

      calcInfo.CheckAttribute(depMpo, "Handling");
    }
  }

  /// <summary>
  /// Takes no argument and only ever clears writability.
  /// </summary>
  public class HO_ExpandedDeviceType_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    
      // When the parameter counts as online, IsDeviceWritable keeps whatever value it already had.
      // No "Handling" check is reported on either path.
      if(!calcInfo.IsParameterOnline(depMpo))
      {
        depMpo.IsDeviceWritable=false;
      }
      }
    }

  /// <summary>
  /// Uses the same three-bit test as HO_LoopCurrentMode_1_GlobalDep, on another 8-bit enumerated
  /// object.
  /// </summary>
  public class MS_Unit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

      Log.Debug(this,"Parameter: MS_Unit_1start WriteProtection Dependency");

      calcInfo.CheckArgument(arg1);

      // Any of bits 0x0100, 0x0200 or 0x0400 being set makes the object read-only. For example,
      // 0x0600 gives read-only.
      if ((arg1.Value & (0x0100))!=(0x0100) && (arg1.Value & (0x0200))!=(0x0200) && (arg1.Value & (0x0400))!=(0x0400))
      {
        depMpo.IsDeviceWritable=true;
      } 
      else{
        depMpo.IsDeviceWritable=false;
      }

      calcInfo.CheckAttribute(depMpo, "Handling");
    }
  }
  #region Value Attribute Dependencies

  /// <summary>
  /// The data flows from this dependency's own object into its argument. The argument's value is
  /// overwritten, and no writability is changed.
  /// </summary>
  public class MS_Unit_1_ValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
  {
    /// <summary>
    /// Gets its result by mapping depMpo.Value through the switch below and assigning the outcome
    /// to arg1.Value.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
      // A forced calculation, signalled either by the reason or by _ForcedCalculate, exits before
      // any cast or write.
      if (calcInfo.Reason.ForcedCalculate || _ForcedCalculate) return;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject depMpo = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      // Returns before the switch while an upload, download or restore is active, so in those
      // phases the argument keeps its current value.
      if (this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;
      // Values 32, 33, 34 and 35 are copied unchanged. Values 36 and 37 are both mapped to 32.
      // Worked value: depMpo 37 gives arg1 32.
      switch (depMpo.Value)
      {
        case (byte)32:
          arg1.Value = (byte)32;
          break;
        case (byte)33:
          arg1.Value = (byte)33;
          break;
        case (byte)35:
          arg1.Value = (byte)35;
          break;
        case (byte)34:
          arg1.Value = (byte)34;;
          break;
        case (byte)37:
          arg1.Value = (byte)32;
          break;
        case (byte)36:
          arg1.Value = (byte)32;
          break;
        // Any value outside 32 to 37 leaves the argument untouched, so it keeps its previous
        // value.
        default:

          break;
      }
    }
  }
  #endregion <Value Attribute Dependencies>
  #endregion <Attribute Dependencies - MAIN-PARAM-LOCALPARAM-SUBCOLLECTDUMMYPARAM-SUBVARDUMMYPARAM>
}
