/*
 * Fifteen AttributeDependency subclasses, each overriding DoCalculate, set whether one data object
 * is shown and printed, based on an 8-bit enumerated argument. Each reads the inherited _arguments
 * list, casts element 0 and hands it to calcInfo.CheckArgument, then sets IsVisible and
 * IsPrintable together: both true when that argument's Value is 12, both false for any other
 * value. Each then passes the target to calcInfo.CheckAttribute under "Validity". Three of them
 * (the two damped pv classes for sac06 and the absorption pv for sac07) also read a 16-bit
 * enumerated argument from element 1. Those three copy its current item's Description into the
 * target's Unit before the visibility step, and report "Unit" as well.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// Drives both the display unit and the visibility of a float value from two arguments. Element 0
  /// is the 8-bit enumerated selector, and element 1 is the 16-bit enumerated unit choice.
  /// </summary>
  public class meas_sac06_sac_transmission_damped_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The as cast yields null when DataObject is not an EDDFloatDataObject, so this dependency
        // has to be bound to a float object for the property writes below to reach anything.
        EDDFloatDataObject dataObjectElement = DataObject as EDDFloatDataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          // The unit argument sits at index 1, so the dependency has to be set up with at least
          // two arguments in this order.
          EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(arg1);
          // The hard cast lets a null current item through to the check below, but any current
          // item that is not an EnumListItem raises InvalidCastException.
          EnumListItem arg1Description = (EnumListItem)arg1.GetCurrentItem();
          // When no item is current, Unit keeps its earlier value instead of being cleared.
          if (arg1Description != null)
          {
            dataObjectElement.Unit = arg1Description.Description;
          }
          // Visibility and printability always move together. With a selector Value of 12 both
          // become true, and with 11 or 13 both become false.
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          // Both attributes touched here are reported, Validity for the visibility pair and Unit
          // for the text copied above.
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
          calcInfo.CheckAttribute(dataObjectElement, "Unit");
    }
  }
  /// <summary>
  /// Same selector rule as the pv class, applied to a float, with no unit handling and only one
  /// argument read.
  /// </summary>
  public class meas_sac06_sac_transmission_damped_range_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObjectElement = DataObject as EDDFloatDataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          // Only the exact value 12 shows the object. Every other selector value hides it and
          // keeps it out of print.
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          // Only Validity is reported, because this class never writes Unit.
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// Mirrors the begin-of-range class for the end-of-range float: the same single argument, the
  /// same test against 12, the same Validity report.
  /// </summary>
  public class meas_sac06_sac_transmission_damped_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObjectElement = DataObject as EDDFloatDataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// The target here is the 16-bit enumerated unit object itself. Its visibility follows the
  /// selector but its value is left untouched, even though the pv class reads it as its second
  /// argument.
  /// </summary>
  public class meas_sac06_sac_transmission_damped_unit_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The cast is to EDDEnumerated16DataObject, so binding this class to a float object would
        // leave dataObjectElement null.
        EDDEnumerated16DataObject dataObjectElement = DataObject as EDDEnumerated16DataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// Repeats the selector-driven visibility rule for a float range bound of a different measured
  /// quantity, using the same argument layout and the same value 12.
  /// </summary>
  public class meas_sac06_sac_ubt10_damped_range_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObjectElement = DataObject as EDDFloatDataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// Counterpart of the class above for the other range bound. Only the class name and its binding
  /// differ.
  /// </summary>
  public class meas_sac06_sac_ubt10_damped_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObjectElement = DataObject as EDDFloatDataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// The target is an 8-bit enumerated status object, cast to the same type as its selector
  /// argument. The two remain separate objects, one at DataObject and one at _arguments[0].
  /// </summary>
  public class meas_sac06_sac_uvt10_damped_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // A failed cast here leaves dataObjectElement null, so the bound object must be 8-bit
        // enumerated.
        EDDEnumerated8DataObject dataObjectElement = DataObject as EDDEnumerated8DataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// Same two-argument layout as the first pv class: selector at index 0, unit enumeration at index
  /// 1. The unit text is copied first and the visibility pair is set afterwards.
  /// </summary>
  public class meas_sac06_sac_uvt10_damped_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObjectElement = DataObject as EDDFloatDataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(arg1);
          // A null current item skips the Unit copy, while "Unit" is still passed to
          // CheckAttribute below.
          EnumListItem arg1Description = (EnumListItem)arg1.GetCurrentItem();
          if (arg1Description != null)
          {
            dataObjectElement.Unit = arg1Description.Description;
          }
          // Set after the unit copy, so a hidden value still carries the latest unit text.
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
          calcInfo.CheckAttribute(dataObjectElement, "Unit");
    }
  }
  /// <summary>
  /// Visibility-only dependency for the 16-bit enumerated unit object paired with the pv class
  /// above.
  /// </summary>
  public class meas_sac06_sac_uvt10_damped_unit_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject dataObjectElement = DataObject as EDDEnumerated16DataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// The target is an unsigned 16-bit object, so the cast is to EDDU16DataObject. The test against
  /// 12 is the same as for the float and enumerated targets.
  /// </summary>
  public class meas_sac06_st_rev_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU16DataObject dataObjectElement = DataObject as EDDU16DataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          // Both flags are assigned on every call, so each recalculation overwrites any earlier
          // visibility state.
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// Starts the sac07 group. The selector rule is the same as in the sac06 classes: index 0, 8-bit
  /// enumerated, shown only at 12.
  /// </summary>
  public class meas_sac07_sac_absorption_damped_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject dataObjectElement = DataObject as EDDEnumerated8DataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// Applies to its float value the same unit-plus-visibility logic as the two earlier pv classes.
  /// Its second argument must again be the 16-bit unit enumeration.
  /// </summary>
  public class meas_sac07_sac_absorption_damped_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObjectElement = DataObject as EDDFloatDataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(arg1);
          // Reads the unit enumeration's current item, which may be null.
          EnumListItem arg1Description = (EnumListItem)arg1.GetCurrentItem();
          if (arg1Description != null)
          {
            dataObjectElement.Unit = arg1Description.Description;
          }
          // The same threshold of 12 as every other class here, so all these objects switch
          // together whenever they share one selector.
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
          calcInfo.CheckAttribute(dataObjectElement, "Unit");
    }
  }
  /// <summary>
  /// Range start for the sac07 value, using the visibility rule alone and reporting only Validity.
  /// </summary>
  public class meas_sac07_sac_absorption_damped_range_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObjectElement = DataObject as EDDFloatDataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// Range end for the sac07 value, written the same way as the range start above.
  /// </summary>
  public class meas_sac07_sac_absorption_damped_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObjectElement = DataObject as EDDFloatDataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
  /// <summary>
  /// Last class here. It shows or hides the sac07 unit enumeration and reports Validity, without
  /// reading its current item.
  /// </summary>
  public class meas_sac07_sac_absorption_damped_unit_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject dataObjectElement = DataObject as EDDEnumerated16DataObject;

          EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
          calcInfo.CheckArgument(arg0);
          if (arg0.Value == 12)
          {
            dataObjectElement.IsVisible = true;
            dataObjectElement.IsPrintable = true;
          }
          else
          {
            dataObjectElement.IsVisible = false;
            dataObjectElement.IsPrintable = false;
          }
          calcInfo.CheckAttribute(dataObjectElement, "Validity");
    }
  }
}
