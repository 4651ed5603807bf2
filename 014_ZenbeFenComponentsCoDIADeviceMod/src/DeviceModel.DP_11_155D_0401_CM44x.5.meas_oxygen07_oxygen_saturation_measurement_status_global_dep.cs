/*
 * Recomputes whether oxygen-related device parameters are shown and printed, based on enumerated
 * values of other parameters. The process-value classes also copy their display unit from a unit
 * enumeration. Each class is an AttributeDependency whose DoCalculate reads its target from
 * DataObject and its inputs from _arguments by fixed position. It passes each input to
 * calcInfo.CheckArgument, then sets IsVisible and IsPrintable to the same value. Two gates appear:
 * one 8-bit enumeration equal to 1 or 2, or a first enumeration equal to 5 together with a second
 * equal to 1 or 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Gates the saturation measurement status on one 8-bit enumeration argument. The target is
    /// itself an 8-bit enumeration, but only its visibility and printability flags are changed
    /// here.
    /// </summary>
    public class meas_oxygen07_oxygen_saturation_measurement_status_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for measurement_status attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // as yields null when the bound data object has another type. This method only writes
            // flags on the target and never reads its Value.
            EDDEnumerated8DataObject resultDataObject = this.DataObject as EDDEnumerated8DataObject;
            // The code relies on position 0 holding an EDDEnumerated8DataObject; any other type
            // gives null here.
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            // The argument goes to CheckArgument before its Value is read by the test below.
            calcInfo.CheckArgument(argRefDataObject);
            // Only values 1 and 2 show the target: value 1 gives IsVisible and IsPrintable both
            // true, while 0 or 3 gives both false. The two flags are always set together, so this
            // code never leaves a hidden parameter printable.
            if ((argRefDataObject.Value == 1) || (argRefDataObject.Value == 2))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            // Reported once after the branch, so the same call covers both the shown and the
            // hidden outcome.
            calcInfo.CheckAttribute(resultDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Process value for saturation. Besides the 1-or-2 visibility gate, it takes its unit text
    /// from a 16-bit enumeration at argument position 1.
    /// </summary>
    public class meas_oxygen07_oxygen_saturation_pv_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for PV attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDataObject = this.DataObject as EDDFloatDataObject;
            // Position 0 is the 8-bit enumeration that drives visibility.
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            // Position 1 must be a 16-bit enumeration, because its current list item supplies the
            // unit; the two positions cannot be swapped.
            EDDEnumerated16DataObject argRefDataObject_1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argRefDataObject_1);
            // GetCurrentItem can give null, which the check below handles. In that case Unit keeps
            // whatever text it held before.
            EnumListItem oeu = argRefDataObject_1.GetCurrentItem();
            if ((oeu != null))
            {
                // The unit is copied before the visibility gate, so it is refreshed even when the
                // value ends up hidden.
                resultDataObject.Unit = oeu.Description;
            }
            // Same 1-or-2 rule as the status: with argument value 2 both flags become true, and
            // with 4 both become false.
            if ((argRefDataObject.Value == 1) || (argRefDataObject.Value == 2))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
            // Unit is reported even when no current item was found and the text was left
            // unchanged.
            calcInfo.CheckAttribute(resultDataObject, "Unit");
        }
    }
    
    /// <summary>
    /// Begin of range for saturation follows the same 1-or-2 rule as the status and process value.
    /// It changes only the flags and never the range number itself.
    /// </summary>
    public class meas_oxygen07_oxygen_saturation_range_begin_of_range_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for begin_of_range attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDataObject = this.DataObject as EDDFloatDataObject;
            // The target is a float, but only the enumeration at position 0 decides the outcome.
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            // Example: argument value 1 shows and prints the range start; value 0 hides it and
            // keeps it off printouts.
            if ((argRefDataObject.Value == 1) || (argRefDataObject.Value == 2))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// End of range for saturation, with logic identical to the begin-of-range class.
    /// </summary>
    public class meas_oxygen07_oxygen_saturation_range_end_of_range_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for end_of_range attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            // If both range classes are bound to the same argument, changing the accepted values
            // in only one of them shows just one end of the range.
            if ((argRefDataObject.Value == 1) || (argRefDataObject.Value == 2))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// The target is a 16-bit enumeration, the same kind the process-value classes read a unit item
    /// from. Only its flags change here, not its selected item.
    /// </summary>
    public class meas_oxygen07_oxygen_saturation_unit_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for unit attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Cast to the 16-bit enumeration type; no value or item of the target is read.
            EDDEnumerated16DataObject resultDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            // Value 2 shows the unit selector; any value outside 1 and 2 hides it.
            if ((argRefDataObject.Value == 1) || (argRefDataObject.Value == 2))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Slope of the oxygen measurement, a float target gated by the single 1-or-2 rule.
    /// </summary>
    public class meas_oxygen07_oxygen_slope_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for slope attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            // Example: argument 1 makes the slope visible and printable; argument 5 hides it,
            // because the single-argument gate does not test for 5.
            if ((argRefDataObject.Value == 1) || (argRefDataObject.Value == 2))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Raw tau status uses a two-level gate. The first argument must equal 5 before the second is
    /// looked at at all.
    /// </summary>
    public class meas_oxygen07_oxygen_tau_raw_measurement_status_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for measurement_status attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject resultDataObject = this.DataObject as EDDEnumerated8DataObject;
            // Position 0 is the outer selector compared with 5.
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            // Position 1 is the inner enumeration compared with 1 and 2; it is checked even when
            // the outer test fails.
            EDDEnumerated8DataObject argRefDataObject_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject_1);
            // Any outer value other than 5 hides the target, whatever position 1 holds. Example: 5
            // and 1 gives shown; 4 and 1 gives hidden; 5 and 3 gives hidden.
            if ((argRefDataObject.Value == 5))
            {
                // Reached only when the first argument is 5; values 1 or 2 here are the only way
                // to show the target.
                if ((argRefDataObject_1.Value == 1) || (argRefDataObject_1.Value == 2))
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
                }
                else
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
                }
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            // Both hiding paths and the showing path end here, so Validity is reported once for
            // every outcome.
            calcInfo.CheckAttribute(resultDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Raw tau process value. It uses the two-level gate plus a unit taken from a 16-bit
    /// enumeration at position 2, making three arguments in fixed order.
    /// </summary>
    public class meas_oxygen07_oxygen_tau_raw_pv_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for PV attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDataObject = this.DataObject as EDDFloatDataObject;
            // Position 0 is the outer selector tested against 5.
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            // Position 1 is the inner selector tested against 1 and 2.
            EDDEnumerated8DataObject argRefDataObject_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject_1);
            // Position 2 supplies the unit item; a type mismatch here gives null from as.
            EDDEnumerated16DataObject argRefDataObject_2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argRefDataObject_2);
            // A null item leaves the previous unit text in place.
            EnumListItem oeu = argRefDataObject_2.GetCurrentItem();
            if ((oeu != null))
            {
                // The unit is set before either gate, so a hidden value still carries the current
                // unit.
                resultDataObject.Unit = oeu.Description;
            }
            // Outer gate: only 5 lets the inner test decide.
            if ((argRefDataObject.Value == 5))
            {
                // Example: with the outer argument at 5, an inner value of 2 shows the value and 0
                // hides it.
                if ((argRefDataObject_1.Value == 1) || (argRefDataObject_1.Value == 2))
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
                }
                else
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
                }
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
            // Reported whether or not the unit text changed in this run.
            calcInfo.CheckAttribute(resultDataObject, "Unit");
        }
    }
    
    /// <summary>
    /// Begin of range for raw tau, with the same two-argument gate as the raw tau status.
    /// </summary>
    public class meas_oxygen07_oxygen_tau_raw_range_begin_of_range_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for begin_of_range attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDataObject = this.DataObject as EDDFloatDataObject;
            // Position 0 is tested against 5, and position 1 against 1 and 2.
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            EDDEnumerated8DataObject argRefDataObject_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject_1);
            // With the outer argument at 6, the range start is hidden even if the inner argument
            // is 1.
            if ((argRefDataObject.Value == 5))
            {
                // Inner test, evaluated only after the outer argument matched 5.
                if ((argRefDataObject_1.Value == 1) || (argRefDataObject_1.Value == 2))
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
                }
                else
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
                }
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// End of range for raw tau, mirroring the begin-of-range class.
    /// </summary>
    public class meas_oxygen07_oxygen_tau_raw_range_end_of_range_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for end_of_range attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            EDDEnumerated8DataObject argRefDataObject_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject_1);
            // Keep this gate in step with the begin-of-range class so both ends of the range
            // appear together when they share arguments.
            if ((argRefDataObject.Value == 5))
            {
                // Inner values 1 or 2 show and print the range end; other values hide it.
                if ((argRefDataObject_1.Value == 1) || (argRefDataObject_1.Value == 2))
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
                }
                else
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
                }
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Unit selector for raw tau. It uses the two-level gate and changes only the flags of the
    /// 16-bit enumeration target.
    /// </summary>
    public class meas_oxygen07_oxygen_tau_raw_unit_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for unit attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // No item or value of the target is read or written.
            EDDEnumerated16DataObject resultDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            EDDEnumerated8DataObject argRefDataObject_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject_1);
            // Outer value 5 with inner value 1 shows the unit selector; outer value 0 hides it
            // whatever the inner value is.
            if ((argRefDataObject.Value == 5))
            {
                if ((argRefDataObject_1.Value == 1) || (argRefDataObject_1.Value == 2))
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
                }
                else
                {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
                }
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Status of the damped temperature, gated by the single 1-or-2 rule like the saturation
    /// status.
    /// </summary>
    public class meas_oxygen07_oxygen_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for measurement_status attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject resultDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            // Example: argument 2 shows and prints the status; argument 3 hides it.
            if ((argRefDataObject.Value == 1) || (argRefDataObject.Value == 2))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Damped temperature process value, with its unit from a 16-bit enumeration at position 1 and
    /// visibility from the 8-bit enumeration at position 0.
    /// </summary>
    public class meas_oxygen07_oxygen_temperature_damped_pv_global_dep : AttributeDependency
    {
        
        /// <summary>
        /// <para>Calculations for PV attribute.</para>
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject resultDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argRefDataObject = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argRefDataObject);
            EDDEnumerated16DataObject argRefDataObject_1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argRefDataObject_1);
            // A null current item leaves Unit unchanged.
            EnumListItem oeu = argRefDataObject_1.GetCurrentItem();
            if ((oeu != null))
            {
                // Copied before the visibility decision, so the unit stays current while the value
                // is hidden.
                resultDataObject.Unit = oeu.Description;
            }
            // Same 1-or-2 rule: value 1 gives true for both flags, and 0 gives false for both.
            if ((argRefDataObject.Value == 1) || (argRefDataObject.Value == 2))
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = true;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsVisible = false;
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(resultDataObject)).IsPrintable = false;
            }
            calcInfo.CheckAttribute(resultDataObject, "Validity");
            // Unit is reported last, after Validity, as in the other process-value classes.
            calcInfo.CheckAttribute(resultDataObject, "Unit");
        }
    }
}
