/*
 * Derives three groups of attributes for one 16-bit enumerated parameter, visibility, device write
 * access and the validity of its enumeration items, from eleven arguments read by position. Slot 0
 * is a 32-bit integer, slots 1 to 9 are 16-bit enumerations and slot 10 is a bit-enumerated 16-bit
 * value. The groups are computed in a fixed order and each is closed by a calcInfo.CheckAttribute
 * call naming it: Validity, then Handling, then EDDEnumerationlist. Both branches of every test
 * assign a value, so a run never leaves a flag from an earlier run in place.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.CppHelper;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

// ReSharper disable InconsistentNaming
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Keeps no state of its own; every input comes from the inherited DataObject and _arguments, so
  /// the argument order set up outside this class decides its results.
  /// </summary>
  public class CIF_SP4ValueSelector_2_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Each rule reads one argument's Value and sets one flag or one item; the rules do not depend
    /// on each other's results, only on the order of the CheckAttribute calls between them.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // A DataObject of any other type makes this cast return null, and the first assignment to
      // dataobject1 then throws a NullReferenceException.
      var dataobject1 = DataObject as EDDEnumerated16DataObject;
      // Slot 0 is read as a 32-bit integer and feeds only the >= 5 tests for items 9 to 16.
      var index = _arguments[0] as EDDI32DataObject;
      var dataobject2 = _arguments[1] as EDDEnumerated16DataObject;
      var dataobject3 = _arguments[2] as EDDEnumerated16DataObject;
      var dataobject4 = _arguments[3] as EDDEnumerated16DataObject;
      var dataobject5 = _arguments[4] as EDDEnumerated16DataObject;
      var dataobject6 = _arguments[5] as EDDEnumerated16DataObject;
      var dataobject7 = _arguments[6] as EDDEnumerated16DataObject;
      var dataobject8 = _arguments[7] as EDDEnumerated16DataObject;
      var dataobject9 = _arguments[8] as EDDEnumerated16DataObject;
      // Slot 9 decides visibility alone; slots 1 to 8 map one-to-one onto items 1 to 8.
      var dataobject10 = _arguments[9] as EDDEnumerated16DataObject;
      // Bit-enumerated so that individual flags can be tested; only the 0x0200 bit matters here.
      var dataobject11 = _arguments[10] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsCIV1");
      calcInfo.CheckArgument(dataobject10);
      // An exact match on 2022 is required; any other value, 0 included, hides the parameter and
      // excludes it from printing.
      if (dataobject10.Value == 2022)//CIV1\enabled
      {
        dataobject1.IsVisible = true;
        dataobject1.IsPrintable = true;
      }
      else//not allowed
      {
        // The DataObject is not visible
        dataobject1.IsVisible = false;
        dataobject1.IsPrintable = false;
      }
      // Placed after both visibility flags are assigned, so this check always covers the pair as
      // set in this pass.
      calcInfo.CheckAttribute(dataobject1, "Validity");

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(dataobject11);
      // Tests bit 9 alone: 0x0300 masks to 0x0200 and makes the parameter read-only on the device,
      // while 0x0100 masks to 0 and keeps it writable.
      if ((dataobject11.Value & 0x0200) != 0x0200)
      {
        dataobject1.IsDeviceWritable = true;
      }
      else
      {
        dataobject1.IsDeviceWritable = false;
      }
      // Follows the single IsDeviceWritable assignment, so the Handling check sees this pass's
      // write-access result.
      calcInfo.CheckAttribute(dataobject1, "Handling");

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: IsDigital1InputAvailable");
      calcInfo.CheckArgument(dataobject2);
      // Each of items 1 to 8 is disabled only when its own slot holds exactly 0x8054 or 0x05A8;
      // any other value, including 0, leaves that item selectable.
      if (dataobject2.Value != 0x8054 && dataobject2.Value != 0x05A8)//CV_STATUS:Not_available, Disabled
      {
        dataobject1.SetItemValidity(1, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(1, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: IsDigital2InputAvailable");
      calcInfo.CheckArgument(dataobject3);
      if (dataobject3.Value != 0x8054 && dataobject3.Value != 0x05A8)//CV_STATUS:Not_available, Disabled
      {
        dataobject1.SetItemValidity(2, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(2, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: IsDigital3InputAvailable");
      calcInfo.CheckArgument(dataobject4);
      if (dataobject4.Value != 0x8054 && dataobject4.Value != 0x05A8)//CV_STATUS:Not_available, Disabled
      {
        dataobject1.SetItemValidity(3, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(3, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: IsDigital4InputAvailable");
      calcInfo.CheckArgument(dataobject5);
      if (dataobject5.Value != 0x8054 && dataobject5.Value != 0x05A8)//CV_STATUS:Not_available, Disabled
      {
        dataobject1.SetItemValidity(4, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(4, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: IsDigital5InputAvailable");
      calcInfo.CheckArgument(dataobject6);
      if (dataobject6.Value != 0x8054 && dataobject6.Value != 0x05A8)//CV_STATUS:Not_available, Disabled
      {
        dataobject1.SetItemValidity(5, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(5, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: IsDigital6InputAvailable");
      calcInfo.CheckArgument(dataobject7);
      if (dataobject7.Value != 0x8054 && dataobject7.Value != 0x05A8)//CV_STATUS:Not_available, Disabled
      {
        dataobject1.SetItemValidity(6, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(6, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: IsDigital7InputAvailable");
      calcInfo.CheckArgument(dataobject8);
      if (dataobject8.Value != 0x8054 && dataobject8.Value != 0x05A8)//CV_STATUS:Not_available, Disabled
      {
        dataobject1.SetItemValidity(7, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(7, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: IsDigital8InputAvailable");
      calcInfo.CheckArgument(dataobject9);
      if (dataobject9.Value != 0x8054 && dataobject9.Value != 0x05A8)//CV_STATUS:Not_available, Disabled
      {
        dataobject1.SetItemValidity(8, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(8, false);//SP3
      }
      
      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(dataobject11);
      // Items 9 to 16 share one condition on slot 0 and are always valid or invalid together: a
      // value of 4 disables all eight, 5 enables all eight, and negative values disable them.
      if (index.Value >= 5)
      {
        dataobject1.SetItemValidity(9, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(9, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(dataobject11);
      if (index.Value >= 5)
      {
        dataobject1.SetItemValidity(10, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(10, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(dataobject11);
      if (index.Value >= 5)
      {
        dataobject1.SetItemValidity(11, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(11, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(dataobject11);
      if (index.Value >= 5)
      {
        dataobject1.SetItemValidity(12, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(12, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(dataobject11);
      if (index.Value >= 5)
      {
        dataobject1.SetItemValidity(13, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(13, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(dataobject11);
      if (index.Value >= 5)
      {
        dataobject1.SetItemValidity(14, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(14, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(dataobject11);
      if (index.Value >= 5)
      {
        dataobject1.SetItemValidity(15, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(15, false);//SP3
      }

      Log.Debug(this, "Parameter: CIF_SP4ValueSelector_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(dataobject11);
      if (index.Value >= 5)
      {
        dataobject1.SetItemValidity(16, true);//SP3
      }
      else
      {
        dataobject1.SetItemValidity(16, false);//SP3
      }
      // Called once after items 1 to 16 are all set, so the enumeration list is checked in its
      // final state; item index 0 keeps whatever validity it had before.
      calcInfo.CheckAttribute(dataobject1, "EDDEnumerationlist");
    }
  }
}
