/*
 * Decides whether each of thirteen device parameters is shown and printed, based on the current
 * value of an 8-bit enumerated first argument. Each class overrides DoCalculate. It casts its own
 * DataObject and the entries of _arguments to concrete EDD data object types, then sets IsVisible
 * and IsPrintable together to true only when the first argument holds 3, 4, 5, 8 or 18. The three
 * pv classes first copy the Description of a 16-bit enumerated second argument's current item into
 * the float target's Unit. Every method ends by calling CheckAttribute on its target with
 * "Validity", and the pv classes then add "Unit".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Windows;
using System.Windows.Controls;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// The target is a 16-bit enumerated object, and its flags depend on the first argument alone;
    /// no second argument is read, so _arguments needs only one entry here.
    /// </summary>
    public class meas_ph03_orp_mv_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null when DataObject is of another type, so the mismatch would
            // surface as a NullReferenceException at the first property write below rather than at
            // the cast.
            EDDEnumerated16DataObject dataObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            // CheckArgument is called before arg0.Value is read, and every argument in this file
            // follows the same cast-then-check pairing.
            calcInfo.CheckArgument(arg0);

            // Worked case: a value of 8 makes the target visible and printable, while 6 or 0 falls
            // to the else branch and hides it. The same five values are repeated in every class,
            // so a change to the set has to be made in each of them.
            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                // IsVisible and IsPrintable always receive the same value, so a hidden parameter
                // is also marked not printable.
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            // Called only after both flags are set, with the name "Validity" rather than the names
            // of the two properties that were changed.
            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
    /// <summary>
    /// Applies the same five-value rule to an 8-bit enumerated target; apart from that type, the
    /// body matches the class above.
    /// </summary>
    public class meas_ph03_orp_percent_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObj = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
    /// <summary>
    /// Float target that takes its Unit text from a 16-bit enumerated second argument in addition
    /// to the shared visibility rule, so _arguments must hold at least two entries.
    /// </summary>
    public class meas_ph03_orp_percent_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            // Index 1 must be a 16-bit enumerated object; any other type makes this cast null, and
            // arg1 is then dereferenced by GetCurrentItem two lines below.
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItem = arg1.GetCurrentItem();
            // When there is no current item, Unit keeps whatever text it held before, and
            // visibility is still decided below.
            if (listItem != null)
            {
                // The unit is copied even when the target is about to be hidden, so it is already
                // up to date if the first argument later moves to one of the five values.
                dataObj.Unit = listItem.Description;
            }

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
            // Reported after "Validity" and names the one extra attribute this class changes.
            calcInfo.CheckAttribute(dataObj, "Unit");
        }
    }
    /// <summary>
    /// Float target whose numeric value is never touched here; only its visibility and printability
    /// follow the first argument.
    /// </summary>
    public class meas_ph03_orp_percent_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
    /// <summary>
    /// Float target governed by the same first-argument rule as the begin_of_range class just
    /// above.
    /// </summary>
    public class meas_ph03_orp_percent_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
    /// <summary>
    /// 16-bit enumerated target with no second argument, shown and printed under the same five
    /// values as the orp_percent float classes.
    /// </summary>
    public class meas_ph03_orp_percent_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
    /// <summary>
    /// 8-bit enumerated target for the ph_compensated group, with the same body as the orp_percent
    /// status class.
    /// </summary>
    public class meas_ph03_ph_compensated_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObj = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
    /// <summary>
    /// Float target that, like the orp_percent pv class, fills Unit from the second argument before
    /// applying the visibility rule.
    /// </summary>
    public class meas_ph03_ph_compensated_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            // Only the item's Description is used, and it becomes the Unit text unchanged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItem = arg1.GetCurrentItem();
            if (listItem != null)
            {
                dataObj.Unit = listItem.Description;
            }

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
            // Validity is reported first and Unit second, the same order as in the other two pv
            // classes.
            calcInfo.CheckAttribute(dataObj, "Unit");
        }
    }
    /// <summary>
    /// Float target in the ph_compensated group; only its two flags change.
    /// </summary>
    public class meas_ph03_ph_compensated_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
    /// <summary>
    /// Float target that shares the five-value rule with the begin_of_range class above it.
    /// </summary>
    public class meas_ph03_ph_compensated_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
    /// <summary>
    /// 16-bit enumerated target in the ph_compensated group, using the first argument only.
    /// </summary>
    public class meas_ph03_ph_compensated_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObj = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
    /// <summary>
    /// 8-bit enumerated target in the ph_mv_damped group, using the same five-value rule.
    /// </summary>
    public class meas_ph03_ph_mv_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObj = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
    /// <summary>
    /// Last of the three classes that also set Unit; apart from its name, the body is identical to
    /// the other pv classes.
    /// </summary>
    public class meas_ph03_ph_mv_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            // If arg1 holds a value with no current list item, the earlier Unit text stays in
            // place.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItem = arg1.GetCurrentItem();
            if (listItem != null)
            {
                dataObj.Unit = listItem.Description;
            }

            // The flags are decided after the unit is set, so the order of these two steps does
            // not affect which unit is shown.
            if (arg0.Value == 3 ||
                arg0.Value == 4 ||
                arg0.Value == 5 ||
                arg0.Value == 8 ||
                arg0.Value == 18)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");
            // Unit is reported last, after the flags and the unit text have both been written.
            calcInfo.CheckAttribute(dataObj, "Unit");
        }
    }
}
