/*
 * Holds a set of AttributeDependency subclasses. Each overrides DoCalculate to recompute the
 * display attributes of the one data object it is bound to, using argument objects from the
 * inherited _arguments list. Every class reads its first argument as an 8-bit enumeration. It
 * makes its object visible and printable only when that value is 9 or 21, and hides it and leaves
 * it out of print otherwise. The three pv classes also read a second argument, a 16-bit
 * enumeration, and copy the description of its current list item into the object's Unit. Each
 * calculation ends by passing the object and the names of the attributes it may have changed to
 * CalcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Switches a bound 8-bit enumerated object on or off depending on the enumeration value held
    /// in its first argument.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_cust_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast gives null if the bound object is not an EDDEnumerated8DataObject, and
            // the property writes below would then throw a NullReferenceException, so the binding
            // must use this type.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            // The same `as` rule applies to the argument. A wrong type yields null, and that null
            // is what CheckArgument receives before Value is read.
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            // Example: a value of 9 or 21 sets both flags to true, while a value of 5 or 0 sets
            // both to false. The flags are written on every call, so a later change of the
            // argument can hide the object again.
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // This runs only after both flags have been assigned, and it passes "Validity" as the
            // attribute name that covers the visibility and printability change.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
    /// <summary>
    /// Works like the visibility rule above for a float object, and also keeps that object's unit
    /// text in step with a 16-bit enumeration.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_cust_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            // The order of _arguments is fixed: index 0 is the 8-bit switch and index 1 is the
            // 16-bit enumeration that supplies the unit. A binding with fewer than two arguments
            // throws at this index.
            EDDEnumerated16DataObject arg011 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg011);
            // This is a hard cast, not `as`. A null current item passes through to the check
            // below, but a non-null item of another type throws InvalidCastException.
            EnumListItem item_1 = (EnumListItem)arg011.GetCurrentItem();
            // When no item is current, Unit keeps whatever text it already had rather than being
            // cleared.
            if (item_1 != null)
            {
                // The unit shown is the description text of the selected list item, copied as is.
                dataObject.Unit = item_1.Description;
            }
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Both attribute names are reported after all assignments. "Unit" is reported even
            // when the null check above left Unit untouched.
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");
        }

    }
    /// <summary>
    /// Gives the lower range value of the same measurement the same 9-or-21 visibility rule as its
    /// pv and status objects.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
    /// <summary>
    /// Gives the upper range value the same rule, so the begin and end values always appear or
    /// disappear together for one argument value.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
    /// <summary>
    /// Here the bound object is itself a 16-bit enumeration, the same type the pv classes read for
    /// their unit text. This class only toggles its visibility and does not touch any unit.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_cust_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
    /// <summary>
    /// Holds the same visibility rule as the cust_damped status class, bound to a different
    /// measurement object.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
    /// <summary>
    /// Repeats the pv pattern. The first argument gates visibility and the second supplies the unit
    /// description.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            EDDEnumerated16DataObject arg011 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg011);
            // A null current item leaves the previous Unit in place, as in the other pv classes.
            EnumListItem item_1 = (EnumListItem)arg011.GetCurrentItem();
            if (item_1 != null)
            {
                dataObject.Unit = item_1.Description;
            }
            // The unit is copied before this check, so it is updated even while the object ends up
            // hidden.
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");
        }

    }
    /// <summary>
    /// Holds the lower range bound for this measurement, under the same two-value rule.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
    /// <summary>
    /// Holds the upper range bound for this measurement, under the same two-value rule.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
    /// <summary>
    /// Shows or hides the unit selector, with no other effect, and reports only "Validity".
    /// </summary>
    public class meas_turbidity01_tu_turbidity_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
    /// <summary>
    /// Holds the status object of the percent group under the shared rule, where values 9 and 21
    /// show it and any other value hides it.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_percent_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
    /// <summary>
    /// This is the percent pv object. Its unit text comes from the current item of the 16-bit
    /// argument at index 1, and its visibility comes from index 0.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_percent_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            EDDEnumerated16DataObject arg011 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg011);
            // As in the other pv classes, the cast throws if the current item is not an
            // EnumListItem, and a null item skips the unit update.
            EnumListItem item_1 = (EnumListItem)arg011.GetCurrentItem();
            if (item_1 != null)
            {
                dataObject.Unit = item_1.Description;
            }
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");
        }

    }
    /// <summary>
    /// Holds the lower range bound of the percent group under the same rule. This group has no unit
    /// class of its own here.
    /// </summary>
    public class meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
    /// <summary>
    /// Holds the upper range bound of the percent group. Like the others, it writes both flags on
    /// every recalculation and then reports "Validity".
    /// </summary>
    public class meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg00);
            if (arg00.Value == 9 || arg00.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }

    }
}
