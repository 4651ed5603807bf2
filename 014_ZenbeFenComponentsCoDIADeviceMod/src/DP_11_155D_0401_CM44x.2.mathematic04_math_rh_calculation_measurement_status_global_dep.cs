/*
 * Fifteen attribute dependencies show or hide device parameters according to a measurement status
 * held in an enumerated argument. They come in three groups of five that differ only in the status
 * value they test: 3 for the rh_calculation group, 4 for the degased_cond group and 5 for the
 * difference_cond group. Each DoCalculate takes its own DataObject and the status from
 * _arguments[0], sets IsVisible and IsPrintable together to whether the status equals its group's
 * value, and then reports the touched attributes to calcInfo by name. The pv classes also read an
 * enumerated unit list from _arguments[1] and copy the description of its current item into the
 * float's Unit. The classes share no state and read nothing but their DataObject and their
 * arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Summary description for mathematic04_math_rh_calculation_measurement_status_global_dep
    /// </summary>
    public class mathematic04_math_rh_calculation_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Shows this enumerated object and makes it printable only while the status at index 0
        /// reads exactly 3. Any other value hides it and takes it out of printing, including 4 or
        /// 5, which open the other groups.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDEnumerated8DataObject enumerated8DataObject_0 = this.DataObject as EDDEnumerated8DataObject;
            // Index 0 must hold an enumerated 8 object, because the as cast gives null for any
            // other type.
            EDDEnumerated8DataObject Reference_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Reference_1);

            // Only an exact match counts. Both flags are always set in the same branch, so the
            // object is never visible but unprintable, or the reverse.
            if (Reference_1.Value == 3)
            {
                enumerated8DataObject_0.IsVisible = true;
                enumerated8DataObject_0.IsPrintable = true;
            }
            else
            {
                enumerated8DataObject_0.IsVisible = false;
                enumerated8DataObject_0.IsPrintable = false;
            }
            // Called once after both flags are set, whichever branch ran. The attribute is named
            // by a string, so the text must match the name calcInfo knows.
            calcInfo.CheckAttribute(enumerated8DataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic04_math_rh_calculation_pv_global_dep
    /// </summary>
    public class mathematic04_math_rh_calculation_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Builds its result from two arguments: the unit text comes from the unit list at index 1,
        /// and visibility comes from comparing the status at index 0 with 3. The unit is written
        /// before the status test and regardless of it, so a hidden value still carries the current
        /// unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDFloatDataObject floatDataObject_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject Measurement_Status_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Measurement_Status_1);

            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDEnumerated16DataObject Device_variable_unit_2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Device_variable_unit_2);

            // GetCurrentItem can give null, and the check below allows for it. In that case Unit
            // keeps whatever it held before, yet Unit is still reported at the end.
            EnumListItem item15_3 = Device_variable_unit_2.GetCurrentItem();
            if (item15_3 != null)
            {
                // The item's Description text, not its numeric value, becomes the float's unit
                // label.
                floatDataObject_0.Unit = item15_3.Description;
            }
            
            // Example: a status of 3 shows and prints this value, while 4 or 5 hides it here and
            // opens the pv value of the degased_cond or difference_cond class instead.
            if (Measurement_Status_1.Value == 3)
            {
                floatDataObject_0.IsVisible = true;
                floatDataObject_0.IsPrintable = true;
            }
            else
            {
                floatDataObject_0.IsVisible = false;
                floatDataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(floatDataObject_0, "Validity");
            // Unit is reported as well as Validity because this class, unlike the range and unit
            // classes, writes the Unit property. Both names are reported on every run, even when
            // no current item was found and Unit was left unchanged.
            calcInfo.CheckAttribute(floatDataObject_0, "Unit");
        }
    }

    /// <summary>
    /// Summary description for mathematic04_math_rh_calculation_range_begin_of_range_global_dep
    /// </summary>
    public class mathematic04_math_rh_calculation_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Applies the same status-3 rule to the float holding the begin of the range. Unlike the
        /// pv class it reads no unit argument and never touches Unit, which is why only Validity is
        /// reported.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDFloatDataObject floatDataObject_0 = this.DataObject as EDDFloatDataObject;
            // Only index 0 is read, and it must be an enumerated 8 status object for the cast to
            // succeed.
            EDDEnumerated8DataObject measurementStatus_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus_1);

            if (measurementStatus_1.Value == 3)
            {
                floatDataObject_0.IsVisible = true;
                floatDataObject_0.IsPrintable = true;
            }
            else
            {
                floatDataObject_0.IsVisible = false;
                floatDataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(floatDataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic04_math_rh_calculation_range_end_of_range_global_dep
    /// </summary>
    public class mathematic04_math_rh_calculation_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Mirrors the begin-of-range class with the same test. With a status of 3 both range
        /// limits appear and print together, and with any other value both disappear.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDFloatDataObject floatDataObject_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject measurementStatus_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus_1);

            // Keep this value in step with the begin-of-range class above. Otherwise one limit of
            // the range could be shown without the other.
            if (measurementStatus_1.Value == 3)
            {
                floatDataObject_0.IsVisible = true;
                floatDataObject_0.IsPrintable = true;
            }
            else
            {
                floatDataObject_0.IsVisible = false;
                floatDataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(floatDataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic04_math_rh_calculation_unit_global_dep
    /// </summary>
    public class mathematic04_math_rh_calculation_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Shows the enumerated 16 unit selector under the same status-3 rule. Its type matches the
        /// unit list that the pv class reads at index 1, but only visibility is set here, never a
        /// value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDEnumerated16DataObject enumerated16DataObject_0 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject measurementStatus_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus_1);

            // The status is the only input, so the unit selector's visibility follows the status
            // alone and not the selected unit.
            if (measurementStatus_1.Value == 3)
            {
                enumerated16DataObject_0.IsVisible = true;
                enumerated16DataObject_0.IsPrintable = true;
            }
            else
            {
                enumerated16DataObject_0.IsVisible = false;
                enumerated16DataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(enumerated16DataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic05_math_degased_cond_measurement_status_global_dep
    /// </summary>
    public class mathematic05_math_degased_cond_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Opens the degased_cond group, which behaves like the rh_calculation status class except
        /// that the test value is 4.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDEnumerated8DataObject Enumerated8DataObject_0 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Reference_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Reference_1);

            // Example: a status of 4 shows this object, while a status of 3, which shows the
            // rh_calculation objects, hides it.
            if (Reference_1.Value == 4)
            {
                Enumerated8DataObject_0.IsVisible = true;
                Enumerated8DataObject_0.IsPrintable = true;
            }
            else
            {
                Enumerated8DataObject_0.IsVisible = false;
                Enumerated8DataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Enumerated8DataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic05_math_degased_cond_pv_global_dep
    /// </summary>
    public class mathematic05_math_degased_cond_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Handles unit and visibility as the rh_calculation pv class does, with 4 as the status
        /// value. The unit is still copied before the test, so it is set even while the value is
        /// hidden.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDFloatDataObject floatDataObject_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject Measurement_Status_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Measurement_Status_1);

            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDEnumerated16DataObject Device_variable_unit_2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Device_variable_unit_2);

            // A null current item leaves Unit as it was, and no default text is put in its place.
            EnumListItem item15_3 = Device_variable_unit_2.GetCurrentItem();
            if (item15_3 != null)
            {
                floatDataObject_0.Unit = item15_3.Description;
            }
            
            // Apart from the unit copy above, this test is the only thing separating this class
            // from the rh_calculation pv class. Changing the 4 moves the value into another
            // group's condition.
            if (Measurement_Status_1.Value == 4)
            {
                floatDataObject_0.IsVisible = true;
                floatDataObject_0.IsPrintable = true;
            }
            else
            {
                floatDataObject_0.IsVisible = false;
                floatDataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(floatDataObject_0, "Validity");
            // The same two names are reported, in the same order, as in the other pv classes.
            calcInfo.CheckAttribute(floatDataObject_0, "Unit");
        }
    }

    /// <summary>
    /// Summary description for mathematic05_math_degased_cond_range_begin_of_range_global_dep
    /// </summary>
    public class mathematic05_math_degased_cond_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Begin of range for the degased_cond group, visible and printable only while the status
        /// is 4.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDFloatDataObject floatDataObject_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject measurement_Status_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_Status_1);

            if (measurement_Status_1.Value == 4)
            {
                floatDataObject_0.IsVisible = true;
                floatDataObject_0.IsPrintable = true;
            }
            else
            {
                floatDataObject_0.IsVisible = false;
                floatDataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(floatDataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic05_math_degased_cond_range_end_of_range_global_dep
    /// </summary>
    public class mathematic05_math_degased_cond_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// End of range for the degased_cond group, tied to the same status value as its
        /// begin-of-range partner so both limits switch together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDFloatDataObject floatDataObject_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject measurement_Status_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_Status_1);

            if (measurement_Status_1.Value == 4)
            {
                floatDataObject_0.IsVisible = true;
                floatDataObject_0.IsPrintable = true;
            }
            else
            {
                floatDataObject_0.IsVisible = false;
                floatDataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(floatDataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic05_math_degased_cond_unit_global_dep
    /// </summary>
    public class mathematic05_math_degased_cond_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Unit selector for the degased_cond group. A status of 4 shows it, and any other value
        /// hides it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDEnumerated16DataObject enumerated16DataObject_0 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject Measurement_Status_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Measurement_Status_1);

            if (Measurement_Status_1.Value == 4)
            {
                enumerated16DataObject_0.IsVisible = true;
                enumerated16DataObject_0.IsPrintable = true;
            }
            else
            {
                enumerated16DataObject_0.IsVisible = false;
                enumerated16DataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(enumerated16DataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic05_math_difference_cond_measurement_status_global_dep
    /// </summary>
    public class mathematic05_math_difference_cond_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Opens the difference_cond group, tested against 5. For a single status value at most one
        /// of the tests for 3, 4 and 5 can hold, and a value outside all three hides every object
        /// in this file that it drives.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDEnumerated8DataObject Enumerated8DataObject_0 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Measurement_Status_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Measurement_Status_1);

            // Example: a status of 5 shows this object, while 3 or 4 hides it, because the
            // comparison is an exact equality and not a range.
            if (Measurement_Status_1.Value == 5)
            {
                Enumerated8DataObject_0.IsVisible = true;
                Enumerated8DataObject_0.IsPrintable = true;
            }
            else
            {
                Enumerated8DataObject_0.IsVisible = false;
                Enumerated8DataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(Enumerated8DataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic05_math_difference_cond_pv_global_dep
    /// </summary>
    public class mathematic05_math_difference_cond_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Pv value for the difference_cond group, with the unit taken from index 1 and visibility
        /// from the status at index 0 compared with 5.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDFloatDataObject floatDataObject_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject Measurement_Status_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Measurement_Status_1);

            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDEnumerated16DataObject Device_variable_unit_2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Device_variable_unit_2);

            // As in the other pv classes, a null current item skips the unit copy but not the
            // status test that follows.
            EnumListItem item15_3 = Device_variable_unit_2.GetCurrentItem();
            if (item15_3 != null)
            {
                floatDataObject_0.Unit = item15_3.Description;
            }
            
            // The unit has already been written by this point, so hiding the value here does not
            // undo the unit change.
            if (Measurement_Status_1.Value == 5)
            {
                floatDataObject_0.IsVisible = true;
                floatDataObject_0.IsPrintable = true;
            }
            else
            {
                floatDataObject_0.IsVisible = false;
                floatDataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(floatDataObject_0, "Validity");
            // Unit is reported after Validity, matching the order in the other two pv classes.
            calcInfo.CheckAttribute(floatDataObject_0, "Unit");
        }
    }

    /// <summary>
    /// Summary description for mathematic05_math_difference_cond_range_begin_of_range_global_dep
    /// </summary>
    public class mathematic05_math_difference_cond_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Begin of range for the difference_cond group, visible and printable only while the
        /// status is 5.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDFloatDataObject floatDataObject_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject measurement_Status_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_Status_1);

            if (measurement_Status_1.Value == 5)
            {
                floatDataObject_0.IsVisible = true;
                floatDataObject_0.IsPrintable = true;
            }
            else
            {
                floatDataObject_0.IsVisible = false;
                floatDataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(floatDataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic05_math_difference_cond_range_end_of_range_global_dep
    /// </summary>
    public class mathematic05_math_difference_cond_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// End of range for the difference_cond group. It shares the status-5 test with the begin
        /// of range, so the two limits appear and disappear together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDFloatDataObject floatDataObject_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject measurement_Status_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_Status_1);

            if (measurement_Status_1.Value == 5)
            {
                floatDataObject_0.IsVisible = true;
                floatDataObject_0.IsPrintable = true;
            }
            else
            {
                floatDataObject_0.IsVisible = false;
                floatDataObject_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute(floatDataObject_0, "Validity");
        }
    }

    /// <summary>
    /// Summary description for mathematic05_math_difference_cond_unit_global_dep
    /// </summary>
    public class mathematic05_math_difference_cond_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Unit selector for the difference_cond group, shown only while the status is 5.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference Dependency to and calculate that attribute which depends on the reference
            EDDEnumerated16DataObject enumerated16DataObject_0 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject Measurement_Status_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Measurement_Status_1);

            if (Measurement_Status_1.Value == 5)
            {
                enumerated16DataObject_0.IsVisible = true;
                enumerated16DataObject_0.IsPrintable = true;
            }
            else
            {
                enumerated16DataObject_0.IsVisible = false;
                enumerated16DataObject_0.IsPrintable = false;
            }
            // Only Validity is reported here, since this class changes the visibility flags but
            // leaves the object's value and unit as they were.
            calcInfo.CheckAttribute(enumerated16DataObject_0, "Validity");
        }
    }
}
