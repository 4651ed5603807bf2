/*
 * Each class is a rule attached to one data object (DataObject) that decides from selector values
 * whether that object is visible and printable. Every rule reads its selectors by position from
 * _arguments and passes each to calcInfo.CheckArgument before its Value is read, so the arguments
 * must be bound in the order the casts expect. A rule sets IsVisible and IsPrintable to the same
 * value in every branch, so the two flags never disagree. It then reports the object to
 * calcInfo.CheckAttribute under "Validity". The pv rules also copy the Description of an
 * enumerated unit selector's current item into Unit and report "Unit" as well.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Shows its target only when two selectors both hold 11, unlike the single-selector rules that
    /// follow, which test only the first selector.
    /// </summary>
    public class meas_ise07_ise_ph_damped_unit_3_global_dep : AttributeDependency
    {
        /// <summary>
        /// Reads two Enumerated8 selectors and turns both flags on or off together; any pair other
        /// than (11, 11) hides and unprints the object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast with as, which yields null if the attached object is not an
            // EDDEnumerated16DataObject; the code then writes to it without a null test.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Index 0 and index 1 are both Enumerated8 objects, and swapping their binding order
            // would test each against the other's constant.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_33_arg_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_33_arg_1);
            
            // Both tests must hold: (11, 11) shows the object, while (11, 12) or (12, 11) hides
            // it.
            if ( ( prmselect_34_arg_0.Value == 11 ) && ( prmselect_33_arg_1.Value == 11 ) )
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                // The else branch covers every other value, including 0 and out-of-list values, so
                // the object stays hidden unless the exact pair matches.
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false; 
            }
            
            // Reported after both flags are written, so any consumer of the check sees the final
            // pair of values.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Rules of this shape read one Enumerated8 selector at index 0 and show their float target
    /// only when it equals 11.
    /// </summary>
    public class meas_ise07_ise_slope_0_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            // A value of 11 shows the float; 12 or any other value hides it and stops it from
            // being printed.
            if ( prmselect_34_arg_0.Value == 11 )
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false; 
            }
            
            // Only "Validity" is reported here; this rule does not touch Unit, so it keeps
            // whatever unit it already had.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Same single-selector logic as the other slope rules: index 0 must be an Enumerated8, and 11
    /// is the only value that shows the target.
    /// </summary>
    public class meas_ise07_ise_slope_1_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            if ( prmselect_34_arg_0.Value == 11 )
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
    /// Same test against 11 on the first argument; the float target is shown and printable only for
    /// that value.
    /// </summary>
    public class meas_ise07_ise_slope_2_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            if ( prmselect_34_arg_0.Value == 11 )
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
    /// Like its siblings, it sets both flags from one comparison and reports only "Validity".
    /// </summary>
    public class meas_ise07_ise_slope_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            if ( prmselect_34_arg_0.Value == 11 )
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
    /// Here the target is an Enumerated8 rather than a float, but the rule is the same: shown only
    /// when selector 0 is 11.
    /// </summary>
    public class meas_ise07_ise_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            if ( prmselect_34_arg_0.Value == 11 )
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
    /// Takes two arguments: index 0 drives visibility, and index 1, an Enumerated16, supplies the
    /// display unit text.
    /// </summary>
    public class meas_ise07_ise_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject prmselect_7_arg_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The unit selector is checked even when the object will be hidden, since the unit is
            // written before the visibility test.
            calcInfo.CheckArgument(prmselect_7_arg_1);
            
            // GetCurrentItem gives the list entry that matches the selector's present value; the
            // next test handles the case where it returns null.
            EnumListItem currentItem = prmselect_7_arg_1.GetCurrentItem();
            
            // With no current item, Unit is left unchanged rather than cleared, so the previous
            // unit text remains.
            if ( currentItem != null )
            {
                // The item's Description becomes the unit string shown with the float, so changing
                // the selector changes the displayed unit on the next calculation.
                dataObject.Unit = currentItem.Description;
            }

            // Visibility does not depend on the unit: a hidden value still gets its unit updated
            // above.
            if ( prmselect_34_arg_0.Value == 11 )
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
            
            // "Unit" is reported even when no current item was found and Unit kept its old text.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }

    /// <summary>
    /// Single-selector rule for a float target: a value of 11 at index 0 shows it, and anything
    /// else hides it.
    /// </summary>
    public class meas_ise07_ise_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            if ( prmselect_34_arg_0.Value == 11 )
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
    /// Same pattern as the begin-of-range rule, with 11 as the only showing value.
    /// </summary>
    public class meas_ise07_ise_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            if ( prmselect_34_arg_0.Value == 11 )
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
    /// The target is an Enumerated16, but its visibility follows the same single test of selector 0
    /// against 11.
    /// </summary>
    public class meas_ise07_ise_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            if ( prmselect_34_arg_0.Value == 11 )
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
    /// Two-selector rule in which the first selector must be 12 while the second must still be 11.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_0_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_33_arg_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The second argument is read and checked even when the first test alone would already
            // fail, because && only stops short at evaluation time.
            calcInfo.CheckArgument(prmselect_33_arg_1);
            
            // With the second selector at 11, this test and the (11, 11) test at the top of the
            // file are mutually exclusive on the first selector: 11 shows those objects and 12
            // shows these, while any other value shows neither, assuming both rules receive the
            // same pair of selector values.
            if ( ( prmselect_34_arg_0.Value == 12 ) && ( prmselect_33_arg_1.Value == 11 ) )
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false; 
            }
            
            // Reported after the flags are written, as in the other rules.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Combines the (12, 11) visibility test with the unit copy, so it needs three arguments in
    /// order: two Enumerated8 selectors, then an Enumerated16 unit selector at index 2.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_0_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_33_arg_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_33_arg_1);

            // The unit selector comes third here, not second as in the temperature pv rule, so
            // each rule's argument order must match its own casts.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject prmselect_7_arg_2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(prmselect_7_arg_2);
            
            EnumListItem currentItem = prmselect_7_arg_2.GetCurrentItem();
            
            // A null current item leaves Unit unchanged; for example, a selector value with no
            // matching list entry keeps the earlier unit text.
            if ( currentItem != null )
            {
                dataObject.Unit = currentItem.Description;
            }

            // Example: first selector 12 and second 11 show the value; first 12 and second 12 hide
            // it but still leave Unit updated.
            if ( ( prmselect_34_arg_0.Value == 12 ) && ( prmselect_33_arg_1.Value == 11 ) )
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
            
            // Both attributes are reported, "Validity" first and then "Unit", after all writes are
            // done.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }

    /// <summary>
    /// Applies the same (12, 11) rule as the other voltage status object to a second Enumerated8
    /// status target.
    /// </summary>
    public class meas_ise07_ise_voltage_damped_1_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_33_arg_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_33_arg_1);
            
            // Only the exact pair (12, 11) sets both flags to true.
            if ( ( prmselect_34_arg_0.Value == 12 ) && ( prmselect_33_arg_1.Value == 11 ) )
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
    /// Second voltage pv rule; apart from its target it matches the other voltage pv rule: three
    /// positional arguments, the unit copied from index 2, and visibility from (12, 11).
    /// </summary>
    public class meas_ise07_ise_voltage_damped_1_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_34_arg_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_34_arg_0);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject prmselect_33_arg_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(prmselect_33_arg_1);

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject prmselect_7_arg_2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(prmselect_7_arg_2);
            
            // The current item is read before the visibility test, so the unit follows the
            // selector even while the value is hidden.
            EnumListItem currentItem = prmselect_7_arg_2.GetCurrentItem();
            
            if ( currentItem != null )
            {
                dataObject.Unit = currentItem.Description;
            }

            // Any mismatch, such as a first selector of 11, hides this value and makes it
            // unprintable.
            if ( ( prmselect_34_arg_0.Value == 12 ) && ( prmselect_33_arg_1.Value == 11 ) )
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
            
            // Reported last, after Validity, whether or not Unit actually changed in this run.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }
} //namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
