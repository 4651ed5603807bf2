/*
 * Fifteen attribute dependencies, grouped by name into three sets of five (sac_temperature,
 * sac_toc and sac_transmission), each show or hide one data object according to a selector value.
 * Every class overrides DoCalculate, casts its own DataObject and the entries of _arguments to the
 * EDD data-object types it expects, and passes each argument to calcInfo.CheckArgument before
 * reading it. When the first argument's Value equals 12, IsVisible and IsPrintable are both set to
 * true, and any other value sets both to false. The three pv classes also copy the description of
 * a second, 16-bit enumerated argument's current item into their float object's Unit. Each
 * calculation ends by calling calcInfo.CheckAttribute with "Validity" and, for pv, also "Unit".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    
    
    /// <summary>
    /// Status object of the sac_temperature set: an 8-bit enumerated object that is visible and
    /// printable only while _arguments[0] holds 12. The literal 12 is written out separately in
    /// each of the fifteen classes, so changing the trigger means editing every one of them.
    /// </summary>
    public class meas_sac01_sac_temperature_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The cast uses as, so the property writes below depend on the framework having bound
            // this dependency to an EDDEnumerated8DataObject.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Only the first argument is read, and its position in _arguments is the contract with
            // the code that registers this dependency; it must be an 8-bit enumerated object.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // CheckArgument runs on the selector before its Value is read, and every class here
            // keeps that order.
            calcInfo.CheckArgument(arg1);
            // Worked case: Value 12 takes this branch and makes the object visible and printable;
            // 0, 11 or 13 fall through to the else branch and hide it. The test is exact equality,
            // not a range.
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                // Both flags always change together, so no state arises in which the object is
                // visible but not printable, or the reverse.
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            // CheckAttribute is called only after both flags hold their final values for this
            // pass, and it receives the name "Validity".
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// pv of the sac_temperature set: besides the visibility rule, it takes a float object's unit
    /// text from a second argument, so _arguments must hold at least two entries in this order, the
    /// 8-bit selector first and the 16-bit enumerated object second.
    /// </summary>
    public class meas_sac01_sac_temperature_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // The second argument goes through CheckArgument before GetCurrentItem is called on
            // it, mirroring the order used for the selector.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem displayedItem = arg2.GetCurrentItem();
            // When GetCurrentItem yields null, obj.Unit keeps its previous text instead of being
            // cleared, yet the "Unit" check below is still called.
            if (!(displayedItem == null)) {
                // The unit label is the item's Description string, not its numeric value.
                obj.Unit = displayedItem.Description;
            }
            // The unit is copied before the visibility test and regardless of its outcome, so a
            // hidden pv still carries an up-to-date unit.
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            // Both names are passed, "Validity" first and "Unit" second, whether or not the unit
            // text changed on this pass.
            calcInfo.CheckAttribute(obj, "Validity");
            calcInfo.CheckAttribute(obj, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range float object of the sac_temperature set: it applies the same test for 12 as
    /// its siblings, with no unit handling and only one argument.
    /// </summary>
    public class meas_sac01_sac_temperature_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // Any selector value other than 12, including 0, leaves this range bound hidden and
            // out of printouts.
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }

    /// <summary>
    /// End-of-range float object of the sac_temperature set, following the same single-argument
    /// rule as the begin-of-range class above.
    /// </summary>
    public class meas_sac01_sac_temperature_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            // Only "Validity" is checked here, because this class touches nothing but the two
            // flags.
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// Unit object of the sac_temperature set: a 16-bit enumerated object whose own visibility
    /// follows the selector. Its current item and description are left untouched here.
    /// </summary>
    public class meas_sac01_sac_temperature_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The bound object is cast to EDDEnumerated16DataObject here, unlike the 8-bit status
            // object and the float pv and range objects.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // With Value 12 the unit selector is shown and printed; with any other value it is
            // hidden like the other four objects that share this test.
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// Status object of the sac_toc set, matching its sac_temperature counterpart line for line: an
    /// 8-bit enumerated object shown and printed only when _arguments[0] holds 12.
    /// </summary>
    public class meas_sac01_sac_toc_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // Exact comparison: a selector of 12 shows the status and every other value hides it.
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// pv of the sac_toc set: it needs two arguments, the 8-bit selector and a 16-bit enumerated
    /// object whose current item supplies the float's unit text.
    /// </summary>
    public class meas_sac01_sac_toc_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            // A null current item skips the unit assignment, so a stale unit string can remain on
            // obj.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem displayedItem = arg2.GetCurrentItem();
            if (!(displayedItem == null)) {
                obj.Unit = displayedItem.Description;
            }
            // Visibility is decided after the unit is set, so the unit is refreshed even when the
            // selector is not 12.
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            // "Validity" and then "Unit" are passed to CheckAttribute on every call, after all
            // writes to obj are done.
            calcInfo.CheckAttribute(obj, "Validity");
            calcInfo.CheckAttribute(obj, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range float object of the sac_toc set, shown and printed only for a selector value
    /// of 12.
    /// </summary>
    public class meas_sac01_sac_toc_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            // Only "Validity" is reported, because the float value and unit of this range bound
            // are not written.
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// End-of-range float object of the sac_toc set, using the same one-argument rule as its
    /// begin-of-range sibling.
    /// </summary>
    public class meas_sac01_sac_toc_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// Unit object of the sac_toc set: a 16-bit enumerated object that is hidden whenever the
    /// selector is not 12. Its selected item is left unchanged.
    /// </summary>
    public class meas_sac01_sac_toc_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // Worked case: selector 12 sets both flags to true, and selector 5 sets both to false.
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// Status object of the sac_transmission set, again an 8-bit enumerated object controlled only
    /// by _arguments[0] equalling 12.
    /// </summary>
    public class meas_sac01_sac_transmission_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            // The single attribute name passed is "Validity", after both flags are final.
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// pv of the sac_transmission set: it combines the visibility test on the first argument with a
    /// unit taken from the second argument's current item description.
    /// </summary>
    public class meas_sac01_sac_transmission_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            // The description is read from whatever item GetCurrentItem returns at this moment; if
            // it returns null, the previous unit text on obj stays in place.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem displayedItem = arg2.GetCurrentItem();
            if (!(displayedItem == null)) {
                obj.Unit = displayedItem.Description;
            }
            // This test runs after the unit copy, so the two outcomes are independent: the unit is
            // updated in both branches.
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            // Validity is reported before Unit, in the same order as the other two pv classes.
            calcInfo.CheckAttribute(obj, "Validity");
            calcInfo.CheckAttribute(obj, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range float object of the sac_transmission set, following the shared rule of 12 for
    /// shown and anything else for hidden.
    /// </summary>
    public class meas_sac01_sac_transmission_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// End-of-range float object of the sac_transmission set; apart from its name, its body matches
    /// the other range-bound classes.
    /// </summary>
    public class meas_sac01_sac_transmission_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// Unit object of the sac_transmission set: a 16-bit enumerated object whose visibility and
    /// printability follow the same selector test as the other fourteen classes.
    /// </summary>
    public class meas_sac01_sac_transmission_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // Value 12 shows and prints the unit selector, and every other value hides it from
            // both display and printout.
            if (arg1.Value == 12)
            {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            }
            else
            {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            // As in every class in this namespace, "Validity" is checked last, after both flags
            // are set.
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
}
