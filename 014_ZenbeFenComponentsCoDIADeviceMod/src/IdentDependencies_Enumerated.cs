/*
 * Each class recalculates whether one device parameter is shown and printed, choosing from the
 * values of enumerated arguments in the inherited _arguments list and writing the result to the
 * inherited DataObject. In every DoCalculate, IsVisible and IsPrintable are set together, true
 * when the condition holds and false otherwise. The meas_oxygen07 classes test only _arguments[0]
 * for 1 or 2; the meas_oxygen08 gas classes need _arguments[0] equal to 1 and the liquid classes
 * need 0, each also needing _arguments[1] to be 1 or 2. The two pv classes also copy a unit text
 * from a third argument, and each method reports the attributes it touched to
 * calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Shows the target float only while the first argument is 1 or 2; any other value, including
    /// 0, hides it and keeps it out of printouts.
    /// </summary>
    public class meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an EDDFloatDataObject: otherwise the as cast yields null and the
            // later IsVisible write throws NullReferenceException.
            EDDFloatDataObject outFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            // The argument goes through CheckArgument before its Value is read below; the other
            // methods use the same order for every argument.
            calcInfo.CheckArgument(out_change1);
            // Worked example: a Value of 2 makes the float visible and printable, while 3 clears
            // both flags.
            if ((out_change1.Value == 1) || (out_change1.Value == 2))
            {
                outFloat.IsVisible = true;
                outFloat.IsPrintable = true;
            }
            else
            {
                outFloat.IsVisible = false;
                outFloat.IsPrintable = false;
            }
            // Only "Validity" is reported here, because visibility and printability are the only
            // attributes this method changes.
            calcInfo.CheckAttribute(outFloat, "Validity");
        }
    }

    /// <summary>
    /// Same rule as the begin-of-range class above, applied to the end-of-range float.
    /// </summary>
    public class meas_oxygen07_oxygen_temperature_damped_range_end_of_range_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            if ((out_change1.Value == 1) || (out_change1.Value == 2))
            {
                outFloat.IsVisible = true;
                outFloat.IsPrintable = true;
            }
            else
            {
                outFloat.IsVisible = false;
                outFloat.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outFloat, "Validity");
        }
    }

    /// <summary>
    /// Same 1-or-2 rule on the first argument, but the target is a 16-bit enumerated object rather
    /// than a float.
    /// </summary>
    public class meas_oxygen07_oxygen_temperature_damped_unit_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast type must match the bound object; an EDDFloatDataObject target here would
            // give null.
            EDDEnumerated16DataObject outEnum16 = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            if ((out_change1.Value == 1) || (out_change1.Value == 2))
            {
                outEnum16.IsVisible = true;
                outEnum16.IsPrintable = true;
            }
            else
            {
                outEnum16.IsVisible = false;
                outEnum16.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outEnum16, "Validity");
        }
    }

    /// <summary>
    /// Same visibility rule as the other meas_oxygen07 classes, for a float target.
    /// </summary>
    public class meas_oxygen07_oxygen_zero_point_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            if ((out_change1.Value == 1) || (out_change1.Value == 2))
            {
                outFloat.IsVisible = true;
                outFloat.IsPrintable = true;
            }
            else
            {
                outFloat.IsVisible = false;
                outFloat.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outFloat, "Validity");
        }
    }

    /// <summary>
    /// Same rule again, for an unsigned 16-bit target.
    /// </summary>
    public class meas_oxygen07_st_rev_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // EDDU16DataObject is used because this target holds an unsigned 16-bit value; the
            // visibility logic does not depend on the value type.
            EDDU16DataObject outEDDU16 = DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            if ((out_change1.Value == 1) || (out_change1.Value == 2))
            {
                outEDDU16.IsVisible = true;
                outEDDU16.IsPrintable = true;
            }
            else
            {
                outEDDU16.IsVisible = false;
                outEDDU16.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outEDDU16, "Validity");
        }
    }

    /// <summary>
    /// From here on two arguments decide: the first selects a case (1 here) and the second must be
    /// 1 or 2.
    /// </summary>
    public class meas_oxygen08_oxygen_concentration_gas_measurement_status_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject outEnum8 = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            EDDEnumerated8DataObject out_change2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change2);
            // Worked example: first argument 1 and second 2 shows the status; first 0 with second
            // 2 hides it, since that combination belongs to the liquid classes further down.
            if ((out_change1.Value == 1) && (((out_change2.Value == 1) || (out_change2.Value == 2))))
            {
                outEnum8.IsVisible = true;
                outEnum8.IsPrintable = true;
            }
            else
            {
                outEnum8.IsVisible = false;
                outEnum8.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outEnum8, "Validity");
        }
    }

    /// <summary>
    /// Besides visibility, this class also sets the float's Unit text from a third, 16-bit
    /// enumerated argument, so it needs at least three bound arguments.
    /// </summary>
    public class meas_oxygen08_oxygen_concentration_gas_pv_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            EDDEnumerated8DataObject out_change2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change2);
            EDDEnumerated16DataObject out_change3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(out_change3);
            // The unit is the description of the item currently selected in the third argument's
            // enumeration.
            EnumListItem unit = out_change3.GetCurrentItem();
            // With no current item, Unit keeps whatever text it already had instead of being
            // cleared.
            if (unit != null)
            {
                outFloat.Unit = unit.Description;
            }
            // The unit is written before this test, so a hidden value still gets its Unit text
            // updated.
            if ((out_change1.Value == 1) && (((out_change2.Value == 1) || (out_change2.Value == 2))))
            {
                outFloat.IsVisible = true;
                outFloat.IsPrintable = true;
            }
            else
            {
                outFloat.IsVisible = false;
                outFloat.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outFloat, "Validity");
            // "Unit" is reported even when no current item was found and Unit did not change.
            calcInfo.CheckAttribute(outFloat, "Unit");

        }
    }

    /// <summary>
    /// Gas-case begin of range: visible only when the first argument is 1 and the second is 1 or 2.
    /// </summary>
    public class meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            EDDEnumerated8DataObject out_change2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change2);
            if ((out_change1.Value == 1) && (((out_change2.Value == 1) || (out_change2.Value == 2))))
            {
                outFloat.IsVisible = true;
                outFloat.IsPrintable = true;
            }
            else
            {
                outFloat.IsVisible = false;
                outFloat.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outFloat, "Validity");
        }
    }

    /// <summary>
    /// Gas-case end of range, using the same two-argument test as the begin of range.
    /// </summary>
    public class meas_oxygen08_oxygen_concentration_gas_range_end_of_range_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            EDDEnumerated8DataObject out_change2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change2);
            if ((out_change1.Value == 1) && (((out_change2.Value == 1) || (out_change2.Value == 2))))
            {
                outFloat.IsVisible = true;
                outFloat.IsPrintable = true;
            }
            else
            {
                outFloat.IsVisible = false;
                outFloat.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outFloat, "Validity");
        }
    }

    /// <summary>
    /// Gas-case unit selector on a 16-bit enumerated target; the rule matches the other gas
    /// classes.
    /// </summary>
    public class meas_oxygen08_oxygen_concentration_gas_unit_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject outEnum16 = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            EDDEnumerated8DataObject out_change2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change2);
            if ((out_change1.Value == 1) && (((out_change2.Value == 1) || (out_change2.Value == 2))))
            {
                outEnum16.IsVisible = true;
                outEnum16.IsPrintable = true;
            }
            else
            {
                outEnum16.IsVisible = false;
                outEnum16.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outEnum16, "Validity");
        }
    }

    /// <summary>
    /// Liquid counterpart of the gas measurement status, gated on the first argument being 0
    /// instead of 1.
    /// </summary>
    public class meas_oxygen08_oxygen_concentration_liquid_measurement_status_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject outEnum8 = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            EDDEnumerated8DataObject out_change2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change2);
            // For any one first-argument value, the gas test (1) and this liquid test (0) cannot
            // both pass, so at most one of the two variants is shown; a value such as 2 hides
            // both.
            if ((out_change1.Value == 0) && (((out_change2.Value == 1) || (out_change2.Value == 2))))
            {
                outEnum8.IsVisible = true;
                outEnum8.IsPrintable = true;
            }
            else
            {
                outEnum8.IsVisible = false;
                outEnum8.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outEnum8, "Validity");
        }
    }

    /// <summary>
    /// Liquid counterpart of the gas pv class: copies the unit text from the third argument and
    /// uses the liquid visibility test.
    /// </summary>
    public class meas_oxygen08_oxygen_concentration_liquid_pv_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            EDDEnumerated8DataObject out_change2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change2);
            EDDEnumerated16DataObject out_change3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(out_change3);
            // As in the gas pv class, a null current item leaves the existing Unit unchanged.
            EnumListItem unit = out_change3.GetCurrentItem();
            if (unit != null)
            {
                outFloat.Unit = unit.Description;
            }

            // Worked example: first argument 0 and second 1 shows the liquid value; first 1 hides
            // it whatever the second is.
            if ((out_change1.Value == 0) && (((out_change2.Value == 1) || (out_change2.Value == 2))))
            {
                outFloat.IsVisible = true;
                outFloat.IsPrintable = true;
            }
            else
            {
                outFloat.IsVisible = false;
                outFloat.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outFloat, "Validity");
            calcInfo.CheckAttribute(outFloat, "Unit");
        }
    }

    /// <summary>
    /// Liquid-case begin of range, with the same test as the other liquid classes.
    /// </summary>
    public class meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_global_dep
                : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outFloat = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject out_change1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change1);
            EDDEnumerated8DataObject out_change2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(out_change2);
            // If the second argument is 0 or 3, the field is hidden even when the first argument
            // is 0.
            if ((out_change1.Value == 0) && (((out_change2.Value == 1) || (out_change2.Value == 2))))
            {
                outFloat.IsVisible = true;
                outFloat.IsPrintable = true;
            }
            else
            {
                outFloat.IsVisible = false;
                outFloat.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outFloat, "Validity");
        }
    }

}
