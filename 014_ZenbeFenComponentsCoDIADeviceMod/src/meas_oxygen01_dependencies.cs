/*
 * Sets the visibility and print flags of oxygen measurement parameters from the selector values
 * they depend on, and sets the unit text of process values. Each class overrides
 * AttributeDependency.DoCalculate. It takes its target from DataObject and its inputs from
 * _arguments by fixed index, passing each input to calcInfo.CheckArgument before reading it.
 * Parameters of the compensated current group are shown only when measure_mode is 4 and
 * measure_status is 1 or 2. Those of the main measurement, partial pressure and saturation groups
 * are shown when measure_mode is 1 or 2. Every branch gives IsVisible and IsPrintable the same
 * value, and each method ends by passing the touched attribute names to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services.DataObjectsServices;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Utils;
using CoDIA.Extension.Frameworks.DataObjects.Calculation.DependencyExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Objects;
using CoDIA.Extension.Interfaces.Application;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Tmap;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Service;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// Compensated current process value: its Unit follows sel_unit_current, and it is shown only for
  /// measure_mode 4 with measure_status 1 or 2.
  /// </summary>
  public class meas_oxygen01_oxygen_current_compensated_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      // The casts go by position, not name: index 0 must be measure_mode, 1 measure_status and 2
      // sel_unit_current, so whatever fills _arguments has to keep that order.
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      EDDEnumerated8DataObject measure_status = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_status);
      EDDEnumerated16DataObject sel_unit_current = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(sel_unit_current);
      // GetCurrentItem yields the list entry for the selector's current value. When it is null,
      // Unit keeps whatever text it had before.
      EnumListItem enum_list_item_current = sel_unit_current.GetCurrentItem();
      if (null != enum_list_item_current)
      {
        thisDataObject.Unit = enum_list_item_current.Description;
      }
      // Example: mode 4 with status 2 shows the value. Mode 4 with status 3, or mode 1 with any
      // status, hides it. The Unit above is refreshed even when the value ends up hidden, because
      // that step runs first.
      if ((4 == measure_mode.Value) && ((1 == measure_status.Value)||(2 == measure_status.Value)))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      // Validity is passed because the visibility flags changed above. Unit is passed as well
      // because this method may have rewritten it.
      calcInfo.CheckAttribute(thisDataObject, "Validity");
      calcInfo.CheckAttribute(thisDataObject, "Unit");
    }
  }

  /// <summary>
  /// Begin of range for the compensated current uses the same mode 4 and status 1 or 2 rule as its
  /// process value. It sets no unit, so it reads only two arguments.
  /// </summary>
  public class meas_oxygen01_oxygen_current_compensated_range_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      EDDEnumerated8DataObject measure_status = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_status);
      if ((4 == measure_mode.Value) && ((1 == measure_status.Value)||(2 == measure_status.Value)))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }

  /// <summary>
  /// End of range uses the same condition as begin of range, so both limits appear and disappear
  /// together with the compensated current value.
  /// </summary>
  public class meas_oxygen01_oxygen_current_compensated_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      EDDEnumerated8DataObject measure_status = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_status);
      if ((4 == measure_mode.Value) && ((1 == measure_status.Value)||(2 == measure_status.Value)))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }

  /// <summary>
  /// The unit selector for the compensated current follows the same condition, so it is hidden
  /// exactly when the value it gives a unit to is hidden. Only Validity is passed because its own
  /// Unit is untouched.
  /// </summary>
  public class meas_oxygen01_oxygen_current_compensated_unit_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Here the target is an Enumerated16 object, unlike the float targets of the value and range
      // classes.
      EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      EDDEnumerated8DataObject measure_status = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_status);
      if ((4 == measure_mode.Value) && ((1 == measure_status.Value)||(2 == measure_status.Value)))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }

  /// <summary>
  /// Main measurement selector: it is visible when measure_mode is 1 or 2, with no status check, so
  /// it reads a single argument.
  /// </summary>
  public class meas_oxygen01_oxygen_main_meas_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      // Example: mode 1 or 2 shows it, and mode 4 hides it. This group and the compensated current
      // group therefore never show at the same time.
      if ((1 == measure_mode.Value) || (2 == measure_mode.Value))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }

  /// <summary>
  /// Partial pressure measurement status uses the same single-argument mode 1 or 2 rule as the main
  /// measurement selector.
  /// </summary>
  public class meas_oxygen01_oxygen_partial_pressure_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      if ((1 == measure_mode.Value) || (2 == measure_mode.Value))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }

  /// <summary>
  /// Partial pressure process value: index 0 is measure_mode and index 1 is sel_unit_pressure.
  /// There is no status argument, unlike the compensated current value.
  /// </summary>
  public class meas_oxygen01_oxygen_partial_pressure_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      EDDEnumerated16DataObject sel_unit_pressure = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(sel_unit_pressure);
      // As with the current value, a null list entry leaves the previous Unit text in place.
      EnumListItem enum_list_item_pressure = sel_unit_pressure.GetCurrentItem();
      if (null != enum_list_item_pressure)
      {
        thisDataObject.Unit = enum_list_item_pressure.Description;
      }
      if ((1 == measure_mode.Value) || (2 == measure_mode.Value))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      // Unit is passed after Validity, in the same order as in the compensated current value
      // class.
      calcInfo.CheckAttribute(thisDataObject, "Validity");
      calcInfo.CheckAttribute(thisDataObject, "Unit");
    }
  }

  /// <summary>
  /// Begin of range for partial pressure shares the mode 1 or 2 rule with its process value and
  /// sets no unit.
  /// </summary>
  public class meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      if ((1 == measure_mode.Value) || (2 == measure_mode.Value))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }

  /// <summary>
  /// End of range for partial pressure uses the same condition as begin of range, so both limits
  /// show and hide together.
  /// </summary>
  public class meas_oxygen01_oxygen_partial_pressure_range_end_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      if ((1 == measure_mode.Value) || (2 == measure_mode.Value))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }

  /// <summary>
  /// The pressure unit selector follows the mode 1 or 2 rule. Its target is an Enumerated16 object
  /// and only Validity is passed.
  /// </summary>
  public class meas_oxygen01_oxygen_partial_pressure_unit_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      if ((1 == measure_mode.Value) || (2 == measure_mode.Value))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }

  /// <summary>
  /// Saturation measurement status repeats the partial pressure status rule: measure_mode 1 or 2
  /// shows it.
  /// </summary>
  public class meas_oxygen01_oxygen_saturation_measurement_status_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      if ((1 == measure_mode.Value) || (2 == measure_mode.Value))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }

  /// <summary>
  /// Saturation process value: argument 1 is sel_unit_saturation. The Description of its current
  /// entry becomes Unit whenever an entry exists.
  /// </summary>
  public class meas_oxygen01_oxygen_saturation_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      EDDEnumerated16DataObject sel_unit_saturation = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(sel_unit_saturation);
      EnumListItem enum_list_item_saturation = sel_unit_saturation.GetCurrentItem();
      if (null != enum_list_item_saturation)
      {
        thisDataObject.Unit = enum_list_item_saturation.Description;
      }
      // Example: mode 2 shows the value with the selected unit. Mode 0 hides it, yet Unit has
      // already been refreshed above.
      if ((1 == measure_mode.Value) || (2 == measure_mode.Value))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
      calcInfo.CheckAttribute(thisDataObject, "Unit");
    }
  }

  /// <summary>
  /// Saturation begin of range: visibility only, with no unit handling. Mode 1 or 2 shows it and
  /// any other mode hides it.
  /// </summary>
  public class meas_oxygen01_oxygen_saturation_range_begin_of_range_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject measure_mode = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(measure_mode);
      if ((1 == measure_mode.Value) || (2 == measure_mode.Value))
      {
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }
}
