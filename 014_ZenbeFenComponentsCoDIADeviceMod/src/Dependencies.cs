/*
 * Fifteen attribute dependencies show or hide data objects according to the integer Value of the
 * 8-bit enumerated object at position 0 of _arguments. Each class overrides DoCalculate and treats
 * this.DataObject as its target. On an exact match it sets IsVisible and IsPrintable to true, and
 * otherwise to false. The classes form three groups of five, keyed on the values 3, 4 and 5, and
 * each group covers a measurement status, a pv, a range begin, a range end and a unit selection.
 * The three pv classes also read a 16-bit enumerated object at position 1, whose current item's
 * Description becomes the pv's Unit. Every DoCalculate ends by passing the target to
 * calcInfo.CheckAttribute with "Validity", and the pv classes add "Unit".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.TypeDefinitions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.TypeDefinitions;

    /// <summary>
    /// First class of the group keyed on selector value 3. Its target is an 8-bit enumerated
    /// object, and only the target's visibility and printability change; its Value is never
    /// written.
    /// </summary>
    public class mathematic01_math_rh_calculation_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject cycle_quantities = this.DataObject as EDDEnumerated8DataObject;                                // the dataobject which has calculated
            // Position 0 of _arguments holds the selector in every class of this file. It goes to
            // calcInfo.CheckArgument before its Value is read.
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            // The test is an exact match, not a range. For example, Value 3 makes the target
            // visible and printable, while 0, 2 or 4 hide it.
            if (transmitter_sw_error_b1.Value == 3)
            {
                cycle_quantities.IsVisible = true;
                cycle_quantities.IsPrintable = true;
                
            }
            else
            {
                // Both flags are cleared together, so a hidden object is also left out of
                // printing. The two flags never differ after this method.
                cycle_quantities.IsVisible = false;
                cycle_quantities.IsPrintable = false;
                
            }
            // Validity is reported after either branch, because both branches write the visibility
            // flags.
            calcInfo.CheckAttribute(cycle_quantities, "Validity");
        }
    }

    /// <summary>
    /// pv class of the value-3 group. It is the only kind here that takes two arguments and writes
    /// a text attribute as well as the flags.
    /// </summary>
    public class mathematic01_math_rh_calculation_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject pv = this.DataObject as EDDFloatDataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);
            // Position 1 holds the 16-bit enumerated object whose current item supplies the unit
            // text. Only the pv classes read a second argument.
            EDDEnumerated16DataObject unit_select_b1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit_select_b1);

            // When GetCurrentItem returns null, the branch is skipped and Unit keeps whatever text
            // it held before this call.
            EnumListItem unit_select_b1_li = unit_select_b1.GetCurrentItem();
            if (unit_select_b1_li != null)
            {
                // The Unit text is copied before the visibility test. It is therefore refreshed
                // even when the pv is about to be hidden.
                pv.Unit = unit_select_b1_li.Description;
            }
            

            // This is the same value-3 test used by the other four classes of this group. For any
            // one selector value, all five therefore get the same flag values.
            if (transmitter_sw_error_b1.Value == 3)
            {
                pv.IsVisible = true;
                pv.IsPrintable = true;
                
            }
            else
            {
                pv.IsVisible = false;
                pv.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(pv, "Validity");

            // Unit is reported separately from Validity, after it. This call runs even when no
            // list item was found and Unit was left unchanged.
            calcInfo.CheckAttribute(pv, "Unit");
        }
    }

    /// <summary>
    /// Range begin for the value-3 group. The target is a float object, but only its flags change,
    /// never its number.
    /// </summary>
    public class mathematic01_math_rh_calculation_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject range_begin_of_range = this.DataObject as EDDFloatDataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            if (transmitter_sw_error_b1.Value == 3)
            {
                range_begin_of_range.IsVisible = true;
                range_begin_of_range.IsPrintable = true;
                
            }
            else
            {
                range_begin_of_range.IsVisible = false;
                range_begin_of_range.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(range_begin_of_range, "Validity");
        }
    }

    /// <summary>
    /// Range end for the value-3 group. It uses the same show-or-hide rule as its range-begin
    /// counterpart, so the two bounds are always shown or hidden as a pair.
    /// </summary>
    public class mathematic01_math_rh_calculation_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject range_end_of_range = this.DataObject as EDDFloatDataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            if (transmitter_sw_error_b1.Value == 3)
            {
                range_end_of_range.IsVisible = true;
                range_end_of_range.IsPrintable = true;
                
            }
            else
            {
                range_end_of_range.IsVisible = false;
                range_end_of_range.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(range_end_of_range, "Validity");
        }
    }

    /// <summary>
    /// The target here is a 16-bit enumerated object, the same type the pv classes read their unit
    /// text from. It is shown only under selector value 3, and its Value and Unit are not touched.
    /// </summary>
    public class mathematic01_math_rh_calculation_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit_select_b1 = this.DataObject as EDDEnumerated16DataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            if (transmitter_sw_error_b1.Value == 3)
            {
                unit_select_b1.IsVisible = true;
                unit_select_b1.IsPrintable = true;
                
            }
            else
            {
                unit_select_b1.IsVisible = false;
                unit_select_b1.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(unit_select_b1, "Validity");
        }
    }

    /// <summary>
    /// Start of the group keyed on value 4. Its five classes mirror the value-3 group, and only the
    /// compared constant differs.
    /// </summary>
    public class mathematic02_math_degased_cond_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject cycle_quantities = this.DataObject as EDDEnumerated8DataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            // Worked case: with Value 4, every class keyed on 4 sets both flags true, while the
            // classes keyed on 3 and 5 set them false. Only one of the three tests can pass for a
            // given Value.
            if (transmitter_sw_error_b1.Value == 4)
            {
                cycle_quantities.IsVisible = true;
                cycle_quantities.IsPrintable = true;
                
            }
            else
            {
                cycle_quantities.IsVisible = false;
                cycle_quantities.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(cycle_quantities, "Validity");
        }
    }

    /// <summary>
    /// pv class of the value-4 group, with the same two-argument layout as the value-3 pv.
    /// </summary>
    public class mathematic02_math_degased_cond_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject pv2 = this.DataObject as EDDFloatDataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);
            EDDEnumerated16DataObject unit_select_b1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit_select_b1);

            // The unit comes from the second argument exactly as in the value-3 pv. A null item
            // leaves pv2.Unit as it was.
            EnumListItem unit_select_b1_li2 = unit_select_b1.GetCurrentItem();
            if (unit_select_b1_li2 != null)
            {
                pv2.Unit = unit_select_b1_li2.Description;
            }
            

            // The unit copy above does not depend on this test, so pv2 carries the current unit
            // text whether it ends up shown or hidden.
            if (transmitter_sw_error_b1.Value == 4)
            {
                pv2.IsVisible = true;
                pv2.IsPrintable = true;
                
            }
            else
            {
                pv2.IsVisible = false;
                pv2.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(pv2, "Validity");

            // Unit is reported after Validity, the same order the other pv classes use.
            calcInfo.CheckAttribute(pv2, "Unit");
        }
    }

    /// <summary>
    /// Range begin keyed on value 4. Like every range class here, it reads only the selector and no
    /// unit argument.
    /// </summary>
    public class mathematic02_math_degased_cond_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject range_begin_of_range3 = this.DataObject as EDDFloatDataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            if (transmitter_sw_error_b1.Value == 4)
            {
                range_begin_of_range3.IsVisible = true;
                range_begin_of_range3.IsPrintable = true;
                
            }
            else
            {
                range_begin_of_range3.IsVisible = false;
                range_begin_of_range3.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(range_begin_of_range3, "Validity");
        }
    }

    /// <summary>
    /// Range end keyed on value 4. It pairs with the range-begin class above through the identical
    /// test.
    /// </summary>
    public class mathematic02_math_degased_cond_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject range_end_of_range2 = this.DataObject as EDDFloatDataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            if (transmitter_sw_error_b1.Value == 4)
            {
                range_end_of_range2.IsVisible = true;
                range_end_of_range2.IsPrintable = true;
                
            }
            else
            {
                range_end_of_range2.IsVisible = false;
                range_end_of_range2.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(range_end_of_range2, "Validity");
        }
    }

    /// <summary>
    /// Unit-selection target for the value-4 group. It is the only one of the five that is a 16-bit
    /// enumerated object without being read for its Description.
    /// </summary>
    public class mathematic02_math_degased_cond_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit_select_b2 = this.DataObject as EDDEnumerated16DataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            // Because the test matches the pv2 class of this group, the unit selection and the pv
            // it labels are shown under the same selector value.
            if (transmitter_sw_error_b1.Value == 4)
            {
                unit_select_b2.IsVisible = true;
                unit_select_b2.IsPrintable = true;
                
            }
            else
            {
                unit_select_b2.IsVisible = false;
                unit_select_b2.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(unit_select_b2, "Validity");
        }
    }

    /// <summary>
    /// Start of the group keyed on value 5. It has the same five-class layout as the groups for 3
    /// and 4.
    /// </summary>
    public class mathematic02_math_difference_cond_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject cycle_quantities = this.DataObject as EDDEnumerated8DataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            // Any value other than 5 takes the else branch and hides the target. Neither branch
            // leaves the flags as they were before the call.
            if (transmitter_sw_error_b1.Value == 5)
            {
                cycle_quantities.IsVisible = true;
                cycle_quantities.IsPrintable = true;
                
            }
            else
            {
                cycle_quantities.IsVisible = false;
                cycle_quantities.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(cycle_quantities, "Validity");
        }
    }

    /// <summary>
    /// pv class of the value-5 group. It reads its unit text from position 1, like the other two pv
    /// classes.
    /// </summary>
    public class mathematic02_math_difference_cond_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject pv = this.DataObject as EDDFloatDataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);
            EDDEnumerated16DataObject unit_select_b1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit_select_b1);

            // A null current item skips the copy and keeps the previous Unit text. A non-null item
            // overwrites it on every call.
            EnumListItem unit_select_b1_li = unit_select_b1.GetCurrentItem();
            if (unit_select_b1_li != null)
            {
                pv.Unit = unit_select_b1_li.Description;
            }
            

            // The visibility decision is independent of whether a unit item was found. A pv can be
            // shown with an older Unit text if GetCurrentItem returned null.
            if (transmitter_sw_error_b1.Value == 5)
            {
                pv.IsVisible = true;
                pv.IsPrintable = true;
                
            }
            else
            {
                pv.IsVisible = false;
                pv.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(pv, "Validity");

            // This is reported even if the Unit assignment was skipped, the same as in the other
            // two pv classes.
            calcInfo.CheckAttribute(pv, "Unit");
        }
    }

    /// <summary>
    /// Range begin keyed on value 5. It changes only the two flags and reports Validity.
    /// </summary>
    public class mathematic02_math_difference_cond_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject range_begin_of_range = this.DataObject as EDDFloatDataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            if (transmitter_sw_error_b1.Value == 5)
            {
                range_begin_of_range.IsVisible = true;
                range_begin_of_range.IsPrintable = true;
                
            }
            else
            {
                range_begin_of_range.IsVisible = false;
                range_begin_of_range.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(range_begin_of_range, "Validity");
        }
    }

    /// <summary>
    /// Range end keyed on value 5, the last of the three range-end classes, each of which differs
    /// from the others only in the compared constant.
    /// </summary>
    public class mathematic02_math_difference_cond_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject range_end_of_range = this.DataObject as EDDFloatDataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            if (transmitter_sw_error_b1.Value == 5)
            {
                range_end_of_range.IsVisible = true;
                range_end_of_range.IsPrintable = true;
                
            }
            else
            {
                range_end_of_range.IsVisible = false;
                range_end_of_range.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(range_end_of_range, "Validity");
        }
    }

    /// <summary>
    /// Unit-selection target for the value-5 group. Its flags follow the same exact-match rule, and
    /// it is the last class in the file.
    /// </summary>
    public class mathematic02_math_difference_cond_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit_select_b3 = this.DataObject as EDDEnumerated16DataObject;                                // the dataobject which has calculated
            EDDEnumerated8DataObject transmitter_sw_error_b1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(transmitter_sw_error_b1);


            if (transmitter_sw_error_b1.Value == 5)
            {
                unit_select_b3.IsVisible = true;
                unit_select_b3.IsPrintable = true;
                
            }
            else
            {
                unit_select_b3.IsVisible = false;
                unit_select_b3.IsPrintable = false;
                
            }
            // Validity is the only attribute reported, because this class changes nothing but the
            // visibility and printability flags.
            calcInfo.CheckAttribute(unit_select_b3, "Validity");
        }
    }
}
