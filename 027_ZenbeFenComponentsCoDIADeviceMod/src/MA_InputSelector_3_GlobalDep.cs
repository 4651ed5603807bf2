/*
 * Recalculates the display flags and the per-entry validity of one 16-bit enumerated parameter
 * from 24 other parameter objects each time DoCalculate runs. The method reads its inputs from
 * _arguments by fixed position and runs four stages in order. The first sets visibility and
 * printability from one 8-bit value. The second sets device writability from three bits of a bit
 * field. The third sets the validity of enumeration entries 28 through 155, and each stage ends
 * with a CheckAttribute call naming the attribute group it just wrote. Every rule writes both its
 * true and its false outcome, so the result depends only on the current argument values and not on
 * what an earlier run left behind.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Dependency rule for one enumerated parameter. It reads its target from the inherited
  /// DataObject member and its inputs from the inherited positional _arguments list. The class
  /// declares no fields of its own, so everything DoCalculate uses comes from those two members and
  /// from the calcInfo passed in.
  /// </summary>
  public class MA_InputSelector_3_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Recomputes every flag in one straight pass with no early return, so a run reaches the final
    /// CheckAttribute unless a cast, an index or a null value throws first. Argument order is
    /// fixed. Positions 0–14 are device types, 15 is the slot count, 16 and 17 are the two
    /// temperature-element values, and 18–21 are the I/O and input blocks. Position 22 is the
    /// availability flag and 23 is the bit field. Reordering the configured argument list moves
    /// each rule onto the wrong input without any error, so the positions here and that list must
    /// change together.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {

      // The target is viewed as a 16-bit enumeration because SetItemValidity, used for entries 28
      // to 155, is called on that type. If DataObject is of another type, the as cast yields null
      // and the first property write below throws a NullReferenceException.
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

      // Positions 0 through 14 hold fifteen device-type enumerations. Each one later governs a run
      // of six consecutive entries: DeviceType1 drives entries 58–63, and so on up to
      // DeviceType15, which drives 142–147. At least 24 arguments must be present, or this
      // indexing throws before any flag is written.
      EDDEnumerated16DataObject DeviceType1 = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType2 = this._arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType3 = this._arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType4 = this._arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType5 = this._arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType6 = this._arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType7 = this._arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType8 = this._arguments[7] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType9 = this._arguments[8] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType10 = this._arguments[9] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType11 = this._arguments[10] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType12 = this._arguments[11] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType13 = this._arguments[12] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType14 = this._arguments[13] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject DeviceType15 = this._arguments[14] as EDDEnumerated16DataObject;
      // SlotCount is a signed 32-bit value. Zero and negative counts fall below the threshold of 5
      // used in the last stage and switch entries 148–155 off together.
      EDDI32DataObject SlotCount = this._arguments[15] as EDDI32DataObject;
      // Position 16 is an 8-bit enumeration whose raw byte alone decides visibility and
      // printability. It is read through the U8DataObject base, so only zero versus non-zero
      // matters, not which enumeration entry is selected.
      EDDEnumerated8DataObject NumTempElementsInput = this._arguments[16] as EDDEnumerated8DataObject;
      // Position 17 is a plain unsigned byte, 0 to 255, compared against thresholds 1 through 24.
      // Any value of 24 or more enables all twenty-four temperature entries, and the extra count
      // beyond 24 changes nothing.
      EDDU8DataObject NumTempElements = this._arguments[17] as EDDU8DataObject;
      // Positions 18 and 19 each gate two entries, 28–29 and 30–31, by matching one of two codes.
      // Positions 20 and 21 each gate one entry, 32 and 33, by not matching a single code.
      EDDEnumerated16DataObject IOBlock1 = this._arguments[18] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IOBlock2 = this._arguments[19] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IPBlock1 = this._arguments[20] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IPBlock2 = this._arguments[21] as EDDEnumerated16DataObject;
      // Position 22 works as a strict flag. Only the exact byte 1 counts as set, so 0, 2 or 255
      // all disable every temperature entry whatever NumTempElements holds.
      EDDU8DataObject IsTempAvailable = this._arguments[22] as EDDU8DataObject;
      // Position 23 is a bit-enumerated value read as its raw 16-bit word. Three of its bits
      // decide device writability. The entry-148-to-155 blocks also pass it to CheckArgument.
      EDDBitEnumerated16DataObject IOField = this._arguments[23] as EDDBitEnumerated16DataObject;
      // The Debug messages are only strings handed to logging. No flag computed in this method
      // depends on their text.
      Log.Debug((object)this, "IsVisible Dependency: IsAlarmEnabled");

      // Each input is passed to calcInfo.CheckArgument right before its Value is read. The same
      // pairing repeats in every block below, so keep the two together when adding, moving or
      // splitting a rule.
      calcInfo.CheckArgument((IDataObjectBase)NumTempElementsInput);
      // Visibility follows the raw byte: 0 hides the target and leaves it out of printing, while 1
      // or 7 shows and prints it. Both flags are set as a pair in each branch, so after this step
      // they never disagree.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElementsInput).Value != (byte)0)
      {
        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject).IsVisible = true;
        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject).IsPrintable = true;
      }
      else
      {
        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject).IsVisible = false;
        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject).IsPrintable = false;
      }


      // Closes the visibility stage by naming the "Validity" attribute on the target, right after
      // IsVisible and IsPrintable have been written. The writability stage starts only after this
      // call.
      calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Validity");
      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start WriteProtection Dependency");

      // Writability is a stage of its own and needs the bit field checked before its raw word is
      // masked.
      calcInfo.CheckArgument((IDataObjectBase)IOField);
      // The target is device-writable only when bits 9, 10 and 12 (masks 512, 1024 and 4096) are
      // all clear. Each mask is a single bit, so "value & mask != mask" is true exactly when that
      // bit is 0. For example, 256 has none of the three bits set and stays writable. 1536 = 1024
      // + 512 makes it read-only, and 4096 alone also makes it read-only. Bits outside the three,
      // such as 8192, have no effect.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOField).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOField).Value & 512) != 512 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOField).Value & 4096) != 4096)
      {
        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
      }
      else
      {
        ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
      }


      // Closes the writability stage by naming the "Handling" attribute. At this point
      // IsDeviceWritable has been set by one of the two branches.
      calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Handling");
      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndInput");

      // From here on each block sets the validity of one enumeration entry. SetItemValidity takes
      // the entry's value as a ushort and a bool. Every block writes both outcomes, so an entry
      // switched on by an earlier run is switched off again once its condition fails.
      calcInfo.CheckArgument((IDataObjectBase)IOBlock1);
      // Entry 28 is valid only when the first I/O block is exactly 1783 or exactly 1785. For
      // example, 1784 lies between them but matches neither, so it disables the entry.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOBlock1).Value == (ushort)1783 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOBlock1).Value == (ushort)1785)
        dataObject.SetItemValidity((ushort)28, true);
      else
        dataObject.SetItemValidity((ushort)28, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndInput");

      calcInfo.CheckArgument((IDataObjectBase)IOBlock1);
      // Same two-code test on the same argument, this time for entry 29. Entries 28 and 29
      // therefore always end up with the same validity.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOBlock1).Value == (ushort)1783 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOBlock1).Value == (ushort)1785)
        dataObject.SetItemValidity((ushort)29, true);
      else
        dataObject.SetItemValidity((ushort)29, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndInput");

      calcInfo.CheckArgument((IDataObjectBase)IOBlock2);
      // The second I/O block uses the same two codes as the first and drives entry 30. For
      // example, IOBlock1 = 1783 with IOBlock2 = 0 enables 28–29 and disables 30–31.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOBlock2).Value == (ushort)1783 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOBlock2).Value == (ushort)1785)
        dataObject.SetItemValidity((ushort)30, true);
      else
        dataObject.SetItemValidity((ushort)30, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndInput");

      calcInfo.CheckArgument((IDataObjectBase)IOBlock2);
      // Entry 31 shares entry 30's test, so the second I/O block's pair, like the first's, always
      // switches as a unit.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOBlock2).Value == (ushort)1783 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IOBlock2).Value == (ushort)1785)
        dataObject.SetItemValidity((ushort)31, true);
      else
        dataObject.SetItemValidity((ushort)31, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP1Available");

      calcInfo.CheckArgument((IDataObjectBase)IPBlock1);
      // The input blocks use the opposite kind of test: the entry is valid for every value except
      // 1556. So 0, or any code this method never mentions, enables entry 32, and only that one
      // value disables it.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IPBlock1).Value != (ushort)1556)
        dataObject.SetItemValidity((ushort)32, true);
      else
        dataObject.SetItemValidity((ushort)32, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsAnalogIP2Available");

      calcInfo.CheckArgument((IDataObjectBase)IPBlock2);
      // Same exclusion test on the second input block, driving entry 33 only. The two input blocks
      // are independent of each other, so 32 and 33 can differ.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)IPBlock2).Value != (ushort)1556)
        dataObject.SetItemValidity((ushort)33, true);
      else
        dataObject.SetItemValidity((ushort)33, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements1");

      // Temperature entries 34 to 57 depend on two arguments. Each block passes both to
      // CheckArgument before reading either, so every block keeps the pairing rule from the
      // visibility stage.
      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Entry n + 33 is valid when NumTempElements is at least n and IsTempAvailable is exactly 1,
      // for n from 1 to 24. For example, NumTempElements 5 with the flag at 1 enables entries 34
      // through 38 and disables 39 through 57. NumTempElements 0 disables all twenty-four, because
      // even threshold 1 fails.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 1 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)34, true);
      else
        dataObject.SetItemValidity((ushort)34, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements2");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 2 drives entry 35. With NumTempElements 1, only entry 34 stays valid, because 1
      // is below this threshold.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 2 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)35, true);
      else
        dataObject.SetItemValidity((ushort)35, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements3");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 3 drives entry 36. The threshold and the entry value each rise by one per block,
      // so the valid temperature entries always form one unbroken run starting at 34 with no gaps.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 3 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)36, true);
      else
        dataObject.SetItemValidity((ushort)36, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements4");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 4 drives entry 37. A count of 4 with the flag set enables exactly 34, 35, 36 and
      // 37.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 4 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)37, true);
      else
        dataObject.SetItemValidity((ushort)37, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements5");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 5 drives entry 38, matching the worked case above: a count of 5 is the smallest
      // value that reaches this entry.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 5 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)38, true);
      else
        dataObject.SetItemValidity((ushort)38, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements6");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 6 drives entry 39. The byte is widened to int before comparing, so the test is a
      // plain integer comparison against the literal.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 6 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)39, true);
      else
        dataObject.SetItemValidity((ushort)39, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements7");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 7 drives entry 40. A count of 7 enables 34 through 40 and leaves 41 through 57
      // off.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 7 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)40, true);
      else
        dataObject.SetItemValidity((ushort)40, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements8");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 8 drives entry 41. The availability flag is tested again in this block, so a
      // count of 8 with the flag at 0 still leaves this entry off.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 8 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)41, true);
      else
        dataObject.SetItemValidity((ushort)41, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements9");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 9 drives entry 42, which is valid for any count from 9 to 255 while the flag is
      // 1.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 9 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)42, true);
      else
        dataObject.SetItemValidity((ushort)42, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements10");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 10 drives entry 43. Entry value minus 33 always equals the threshold, a quick
      // check when reading any block in this run.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 10 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)43, true);
      else
        dataObject.SetItemValidity((ushort)43, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements11");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 11 drives entry 44. A count of 11 enables 34 through 44, which is eleven
      // entries.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 11 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)44, true);
      else
        dataObject.SetItemValidity((ushort)44, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements12");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 12 drives entry 45. Once a count reaches 12, half of the twenty-four temperature
      // entries are enabled.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 12 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)45, true);
      else
        dataObject.SetItemValidity((ushort)45, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements13");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 13 drives entry 46. The rule is unchanged: a count of at least 13 and a flag of
      // exactly 1.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 13 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)46, true);
      else
        dataObject.SetItemValidity((ushort)46, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements14");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 14 drives entry 47. A count of 14 with the flag at 2 still disables this entry,
      // because the flag test is equality with 1, not non-zero.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 14 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)47, true);
      else
        dataObject.SetItemValidity((ushort)47, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements15");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 15 drives entry 48. Because every block tests the availability flag, changing it
      // from 1 to 0 turns off the whole run 34–57 at once, including this entry.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 15 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)48, true);
      else
        dataObject.SetItemValidity((ushort)48, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements16");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 16 drives entry 49. A count of 16 enables 34 through 49, which is sixteen
      // entries.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 16 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)49, true);
      else
        dataObject.SetItemValidity((ushort)49, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements17");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 17 drives entry 50. Counts from 17 up enable it when the flag is set.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 17 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)50, true);
      else
        dataObject.SetItemValidity((ushort)50, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements18");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 18 drives entry 51. At a count of 18, entries 52 through 57 are still off.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 18 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)51, true);
      else
        dataObject.SetItemValidity((ushort)51, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements19");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 19 drives entry 52, which is the nineteenth entry of the run.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 19 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)52, true);
      else
        dataObject.SetItemValidity((ushort)52, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements20");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 20 drives entry 53. A count of 20 leaves exactly four temperature entries, 54 to
      // 57, disabled.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 20 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)53, true);
      else
        dataObject.SetItemValidity((ushort)53, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements21");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 21 drives entry 54. A count of 21 enables 34 through 54.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 21 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)54, true);
      else
        dataObject.SetItemValidity((ushort)54, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements22");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 22 drives entry 55. Only two entries of the run remain above this threshold.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 22 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)55, true);
      else
        dataObject.SetItemValidity((ushort)55, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements23");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Threshold 23 drives entry 56. A count of 23 leaves only entry 57 off.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 23 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)56, true);
      else
        dataObject.SetItemValidity((ushort)56, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsNumTempElements24");

      calcInfo.CheckArgument((IDataObjectBase)NumTempElements);
      calcInfo.CheckArgument((IDataObjectBase)IsTempAvailable);
      // Last temperature block: threshold 24 drives entry 57. Any count from 24 up to 255 enables
      // the full run, and larger counts add nothing because no entry beyond 57 uses this test.
      if ((int)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)NumTempElements).Value >= 24 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)IsTempAvailable).Value == (byte)1)
        dataObject.SetItemValidity((ushort)57, true);
      else
        dataObject.SetItemValidity((ushort)57, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

      // The device stage begins here. DeviceType1 gates six consecutive entries, 58 through 63,
      // and each later device type takes the next six.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType1);
      // An entry is valid only when the device type equals exactly 33138. Any other value,
      // including 0, switches it off. All six entries of one device share this test, so they
      // always agree with each other.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType1).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)58, true);
      else
        dataObject.SetItemValidity((ushort)58, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType1);
      // Entry 59, the second of device 1's run, uses the same equality test as entry 58.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType1).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)59, true);
      else
        dataObject.SetItemValidity((ushort)59, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType1);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType1).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)60, true);
      else
        dataObject.SetItemValidity((ushort)60, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType1);
      // Entry 61 of device 1's run: the fourth of six entries that all follow DeviceType1 alone.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType1).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)61, true);
      else
        dataObject.SetItemValidity((ushort)61, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType1);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType1).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)62, true);
      else
        dataObject.SetItemValidity((ushort)62, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice1Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType1);
      // Entry 63 is the last of device 1's six entries. The next block moves to DeviceType2 and
      // entry 64.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType1).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)63, true);
      else
        dataObject.SetItemValidity((ushort)63, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

      // DeviceType2 covers entries 64 to 69 by the rule entry = 58 + 6 × (device number − 1). For
      // device 2 that gives 58 + 6 = 64.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType2);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType2).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)64, true);
      else
        dataObject.SetItemValidity((ushort)64, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType2);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType2).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)65, true);
      else
        dataObject.SetItemValidity((ushort)65, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType2);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType2).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)66, true);
      else
        dataObject.SetItemValidity((ushort)66, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType2);
      // Entry 67 is the fourth of device 2's run and depends only on DeviceType2.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType2).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)67, true);
      else
        dataObject.SetItemValidity((ushort)67, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType2);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType2).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)68, true);
      else
        dataObject.SetItemValidity((ushort)68, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice2Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType2);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType2).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)69, true);
      else
        dataObject.SetItemValidity((ushort)69, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

      // DeviceType3 starts at 58 + 12 = 70 and covers 70–75 with the same code test.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType3);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType3).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)70, true);
      else
        dataObject.SetItemValidity((ushort)70, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType3);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType3).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)71, true);
      else
        dataObject.SetItemValidity((ushort)71, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType3);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType3).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)72, true);
      else
        dataObject.SetItemValidity((ushort)72, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType3);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType3).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)73, true);
      else
        dataObject.SetItemValidity((ushort)73, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType3);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType3).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)74, true);
      else
        dataObject.SetItemValidity((ushort)74, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice3Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType3);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType3).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)75, true);
      else
        dataObject.SetItemValidity((ushort)75, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

      // DeviceType4 covers entries 76–81, since 58 + 18 = 76.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType4);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType4).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)76, true);
      else
        dataObject.SetItemValidity((ushort)76, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType4);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType4).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)77, true);
      else
        dataObject.SetItemValidity((ushort)77, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType4);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType4).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)78, true);
      else
        dataObject.SetItemValidity((ushort)78, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType4);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType4).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)79, true);
      else
        dataObject.SetItemValidity((ushort)79, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType4);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType4).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)80, true);
      else
        dataObject.SetItemValidity((ushort)80, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice4Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType4);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType4).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)81, true);
      else
        dataObject.SetItemValidity((ushort)81, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

      // DeviceType5 covers entries 82–87, since 58 + 24 = 82.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType5);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType5).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)82, true);
      else
        dataObject.SetItemValidity((ushort)82, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType5);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType5).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)83, true);
      else
        dataObject.SetItemValidity((ushort)83, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType5);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType5).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)84, true);
      else
        dataObject.SetItemValidity((ushort)84, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType5);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType5).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)85, true);
      else
        dataObject.SetItemValidity((ushort)85, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType5);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType5).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)86, true);
      else
        dataObject.SetItemValidity((ushort)86, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice5Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType5);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType5).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)87, true);
      else
        dataObject.SetItemValidity((ushort)87, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

      // DeviceType6 covers entries 88–93, since 58 + 30 = 88.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType6);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType6).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)88, true);
      else
        dataObject.SetItemValidity((ushort)88, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType6);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType6).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)89, true);
      else
        dataObject.SetItemValidity((ushort)89, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType6);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType6).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)90, true);
      else
        dataObject.SetItemValidity((ushort)90, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType6);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType6).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)91, true);
      else
        dataObject.SetItemValidity((ushort)91, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType6);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType6).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)92, true);
      else
        dataObject.SetItemValidity((ushort)92, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice6Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType6);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType6).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)93, true);
      else
        dataObject.SetItemValidity((ushort)93, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

      // DeviceType7 covers entries 94–99, since 58 + 36 = 94.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType7);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType7).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)94, true);
      else
        dataObject.SetItemValidity((ushort)94, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType7);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType7).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)95, true);
      else
        dataObject.SetItemValidity((ushort)95, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType7);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType7).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)96, true);
      else
        dataObject.SetItemValidity((ushort)96, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType7);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType7).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)97, true);
      else
        dataObject.SetItemValidity((ushort)97, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType7);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType7).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)98, true);
      else
        dataObject.SetItemValidity((ushort)98, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice7Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType7);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType7).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)99, true);
      else
        dataObject.SetItemValidity((ushort)99, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

      // DeviceType8 covers entries 100–105, since 58 + 42 = 100.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType8);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType8).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)100, true);
      else
        dataObject.SetItemValidity((ushort)100, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType8);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType8).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)101, true);
      else
        dataObject.SetItemValidity((ushort)101, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType8);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType8).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)102, true);
      else
        dataObject.SetItemValidity((ushort)102, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType8);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType8).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)103, true);
      else
        dataObject.SetItemValidity((ushort)103, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType8);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType8).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)104, true);
      else
        dataObject.SetItemValidity((ushort)104, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice8Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType8);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType8).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)105, true);
      else
        dataObject.SetItemValidity((ushort)105, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

      // DeviceType9 covers entries 106–111, since 58 + 48 = 106.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType9);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType9).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)106, true);
      else
        dataObject.SetItemValidity((ushort)106, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType9);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType9).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)107, true);
      else
        dataObject.SetItemValidity((ushort)107, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType9);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType9).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)108, true);
      else
        dataObject.SetItemValidity((ushort)108, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType9);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType9).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)109, true);
      else
        dataObject.SetItemValidity((ushort)109, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType9);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType9).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)110, true);
      else
        dataObject.SetItemValidity((ushort)110, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice9Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType9);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType9).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)111, true);
      else
        dataObject.SetItemValidity((ushort)111, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

      // DeviceType10 covers entries 112–117, since 58 + 54 = 112.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType10);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType10).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)112, true);
      else
        dataObject.SetItemValidity((ushort)112, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType10);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType10).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)113, true);
      else
        dataObject.SetItemValidity((ushort)113, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType10);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType10).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)114, true);
      else
        dataObject.SetItemValidity((ushort)114, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType10);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType10).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)115, true);
      else
        dataObject.SetItemValidity((ushort)115, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType10);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType10).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)116, true);
      else
        dataObject.SetItemValidity((ushort)116, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice10Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType10);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType10).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)117, true);
      else
        dataObject.SetItemValidity((ushort)117, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

      // DeviceType11 covers entries 118–123, since 58 + 60 = 118.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType11);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType11).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)118, true);
      else
        dataObject.SetItemValidity((ushort)118, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType11);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType11).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)119, true);
      else
        dataObject.SetItemValidity((ushort)119, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType11);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType11).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)120, true);
      else
        dataObject.SetItemValidity((ushort)120, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType11);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType11).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)121, true);
      else
        dataObject.SetItemValidity((ushort)121, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType11);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType11).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)122, true);
      else
        dataObject.SetItemValidity((ushort)122, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice11Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType11);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType11).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)123, true);
      else
        dataObject.SetItemValidity((ushort)123, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

      // DeviceType12 covers entries 124–129, since 58 + 66 = 124.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType12);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType12).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)124, true);
      else
        dataObject.SetItemValidity((ushort)124, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType12);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType12).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)125, true);
      else
        dataObject.SetItemValidity((ushort)125, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType12);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType12).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)126, true);
      else
        dataObject.SetItemValidity((ushort)126, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType12);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType12).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)127, true);
      else
        dataObject.SetItemValidity((ushort)127, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType12);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType12).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)128, true);
      else
        dataObject.SetItemValidity((ushort)128, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice12Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType12);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType12).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)129, true);
      else
        dataObject.SetItemValidity((ushort)129, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

      // DeviceType13 covers entries 130–135, since 58 + 72 = 130.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType13);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType13).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)130, true);
      else
        dataObject.SetItemValidity((ushort)130, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType13);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType13).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)131, true);
      else
        dataObject.SetItemValidity((ushort)131, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType13);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType13).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)132, true);
      else
        dataObject.SetItemValidity((ushort)132, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType13);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType13).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)133, true);
      else
        dataObject.SetItemValidity((ushort)133, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType13);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType13).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)134, true);
      else
        dataObject.SetItemValidity((ushort)134, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice13Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType13);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType13).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)135, true);
      else
        dataObject.SetItemValidity((ushort)135, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

      // DeviceType14 covers entries 136–141, since 58 + 78 = 136.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType14);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType14).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)136, true);
      else
        dataObject.SetItemValidity((ushort)136, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType14);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType14).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)137, true);
      else
        dataObject.SetItemValidity((ushort)137, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType14);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType14).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)138, true);
      else
        dataObject.SetItemValidity((ushort)138, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType14);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType14).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)139, true);
      else
        dataObject.SetItemValidity((ushort)139, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType14);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType14).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)140, true);
      else
        dataObject.SetItemValidity((ushort)140, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice14Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType14);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType14).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)141, true);
      else
        dataObject.SetItemValidity((ushort)141, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

      // DeviceType15 covers the last device run, entries 142–147, since 58 + 84 = 142. Each
      // device's entries depend only on that device's own type. For example, DeviceType15 = 33138
      // with every other device type different enables just 142–147 in this stage.
      calcInfo.CheckArgument((IDataObjectBase)DeviceType15);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType15).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)142, true);
      else
        dataObject.SetItemValidity((ushort)142, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType15);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType15).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)143, true);
      else
        dataObject.SetItemValidity((ushort)143, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType15);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType15).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)144, true);
      else
        dataObject.SetItemValidity((ushort)144, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType15);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType15).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)145, true);
      else
        dataObject.SetItemValidity((ushort)145, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType15);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType15).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)146, true);
      else
        dataObject.SetItemValidity((ushort)146, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: IsDevice15Enabled");

      calcInfo.CheckArgument((IDataObjectBase)DeviceType15);
      // Entry 147 is the last entry tied to a device type. No block after this one uses the value
      // 33138.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DeviceType15).Value == (ushort)33138)
        dataObject.SetItemValidity((ushort)147, true);
      else
        dataObject.SetItemValidity((ushort)147, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument((IDataObjectBase)IOField);
      // Entries 148 to 155 all use the same test: SlotCount at least 5. For example, 4 disables
      // all eight entries, while 5 or 12 enables all eight. The value is already a signed 32-bit
      // integer, so the comparison needs no widening.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SlotCount).Value >= 5)
        dataObject.SetItemValidity((ushort)148, true);
      else
        dataObject.SetItemValidity((ushort)148, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument((IDataObjectBase)IOField);
      // Entry 149 shares entry 148's slot-count test, so the two never differ after a run.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SlotCount).Value >= 5)
        dataObject.SetItemValidity((ushort)149, true);
      else
        dataObject.SetItemValidity((ushort)149, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument((IDataObjectBase)IOField);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SlotCount).Value >= 5)
        dataObject.SetItemValidity((ushort)150, true);
      else
        dataObject.SetItemValidity((ushort)150, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument((IDataObjectBase)IOField);
      // Entry 151, the fourth of the eight slot-count entries, switches together with the rest of
      // the group.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SlotCount).Value >= 5)
        dataObject.SetItemValidity((ushort)151, true);
      else
        dataObject.SetItemValidity((ushort)151, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument((IDataObjectBase)IOField);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SlotCount).Value >= 5)
        dataObject.SetItemValidity((ushort)152, true);
      else
        dataObject.SetItemValidity((ushort)152, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument((IDataObjectBase)IOField);
      // Entry 153 follows the same SlotCount ≥ 5 rule. A negative count disables it just as 0
      // does.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SlotCount).Value >= 5)
        dataObject.SetItemValidity((ushort)153, true);
      else
        dataObject.SetItemValidity((ushort)153, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument((IDataObjectBase)IOField);
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SlotCount).Value >= 5)
        dataObject.SetItemValidity((ushort)154, true);
      else
        dataObject.SetItemValidity((ushort)154, false);

      Log.Debug((object)this, "Parameter: MA_InputSelector_3 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument((IDataObjectBase)IOField);
      // Entry 155 is the highest entry this method sets. Entries below 28 and above 155 are never
      // written here and keep whatever validity they already had.
      if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)SlotCount).Value >= 5)
        dataObject.SetItemValidity((ushort)155, true);
      else
        dataObject.SetItemValidity((ushort)155, false);

      // Closes the entry-validity stage by naming the "EDDEnumerationlist" attribute after all 128
      // entries, 28 through 155, have been written. New SetItemValidity blocks belong before this
      // call so they stay inside that stage.
      calcInfo.CheckAttribute((IDataObjectBase)dataObject, "EDDEnumerationlist");
    }
  }
}
