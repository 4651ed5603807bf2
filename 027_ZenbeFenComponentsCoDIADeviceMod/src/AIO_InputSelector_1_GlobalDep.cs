/*
 * Recomputes how one enumerated device parameter is shown and which of its list items can be
 * chosen, using twenty-four other parameters read by position from the inherited argument list. A
 * single method, DoCalculate, works through three sections in a fixed order. First it sets
 * visibility and printability from LoopOutput and AnaIO1. Then it sets device writability from
 * three bits of DeviceValueStatus. Last it switches enumeration items 28 to 155 on or off one by
 * one. Every if has an else that assigns the opposite value, so a rerun overwrites all of these
 * attributes and keeps none of an earlier result.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Dependency attached to the enumerated object held in DataObject. Its inputs come from
  /// _arguments, an inherited list that DoCalculate reads only by fixed index, from 0 to 23.
  /// </summary>
  public class AIO_InputSelector_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Reads the target object and all twenty-four arguments up front, then rewrites IsVisible,
    /// IsPrintable, IsDeviceWritable and the validity of enumeration items 28 to 155. No other item
    /// number is touched here, so items below 28 or above 155 keep whatever validity they already
    /// had. Each cast uses as, which yields null when an argument has a different type, and the
    /// first .Value read on such a null throws a NullReferenceException. The arguments configured
    /// for this dependency must therefore match these indices and types exactly.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The parameter whose attributes are rewritten. It is the object this dependency is attached
      // to and is not one of the arguments.
      EDDEnumerated16DataObject dep = this.DataObject as EDDEnumerated16DataObject;
      // Indices 0 to 14 hold fifteen device flags in order, with DeviceN at index N-1. Later, each
      // flag drives its own block of six consecutive enumeration items.
      EDDEnumerated16DataObject Device1Enabled = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device2Enabled = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device3Enabled = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device4Enabled = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device5Enabled = _arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device6Enabled = _arguments[5] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device7Enabled = _arguments[6] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device8Enabled = _arguments[7] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device9Enabled = _arguments[8] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device10Enabled = _arguments[9] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device11Enabled = _arguments[10] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device12Enabled = _arguments[11] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device13Enabled = _arguments[12] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device14Enabled = _arguments[13] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Device15Enabled = _arguments[14] as EDDEnumerated16DataObject;
      // Index 15 is used only in the visibility test, where its one relevant value is 32904.
      EDDEnumerated16DataObject LoopOutput = _arguments[15] as EDDEnumerated16DataObject;
      // Index 16 is a signed 32-bit integer. It is used only at the end, to gate the eight items
      // 148 to 155.
      EDDI32DataObject Number = _arguments[16] as EDDI32DataObject;
      // Indices 18 to 21 hold the two AnaIO and two AnaIP inputs, read here before index 17. Each
      // line reads its own fixed slot, so the order of these declarations has no effect on the
      // result.
      EDDEnumerated16DataObject AnaIO1 = _arguments[18] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject AnaIO2 = _arguments[19] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject AnaIP1 = _arguments[20] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject AnaIP2 = _arguments[21] as EDDEnumerated16DataObject;
      // TempNumber at index 17 is an unsigned byte, so its range is 0 to 255. Together with
      // TempExistence it decides the ladder of items 34 to 57.
      EDDU8DataObject TempNumber = _arguments[17] as EDDU8DataObject;
      // TempExistence at index 22 acts as an on/off switch for the whole temperature ladder. Only
      // the exact value 1 lets any of items 34 to 57 become valid.
      EDDU8DataObject TempExistence = _arguments[22] as EDDU8DataObject;
      // Index 23 is a bit-enumerated value. Only its bits 512, 1024 and 4096 are examined, in the
      // write-protection section.
      EDDBitEnumerated16DataObject DeviceValueStatus = _arguments[23] as EDDBitEnumerated16DataObject;

      //IsVisible
      Log.Debug(this, "IsVisible Dependency: IsAnalogIOSlaveOrOutputAndNotFixedCurrent");
      // The visibility test reads both LoopOutput and AnaIO1, so both are passed to CheckArgument
      // before the condition uses them.
      calcInfo.CheckArgument(LoopOutput);
      calcInfo.CheckArgument(AnaIO1);
      // The left half requires AnaIO1 to be 1784 or 1559. Given that, its inner OR only checks
      // that LoopOutput is not 32904. So the whole test comes down to this: AnaIO1 is 1559, or
      // AnaIO1 is 1784 and LoopOutput is not 32904. Worked cases: AnaIO1 = 1784 with LoopOutput =
      // 32904 hides the parameter. The same AnaIO1 with any other LoopOutput shows it. AnaIO1 =
      // 1559 shows it whatever LoopOutput holds. Any other AnaIO1 value hides it.
      if ((LoopOutput.Value != 32904 || AnaIO1.Value != 1784 && AnaIO1.Value != 1559) && (AnaIO1.Value == 1784 || AnaIO1.Value == 1559) ||
        AnaIO1.Value == 1559) 
      {
        // IsVisible and IsPrintable are always given the same value, so after this step the two
        // never disagree.
        dep.IsVisible = true;
        dep.IsPrintable = true;
      }
      else
      {
        // Every AnaIO1 value except 1559 and 1784 ends up here, including zero, along with 1784
        // when LoopOutput is 32904.
        dep.IsVisible = false;
        dep.IsPrintable = false;
      }
      // Comes only after both IsVisible and IsPrintable hold their new values, and names the group
      // Validity. The write-protection section below does not read either flag.
      calcInfo.CheckAttribute(dep, "Validity");

      //IsWriteProtected
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start WriteProtection Dependency");
      // DeviceValueStatus is passed to CheckArgument before its bits are masked.
      calcInfo.CheckArgument(DeviceValueStatus);
      // The device is writable only when all three bits 512, 1024 and 4096 are clear. Any one of
      // them set makes it non-writable. Worked cases: a status of 1536 (512 + 1024) gives false,
      // 4096 alone gives false, 2048 gives true because that bit is not in the mask, and 0 gives
      // true. Other bits never affect the result.
      if ((DeviceValueStatus.Value & 1024) != 1024 &&
        (DeviceValueStatus.Value & 512) != 512 &&
         (DeviceValueStatus.Value & 4096) != 4096) 
      {
        dep.IsDeviceWritable = true;
      }
      else
      {
        // Reached whenever at least one of the three masked bits is set, whatever the other bits
        // hold.
        dep.IsDeviceWritable = false;
      }

      // Follows the writability decision and names the group Handling. The decision is independent
      // of the visibility result, so a hidden parameter can still be marked writable.
      calcInfo.CheckAttribute(dep, "Handling");

      //EnumerationList
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndInput");
      // Items 28 and 29 share one rule. Both are valid when AnaIO1 is 1783 or 1785, and invalid
      // for any other value. That includes 1784 and 1559, the two values the visibility test looks
      // for, so a parameter made visible by AnaIO1 has these two items switched off.
      calcInfo.CheckArgument(AnaIO1);
      if (AnaIO1.Value == 1783 || AnaIO1.Value == 1785)
      {
        dep.SetItemValidity(28, true);
      }
      else
      {
        dep.SetItemValidity(28, false);
      }


      // Repeats the item-28 test for item 29, so the two items always end up with the same
      // validity.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndInput");
      calcInfo.CheckArgument(AnaIO1);
      if (AnaIO1.Value == 1783 || AnaIO1.Value == 1785)
      {
        dep.SetItemValidity(29, true);
      }
      else
      {
        dep.SetItemValidity(29, false);
      }

      // Items 30 and 31 apply the same 1783/1785 rule to AnaIO2, independently of AnaIO1. For
      // example, AnaIO1 = 1783 with AnaIO2 = 1784 leaves items 28 and 29 valid but 30 and 31
      // invalid.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndInput");
      calcInfo.CheckArgument(AnaIO2);
      if (AnaIO2.Value == 1783 || AnaIO2.Value == 1785)
      {
        dep.SetItemValidity(30, true);
      }
      else
      {
        dep.SetItemValidity(30, false);
      }


      // Same AnaIO2 test as for item 30, so items 30 and 31 always agree.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndInput");
      calcInfo.CheckArgument(AnaIO2);
      if (AnaIO2.Value == 1783 || AnaIO2.Value == 1785)
      {
        dep.SetItemValidity(31, true);
      }
      else
      {
        dep.SetItemValidity(31, false);
      }

      // Item 32 uses the opposite form of test. It is valid for every AnaIP1 value except 1556, so
      // only that one value removes it; zero, for example, keeps it valid.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
      calcInfo.CheckArgument(AnaIP1);
      if (AnaIP1.Value != 1556)
      {
        dep.SetItemValidity(32, true);
      }
      else
      {
        dep.SetItemValidity(32, false);
      }

      // Item 33 applies the same rule to AnaIP2, separately from AnaIP1, so AnaIP1 = 1556 with any
      // other AnaIP2 leaves item 32 off and item 33 on.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
      calcInfo.CheckArgument(AnaIP2);
      if (AnaIP2.Value != 1556)
      {
        dep.SetItemValidity(33, true);
      }
      else
      {
        dep.SetItemValidity(33, false);
      }

      // Items 34 to 57 form a ladder. Item 33 + k is valid when TempNumber is at least k, for k
      // from 1 to 24, and TempExistence is exactly 1. With TempNumber = 3 and TempExistence = 1,
      // items 34, 35 and 36 are valid and 37 to 57 are invalid. With TempNumber = 0, or with
      // TempExistence at any value other than 1, all twenty-four items are invalid.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements1");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 1 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(34, true);
      }
      else
      {
        dep.SetItemValidity(34, false);
      }

      // Second rung: item 35 needs a TempNumber of 2 or more. With TempNumber = 1, only item 34
      // stays valid.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements2");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 2 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(35, true);
      }
      else
      {
        dep.SetItemValidity(35, false);
      }

      // Item 36 is at threshold 3. TempExistence is tested again on every rung, so changing it
      // alone switches all twenty-four items together.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements3");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 3 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(36, true);
      }
      else
      {
        dep.SetItemValidity(36, false);
      }

      // Item 37 is at threshold 4. TempNumber = 4 is the smallest value that makes it valid; 3
      // leaves it off.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements4");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 4 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(37, true);
      }
      else
      {
        dep.SetItemValidity(37, false);
      }

      // Item 38 is at threshold 5. On every rung, the item number equals the threshold plus 33.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements5");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 5 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(38, true);
      }
      else
      {
        dep.SetItemValidity(38, false);
      }

      // Item 39 is at threshold 6. TempNumber = 6 with TempExistence = 1 enables items 34 through
      // 39 and nothing beyond them.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements6");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 6 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(39, true);
      }
      else
      {
        dep.SetItemValidity(39, false);
      }

      // Item 40 is at threshold 7. Because the comparison is >=, TempNumber = 7 already counts.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements7");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 7 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(40, true);
      }
      else
      {
        dep.SetItemValidity(40, false);
      }

      // Item 41 is at threshold 8. TempNumber = 8 with TempExistence = 0 still leaves it invalid,
      // because both conditions must hold.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements8");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 8 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(41, true);
      }
      else
      {
        dep.SetItemValidity(41, false);
      }

      // Item 42 is at threshold 9, so TempNumber = 9 makes nine items valid, 34 to 42.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements9");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 9 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(42, true);
      }
      else
      {
        dep.SetItemValidity(42, false);
      }

      // Item 43 is at threshold 10. TempNumber = 10 makes ten items valid, 34 to 43.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements10");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 10 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(43, true);
      }
      else
      {
        dep.SetItemValidity(43, false);
      }

      // Item 44 is at threshold 11. Its validity can only be true when item 43's is also true,
      // since the thresholds rise by one per rung.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements11");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 11 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(44, true);
      }
      else
      {
        dep.SetItemValidity(44, false);
      }

      // Item 45 is at threshold 12, the middle of the ladder. TempNumber = 12 enables exactly half
      // of the twenty-four items.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements12");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 12 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(45, true);
      }
      else
      {
        dep.SetItemValidity(45, false);
      }

      // Item 46 is at threshold 13. With TempNumber = 12, this is the first rung that stays off.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements13");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 13 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(46, true);
      }
      else
      {
        dep.SetItemValidity(46, false);
      }

      // Item 47 is at threshold 14.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements14");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 14 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(47, true);
      }
      else
      {
        dep.SetItemValidity(47, false);
      }

      // Item 48 is at threshold 15. TempNumber = 15 leaves nine rungs, 49 to 57, invalid.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements15");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 15 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(48, true);
      }
      else
      {
        dep.SetItemValidity(48, false);
      }

      // Item 49 is at threshold 16.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements16");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 16 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(49, true);
      }
      else
      {
        dep.SetItemValidity(49, false);
      }

      // Item 50 is at threshold 17.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements17");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 17 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(50, true);
      }
      else
      {
        dep.SetItemValidity(50, false);
      }

      // Item 51 is at threshold 18. TempNumber = 18 enables items 34 through 51.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements18");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 18 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(51, true);
      }
      else
      {
        dep.SetItemValidity(51, false);
      }

      // Item 52 is at threshold 19.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements19");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 19 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(52, true);
      }
      else
      {
        dep.SetItemValidity(52, false);
      }

      // Item 53 is at threshold 20. From here only four rungs remain above it.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements20");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 20 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(53, true);
      }
      else
      {
        dep.SetItemValidity(53, false);
      }

      // Item 54 is at threshold 21.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements21");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 21 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(54, true);
      }
      else
      {
        dep.SetItemValidity(54, false);
      }

      // Item 55 is at threshold 22.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements22");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 22 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(55, true);
      }
      else
      {
        dep.SetItemValidity(55, false);
      }

      // Item 56 is at threshold 23. TempNumber = 23 leaves only the last rung, item 57, off.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements23");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 23 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(56, true);
      }
      else
      {
        dep.SetItemValidity(56, false);
      }

      // Last rung: item 57 is at threshold 24. Because TempNumber is a byte, every value from 24
      // to 255 enables the full ladder, and no value reaches past item 57.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsNumTempElements24");
      calcInfo.CheckArgument(TempNumber);
      calcInfo.CheckArgument(TempExistence);
      if (TempNumber.Value >= 24 && TempExistence.Value == 1)
      {
        dep.SetItemValidity(57, true);
      }
      else
      {
        dep.SetItemValidity(57, false);
      }

      // Items 58 to 147 are fifteen blocks of six, one block per device flag. DeviceN controls
      // items 58 + 6(N-1) through 63 + 6(N-1). Every item in a block is valid exactly when that
      // flag equals 33138, and any other value, including zero, turns the whole block off. For
      // Device1 (index 0) the block is items 58 to 63.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
      calcInfo.CheckArgument(Device1Enabled);
      if (Device1Enabled.Value == 33138)
      {
        dep.SetItemValidity(58, true);
      }
      else
      {
        dep.SetItemValidity(58, false);
      }

      // Item 59 repeats the Device1 test used for item 58, so all six items of a block always
      // share one validity.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
      calcInfo.CheckArgument(Device1Enabled);
      if (Device1Enabled.Value == 33138)
      {
        dep.SetItemValidity(59, true);
      }
      else
      {
        dep.SetItemValidity(59, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
      calcInfo.CheckArgument(Device1Enabled);
      if (Device1Enabled.Value == 33138)
      {
        dep.SetItemValidity(60, true);
      }
      else
      {
        dep.SetItemValidity(60, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
      calcInfo.CheckArgument(Device1Enabled);
      if (Device1Enabled.Value == 33138)
      {
        dep.SetItemValidity(61, true);
      }
      else
      {
        dep.SetItemValidity(61, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
      calcInfo.CheckArgument(Device1Enabled);
      if (Device1Enabled.Value == 33138)
      {
        dep.SetItemValidity(62, true);
      }
      else
      {
        dep.SetItemValidity(62, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
      calcInfo.CheckArgument(Device1Enabled);
      if (Device1Enabled.Value == 33138)
      {
        dep.SetItemValidity(63, true);
      }
      else
      {
        dep.SetItemValidity(63, false);
      }

      // Device2 (index 1) drives items 64 to 69. The blocks are independent, so Device2 may be on
      // while Device1 is off.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
      calcInfo.CheckArgument(Device2Enabled);
      if (Device2Enabled.Value == 33138)
      {
        dep.SetItemValidity(64, true);
      }
      else
      {
        dep.SetItemValidity(64, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
      calcInfo.CheckArgument(Device2Enabled);
      if (Device2Enabled.Value == 33138)
      {
        dep.SetItemValidity(65, true);
      }
      else
      {
        dep.SetItemValidity(65, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
      calcInfo.CheckArgument(Device2Enabled);
      if (Device2Enabled.Value == 33138)
      {
        dep.SetItemValidity(66, true);
      }
      else
      {
        dep.SetItemValidity(66, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
      calcInfo.CheckArgument(Device2Enabled);
      if (Device2Enabled.Value == 33138)
      {
        dep.SetItemValidity(67, true);
      }
      else
      {
        dep.SetItemValidity(67, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
      calcInfo.CheckArgument(Device2Enabled);
      if (Device2Enabled.Value == 33138)
      {
        dep.SetItemValidity(68, true);
      }
      else
      {
        dep.SetItemValidity(68, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
      calcInfo.CheckArgument(Device2Enabled);
      if (Device2Enabled.Value == 33138)
      {
        dep.SetItemValidity(69, true);
      }
      else
      {
        dep.SetItemValidity(69, false);
      }

      // Device3 (index 2) drives items 70 to 75.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
      calcInfo.CheckArgument(Device3Enabled);
      if (Device3Enabled.Value == 33138)
      {
        dep.SetItemValidity(70, true);
      }
      else
      {
        dep.SetItemValidity(70, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
      calcInfo.CheckArgument(Device3Enabled);
      if (Device3Enabled.Value == 33138)
      {
        dep.SetItemValidity(71, true);
      }
      else
      {
        dep.SetItemValidity(71, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
      calcInfo.CheckArgument(Device3Enabled);
      if (Device3Enabled.Value == 33138)
      {
        dep.SetItemValidity(72, true);
      }
      else
      {
        dep.SetItemValidity(72, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
      calcInfo.CheckArgument(Device3Enabled);
      if (Device3Enabled.Value == 33138)
      {
        dep.SetItemValidity(73, true);
      }
      else
      {
        dep.SetItemValidity(73, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
      calcInfo.CheckArgument(Device3Enabled);
      if (Device3Enabled.Value == 33138)
      {
        dep.SetItemValidity(74, true);
      }
      else
      {
        dep.SetItemValidity(74, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
      calcInfo.CheckArgument(Device3Enabled);
      if (Device3Enabled.Value == 33138)
      {
        dep.SetItemValidity(75, true);
      }
      else
      {
        dep.SetItemValidity(75, false);
      }

      // Device4 (index 3) drives items 76 to 81; 58 + 6 × 3 gives the first item.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
      calcInfo.CheckArgument(Device4Enabled);
      if (Device4Enabled.Value == 33138)
      {
        dep.SetItemValidity(76, true);
      }
      else
      {
        dep.SetItemValidity(76, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
      calcInfo.CheckArgument(Device4Enabled);
      if (Device4Enabled.Value == 33138)
      {
        dep.SetItemValidity(77, true);
      }
      else
      {
        dep.SetItemValidity(77, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
      calcInfo.CheckArgument(Device4Enabled);
      if (Device4Enabled.Value == 33138)
      {
        dep.SetItemValidity(78, true);
      }
      else
      {
        dep.SetItemValidity(78, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
      calcInfo.CheckArgument(Device4Enabled);
      if (Device4Enabled.Value == 33138)
      {
        dep.SetItemValidity(79, true);
      }
      else
      {
        dep.SetItemValidity(79, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
      calcInfo.CheckArgument(Device4Enabled);
      if (Device4Enabled.Value == 33138)
      {
        dep.SetItemValidity(80, true);
      }
      else
      {
        dep.SetItemValidity(80, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
      calcInfo.CheckArgument(Device4Enabled);
      if (Device4Enabled.Value == 33138)
      {
        dep.SetItemValidity(81, true);
      }
      else
      {
        dep.SetItemValidity(81, false);
      }

      // Device5 (index 4) drives items 82 to 87.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
      calcInfo.CheckArgument(Device5Enabled);
      if (Device5Enabled.Value == 33138)
      {
        dep.SetItemValidity(82, true);
      }
      else
      {
        dep.SetItemValidity(82, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
      calcInfo.CheckArgument(Device5Enabled);
      if (Device5Enabled.Value == 33138)
      {
        dep.SetItemValidity(83, true);
      }
      else
      {
        dep.SetItemValidity(83, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
      calcInfo.CheckArgument(Device5Enabled);
      if (Device5Enabled.Value == 33138)
      {
        dep.SetItemValidity(84, true);
      }
      else
      {
        dep.SetItemValidity(84, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
      calcInfo.CheckArgument(Device5Enabled);
      if (Device5Enabled.Value == 33138)
      {
        dep.SetItemValidity(85, true);
      }
      else
      {
        dep.SetItemValidity(85, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
      calcInfo.CheckArgument(Device5Enabled);
      if (Device5Enabled.Value == 33138)
      {
        dep.SetItemValidity(86, true);
      }
      else
      {
        dep.SetItemValidity(86, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
      calcInfo.CheckArgument(Device5Enabled);
      if (Device5Enabled.Value == 33138)
      {
        dep.SetItemValidity(87, true);
      }
      else
      {
        dep.SetItemValidity(87, false);
      }

      // Device6 (index 5) drives items 88 to 93.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
      calcInfo.CheckArgument(Device6Enabled);
      if (Device6Enabled.Value == 33138)
      {
        dep.SetItemValidity(88, true);
      }
      else
      {
        dep.SetItemValidity(88, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
      calcInfo.CheckArgument(Device6Enabled);
      if (Device6Enabled.Value == 33138)
      {
        dep.SetItemValidity(89, true);
      }
      else
      {
        dep.SetItemValidity(89, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
      calcInfo.CheckArgument(Device6Enabled);
      if (Device6Enabled.Value == 33138)
      {
        dep.SetItemValidity(90, true);
      }
      else
      {
        dep.SetItemValidity(90, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
      calcInfo.CheckArgument(Device6Enabled);
      if (Device6Enabled.Value == 33138)
      {
        dep.SetItemValidity(91, true);
      }
      else
      {
        dep.SetItemValidity(91, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
      calcInfo.CheckArgument(Device6Enabled);
      if (Device6Enabled.Value == 33138)
      {
        dep.SetItemValidity(92, true);
      }
      else
      {
        dep.SetItemValidity(92, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
      calcInfo.CheckArgument(Device6Enabled);
      if (Device6Enabled.Value == 33138)
      {
        dep.SetItemValidity(93, true);
      }
      else
      {
        dep.SetItemValidity(93, false);
      }

      // Device7 (index 6) drives items 94 to 99.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
      calcInfo.CheckArgument(Device7Enabled);
      if (Device7Enabled.Value == 33138)
      {
        dep.SetItemValidity(94, true);
      }
      else
      {
        dep.SetItemValidity(94, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
      calcInfo.CheckArgument(Device7Enabled);
      if (Device7Enabled.Value == 33138)
      {
        dep.SetItemValidity(95, true);
      }
      else
      {
        dep.SetItemValidity(95, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
      calcInfo.CheckArgument(Device7Enabled);
      if (Device7Enabled.Value == 33138)
      {
        dep.SetItemValidity(96, true);
      }
      else
      {
        dep.SetItemValidity(96, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
      calcInfo.CheckArgument(Device7Enabled);
      if (Device7Enabled.Value == 33138)
      {
        dep.SetItemValidity(97, true);
      }
      else
      {
        dep.SetItemValidity(97, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
      calcInfo.CheckArgument(Device7Enabled);
      if (Device7Enabled.Value == 33138)
      {
        dep.SetItemValidity(98, true);
      }
      else
      {
        dep.SetItemValidity(98, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
      calcInfo.CheckArgument(Device7Enabled);
      if (Device7Enabled.Value == 33138)
      {
        dep.SetItemValidity(99, true);
      }
      else
      {
        dep.SetItemValidity(99, false);
      }

      // Device8 (index 7) drives items 100 to 105.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
      calcInfo.CheckArgument(Device8Enabled);
      if (Device8Enabled.Value == 33138)
      {
        dep.SetItemValidity(100, true);
      }
      else
      {
        dep.SetItemValidity(100, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
      calcInfo.CheckArgument(Device8Enabled);
      if (Device8Enabled.Value == 33138)
      {
        dep.SetItemValidity(101, true);
      }
      else
      {
        dep.SetItemValidity(101, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
      calcInfo.CheckArgument(Device8Enabled);
      if (Device8Enabled.Value == 33138)
      {
        dep.SetItemValidity(102, true);
      }
      else
      {
        dep.SetItemValidity(102, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
      calcInfo.CheckArgument(Device8Enabled);
      if (Device8Enabled.Value == 33138)
      {
        dep.SetItemValidity(103, true);
      }
      else
      {
        dep.SetItemValidity(103, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
      calcInfo.CheckArgument(Device8Enabled);
      if (Device8Enabled.Value == 33138)
      {
        dep.SetItemValidity(104, true);
      }
      else
      {
        dep.SetItemValidity(104, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
      calcInfo.CheckArgument(Device8Enabled);
      if (Device8Enabled.Value == 33138)
      {
        dep.SetItemValidity(105, true);
      }
      else
      {
        dep.SetItemValidity(105, false);
      }

      // Device9 (index 8) drives items 106 to 111.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
      calcInfo.CheckArgument(Device9Enabled);
      if (Device9Enabled.Value == 33138)
      {
        dep.SetItemValidity(106, true);
      }
      else
      {
        dep.SetItemValidity(106, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
      calcInfo.CheckArgument(Device9Enabled);
      if (Device9Enabled.Value == 33138)
      {
        dep.SetItemValidity(107, true);
      }
      else
      {
        dep.SetItemValidity(107, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
      calcInfo.CheckArgument(Device9Enabled);
      if (Device9Enabled.Value == 33138)
      {
        dep.SetItemValidity(108, true);
      }
      else
      {
        dep.SetItemValidity(108, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
      calcInfo.CheckArgument(Device9Enabled);
      if (Device9Enabled.Value == 33138)
      {
        dep.SetItemValidity(109, true);
      }
      else
      {
        dep.SetItemValidity(109, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
      calcInfo.CheckArgument(Device9Enabled);
      if (Device9Enabled.Value == 33138)
      {
        dep.SetItemValidity(110, true);
      }
      else
      {
        dep.SetItemValidity(110, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
      calcInfo.CheckArgument(Device9Enabled);
      if (Device9Enabled.Value == 33138)
      {
        dep.SetItemValidity(111, true);
      }
      else
      {
        dep.SetItemValidity(111, false);
      }

      // Device10 (index 9) drives items 112 to 117.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
      calcInfo.CheckArgument(Device10Enabled);
      if (Device10Enabled.Value == 33138)
      {
        dep.SetItemValidity(112, true);
      }
      else
      {
        dep.SetItemValidity(112, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
      calcInfo.CheckArgument(Device10Enabled);
      if (Device10Enabled.Value == 33138)
      {
        dep.SetItemValidity(113, true);
      }
      else
      {
        dep.SetItemValidity(113, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
      calcInfo.CheckArgument(Device10Enabled);
      if (Device10Enabled.Value == 33138)
      {
        dep.SetItemValidity(114, true);
      }
      else
      {
        dep.SetItemValidity(114, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
      calcInfo.CheckArgument(Device10Enabled);
      if (Device10Enabled.Value == 33138)
      {
        dep.SetItemValidity(115, true);
      }
      else
      {
        dep.SetItemValidity(115, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
      calcInfo.CheckArgument(Device10Enabled);
      if (Device10Enabled.Value == 33138)
      {
        dep.SetItemValidity(116, true);
      }
      else
      {
        dep.SetItemValidity(116, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
      calcInfo.CheckArgument(Device10Enabled);
      if (Device10Enabled.Value == 33138)
      {
        dep.SetItemValidity(117, true);
      }
      else
      {
        dep.SetItemValidity(117, false);
      }

      // Device11 (index 10) drives items 118 to 123.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
      calcInfo.CheckArgument(Device11Enabled);
      if (Device11Enabled.Value == 33138)
      {
        dep.SetItemValidity(118, true);
      }
      else
      {
        dep.SetItemValidity(118, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
      calcInfo.CheckArgument(Device11Enabled);
      if (Device11Enabled.Value == 33138)
      {
        dep.SetItemValidity(119, true);
      }
      else
      {
        dep.SetItemValidity(119, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
      calcInfo.CheckArgument(Device11Enabled);
      if (Device11Enabled.Value == 33138)
      {
        dep.SetItemValidity(120, true);
      }
      else
      {
        dep.SetItemValidity(120, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
      calcInfo.CheckArgument(Device11Enabled);
      if (Device11Enabled.Value == 33138)
      {
        dep.SetItemValidity(121, true);
      }
      else
      {
        dep.SetItemValidity(121, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
      calcInfo.CheckArgument(Device11Enabled);
      if (Device11Enabled.Value == 33138)
      {
        dep.SetItemValidity(122, true);
      }
      else
      {
        dep.SetItemValidity(122, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
      calcInfo.CheckArgument(Device11Enabled);
      if (Device11Enabled.Value == 33138)
      {
        dep.SetItemValidity(123, true);
      }
      else
      {
        dep.SetItemValidity(123, false);
      }

      // Device12 (index 11) drives items 124 to 129.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
      calcInfo.CheckArgument(Device12Enabled);
      if (Device12Enabled.Value == 33138)
      {
        dep.SetItemValidity(124, true);
      }
      else
      {
        dep.SetItemValidity(124, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
      calcInfo.CheckArgument(Device12Enabled);
      if (Device12Enabled.Value == 33138)
      {
        dep.SetItemValidity(125, true);
      }
      else
      {
        dep.SetItemValidity(125, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
      calcInfo.CheckArgument(Device12Enabled);
      if (Device12Enabled.Value == 33138)
      {
        dep.SetItemValidity(126, true);
      }
      else
      {
        dep.SetItemValidity(126, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
      calcInfo.CheckArgument(Device12Enabled);
      if (Device12Enabled.Value == 33138)
      {
        dep.SetItemValidity(127, true);
      }
      else
      {
        dep.SetItemValidity(127, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
      calcInfo.CheckArgument(Device12Enabled);
      if (Device12Enabled.Value == 33138)
      {
        dep.SetItemValidity(128, true);
      }
      else
      {
        dep.SetItemValidity(128, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
      calcInfo.CheckArgument(Device12Enabled);
      if (Device12Enabled.Value == 33138)
      {
        dep.SetItemValidity(129, true);
      }
      else
      {
        dep.SetItemValidity(129, false);
      }

      // Device13 (index 12) drives items 130 to 135.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
      calcInfo.CheckArgument(Device13Enabled);
      if (Device13Enabled.Value == 33138)
      {
        dep.SetItemValidity(130, true);
      }
      else
      {
        dep.SetItemValidity(130, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
      calcInfo.CheckArgument(Device13Enabled);
      if (Device13Enabled.Value == 33138)
      {
        dep.SetItemValidity(131, true);
      }
      else
      {
        dep.SetItemValidity(131, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
      calcInfo.CheckArgument(Device13Enabled);
      if (Device13Enabled.Value == 33138)
      {
        dep.SetItemValidity(132, true);
      }
      else
      {
        dep.SetItemValidity(132, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
      calcInfo.CheckArgument(Device13Enabled);
      if (Device13Enabled.Value == 33138)
      {
        dep.SetItemValidity(133, true);
      }
      else
      {
        dep.SetItemValidity(133, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
      calcInfo.CheckArgument(Device13Enabled);
      if (Device13Enabled.Value == 33138)
      {
        dep.SetItemValidity(134, true);
      }
      else
      {
        dep.SetItemValidity(134, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
      calcInfo.CheckArgument(Device13Enabled);
      if (Device13Enabled.Value == 33138)
      {
        dep.SetItemValidity(135, true);
      }
      else
      {
        dep.SetItemValidity(135, false);
      }

      // Device14 (index 13) drives items 136 to 141.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
      calcInfo.CheckArgument(Device14Enabled);
      if (Device14Enabled.Value == 33138)
      {
        dep.SetItemValidity(136, true);
      }
      else
      {
        dep.SetItemValidity(136, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
      calcInfo.CheckArgument(Device14Enabled);
      if (Device14Enabled.Value == 33138)
      {
        dep.SetItemValidity(137, true);
      }
      else
      {
        dep.SetItemValidity(137, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
      calcInfo.CheckArgument(Device14Enabled);
      if (Device14Enabled.Value == 33138)
      {
        dep.SetItemValidity(138, true);
      }
      else
      {
        dep.SetItemValidity(138, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
      calcInfo.CheckArgument(Device14Enabled);
      if (Device14Enabled.Value == 33138)
      {
        dep.SetItemValidity(139, true);
      }
      else
      {
        dep.SetItemValidity(139, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
      calcInfo.CheckArgument(Device14Enabled);
      if (Device14Enabled.Value == 33138)
      {
        dep.SetItemValidity(140, true);
      }
      else
      {
        dep.SetItemValidity(140, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
      calcInfo.CheckArgument(Device14Enabled);
      if (Device14Enabled.Value == 33138)
      {
        dep.SetItemValidity(141, true);
      }
      else
      {
        dep.SetItemValidity(141, false);
      }

      // Device15 (index 14) drives the last block, items 142 to 147. With all fifteen flags at
      // 33138, all ninety items from 58 to 147 are valid.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
      calcInfo.CheckArgument(Device15Enabled);
      if (Device15Enabled.Value == 33138)
      {
        dep.SetItemValidity(142, true);
      }
      else
      {
        dep.SetItemValidity(142, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
      calcInfo.CheckArgument(Device15Enabled);
      if (Device15Enabled.Value == 33138)
      {
        dep.SetItemValidity(143, true);
      }
      else
      {
        dep.SetItemValidity(143, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
      calcInfo.CheckArgument(Device15Enabled);
      if (Device15Enabled.Value == 33138)
      {
        dep.SetItemValidity(144, true);
      }
      else
      {
        dep.SetItemValidity(144, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
      calcInfo.CheckArgument(Device15Enabled);
      if (Device15Enabled.Value == 33138)
      {
        dep.SetItemValidity(145, true);
      }
      else
      {
        dep.SetItemValidity(145, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
      calcInfo.CheckArgument(Device15Enabled);
      if (Device15Enabled.Value == 33138)
      {
        dep.SetItemValidity(146, true);
      }
      else
      {
        dep.SetItemValidity(146, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
      calcInfo.CheckArgument(Device15Enabled);
      if (Device15Enabled.Value == 33138)
      {
        dep.SetItemValidity(147, true);
      }
      else
      {
        dep.SetItemValidity(147, false);
      }

      // Items 148 to 155 depend on Number alone. They are valid when Number is 5 or more and
      // invalid otherwise. Number is a signed 32-bit value, so any negative value counts as below
      // 5. Number = 4 switches all eight off and Number = 5 switches all eight on.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DeviceValueStatus);
      if(Number.Value >= 5)
      {
        dep.SetItemValidity(148, true);
      }
      else
      {
        dep.SetItemValidity(148, false);
      }

      // Item 149 uses the same threshold of 5, so it always matches item 148.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DeviceValueStatus);
      if (Number.Value >= 5)
      {
        dep.SetItemValidity(149, true);
      }
      else
      {
        dep.SetItemValidity(149, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DeviceValueStatus);
      if (Number.Value >= 5)
      {
        dep.SetItemValidity(150, true);
      }
      else
      {
        dep.SetItemValidity(150, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DeviceValueStatus);
      if (Number.Value >= 5)
      {
        dep.SetItemValidity(151, true);
      }
      else
      {
        dep.SetItemValidity(151, false);
      }

      // Item 152 follows the same rule; nothing from the temperature or device sections affects
      // these eight items.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DeviceValueStatus);
      if (Number.Value >= 5)
      {
        dep.SetItemValidity(152, true);
      }
      else
      {
        dep.SetItemValidity(152, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DeviceValueStatus);
      if (Number.Value >= 5)
      {
        dep.SetItemValidity(153, true);
      }
      else
      {
        dep.SetItemValidity(153, false);
      }

      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DeviceValueStatus);
      if (Number.Value >= 5)
      {
        dep.SetItemValidity(154, true);
      }
      else
      {
        dep.SetItemValidity(154, false);
      }

      // Item 155 is the highest item this dependency sets.
      Log.Debug(this, "Parameter: AIO_InputSelector_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DeviceValueStatus);
      if (Number.Value >= 5)
      {
        dep.SetItemValidity(155, true);
      }
      else
      {
        dep.SetItemValidity(155, false);
      }

      // Issued once, after the last item (155) has its final value, and names the group
      // EDDEnumerationlist. All item changes in 28 to 155 are therefore complete before this call.
      calcInfo.CheckAttribute(dep, "EDDEnumerationlist");
   }
  }
}
