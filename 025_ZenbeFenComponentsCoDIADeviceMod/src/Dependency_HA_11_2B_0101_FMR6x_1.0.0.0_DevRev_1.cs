/*
 * Decides which items of a host menu are printable each time the dependency is calculated, using
 * device data objects supplied by position in the inherited _arguments array. DoCalculate first
 * casts each slot to the EDD data object type it expects. It then passes the cast objects to
 * calcInfo.CheckArgument, handing four further objects over only when a format quality modifier is
 * nonzero. After that it writes printability for menu item indexes 1, 4 and 5. Index 1 follows an
 * exact match of the lock state against eight values, index 4 follows the lowest bit of a wizard
 * bit set, and index 5 is cleared with no condition. The menu comes from the inherited DataObject,
 * so the dependency must be attached to a menu data object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.FDIDevicePackages.DeviceTypes;
  using global::CoDIA.Extension.Interfaces.Frameworks.Applications;
  using global::CoDIA.Extension.Interfaces.Frameworks.Applications.IForms;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataSets;
  using global::CoDIA.Extension.Model.Frameworks.FDIDevicePackages.Fms;
  using global::CoDIA.Infrastructure.Logging;
  using System;
  using System.Linq;
  
  /// <summary>
  /// An AttributeDependency whose DoCalculate reads its inputs from _arguments by fixed position.
  /// The order in which the arguments are supplied must match the index used for each cast below,
  /// or the matching as-cast yields null.
  /// </summary>
  public class Online_BuildUpDetection_772414581_983418242_1_PrintableDep : AttributeDependency
  {
    /// <summary>
    /// Holds no state of its own between calls, so every result is recomputed from the current
    /// argument values. Items 1 and 4 are written on every run, true or false, so a true left by an
    /// earlier run does not survive once its condition fails.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as-cast gives null when DataObject is not an EDDMenuDataObject, and every
      // SetItemPrintability call below would then throw a NullReferenceException.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject hostDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
      EDDMenuDataObject Online_BuildUpDetection_772414581_983418242_1_Menudo = (_arguments[0] as EDDMenuDataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Var2s20EModeDo;
      // Each slot is cast with as, so a slot holding a different type comes out null instead of
      // throwing here. The failure shows up later, at the first .Value read of that object.
      Online_BuildUpDetection_772414581_983418242_1_Var2s20EModeDo = (_arguments[1] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Var1s20EModeDo;
      Online_BuildUpDetection_772414581_983418242_1_Var1s20EModeDo = (_arguments[2] as EDDEnumerated16DataObject);
      EDDFloatDataObject Online_BuildUpDetection_772414581_983418242_1_Var3Do;
      Online_BuildUpDetection_772414581_983418242_1_Var3Do = (_arguments[3] as EDDFloatDataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_SDP1_nameDo;
      Online_BuildUpDetection_772414581_983418242_1_SDP1_nameDo = (_arguments[4] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Var2vEModeDo;
      Online_BuildUpDetection_772414581_983418242_1_Var2vEModeDo = (_arguments[5] as EDDEnumerated16DataObject);
      EDDFloatDataObject Online_BuildUpDetection_772414581_983418242_1_Arg6Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg6Do = (_arguments[6] as EDDFloatDataObject);
      EDDU16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg7Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg7Do = (_arguments[7] as EDDU16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg8Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg8Do = (_arguments[8] as EDDEnumerated16DataObject);
      EDDFloatDataObject Online_BuildUpDetection_772414581_983418242_1_Arg9Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg9Do = (_arguments[9] as EDDFloatDataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg10Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg10Do = (_arguments[10] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_SDP1_scaling_index_2Do;
      Online_BuildUpDetection_772414581_983418242_1_SDP1_scaling_index_2Do = (_arguments[11] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_SDP1_scaling_index_1Do;
      Online_BuildUpDetection_772414581_983418242_1_SDP1_scaling_index_1Do = (_arguments[12] as EDDEnumerated16DataObject);
      EDDFloatDataObject Online_BuildUpDetection_772414581_983418242_1_Arg13Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg13Do = (_arguments[13] as EDDFloatDataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg14Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg14Do = (_arguments[14] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg15Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg15Do = (_arguments[15] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg16Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg16Do = (_arguments[16] as EDDEnumerated16DataObject);
      EDDFloatDataObject Online_BuildUpDetection_772414581_983418242_1_Arg17Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg17Do = (_arguments[17] as EDDFloatDataObject);
      EDDU16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg18Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg18Do = (_arguments[18] as EDDU16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg19Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg19Do = (_arguments[19] as EDDEnumerated16DataObject);
      EDDFloatDataObject Online_BuildUpDetection_772414581_983418242_1_Arg20Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg20Do = (_arguments[20] as EDDFloatDataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg21Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg21Do = (_arguments[21] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg22Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg22Do = (_arguments[22] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg23Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg23Do = (_arguments[23] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg24Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg24Do = (_arguments[24] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg25Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg25Do = (_arguments[25] as EDDEnumerated16DataObject);
      EDDBitEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_lockStateDo;
      // Argument 26 is a 16-bit bit-enumerated value, yet it is compared below by exact equality
      // rather than by masking single bits.
      Online_BuildUpDetection_772414581_983418242_1_lockStateDo = (_arguments[26] as EDDBitEnumerated16DataObject);
      EDDBitEnumerated8DataObject Online_BuildUpDetection_772414581_983418242_1_BuildupWizardDo;
      // Argument 27 is an 8-bit bit-enumerated value; only its lowest bit decides the printability
      // of item index 4.
      Online_BuildUpDetection_772414581_983418242_1_BuildupWizardDo = (_arguments[27] as EDDBitEnumerated8DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg28Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg28Do = (_arguments[28] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg29Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg29Do = (_arguments[29] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg30Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg30Do = (_arguments[30] as EDDEnumerated16DataObject);
      EDDFloatDataObject Online_BuildUpDetection_772414581_983418242_1_Arg31Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg31Do = (_arguments[31] as EDDFloatDataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_Arg32Do;
      Online_BuildUpDetection_772414581_983418242_1_Arg32Do = (_arguments[32] as EDDEnumerated16DataObject);
      EDDU32DataObject Online_BuildUpDetection_772414581_983418242_1_SDP1_format_quality_modifierDo;
      // Argument 33, an unsigned 32-bit value, decides whether the four objects cast next are
      // passed to CheckArgument.
      Online_BuildUpDetection_772414581_983418242_1_SDP1_format_quality_modifierDo = (_arguments[33] as EDDU32DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_SDP1_loweste20rangeDo;
      Online_BuildUpDetection_772414581_983418242_1_SDP1_loweste20rangeDo = (_arguments[34] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_SDP1_highest_range_valueDo;
      Online_BuildUpDetection_772414581_983418242_1_SDP1_highest_range_valueDo = (_arguments[35] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_SDP1_loweste20rangevalueDo;
      Online_BuildUpDetection_772414581_983418242_1_SDP1_loweste20rangevalueDo = (_arguments[36] as EDDEnumerated16DataObject);
      EDDEnumerated16DataObject Online_BuildUpDetection_772414581_983418242_1_SDP1_applicationunit_codeDo;
      Online_BuildUpDetection_772414581_983418242_1_SDP1_applicationunit_codeDo = (_arguments[38] as EDDEnumerated16DataObject);
      Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetection");
      // These objects are passed to calcInfo.CheckArgument before any branch reads a value. The
      // lock state and wizard objects that decide printability are among those passed
      // unconditionally; only the four objects from slots 34, 35, 36 and 38 depend on data to be
      // checked.
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Var2s20EModeDo);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Var1s20EModeDo);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Var3Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Var2vEModeDo);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg6Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg7Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg8Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg9Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg10Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_SDP1_scaling_index_2Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_SDP1_scaling_index_1Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg13Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg14Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg15Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg16Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg17Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg18Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg19Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg20Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg21Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg22Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg23Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg24Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg25Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_lockStateDo);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_BuildupWizardDo);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg28Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg29Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg30Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg31Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_Arg32Do);
      calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_SDP1_format_quality_modifierDo);
      // Because the modifier is unsigned, >= 1 means any nonzero value. With Value 0 the four
      // objects from slots 34, 35, 36 and 38 are not passed to CheckArgument; with Value 1 or 7
      // all four are. The four ifs repeat the same test, one object each.
      if ((Online_BuildUpDetection_772414581_983418242_1_SDP1_format_quality_modifierDo.Value >= 1))
      {
        calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_SDP1_loweste20rangeDo);
      }
      if ((Online_BuildUpDetection_772414581_983418242_1_SDP1_format_quality_modifierDo.Value >= 1))
      {
        calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_SDP1_highest_range_valueDo);
      }
      if ((Online_BuildUpDetection_772414581_983418242_1_SDP1_format_quality_modifierDo.Value >= 1))
      {
        calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_SDP1_loweste20rangevalueDo);
      }
      if ((Online_BuildUpDetection_772414581_983418242_1_SDP1_format_quality_modifierDo.Value >= 1))
      {
        calcInfo.CheckArgument(Online_BuildUpDetection_772414581_983418242_1_SDP1_applicationunit_codeDo);
      }
      Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_BuildUpDetection_772414581_983418242_1");
      // The lock state must equal one of the eight listed values exactly. The test is not a bit
      // mask, so a value carrying any extra bit fails. For example, Value 1024 matches and item
      // index 1 becomes printable, while 2048 or 0 matches none and the else branch clears it.
      if (((Online_BuildUpDetection_772414581_983418242_1_lockStateDo.Value == 256) 
                  || ((Online_BuildUpDetection_772414581_983418242_1_lockStateDo.Value == 1024) 
                  || ((Online_BuildUpDetection_772414581_983418242_1_lockStateDo.Value == 4096) 
                  || ((Online_BuildUpDetection_772414581_983418242_1_lockStateDo.Value == 1280) 
                  || ((Online_BuildUpDetection_772414581_983418242_1_lockStateDo.Value == 4352) 
                  || ((Online_BuildUpDetection_772414581_983418242_1_lockStateDo.Value == 5120) 
                  || ((Online_BuildUpDetection_772414581_983418242_1_lockStateDo.Value == 5376) 
                  || (Online_BuildUpDetection_772414581_983418242_1_lockStateDo.Value == 512)))))))))
      {
        // 2-1 evaluates to index 1 and Convert.ToBoolean(1) to true, so item index 1 is made
        // printable.
        hostDataObject.SetItemPrintability(global::System.Convert.ToInt32(2-1), Convert.ToBoolean(1));
      }
      else
      {
        // Convert.ToBoolean(0) is false. Writing false here, rather than leaving the item alone,
        // resets any printability set by an earlier run.
        hostDataObject.SetItemPrintability(global::System.Convert.ToInt32(2-1), Convert.ToBoolean(0));
      }
      Log.Debug(this, "Dependency:IsBuildupWizardConfigurePFSTrue started to change menu item visibility from Online_BuildUpDetection_772414581_983418242_1");
      // Only bit 0 of the wizard value counts. Value 3 gives 3 & 1 = 1 and the item is printable,
      // Value 2 gives 0 and it is not; higher bits are ignored.
      if (((Online_BuildUpDetection_772414581_983418242_1_BuildupWizardDo.Value & 1) == 1))
      {
        // 5-1 evaluates to item index 4.
        hostDataObject.SetItemPrintability(global::System.Convert.ToInt32(5-1), Convert.ToBoolean(1));
      }
      else
      {
        // Clears item index 4 whenever bit 0 is clear, so it is not left printable from an earlier
        // run.
        hostDataObject.SetItemPrintability(global::System.Convert.ToInt32(5-1), Convert.ToBoolean(0));
      }
      {
        // Item index 5 (6-1) is set not printable whatever the argument values are.
        hostDataObject.SetItemPrintability(global::System.Convert.ToInt32(6-1), Convert.ToBoolean(0));
      }
      {
        hostDataObject.SetItemPrintability(global::System.Convert.ToInt32(6-1), Convert.ToBoolean(0));
      }
    }
  }
}
