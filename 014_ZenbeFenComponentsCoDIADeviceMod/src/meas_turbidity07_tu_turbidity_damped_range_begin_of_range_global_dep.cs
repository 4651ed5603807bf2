/*
 * Holds fifteen rule classes that derive from AttributeDependency and override DoCalculate to
 * switch one bound data object between shown and hidden. Each rule reads an 8-bit enumerated value
 * from its first argument and makes its target both visible and printable only when that value is
 * 9 or 21, clearing both flags for any other value. The two process-value rules also read a 16-bit
 * enumerated second argument and copy the description of its current list item into the target's
 * Unit. Every rule calls CheckAttribute on its target only after the attributes are written. The
 * rules share no fields, so the order in which the framework runs them does not change their
 * results.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Packed;
using CoDIA.BasicDataTypes.ArrayTypes;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.HCF;
using CoDIA.Extension.Services.Converters;
using CoDIA.Extension.Services.RealMeasConverter;
using CoDIA.Extension.Services.StringConverter;
using CoDIA.Extension.Services.IndicesInterpretation;
using CoDIA.Extension.Services.XMLReportGenerator;

using CoDIA.Extension.DataTypes.IF_5000.Object_Dictionary.ManAddObjDict;
using CoDIA.Extension.DataTypes.IF_5000.ListItem;
#region XMLBuilder poco classes

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// Targets a float data object, and its first entry in _arguments must be an
  /// EDDEnumerated8DataObject; the same selector test is copied into all fifteen rules, so changing
  /// the accepted values means editing each one.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Derives visibility from one selector value; it never changes the target's value, only its
    /// IsVisible and IsPrintable flags.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // The as-cast yields null when DataObject is not an EDDFloatDataObject, and the flag
      // assignments below would then throw NullReferenceException.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      // argument0 is handed to CheckArgument before its Value is read, so any check done there
      // runs ahead of the comparison.
      calcInfo.CheckArgument(argument0);
      // Worked cases: a selector of 9 or 21 takes this branch and sets both flags to true, while
      // 0, 10 or 20 falls to the else branch and sets both to false.
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        // Visible and printable are always assigned the same value, so a target is never shown on
        // screen yet left out of printed output, or the reverse.
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      // Called after both flags are assigned, so whatever CheckAttribute inspects for Validity
      // already sees the new visibility.
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// Applies the same float-target rule as the range begin, bound to the range end object; the two
  /// are kept in step only because their conditions are textually identical.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // A wrong object type at this binding again turns T into null through the as-cast.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// Targets a 16-bit enumerated object while the selector is 8-bit, so the two casts use different
  /// types and must not be swapped.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // If the bound object is not an EDDEnumerated16DataObject, T is null here.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      // Only Validity is named here even though this object is enumerated, because the rule
      // changes no Unit.
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// Target and selector share the EDDEnumerated8DataObject type, but the target's own Value is
  /// never read; only argument0 decides visibility.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_percent_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// The only rule pattern in the file that writes a second attribute: it needs two arguments,
  /// index 0 the 8-bit selector and index 1 a 16-bit enumerated unit source.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_percent_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Sets Unit first and visibility second; the two steps are independent, so the unit text is
    /// refreshed even when the target ends up hidden.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      // Index 1 must be present in _arguments; a binding with only one argument would fail at this
      // index before any attribute is written.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // Checked before GetCurrentItem is called on argument1, matching the order used for
      // argument0.
      calcInfo.CheckArgument(argument1);

      //abrufen Index(en)
      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItem = argument1.GetCurrentItem();
      // GetCurrentItem can return null; in that case Unit keeps whatever text it held before,
      // rather than being cleared.
      if (listItem != null)
      {
        // Copies the list item's Description, so the shown unit is the display text of the
        // currently selected enumeration entry, not its numeric value.
        T.Unit = listItem.Description;
      }
      // Same selector test as the other rules; for example a selector of 21 with a current unit
      // item still yields a visible float whose Unit is that item's description.
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      calcInfo.CheckAttribute(T, "Validity");
      // Unit is checked after Validity, and only in the two rules that actually assign Unit.
      calcInfo.CheckAttribute(T, "Unit");
    }
  }

  /// <summary>
  /// Float target for the percent range begin, driven solely by the selector in _arguments[0].
  /// </summary>
  public class meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // T is null when the bound object is not an EDDFloatDataObject.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// Float target for the percent range end, kept consistent with the range begin rule only by
  /// sharing the same 9 or 21 test.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      // Validity is the only attribute checked, since the rule changes no Unit here.
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// Enumerated16 target governed by the 8-bit selector; no unit text is copied here, unlike the
  /// process-value rule that reads this kind of object as its second argument.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_percent_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // T is null when the bound object is not an EDDEnumerated16DataObject.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// 8-bit enumerated target; its own value plays no part in the visibility decision.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      // Called after the flags are set, like every other rule in this file.
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// Same two-argument pattern as the percent process-value rule: selector at index 0, 16-bit
  /// enumerated unit source at index 1.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_ppm_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      // A one-argument binding fails here, before Unit or visibility is touched.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      calcInfo.CheckArgument(argument1);

      //abrufen Index(en)
      global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItem = argument1.GetCurrentItem();
      // A null current item leaves the previous Unit text unchanged.
      if (listItem != null)
      {
        // Unit becomes the current item's Description text.
        T.Unit = listItem.Description;
      }
      // Visibility is computed after Unit, so a hidden target still carries an up-to-date unit.
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      calcInfo.CheckAttribute(T, "Validity");
      // Unit is checked after Validity, matching the percent process-value rule.
      calcInfo.CheckAttribute(T, "Unit");
    }
  }

  /// <summary>
  /// Float target for the ppm range begin, with the single-selector rule.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      // Only Validity is checked, because Unit is not written.
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// Float target for the ppm range end; it hides and shows together with the range begin because
  /// both use the same test.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // T is null when the bound object is not an EDDFloatDataObject.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// Enumerated16 target with the single-selector rule; the ppm process-value rule reads the same
  /// kind of object as its unit source.
  /// </summary>
  public class meas_turbidity07_tu_turbidity_ppm_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// 8-bit enumerated target shown and printed under the same 9 or 21 condition as the objects
  /// above.
  /// </summary>
  public class meas_turbidity07_turbidity_switchdataset_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      // A selector of 9 shows this object; a selector of 8 hides it.
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      calcInfo.CheckAttribute(T, "Validity");
    }
  }

  /// <summary>
  /// Applies the same rule to an unsigned 16-bit target, the only EDDU16DataObject in this file.
  /// </summary>
  public class meas_turbidity08_st_rev_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // T is null when the bound object is not an EDDU16DataObject, and the flag assignments would
      // then throw.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject T = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      calcInfo.CheckArgument(argument0);
      if (argument0.Value == 9 || argument0.Value == 21)
      {
        T.IsVisible = true;
        T.IsPrintable = true;
      }
      else
      {
        T.IsVisible = false;
        T.IsPrintable = false;
      }
      // Checked last, after both flags hold their final values.
      calcInfo.CheckAttribute(T, "Validity");
    }
  }
}
#endregion
