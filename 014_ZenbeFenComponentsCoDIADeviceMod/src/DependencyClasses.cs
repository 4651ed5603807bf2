/*
 * Shows or hides device parameters by recalculating their visibility and printability from the
 * current values of other enumerated parameters, and for some also copies a unit label from an
 * enumerated unit selection. Each class derives from AttributeDependency and overrides
 * DoCalculate, which reads its controlling values from _arguments by fixed position, so the
 * argument order given to the dependency must match the indices and types used here. Every
 * DoCalculate passes each argument to calcInfo.CheckArgument before reading its value, sets
 * IsVisible and IsPrintable to the same result, and ends by calling calcInfo.CheckAttribute for
 * the attributes it may have changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.EDDDataTypes.Enumerations;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region DependencyClass
    /// <summary>
    /// Visibility of this 16-bit enumerated parameter needs two controlling values to match, unlike
    /// the other unit dependency further down, which needs one.
    /// </summary>
    public class meas_ise06_ise_ph_damped_unit_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null when DataObject is not a 16-bit enumerated object, so this
            // dependency must only be attached to parameters of that type.
            EDDEnumerated16DataObject dataSrc = DataObject as EDDEnumerated16DataObject;

            // Argument order matters: index 0 and index 1 are both read as 8-bit enumerated
            // objects, and a different type here yields null from the cast.
            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument2);

            // Both values must equal 11 exactly; for example 11 and 11 shows the parameter, while
            // 11 and 12, or 0 and 11, hides it.
            if (argument1.Value == 11 && argument2.Value == 11)
            {
                // Visibility and printability always move together, so a hidden parameter is also
                // left out of printed output.
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }

            // Called after both flags are set, so the check sees the new state.
            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Single-argument rule: the float parameter is shown only while the one controlling value
    /// equals 11.
    /// </summary>
    public class meas_ise06_ise_slope_0_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataSrc = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);

            // Exact match only; for example 11 shows the value, while 0, 12 or any other value
            // hides it.
            if (argument1.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }

            // Only Validity is checked here because this dependency never changes Unit.
            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Uses the same single-argument rule as the slope 0 dependency, applied to a different float
    /// parameter.
    /// </summary>
    public class meas_ise06_ise_slope_1_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataSrc = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);

            if (argument1.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Uses the same single-argument rule as the other slope dependencies, so a change to the
    /// controlling value affects them all alike.
    /// </summary>
    public class meas_ise06_ise_slope_2_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataSrc = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);

            if (argument1.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Uses the same single-argument rule as the other slope dependencies.
    /// </summary>
    public class meas_ise06_ise_slope_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataSrc = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);

            if (argument1.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Here the target is itself an 8-bit enumerated object, so the DataObject cast type differs
    /// from the float dependencies above.
    /// </summary>
    public class meas_ise06_ise_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataSrc = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);

            // Only the value 11 makes this status visible and printable.
            if (argument1.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Besides visibility, this dependency keeps the float value's unit text in line with an
    /// enumerated unit selection passed as the second argument.
    /// </summary>
    public class meas_ise06_ise_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataSrc = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
            // The unit selection is a 16-bit enumerated object, unlike the 8-bit controlling value
            // at index 0.
            EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument2);

            // GetCurrentItem gives the list entry for the selection's current value; when that
            // entry is missing or not an EnumListItem, the cast yields null and Unit keeps its
            // previous text.
            EnumListItem listItem = argument2.GetCurrentItem() as EnumListItem;
            if (listItem != null)
            {
                // The entry's Description becomes the unit label shown next to the value.
                dataSrc.Unit = listItem.Description;
            }

            // Visibility depends only on argument1, so the unit label is still updated while the
            // value is hidden.
            if (argument1.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataSrc, "Validity");
            // Unit is checked even when no list item was found and the label was left unchanged.
            calcInfo.CheckAttribute(dataSrc, "Unit");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Shown only while the controlling value equals 11, the same rule as the other temperature
    /// parameters.
    /// </summary>
    public class meas_ise06_ise_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataSrc = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);

            // Any value other than 11 hides the start of the range.
            if (argument1.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Follows the same rule as the start of the range, so both range ends are always shown or
    /// hidden together for the same controlling value.
    /// </summary>
    public class meas_ise06_ise_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataSrc = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);

            if (argument1.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// This unit selection is governed by one controlling value, while the unit dependency at the
    /// top of the file needs two.
    /// </summary>
    public class meas_ise06_ise_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataSrc = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);

            // A value of 11 shows the unit selection; every other value hides it.
            if (argument1.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Requires a different combination from the parameters above: argument1 must equal 12 and
    /// argument2 must equal 11.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_0_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataSrc = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument2);

            // For example 12 and 11 shows this status, while 11 and 11 hides it, even though 11
            // and 11 shows the unit dependency at the top of the file.
            if (argument1.Value == 12 && argument2.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Takes three arguments: two 8-bit controlling values for visibility and a 16-bit unit
    /// selection at index 2 for the label.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_0_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataSrc = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument2);
            EDDEnumerated16DataObject argument3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument3);

            // If the current unit entry cannot be read as an EnumListItem, the cast yields null
            // and the previous unit label stays in place.
            EnumListItem listItem = argument3.GetCurrentItem() as EnumListItem;
            if (listItem != null)
            {
                dataSrc.Unit = listItem.Description;
            }

            // The unit label is set before this test, so it changes whether or not the value ends
            // up visible.
            if (argument1.Value == 12 && argument2.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataSrc, "Validity");
            // Both attributes are checked because this dependency may change Validity and Unit in
            // one call.
            calcInfo.CheckAttribute(dataSrc, "Unit");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Applies the same two-value condition as the damped_0 status dependency, to another
    /// parameter.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_1_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataSrc = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument2);

            // Only the pair 12 and 11 shows this status; any other combination hides it.
            if (argument1.Value == 12 && argument2.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataSrc, "Validity");
            return;
        }
    }
    #endregion
    #region DependencyClass
    /// <summary>
    /// Same three-argument layout and conditions as the damped_0 pv dependency: the label comes
    /// from index 2 and visibility from indices 0 and 1.
    /// </summary>
    public class meas_ise06_ise_voltage_damped_1_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataSrc = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument1);
            EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument2);
            EDDEnumerated16DataObject argument3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument3);

            // A null cast result leaves Unit unchanged rather than clearing it.
            EnumListItem listItem = argument3.GetCurrentItem() as EnumListItem;
            if (listItem != null)
            {
                dataSrc.Unit = listItem.Description;
            }

            // This is the same test as the matching status dependency, so each value and its
            // status are shown or hidden together as long as both receive the same arguments.
            if (argument1.Value == 12 && argument2.Value == 11)
            {
                dataSrc.IsVisible = true;
                dataSrc.IsPrintable = true;
            }
            else
            {
                dataSrc.IsVisible = false;
                dataSrc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataSrc, "Validity");
            // Unit is checked last, after Validity, as in the other unit-setting dependencies.
            calcInfo.CheckAttribute(dataSrc, "Unit");
            return;
        }
    }
    #endregion
}
