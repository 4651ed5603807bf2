/*
 * Sixteen attribute dependencies show or hide device parameters based on the value of one
 * controlling enumerated parameter. Each class overrides DoCalculate. It reads its target from
 * DataObject and the controlling value from _arguments[0], then sets IsVisible and IsPrintable to
 * the same boolean, so these classes never leave a parameter visible but unprintable, or the
 * reverse. Six classes compare one shared controller against 0, and two groups of five compare
 * their own controllers against 4 and 5. The two pv classes also copy a unit text from
 * _arguments[1], and every class ends by calling calcInfo.CheckAttribute with "Validity".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// The target is an unsigned 8-bit object. The do04 to do08 classes below repeat this body
    /// exactly and differ only in which DataObject they set flags on.
    /// </summary>
    public class do03_fsafe_val_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null instead of throwing when DataObject has another type, so the
            // flag writes below depend on the target really being an EDDU8DataObject.
            EDDU8DataObject do03_fsafe_val_d = DataObject as EDDU8DataObject;

            // The only link to the controlling parameter is its position in _arguments, so the
            // order in which arguments are supplied decides which object is compared.
            EDDEnumerated8DataObject do02_fsafe_type_d = _arguments[0] as EDDEnumerated8DataObject;
            // The cast result is handed to CheckArgument before its Value is read in the
            // comparison below.
            calcInfo.CheckArgument(do02_fsafe_type_d);

            

            // Only the exact value 0 shows the target. For example, Value 0 sets both IsVisible
            // and IsPrintable to true, while Value 1, or any other value, sets both to false.
            if (do02_fsafe_type_d.Value == 0)
            {
                do03_fsafe_val_d.IsVisible = true;
                do03_fsafe_val_d.IsPrintable = true;
            }
            else
            {
                // Hiding also clears IsPrintable, so the two flags stay equal in both branches.
                do03_fsafe_val_d.IsVisible = false;
                do03_fsafe_val_d.IsPrintable = false;
            }

            // Both branches reach this call, so the Validity check runs whether the target was
            // just shown or just hidden.
            calcInfo.CheckAttribute(do03_fsafe_val_d, "Validity");
        }
    }
    /// <summary>
    /// This is the same rule as in the do03 class, applied to another U8 target: it is visible and
    /// printable only while do02_fsafe_type_d equals 0.
    /// </summary>
    public class do04_fsafe_val_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject do04_fsafe_val_d = DataObject as EDDU8DataObject;

            EDDEnumerated8DataObject do02_fsafe_type_d = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(do02_fsafe_type_d);

            

            // As above, 0 shows the target and every other value hides it, so do03 and do04 always
            // switch together.
            if (do02_fsafe_type_d.Value == 0)
            {
                do04_fsafe_val_d.IsVisible = true;
                do04_fsafe_val_d.IsPrintable = true;
            }
            else
            {
                do04_fsafe_val_d.IsVisible = false;
                do04_fsafe_val_d.IsPrintable = false;
            }

            calcInfo.CheckAttribute(do04_fsafe_val_d, "Validity");
        }
    }
    /// <summary>
    /// This is the third class driven by do02_fsafe_type_d, with the identical equals-0 test and
    /// the identical pair of flags.
    /// </summary>
    public class do05_fsafe_val_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject do05_fsafe_val_d = DataObject as EDDU8DataObject;

            EDDEnumerated8DataObject do02_fsafe_type_d = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(do02_fsafe_type_d);

            

            // If Value is 0, both flags become true. For example, Value 2 makes both false.
            if (do02_fsafe_type_d.Value == 0)
            {
                do05_fsafe_val_d.IsVisible = true;
                do05_fsafe_val_d.IsPrintable = true;
            }
            else
            {
                do05_fsafe_val_d.IsVisible = false;
                do05_fsafe_val_d.IsPrintable = false;
            }

            calcInfo.CheckAttribute(do05_fsafe_val_d, "Validity");
        }
    }
    /// <summary>
    /// This is the same pattern for the do06 target. Changing the controller value reaches all six
    /// of these classes at once.
    /// </summary>
    public class do06_fsafe_val_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject do06_fsafe_val_d = DataObject as EDDU8DataObject;

            EDDEnumerated8DataObject do02_fsafe_type_d = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(do02_fsafe_type_d);

            

            if (do02_fsafe_type_d.Value == 0)
            {
                do06_fsafe_val_d.IsVisible = true;
                do06_fsafe_val_d.IsPrintable = true;
            }
            else
            {
                do06_fsafe_val_d.IsVisible = false;
                do06_fsafe_val_d.IsPrintable = false;
            }

            calcInfo.CheckAttribute(do06_fsafe_val_d, "Validity");
        }
    }
    /// <summary>
    /// The do07 target follows the do02 controller in the same way as its five siblings.
    /// </summary>
    public class do07_fsafe_val_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject do07_fsafe_val_d = DataObject as EDDU8DataObject;

            EDDEnumerated8DataObject do02_fsafe_type_d = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(do02_fsafe_type_d);

            

            // The comparison is an exact equality, so no range of values other than 0 shows this
            // target.
            if (do02_fsafe_type_d.Value == 0)
            {
                do07_fsafe_val_d.IsVisible = true;
                do07_fsafe_val_d.IsPrintable = true;
            }
            else
            {
                do07_fsafe_val_d.IsVisible = false;
                do07_fsafe_val_d.IsPrintable = false;
            }

            calcInfo.CheckAttribute(do07_fsafe_val_d, "Validity");
        }
    }
    /// <summary>
    /// This is the last class driven by do02_fsafe_type_d. Its body matches do03 line for line
    /// apart from the target variable.
    /// </summary>
    public class do08_fsafe_val_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject do08_fsafe_val_d = DataObject as EDDU8DataObject;

            EDDEnumerated8DataObject do02_fsafe_type_d = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(do02_fsafe_type_d);

            

            if (do02_fsafe_type_d.Value == 0)
            {
                do08_fsafe_val_d.IsVisible = true;
                do08_fsafe_val_d.IsPrintable = true;
            }
            else
            {
                do08_fsafe_val_d.IsVisible = false;
                do08_fsafe_val_d.IsPrintable = false;
            }

            // The Validity check is the only call after the flags, matching the other five classes
            // in this set.
            calcInfo.CheckAttribute(do08_fsafe_val_d, "Validity");
        }
    }
    /// <summary>
    /// This is the first of five classes driven by mathematic01_math_degased_cond_meas_type. All
    /// five show their target only when that value equals 4.
    /// </summary>
    public class mathematic01_math_degased_cond_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject mathematic01_math_degased_cond_measurement_status = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject mathematic01_math_degased_cond_meas_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mathematic01_math_degased_cond_meas_type);

            

            // Value 4 shows the status. Values 0, 5 or any other value hide it.
            if (mathematic01_math_degased_cond_meas_type.Value == 4)
            {
                mathematic01_math_degased_cond_measurement_status.IsVisible = true;
                mathematic01_math_degased_cond_measurement_status.IsPrintable = true;
            }
            else
            {
                mathematic01_math_degased_cond_measurement_status.IsVisible = false;
                mathematic01_math_degased_cond_measurement_status.IsPrintable = false;
            }

            calcInfo.CheckAttribute(mathematic01_math_degased_cond_measurement_status, "Validity");
        }
    }
    /// <summary>
    /// Besides setting visibility, this class copies a unit text onto the float value, so it reads
    /// two arguments instead of one.
    /// </summary>
    public class mathematic01_math_degased_cond_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject mathematic01_math_degased_cond_pv = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject mathematic01_math_degased_cond_meas_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mathematic01_math_degased_cond_meas_type);

            // _arguments[1] is the unit selector. It goes through CheckArgument separately, just
            // like the first argument.
            EDDEnumerated16DataObject mathematic01_math_degased_cond_range_unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mathematic01_math_degased_cond_range_unit);

            // GetCurrentItem gives the entry currently selected in the 16-bit enumerated unit
            // object, and that entry's Description becomes the display unit of the float value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem mathematic01_math_degased_cond_range_unit_selected = mathematic01_math_degased_cond_range_unit.GetCurrentItem();
            // When no item is current, the null result skips the copy, and Unit keeps whatever
            // text it held before this call.
            if (mathematic01_math_degased_cond_range_unit_selected != null)
            {
                mathematic01_math_degased_cond_pv.Unit = mathematic01_math_degased_cond_range_unit_selected.Description;
            }
            // The unit is copied before this test and regardless of its outcome, so a hidden value
            // still carries the current unit text.
            if (mathematic01_math_degased_cond_meas_type.Value == 4)
            {
                mathematic01_math_degased_cond_pv.IsVisible = true;
                mathematic01_math_degased_cond_pv.IsPrintable = true;
            }
            else
            {
                mathematic01_math_degased_cond_pv.IsVisible = false;
                mathematic01_math_degased_cond_pv.IsPrintable = false;
            }

            calcInfo.CheckAttribute(mathematic01_math_degased_cond_pv, "Validity");
            // CheckAttribute is also called with "Unit" because only the pv classes write that
            // property. The other fourteen classes pass only "Validity".
            calcInfo.CheckAttribute(mathematic01_math_degased_cond_pv, "Unit");
        }
    }
    /// <summary>
    /// The start of the range follows the same equals-4 rule as the status and pv objects of this
    /// group.
    /// </summary>
    public class mathematic01_math_degased_cond_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject mathematic01_math_degased_cond_range_begin_of_range = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject mathematic01_math_degased_cond_meas_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mathematic01_math_degased_cond_meas_type);

            

            if (mathematic01_math_degased_cond_meas_type.Value == 4)
            {
                mathematic01_math_degased_cond_range_begin_of_range.IsVisible = true;
                mathematic01_math_degased_cond_range_begin_of_range.IsPrintable = true;
            }
            else
            {
                mathematic01_math_degased_cond_range_begin_of_range.IsVisible = false;
                mathematic01_math_degased_cond_range_begin_of_range.IsPrintable = false;
            }

            calcInfo.CheckAttribute(mathematic01_math_degased_cond_range_begin_of_range, "Validity");
        }
    }
    /// <summary>
    /// The end of the range uses the identical test, so for any meas_type value, begin and end are
    /// shown or hidden together.
    /// </summary>
    public class mathematic01_math_degased_cond_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject mathematic01_math_degased_cond_range_end_of_range = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject mathematic01_math_degased_cond_meas_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mathematic01_math_degased_cond_meas_type);

            

            if (mathematic01_math_degased_cond_meas_type.Value == 4)
            {
                mathematic01_math_degased_cond_range_end_of_range.IsVisible = true;
                mathematic01_math_degased_cond_range_end_of_range.IsPrintable = true;
            }
            else
            {
                mathematic01_math_degased_cond_range_end_of_range.IsVisible = false;
                mathematic01_math_degased_cond_range_end_of_range.IsPrintable = false;
            }

            calcInfo.CheckAttribute(mathematic01_math_degased_cond_range_end_of_range, "Validity");
        }
    }
    /// <summary>
    /// Here the target is a 16-bit enumerated object. The data type differs, but the rule is the
    /// same equality test against 4.
    /// </summary>
    public class mathematic01_math_degased_cond_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject mathematic01_math_degased_cond_unit = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated8DataObject mathematic01_math_degased_cond_meas_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mathematic01_math_degased_cond_meas_type);

            

            // For example, Value 4 makes the unit selector visible and printable, and Value 5
            // hides it.
            if (mathematic01_math_degased_cond_meas_type.Value == 4)
            {
                mathematic01_math_degased_cond_unit.IsVisible = true;
                mathematic01_math_degased_cond_unit.IsPrintable = true;
            }
            else
            {
                mathematic01_math_degased_cond_unit.IsVisible = false;
                mathematic01_math_degased_cond_unit.IsPrintable = false;
            }

            calcInfo.CheckAttribute(mathematic01_math_degased_cond_unit, "Validity");
        }
    }
    /// <summary>
    /// This starts the difference group. It mirrors the degased group but uses its own meas_type
    /// argument and the value 5.
    /// </summary>
    public class mathematic01_math_difference_cond_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject mathematic01_math_difference_cond_measurement_status = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject mathematic01_math_difference_cond_meas_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mathematic01_math_difference_cond_meas_type);

            

            // Value 5 shows the status. The value 4, which shows the degased group, hides this
            // one, so one controller value never shows both groups.
            if (mathematic01_math_difference_cond_meas_type.Value == 5)
            {
                mathematic01_math_difference_cond_measurement_status.IsVisible = true;
                mathematic01_math_difference_cond_measurement_status.IsPrintable = true;
            }
            else
            {
                mathematic01_math_difference_cond_measurement_status.IsVisible = false;
                mathematic01_math_difference_cond_measurement_status.IsPrintable = false;
            }

            calcInfo.CheckAttribute(mathematic01_math_difference_cond_measurement_status, "Validity");
        }
    }
    /// <summary>
    /// This mirrors the degased pv class: the unit comes from _arguments[1], and visibility comes
    /// from the test against 5.
    /// </summary>
    public class mathematic01_math_difference_cond_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject mathematic01_math_difference_cond_pv = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject mathematic01_math_difference_cond_meas_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mathematic01_math_difference_cond_meas_type);

            EDDEnumerated16DataObject mathematic01_math_difference_cond_range_unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(mathematic01_math_difference_cond_range_unit);

            // If the selector's current entry exists, its Description string is assigned to Unit.
            // If GetCurrentItem returns null, Unit is left untouched.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem mathematic01_math_difference_cond_range_unit_selected = mathematic01_math_difference_cond_range_unit.GetCurrentItem();
            if (mathematic01_math_difference_cond_range_unit_selected != null)
            {
                mathematic01_math_difference_cond_pv.Unit = mathematic01_math_difference_cond_range_unit_selected.Description;
            }
            // The unit assignment above does not depend on this branch, so it takes place even
            // when Value is not 5.
            if (mathematic01_math_difference_cond_meas_type.Value == 5)
            {
                mathematic01_math_difference_cond_pv.IsVisible = true;
                mathematic01_math_difference_cond_pv.IsPrintable = true;
            }
            else
            {
                mathematic01_math_difference_cond_pv.IsVisible = false;
                mathematic01_math_difference_cond_pv.IsPrintable = false;
            }

            calcInfo.CheckAttribute(mathematic01_math_difference_cond_pv, "Validity");
            calcInfo.CheckAttribute(mathematic01_math_difference_cond_pv, "Unit");
        }
    }
    /// <summary>
    /// The start of the difference range is shown only while
    /// mathematic01_math_difference_cond_meas_type equals 5.
    /// </summary>
    public class mathematic01_math_difference_cond_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject mathematic01_math_difference_cond_range_begin_of_range = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject mathematic01_math_difference_cond_meas_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mathematic01_math_difference_cond_meas_type);

            

            if (mathematic01_math_difference_cond_meas_type.Value == 5)
            {
                mathematic01_math_difference_cond_range_begin_of_range.IsVisible = true;
                mathematic01_math_difference_cond_range_begin_of_range.IsPrintable = true;
            }
            else
            {
                mathematic01_math_difference_cond_range_begin_of_range.IsVisible = false;
                mathematic01_math_difference_cond_range_begin_of_range.IsPrintable = false;
            }

            calcInfo.CheckAttribute(mathematic01_math_difference_cond_range_begin_of_range, "Validity");
        }
    }
    /// <summary>
    /// The end of the range repeats the rule used for its start, so the two bounds always share
    /// visibility.
    /// </summary>
    public class mathematic01_math_difference_cond_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject mathematic01_math_difference_cond_range_end_of_range = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject mathematic01_math_difference_cond_meas_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mathematic01_math_difference_cond_meas_type);

            

            if (mathematic01_math_difference_cond_meas_type.Value == 5)
            {
                mathematic01_math_difference_cond_range_end_of_range.IsVisible = true;
                mathematic01_math_difference_cond_range_end_of_range.IsPrintable = true;
            }
            else
            {
                mathematic01_math_difference_cond_range_end_of_range.IsVisible = false;
                mathematic01_math_difference_cond_range_end_of_range.IsPrintable = false;
            }

            calcInfo.CheckAttribute(mathematic01_math_difference_cond_range_end_of_range, "Validity");
        }
    }
    /// <summary>
    /// The 16-bit enumerated unit of the difference group follows the same equals-5 test as the
    /// other four objects in this group.
    /// </summary>
    public class mathematic01_math_difference_cond_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject mathematic01_math_difference_cond_unit = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated8DataObject mathematic01_math_difference_cond_meas_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(mathematic01_math_difference_cond_meas_type);

            

            // For example, Value 5 sets both flags to true, and Value 0 sets both to false.
            if (mathematic01_math_difference_cond_meas_type.Value == 5)
            {
                mathematic01_math_difference_cond_unit.IsVisible = true;
                mathematic01_math_difference_cond_unit.IsPrintable = true;
            }
            else
            {
                mathematic01_math_difference_cond_unit.IsVisible = false;
                mathematic01_math_difference_cond_unit.IsPrintable = false;
            }

            // As in every class here, the Validity check runs last, after both flags have been
            // written.
            calcInfo.CheckAttribute(mathematic01_math_difference_cond_unit, "Validity");
        }
    }
}
