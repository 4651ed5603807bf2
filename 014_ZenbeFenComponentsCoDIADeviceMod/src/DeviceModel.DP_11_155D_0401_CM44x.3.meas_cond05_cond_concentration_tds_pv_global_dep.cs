/*
 * Sets whether device parameters are shown and printed, based on the current values of two
 * enumerated arguments. Each class overrides DoCalculate of an AttributeDependency for one target
 * DataObject and reads its inputs from _arguments by position. Every class except the one whose
 * target is the meas_param object requires the tds_unit argument to be 6, 19 or 7, and also a
 * particular meas_param value: 3 for the four tds concentration targets, 1 for the concentration
 * unit, and 2 for the five resistivity targets. For example, with tds_unit 19, a meas_param of 2
 * shows only the resistivity group and meas_param itself, while a meas_param of 0 hides everything
 * except meas_param. The process value classes also copy the description of a 16-bit enum's
 * current item into the target's Unit text.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

#pragma warning disable 1591 // disable 'Missing XML comment for publicly visible type or member'
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Shows and prints the float target only when meas_param is 3 and tds_unit is one of 6, 19 or
    /// 7, and labels it with the text of the concentration unit enum.
    /// </summary>
    public class meas_cond05_cond_concentration_tds_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null instead of throwing if DataObject is not a float object, so
            // this dependency must be attached to a float target or the flag assignments below
            // fail.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Argument positions are fixed: index 0 is read as meas_param, 1 as tds_unit and 2 as
            // the 16-bit concentration unit, so the order in which arguments are registered must
            // match these indices and types.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_meas_param = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Each argument goes to CheckArgument right after its cast and before any of its
            // members are read.
            calcInfo.CheckArgument(arg_cond_meas_param);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_cond_concentration_unit = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_unit);
            // The unit text is taken from the enum item that is current, not from its raw value,
            // so the Unit follows whatever description that item carries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = arg_cond_concentration_unit.GetCurrentItem();
            // When there is no current item, Unit is left as it was, so the label from the
            // previous calculation stays in place.
            if ((enumListItem != null))
            {
                // Unit is updated before the visibility test, so the label is refreshed even when
                // the target ends up hidden.
                targetAttribute.Unit = enumListItem.Description;
            }
            // Both parts must hold. For example, meas_param 3 with tds_unit 7 shows the target,
            // meas_param 3 with tds_unit 5 hides it, and meas_param 1 with tds_unit 6 also hides
            // it.
            if (((arg_cond_meas_param.Value == 3) 
                        && ((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7)))))
            {
                // IsVisible and IsPrintable are always set together, so a parameter is never
                // printed while it is hidden, or the reverse.
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                // This branch also covers any meas_param or tds_unit value that is not listed, so
                // unknown values hide the target instead of leaving it as it was.
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Called after both flags and the Unit have been assigned, so whatever it inspects
            // reflects this calculation's final state.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
            // Only the classes that write Unit pass the Unit name here; the range and enum targets
            // below pass only Validity.
            calcInfo.CheckAttribute(targetAttribute, "Unit");
        }
    }
    
    /// <summary>
    /// Uses the same meas_param 3 and tds_unit 6, 19 or 7 test as the tds process value, so the
    /// begin of range stays visible exactly when that value is visible.
    /// </summary>
    public class meas_cond05_cond_concentration_tds_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Takes two arguments in the order meas_param, tds_unit; unlike the process value, no
            // unit enum is read, so Unit is never touched here.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_meas_param = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_meas_param);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            // Example: meas_param 3 with tds_unit 6 shows the begin of range; any other meas_param
            // hides it whatever tds_unit is.
            if (((arg_cond_meas_param.Value == 3) 
                        && ((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7)))))
            {
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Runs after the flags are set in whichever branch was taken.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
        }
    }
    
    /// <summary>
    /// Shares the same test as the begin of range, so the two range limits are always shown or
    /// hidden as a pair.
    /// </summary>
    public class meas_cond05_cond_concentration_tds_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The arguments are read at index 0 as meas_param and index 1 as tds_unit, and both
            // must be 8-bit enumerated objects or the casts give null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_meas_param = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_meas_param);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            // The test is written out again here rather than shared, so a change to the allowed
            // values must be made in every class that uses it.
            if (((arg_cond_meas_param.Value == 3) 
                        && ((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7)))))
            {
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Reached from both branches, after IsVisible and IsPrintable are final.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
        }
    }
    
    /// <summary>
    /// The target is a 16-bit enumerated object rather than a float, but it is shown under the same
    /// meas_param 3 and tds_unit condition as the other tds targets.
    /// </summary>
    public class meas_cond05_cond_concentration_tds_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Casting to the wrong type gives null here too, so this class must be attached to a
            // 16-bit enumerated target.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_meas_param = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_meas_param);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            // Only the flags of this unit selector change; its own value is not read or altered by
            // this dependency.
            if (((arg_cond_meas_param.Value == 3) 
                        && ((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7)))))
            {
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Only Validity is passed, since this class writes no Unit.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
        }
    }
    
    /// <summary>
    /// Shown under meas_param 1 instead of 3, so for any allowed tds_unit the concentration unit
    /// and the tds group are never visible together.
    /// </summary>
    public class meas_cond05_cond_concentration_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a 16-bit enumerated object; the arguments are read at index 0 as
            // meas_param and index 1 as tds_unit, like the other classes.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_meas_param = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_meas_param);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            // Example: meas_param 1 with tds_unit 19 shows this target while the meas_param 3 and
            // meas_param 2 groups stay hidden; meas_param 1 with tds_unit 8 hides it.
            if (((arg_cond_meas_param.Value == 1) 
                        && ((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7)))))
            {
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Runs last, after both flags hold their final values.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
        }
    }

    /// <summary>
    /// The only class that does not read meas_param: it has one argument, and its target is the
    /// meas_param object itself.
    /// </summary>
    public class meas_cond05_cond_meas_param_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target's own value is never read, so its visibility does not depend on its own
            // value, only on tds_unit.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Here index 0 holds tds_unit, not meas_param as in every other class, so the argument
            // list for this dependency has a different shape and order.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            // Example: tds_unit 7 shows this target whatever meas_param holds, and tds_unit 5
            // hides it along with every other target in this group, since each of their tests also
            // requires one of 6, 19 or 7.
            if (((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7))))
            {
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Called after the flags are assigned in either branch.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
        }
    }
    
    /// <summary>
    /// Applies the meas_param 2 rule to an 8-bit enumerated status target, so it appears together
    /// with the resistivity value and its limits.
    /// </summary>
    public class meas_cond05_cond_resistivity_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is an 8-bit enumerated object, and the arguments are again meas_param at
            // index 0 and tds_unit at index 1.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_meas_param = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_meas_param);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            // Example: meas_param 2 with tds_unit 6 shows the status; meas_param 3 with the same
            // tds_unit hides it and shows the tds group instead.
            if (((arg_cond_meas_param.Value == 2) 
                        && ((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7)))))
            {
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Runs after the flags are final.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
        }
    }
    
    /// <summary>
    /// Resistivity counterpart of the tds process value: it takes three arguments and labels the
    /// float target with the current resistivity unit item.
    /// </summary>
    public class meas_cond05_cond_resistivity_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A float target is required, because Unit, IsVisible and IsPrintable are written
            // through this reference.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_meas_param = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_meas_param);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            // Index 2 must be a 16-bit enumerated object; its current item supplies the label
            // text.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_cond_resistivity_unit = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_cond_resistivity_unit);
            // If the enum has no current item, the null check below leaves the previous Unit in
            // place.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = arg_cond_resistivity_unit.GetCurrentItem();
            if ((enumListItem != null))
            {
                targetAttribute.Unit = enumListItem.Description;
            }
            // Shown only when meas_param is 2 and tds_unit is 6, 19 or 7; for example meas_param 2
            // with tds_unit 19 shows it.
            if (((arg_cond_meas_param.Value == 2) 
                        && ((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7)))))
            {
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Both names are passed because this class changed Unit as well as the flags.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
            // Passed after Validity, once the Unit assignment above has been made or skipped.
            calcInfo.CheckAttribute(targetAttribute, "Unit");
        }
    }
    
    /// <summary>
    /// The begin of range for resistivity follows the same meas_param 2 test as the resistivity
    /// value, and takes no unit argument.
    /// </summary>
    public class meas_cond05_cond_resistivity_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_meas_param = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_meas_param);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            // The same condition as the resistivity value, so the limit and the value appear
            // together; any meas_param other than 2 hides the limit.
            if (((arg_cond_meas_param.Value == 2) 
                        && ((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7)))))
            {
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Runs after the flags are set in either branch.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
        }
    }
    
    /// <summary>
    /// Paired with the begin of range above under the same test, so both limits always share one
    /// visibility.
    /// </summary>
    public class meas_cond05_cond_resistivity_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_meas_param = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_meas_param);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            // Example: meas_param 2 with tds_unit 7 shows the end of range, and tds_unit 0 with
            // any meas_param hides it.
            if (((arg_cond_meas_param.Value == 2) 
                        && ((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7)))))
            {
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Called after IsVisible and IsPrintable have been assigned.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
        }
    }
    
    /// <summary>
    /// The resistivity unit selector is a 16-bit enumerated target and is shown under the same
    /// meas_param 2 test as the resistivity value it labels.
    /// </summary>
    public class meas_cond05_cond_resistivity_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a 16-bit enumerated object, or the cast gives null and the flag
            // assignments fail.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject targetAttribute = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_meas_param = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_meas_param);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cond_concentration_tds_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cond_concentration_tds_unit);
            // The selector's own value is not read here; it is shown with the resistivity group
            // and hidden with it.
            if (((arg_cond_meas_param.Value == 2) 
                        && ((arg_cond_concentration_tds_unit.Value == 6) 
                        || ((arg_cond_concentration_tds_unit.Value == 19) 
                        || (arg_cond_concentration_tds_unit.Value == 7)))))
            {
                targetAttribute.IsVisible = true;
                targetAttribute.IsPrintable = true;
            }
            else
            {
                targetAttribute.IsVisible = false;
                targetAttribute.IsPrintable = false;
            }
            // Only Validity is passed, since this class writes no Unit.
            calcInfo.CheckAttribute(targetAttribute, "Validity");
        }
    }
}
#pragma warning restore 1591
