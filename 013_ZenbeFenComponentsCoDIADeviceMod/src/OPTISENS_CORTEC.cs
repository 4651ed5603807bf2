/*
 * Sixteen AttributeDependency subclasses each override DoCalculate to show or hide one bound data
 * object, depending on an 8-bit enumerated argument. In each class, DataObject is the target and
 * _arguments[0] is the controlling enumerated object; neither is declared here. The argument is
 * passed to calcInfo.CheckArgument before its Value is read. Fifteen classes show their target
 * when that value equals 11, and the nitrate status class does so when it equals 10; any other
 * value hides the target. Every class then calls calcInfo.CheckAttribute with "Validity" on its
 * target, after both flags are set on either branch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    /// <summary>
    /// Drives a float target from the controlling enumerated argument; the range classes below
    /// repeat this body unchanged, apart from the class name.
    /// </summary>
    public class meas_ise08_ise_voltage_raw_range_1_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets IsVisible and IsPrintable from one comparison, so the two flags always match after
        /// a call: Value 11 gives true and true, and Value 0 gives false and false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject, because the as cast yields null for any
            // other type and the later flag assignments would then throw NullReferenceException.
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            // Only the first argument is read; any further entries in _arguments play no part in
            // this method.
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            // The argument goes to calcInfo before its Value is dereferenced; if the cast produced
            // null it is still passed here, and reading Value afterwards would throw unless this
            // call ends the calculation.
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            // Exact equality, so neighbouring values such as 10 or 12 fall to the else branch and
            // hide the target.
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            // Reached on both branches, after both flags have been assigned; null is the third
            // argument in every class of this file.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Has the same condition as the begin-of-range class above, so when both are bound to the same
    /// argument object, range 1's begin and end values are shown or hidden together.
    /// </summary>
    public class meas_ise08_ise_voltage_raw_range_1_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            // A value of 11 makes this target visible and printable, and every other value clears
            // both flags.
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            // Follows the same order as the other classes: first the flags, then the Validity
            // check on the target.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Range 2 begin value; its logic matches range 1 line for line, so a change to the rule must
    /// be repeated in each class.
    /// </summary>
    public class meas_ise08_ise_voltage_raw_range_2_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            // The threshold is written as a literal in each class rather than shared, so editing
            // it here affects only this target.
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Range 2 end value, driven by the same comparison against 11 as its begin counterpart.
    /// </summary>
    public class meas_ise08_ise_voltage_raw_range_2_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Range 3 begin value; the float cast carries the same precondition as in range 1.
    /// </summary>
    public class meas_ise08_ise_voltage_raw_range_3_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            // Value 11 sets both flags true; for example, Value 3 sets both false.
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Range 3 end value, the last of the six range classes sharing this body.
    /// </summary>
    public class meas_ise08_ise_voltage_raw_range_3_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Targets an EDDEnumerated16DataObject while still reading an 8-bit enumerated argument, so
    /// only the target's cast differs from the range classes.
    /// </summary>
    public class meas_ise08_ise_voltage_raw_unit_0_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject; any other type makes this null and
            // the assignment below throws.
            EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            // The comparison reads the 8-bit argument's Value, not the 16-bit target's own value.
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;
            }
            else {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }
            // Passes the 16-bit target to the Validity check after its flags change.
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Unit index 1, with the same body as unit index 0.
    /// </summary>
    public class meas_ise08_ise_voltage_raw_unit_1_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;
            }
            else {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Unit index 2, which shows its target under the same condition as the other unit classes.
    /// </summary>
    public class meas_ise08_ise_voltage_raw_unit_2_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;
            }
            else {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Unit index 3, the last of the four unit classes.
    /// </summary>
    public class meas_ise08_ise_voltage_raw_unit_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;
            }
            else {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Zero-point index 0 targets a float object with the same condition as the range classes, so
    /// the float cast precondition applies here too.
    /// </summary>
    public class meas_ise08_ise_zeropoint_0_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            // Shows the zero-point value only for argument Value 11.
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Zero-point index 1, identical to index 0 apart from the class name.
    /// </summary>
    public class meas_ise08_ise_zeropoint_1_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Zero-point index 2.
    /// </summary>
    public class meas_ise08_ise_zeropoint_2_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Zero-point index 3, the last of the four zero-point classes.
    /// </summary>
    public class meas_ise08_ise_zeropoint_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity", null);
        }
    }

    /// <summary>
    /// Targets an EDDU16DataObject; the rule on the enumerated argument is the same as in the
    /// classes above.
    /// </summary>
    public class meas_ise08_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDU16DataObject, otherwise the cast yields null and setting
            // IsVisible throws.
            EDDU16DataObject eDDU16DataObject = DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);
            if (eDDEnumerated8DataObject.Value == 11) {
                eDDU16DataObject.IsVisible = true;
                eDDU16DataObject.IsPrintable = true;
            }
            else {
                eDDU16DataObject.IsVisible = false;
                eDDU16DataObject.IsPrintable = false;
            }
            // The Validity check receives the unsigned 16-bit target after its flags are set.
            calcInfo.CheckAttribute(eDDU16DataObject, "Validity", null);
        }
    }

    /// <summary>
    /// This is the only class that compares against 10 instead of 11. Both its target and its
    /// argument are EDDEnumerated8DataObject, so the argument variable carries the suffix 2.
    /// </summary>
    public class meas_nitrate01_nitrate_no3_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject eDDEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;
            // The controlling argument has the same type as the target, but it is read from
            // _arguments[0], not from DataObject.
            EDDEnumerated8DataObject eDDEnumerated8DataObject2 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject2);
            // With Value 10 this target is shown and printable; Value 11, which shows the targets
            // in the other classes, hides it here.
            if (eDDEnumerated8DataObject2.Value == 10) {
                eDDEnumerated8DataObject.IsVisible = true;
                eDDEnumerated8DataObject.IsPrintable = true;
            }
            else {
                eDDEnumerated8DataObject.IsVisible = false;
                eDDEnumerated8DataObject.IsPrintable = false;
            }
            // Checks Validity on the 8-bit target after both flags have been assigned on either
            // branch.
            calcInfo.CheckAttribute(eDDEnumerated8DataObject, "Validity", null);
        }
    }

}
