/*
 * Derives three attribute groups of a 16-bit enumerated parameter from three other parameters each
 * time the framework runs the calculation. Visibility and printability come from one selector,
 * device writability comes from two bits of a bit-enumerated mode, and the validity of each of its
 * enumeration items, addressed by indices 0 through 33, comes from a pair of selectors. The
 * dependent object comes from DataObject and the three inputs come from _arguments in a fixed
 * order. Each group writes its values first and then calls CheckAttribute with the matching
 * attribute name, and each input is passed to CheckArgument before its Value is read. Every result
 * is recomputed from the current input values, because both branches of each rule write a value.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Metadata;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// The dependency cares for the attributes 'Validity', 'Handling' and 'EDDEnumerationlist' of the 'DIAG_Unit_1' object.
  /// </summary>
  public class DIAG_Unit_1_GlobalDep : AttributeDependency
  {
    #region Methods which implement IAttributeDependency interface

    /// <summary>
    /// Computes the data for the dependent from their independent EDD data objects.
    /// The dependent and independent data objects are taken from 
    /// <code>DataObject</code> and <code>_arguments</code>.
    /// </summary>
    /// <param name="calcInfo">Information about the calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as casts give null instead of throwing when an object has another type, and the code
      // reads Value and writes attributes on the results without a null test. A matching type and
      // position for the dependent object and for each argument is therefore a precondition of
      // this method.
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      // Argument 0 only matters by whether it equals 707. That test splits most items into a
      // "NotSlope" set, valid when it differs, and a "WithSlope" set, valid when it equals 707.
      EDDEnumerated16DataObject PVSecValueSel = _arguments[0] as EDDEnumerated16DataObject;
      // Argument 1 chooses which family of items can be valid at all. It is also the only input
      // read by the visibility rule and by the rule for item 33.
      EDDEnumerated16DataObject PVUnitSel = _arguments[1] as EDDEnumerated16DataObject;
      // Argument 2 is bit-enumerated and is tested with single-bit masks rather than compared as a
      // whole number.
      EDDBitEnumerated16DataObject WriteMode = _arguments[2] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
      calcInfo.CheckArgument(PVUnitSel);
      // Any value except 32989 shows and prints the parameter. For example, 32885 sets both flags
      // true, while 32989 sets both false.
      if (PVUnitSel.Value != 32989)
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
      }
      // The Validity check comes after both visibility flags are written, so it sees the values
      // computed in this call.
      calcInfo.CheckAttribute(dataObject, "Validity");

      Log.Debug(this, "Parameter: DIAG_Unit_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(WriteMode);
      // With a single-bit mask m, (Value & m) != m means that bit is clear, so the parameter is
      // writable only when bit 8 (256) and bit 9 (512) are both clear. Traced: 0 gives writable,
      // 256, 512 or 768 give read-only, and 1024 stays writable because neither tested bit is set.
      if (((WriteMode.Value & 256) != 256) && ((WriteMode.Value & 512) != 512))
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      // The Handling check follows the single write of IsDeviceWritable above.
      calcInfo.CheckAttribute(dataObject, "Handling");

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      // Items 0 to 5 form pairs for unit 32885. Even indices use "not 707" and odd indices use
      // "equals 707", so exactly three of the six are valid when the unit is 32885. None of them
      // is valid for any other unit.
      if ((PVUnitSel.Value == 32885) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(0, true);
      }
      else
      {
        dataObject.SetItemValidity(0, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      // This is the odd-index half of the 32885 pairs. With the unit at 32885 and argument 0 at
      // 707, items 1, 3 and 5 are valid and items 0, 2 and 4 are not.
      if ((PVUnitSel.Value == 32885) && (PVSecValueSel.Value == 707))
      {
        dataObject.SetItemValidity(1, true);
      }
      else
      {
        dataObject.SetItemValidity(1, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      // The even-index items repeat item 0's condition exactly, so items 0, 2 and 4 always share
      // one validity.
      if ((PVUnitSel.Value == 32885) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(2, true);
      }
      else
      {
        dataObject.SetItemValidity(2, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32885) && (PVSecValueSel.Value == 707))
      {
        dataObject.SetItemValidity(3, true);
      }
      else
      {
        dataObject.SetItemValidity(3, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32885) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(4, true);
      }
      else
      {
        dataObject.SetItemValidity(4, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32885) && (PVSecValueSel.Value == 707))
      {
        dataObject.SetItemValidity(5, true);
      }
      else
      {
        dataObject.SetItemValidity(5, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      // Item 6 is the "not 707" entry for unit 32949, and items 16 to 29 below use the same test.
      // Item 7 is its only "equals 707" counterpart.
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(6, true);
      }
      else
      {
        dataObject.SetItemValidity(6, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToWithSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      // Traced: unit 32949 with argument 0 at 707 makes item 7 the only valid item among those
      // tied to 32949.
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value == 707))
      {
        dataObject.SetItemValidity(7, true);
      }
      else
      {
        dataObject.SetItemValidity(7, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
      calcInfo.CheckArgument(PVSecValueSel);
      calcInfo.CheckArgument(PVUnitSel);
      // The inner parentheses make the OR bind before the AND, so the unit may be either 32856 or
      // 771. Items 8, 10, 11 and 12 share this "not 707" condition. Example: unit 771 with
      // argument 0 at 5 makes those four valid and items 9, 13, 14 and 15 invalid.
      if ((PVSecValueSel.Value != 707) && ((PVUnitSel.Value == 32856) || (PVUnitSel.Value == 771)))
      {
        dataObject.SetItemValidity(8, true);
      }
      else
      {
        dataObject.SetItemValidity(8, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
      calcInfo.CheckArgument(PVSecValueSel);
      calcInfo.CheckArgument(PVUnitSel);
      // Items 9, 13, 14 and 15 take the opposite side of the same split. For units 32856 or 771,
      // exactly one of these two groups of four is valid.
      if ((PVSecValueSel.Value == 707) && ((PVUnitSel.Value == 32856) || (PVUnitSel.Value == 771)))
      {
        dataObject.SetItemValidity(9, true);
      }
      else
      {
        dataObject.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
      calcInfo.CheckArgument(PVSecValueSel);
      calcInfo.CheckArgument(PVUnitSel);
      // This repeats item 8's condition, so items 8 and 10 always agree.
      if ((PVSecValueSel.Value != 707) && ((PVUnitSel.Value == 32856) || (PVUnitSel.Value == 771)))
      {
        dataObject.SetItemValidity(10, true);
      }
      else
      {
        dataObject.SetItemValidity(10, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
      calcInfo.CheckArgument(PVSecValueSel);
      calcInfo.CheckArgument(PVUnitSel);
      if ((PVSecValueSel.Value != 707) && ((PVUnitSel.Value == 32856) || (PVUnitSel.Value == 771)))
      {
        dataObject.SetItemValidity(11, true);
      }
      else
      {
        dataObject.SetItemValidity(11, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope");
      calcInfo.CheckArgument(PVSecValueSel);
      calcInfo.CheckArgument(PVUnitSel);
      if ((PVSecValueSel.Value != 707) && ((PVUnitSel.Value == 32856) || (PVUnitSel.Value == 771)))
      {
        dataObject.SetItemValidity(12, true);
      }
      else
      {
        dataObject.SetItemValidity(12, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
      calcInfo.CheckArgument(PVSecValueSel);
      calcInfo.CheckArgument(PVUnitSel);
      // This repeats item 9's condition, so items 9, 13, 14 and 15 always agree.
      if ((PVSecValueSel.Value == 707) && ((PVUnitSel.Value == 32856) || (PVUnitSel.Value == 771)))
      {
        dataObject.SetItemValidity(13, true);
      }
      else
      {
        dataObject.SetItemValidity(13, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
      calcInfo.CheckArgument(PVSecValueSel);
      calcInfo.CheckArgument(PVUnitSel);
      if ((PVSecValueSel.Value == 707) && ((PVUnitSel.Value == 32856) || (PVUnitSel.Value == 771)))
      {
        dataObject.SetItemValidity(14, true);
      }
      else
      {
        dataObject.SetItemValidity(14, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope");
      calcInfo.CheckArgument(PVSecValueSel);
      calcInfo.CheckArgument(PVUnitSel);
      if ((PVSecValueSel.Value == 707) && ((PVUnitSel.Value == 32856) || (PVUnitSel.Value == 771)))
      {
        dataObject.SetItemValidity(15, true);
      }
      else
      {
        dataObject.SetItemValidity(15, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      // Items 16 to 29 repeat item 6's condition, so for unit 32949 with argument 0 other than
      // 707, fifteen items (6 and 16 to 29) are valid together. When argument 0 is 707, all
      // fifteen turn invalid and only item 7 stays valid.
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(16, true);
      }
      else
      {
        dataObject.SetItemValidity(16, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      // This is the same 32949 and "not 707" test as items 6 and 16. Changing one of these rules
      // alone makes the group disagree.
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(17, true);
      }
      else
      {
        dataObject.SetItemValidity(17, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(18, true);
      }
      else
      {
        dataObject.SetItemValidity(18, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(19, true);
      }
      else
      {
        dataObject.SetItemValidity(19, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(20, true);
      }
      else
      {
        dataObject.SetItemValidity(20, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(21, true);
      }
      else
      {
        dataObject.SetItemValidity(21, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(22, true);
      }
      else
      {
        dataObject.SetItemValidity(22, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(23, true);
      }
      else
      {
        dataObject.SetItemValidity(23, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(24, true);
      }
      else
      {
        dataObject.SetItemValidity(24, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(25, true);
      }
      else
      {
        dataObject.SetItemValidity(25, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(26, true);
      }
      else
      {
        dataObject.SetItemValidity(26, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(27, true);
      }
      else
      {
        dataObject.SetItemValidity(27, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(28, true);
      }
      else
      {
        dataObject.SetItemValidity(28, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      if ((PVUnitSel.Value == 32949) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(29, true);
      }
      else
      {
        dataObject.SetItemValidity(29, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelTermVoltageNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      // Unit 211 has only this "not 707" item and no "equals 707" partner. With unit 211 and
      // argument 0 at 707, no item in the list is valid.
      if ((PVUnitSel.Value == 211) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(30, true);
      }
      else
      {
        dataObject.SetItemValidity(30, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelMeasCurrNotSlope");
      calcInfo.CheckArgument(PVUnitSel);
      calcInfo.CheckArgument(PVSecValueSel);
      // Unit 210 follows the same single-item pattern as 211: item 31 is valid only when argument
      // 0 is not 707.
      if ((PVUnitSel.Value == 210) && (PVSecValueSel.Value != 707))
      {
        dataObject.SetItemValidity(31, true);
      }
      else
      {
        dataObject.SetItemValidity(31, false);
      }

      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelUnitdBNotSlope");
      calcInfo.CheckArgument(PVSecValueSel);
      calcInfo.CheckArgument(PVUnitSel);
      // The operands are written in the opposite order, but AND is order-free, so the result
      // depends only on unit 33044 together with a non-707 argument 0.
      if ((PVSecValueSel.Value != 707) && (PVUnitSel.Value == 33044))
      {
        dataObject.SetItemValidity(32, true);
      }
      else
      {
        dataObject.SetItemValidity(32, false);
      }
      
      Log.Debug(this, "Parameter: DIAG_Unit_1 start IsDynamicEnum Dependency: IsEDInpSelIntegralRingD");
      calcInfo.CheckArgument(PVUnitSel);
      // Item 33 ignores argument 0, and no other rule tests 32937. For unit 32937, item 33 is
      // therefore the only valid item whatever argument 0 holds. A unit value matched by none of
      // the listed rules, such as 5, leaves all 34 items invalid.
      if (PVUnitSel.Value == 32937)
      {
        dataObject.SetItemValidity(33, true);
      }
      else
      {
        dataObject.SetItemValidity(33, false);
      }
      // The EDDEnumerationlist check runs once, after the validity of all 34 items has been
      // written in this call.
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
    #endregion
  }
}
