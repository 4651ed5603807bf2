/*
 * Thirteen attribute dependencies that each show or hide one data object according to the value of
 * an 8-bit enumerated selector argument. Each DoCalculate reads _arguments[0]. When that value is
 * 3, 4, 5, 8 or 18, it sets IsVisible and IsPrintable on the attached DataObject to true; for any
 * other value it sets both to false. The two classes whose target is a pv float also read
 * _arguments[1], a 16-bit enumeration, and copy its current item's Description into the target's
 * Unit. Every class ends by passing the target to calcInfo.CheckAttribute with "Validity", and the
 * pv classes also pass "Unit".
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes.Enumerated;
using CoDIA.DataTypes.FloatingPoint;
using CoDIA.DataTypes.IntegerTypes;
using CoDIA.DataTypes.PackedASCII;
using CoDIA.DataTypes.RecordTypes;
using CoDIA.DataTypes.StructuredTypes;
using CoDIA.DataTypes.TimeAndDate;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EnumListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Drives the visibility of a float target from the selector. It keeps no state of its own and
    /// uses only the DataObject and _arguments supplied by the AttributeDependency base.
    /// </summary>
    public class meas_ph01_ph_compensated_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if the wired object is not an EDDFloatDataObject, and the
            // IsVisible write below would then throw, so the target must be a float object.
            var dataObject = DataObject as EDDFloatDataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            // The argument goes to CheckArgument before its Value is read, and every class here
            // keeps that order.
            calcInfo.CheckArgument(argument);
            // Value 8 passes the fourth test, so both flags become true; a value of 6 or 0 passes
            // none of the tests and takes the else branch. The same five values are repeated in
            // all thirteen classes, so any change to the set has to be made in each of them.
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
            {
                // The two flags are always written together, so a shown object is also printed and
                // a hidden one is not.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Reached on both branches, after the flags have been written.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Applies the same rule as the begin-of-range class above, here to the end-of-range float.
    /// </summary>
    public class meas_ph01_ph_compensated_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            // Same five accepted values; keep this list in step with the other classes.
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
    /// The target here is a 16-bit enumeration rather than a float. Only the cast differs and the
    /// selection rule is unchanged.
    /// </summary>
    public class meas_ph01_ph_compensated_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast must match the wired type, or the later flag writes hit a null reference.
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
    /// The target is an 8-bit enumeration, the same type as the selector argument, but the two are
    /// separate objects.
    /// </summary>
    public class meas_ph01_ph_mv_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated8DataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
    /// Besides setting visibility, this class labels the float value with the unit text chosen in a
    /// second, 16-bit enumerated argument. It therefore relies on two wired arguments in the order
    /// selector, then unit.
    /// </summary>
    public class meas_ph01_ph_mv_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            var unit = (_arguments[1] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(unit);
            // When GetCurrentItem yields null, Unit keeps whatever text it already had instead of
            // being cleared.
            var u= unit.GetCurrentItem();
            if(u!=null)
                dataObject.Unit = u.Description;
            // The unit is copied before the visibility test, so a hidden value still carries the
            // latest unit text.
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
            // The second check names Unit because this DoCalculate also wrote that property; the
            // one-argument classes pass only Validity.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }

    /// <summary>
    /// Float range-begin target for the damped mv group, with the same selector rule.
    /// </summary>
    public class meas_ph01_ph_mv_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            // With value 18 the last test matches and the object is shown; with 17 it is hidden.
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
    /// End-of-range counterpart of the class above, with an identical rule.
    /// </summary>
    public class meas_ph01_ph_mv_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
    /// Enumerated unit target for the mv group. Only its visibility is set here, while the pv class
    /// copies the unit's text.
    /// </summary>
    public class meas_ph01_ph_mv_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
    /// Status target for the temperature group. It uses the same 8-bit enumerated type as its
    /// selector.
    /// </summary>
    public class meas_ph01_ph_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated8DataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            // Values 3, 4 and 5 form a contiguous run, but the code tests each one separately
            // instead of using a range, so 6 and 7 stay hidden.
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
    /// Mirrors the ph_mv_damped_pv class: selector at index 0, unit at index 1, and the same null
    /// guard on the current item.
    /// </summary>
    public class meas_ph01_ph_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            // Both arguments pass through CheckArgument before either is read.
            var unit = (_arguments[1] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(unit);
            var u = unit.GetCurrentItem();
            // Without this guard a missing current item would throw on Description; with it, the
            // old Unit text stays.
            if(u!=null)
                dataObject.Unit = u.Description;
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
            // Unit is checked after Validity, matching the order used in the mv pv class.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }

    /// <summary>
    /// Range-begin float for the temperature group, using the shared five-value selector rule.
    /// </summary>
    public class meas_ph01_ph_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
    /// Range-end float for the temperature group, with the same rule.
    /// </summary>
    public class meas_ph01_ph_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
    /// Enumerated unit target for the temperature group, the last of the thirteen. Like the other
    /// unit classes, it changes only visibility and printing.
    /// </summary>
    public class meas_ph01_ph_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var argument = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(argument);
            // A selector outside the five listed values, including 0, leaves this unit hidden and
            // unprinted.
            if (argument.Value == 3 || argument.Value == 4 || argument.Value == 5 || argument.Value == 8 || argument.Value == 18)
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
}
