/*
 * Recomputes display attributes of measurement data objects from enumerated arguments whenever the
 * dependency framework calls DoCalculate. Every class here applies the same visibility rule: the
 * target is shown and printable only when the first argument holds a value from 1 to 8 and the
 * second holds 11, and hidden and unprintable otherwise. The four classes ending in pv_global_dep
 * also take a unit text from the description of the third argument's currently selected enum item.
 * Each method ends by passing the target to CheckAttribute for the attributes it may have changed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Controls the float target's visibility, printability and unit from three enumerated
    /// arguments.
    /// </summary>
    public class meas_ise07_ise_concentration_damped_0_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Reads the arguments, sets the unit, then applies the visibility rule, and only then
        /// checks the changed attributes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object this dependency is attached to; the cast with as gives null if it is
            // not an EDDFloatDataObject.
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            // The argument order is fixed by position: index 0 is the 8-bit enum tested against 1
            // to 8, index 1 is the 8-bit enum tested against 11, and index 2 is the 16-bit enum
            // that supplies the unit.
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // A 16-bit enumeration, unlike the two 8-bit ones above, so it is cast to
            // EDDEnumerated16DataObject.
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            // The unit follows whichever item of the third argument is currently selected.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg2.GetCurrentItem();
            // With no current item, Unit is not assigned and keeps whatever text it held before
            // this call.
            if (currentItem != null)
            {
                result.Unit = currentItem.Description;
            }

            // The first argument must match one of eight listed values and the second must equal
            // 11; for example 5 and 11 make the value visible, while 9 and 11, 0 and 11, or 3 and
            // 10 hide it.
            if ((arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8) && arg1.Value == 11)
            {
                // Visibility and printability always change together, so a value is never printed
                // while hidden.
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                // Any other combination of the two arguments, including a first argument of 0 or
                // above 8, hides the value and removes it from printouts.
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            // Runs after all assignments above, so the checks see the values this call has just
            // written.
            calcInfo.CheckAttribute(result, "Validity");
            calcInfo.CheckAttribute(result, "Unit");
        }
    }

    /// <summary>
    /// Applies the same show-or-hide rule to an 8-bit enumerated status object, using two arguments
    /// and no unit.
    /// </summary>
    public class meas_ise07_ise_concentration_damped_1_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target here is an 8-bit enumeration, not a float, but it gets the same
            // visibility handling.
            EDDEnumerated8DataObject result = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);

            // Same condition as the pv classes: 1 to 8 in the first argument together with 11 in
            // the second; a status with arguments 8 and 11 is shown, one with 8 and 12 is hidden.
            if ((arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8) && arg1.Value == 11)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            // No unit is set in this class, so only Validity is passed to CheckAttribute.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }

    /// <summary>
    /// Same logic as the first class, bound to a different float target; its unit comes from its
    /// own third argument.
    /// </summary>
    public class meas_ise07_ise_concentration_damped_1_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            // A missing current item again leaves the previous unit in place.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg2.GetCurrentItem();
            if (currentItem != null)
            {
                result.Unit = currentItem.Description;
            }

            // Shown only for a first argument from 1 to 8 combined with a second argument of 11.
            if ((arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8) && arg1.Value == 11)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            calcInfo.CheckAttribute(result, "Validity");
            // Checked after the unit assignment above so the new description is the one examined.
            calcInfo.CheckAttribute(result, "Unit");
        }
    }

    /// <summary>
    /// Status object shown only under the shared rule; it reads two arguments and sets no unit.
    /// </summary>
    public class meas_ise07_ise_concentration_damped_2_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject result = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);

            // A second argument other than 11 hides the status whatever the first argument holds.
            if ((arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8) && arg1.Value == 11)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            calcInfo.CheckAttribute(result, "Validity");
        }
    }

    /// <summary>
    /// Float target with a unit taken from the third argument, under the same rule as the other pv
    /// classes.
    /// </summary>
    public class meas_ise07_ise_concentration_damped_2_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            // Looks up the currently selected item of the 16-bit enum; its Description text
            // becomes the unit.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg2.GetCurrentItem();
            if (currentItem != null)
            {
                result.Unit = currentItem.Description;
            }

            // Both arguments must match together; either one alone is not enough to show the
            // value.
            if ((arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8) && arg1.Value == 11)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            calcInfo.CheckAttribute(result, "Validity");
            calcInfo.CheckAttribute(result, "Unit");
        }
    }

    /// <summary>
    /// Status object following the same two-argument rule as the other status classes.
    /// </summary>
    public class meas_ise07_ise_concentration_damped_3_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject result = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);

            // First argument from 1 to 8 with the second at 11 makes the status visible and
            // printable.
            if ((arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8) && arg1.Value == 11)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            calcInfo.CheckAttribute(result, "Validity");
        }
    }

    /// <summary>
    /// Float target with a unit, handled exactly like the other three pv classes.
    /// </summary>
    public class meas_ise07_ise_concentration_damped_3_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);

            // The unit is set before the visibility test, so it is updated even when the value
            // ends up hidden.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg2.GetCurrentItem();
            if (currentItem != null)
            {
                result.Unit = currentItem.Description;
            }

            // The shared rule again: 1 to 8 in the first argument and 11 in the second.
            if ((arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8) && arg1.Value == 11)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            calcInfo.CheckAttribute(result, "Validity");
            calcInfo.CheckAttribute(result, "Unit");
        }
    }

    /// <summary>
    /// Float object for the start of a range; it has no unit argument, so only visibility and
    /// printability are derived.
    /// </summary>
    public class meas_ise07_ise_concentration_damped_range_0_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only two arguments are read here, so the third position used by the pv classes is
            // not needed.
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);

            // Same show-or-hide rule, for example 2 and 11 show the field while 2 and 0 hide it.
            if ((arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8) && arg1.Value == 11)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            calcInfo.CheckAttribute(result, "Validity");
        }
    }

    /// <summary>
    /// Float object for the end of a range, with the same two-argument rule as the range start
    /// above.
    /// </summary>
    public class meas_ise07_ise_concentration_damped_range_0_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);

            // The range end uses the same test as the range start, so the two fields are shown or
            // hidden together when their arguments match.
            if ((arg0.Value == 1 || arg0.Value == 2 || arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 6 || arg0.Value == 7 || arg0.Value == 8) && arg1.Value == 11)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            // Only Validity is checked, since this class sets no unit.
            calcInfo.CheckAttribute(result, "Validity");
        }
    }

}
