/*
 * These classes work out, on each recalculation, whether one device parameter is shown and
 * printed, based on the values of enumerated arguments. Each one takes its target from DataObject
 * and its inputs from _arguments by position, so the order in which arguments are bound matters.
 * Most are gated only on argument 0 being 1 or 2. The tau_raw classes also need argument 0 equal
 * to 5, with the 1-or-2 test moved to argument 1. The pv classes also copy a unit text from a
 * 16-bit enumerated argument before setting visibility, and each class ends by naming the
 * attributes it touched to calcInfo.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Gates the visibility of an 8-bit enumerated status object on one enumerated argument.
    /// </summary>
    public class meas_oxygen08_oxygen_saturation_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // `as` gives null if DataObject is of another type, and the flag assignments below
            // would then throw a NullReferenceException.
            EDDEnumerated8DataObject currentDataObject = this.DataObject as EDDEnumerated8DataObject;
            // Index 0 is the controlling argument. If the object bound there is not an
            // EDDEnumerated8DataObject, `as` yields null rather than throwing.
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);

            // Only the values 1 and 2 show the object. For example, Value 2 makes it visible and
            // printable, while Value 0 or 3 hides it.
            if ((argEDDEnumerated8DataObject_1.Value == 1) || (argEDDEnumerated8DataObject_1.Value == 2))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                // IsVisible and IsPrintable always move together, so a hidden object is never
                // printed.
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            // This runs after both flags are set, so it sees their final state on either branch.
            calcInfo.CheckAttribute(currentDataObject, "Validity");
        }
    }

    /// <summary>
    /// Float process value that takes both its visibility and its unit text from the arguments.
    /// </summary>
    public class meas_oxygen08_oxygen_saturation_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);
            // Index 1 holds the unit selection as a 16-bit enumerated object, separate from the
            // 8-bit gate at index 0.
            EDDEnumerated16DataObject argEDDEnumerated16DataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argEDDEnumerated16DataObject_2);
            // When no current item is selected, Unit is left unchanged and keeps whatever text it
            // held before. The unit is updated before the visibility test, so it is refreshed even
            // while the value is hidden.
            EnumListItem argEnumListItem_2 = argEDDEnumerated16DataObject_2.GetCurrentItem();
            if (argEnumListItem_2 != null)
            {
              // The unit becomes the description text of the chosen list entry, not its numeric
              // value.
              currentDataObject.Unit = argEnumListItem_2.Description;
            }

            if ((argEDDEnumerated8DataObject_1.Value == 1) || (argEDDEnumerated8DataObject_1.Value == 2))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
            // Unit is reported on every run, including runs where the null item left it untouched.
            calcInfo.CheckAttribute(currentDataObject, "Unit");
        }
    }

    /// <summary>
    /// Start of the measuring range, shown under the same 1-or-2 rule as the process value.
    /// </summary>
    public class meas_oxygen08_oxygen_saturation_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);

            if ((argEDDEnumerated8DataObject_1.Value == 1) || (argEDDEnumerated8DataObject_1.Value == 2))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
        }
    }

    /// <summary>
    /// End of the measuring range, shown under the same rule as its start so the two range bounds
    /// appear together.
    /// </summary>
    public class meas_oxygen08_oxygen_saturation_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);

            if ((argEDDEnumerated8DataObject_1.Value == 1) || (argEDDEnumerated8DataObject_1.Value == 2))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
        }
    }

    /// <summary>
    /// Targets the 16-bit enumerated unit selector itself, which a pv class reads as its unit
    /// source. It only changes visibility here and never touches the selection.
    /// </summary>
    public class meas_oxygen08_oxygen_saturation_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);

            if ((argEDDEnumerated8DataObject_1.Value == 1) || (argEDDEnumerated8DataObject_1.Value == 2))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
        }
    }

    /// <summary>
    /// Slope value gated by the same single-argument rule, with no unit handling.
    /// </summary>
    public class meas_oxygen08_oxygen_slope_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);

            if ((argEDDEnumerated8DataObject_1.Value == 1) || (argEDDEnumerated8DataObject_1.Value == 2))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
        }
    }

    /// <summary>
    /// Tau raw status. It is shown only when two arguments agree, so it needs two bound arguments
    /// in a fixed order.
    /// </summary>
    public class meas_oxygen08_oxygen_tau_raw_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject currentDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_2);

            // Argument 0 must be exactly 5 and argument 1 must be 1 or 2. For example, (5, 2)
            // shows the object, while (5, 3) and (4, 1) both hide it.
            if ((argEDDEnumerated8DataObject_1.Value == 5) &&
                ((argEDDEnumerated8DataObject_2.Value == 1) || (argEDDEnumerated8DataObject_2.Value == 2)))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
        }
    }

    /// <summary>
    /// Tau raw process value, bound to three arguments: the two 8-bit gates at indices 0 and 1 and
    /// the unit source at index 2.
    /// </summary>
    public class meas_oxygen08_oxygen_tau_raw_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_2);
            EDDEnumerated16DataObject argEDDEnumerated16DataObject_3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argEDDEnumerated16DataObject_3);
            // As with the other pv class, a null current item leaves the previous unit in place,
            // and the unit is set before the visibility test.
            EnumListItem argEnumListItem_3 = argEDDEnumerated16DataObject_3.GetCurrentItem();
            if (argEnumListItem_3 != null)
            {
              currentDataObject.Unit = argEnumListItem_3.Description;
            }

            // Same two-argument gate as the tau raw status, so the value and its status are shown
            // or hidden together.
            if ((argEDDEnumerated8DataObject_1.Value == 5) &&
                ((argEDDEnumerated8DataObject_2.Value == 1) || (argEDDEnumerated8DataObject_2.Value == 2)))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
            calcInfo.CheckAttribute(currentDataObject, "Unit");
        }
    }

    /// <summary>
    /// Start of the tau raw range, following the same two-argument rule as the tau raw value.
    /// </summary>
    public class meas_oxygen08_oxygen_tau_raw_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_2);

            if ((argEDDEnumerated8DataObject_1.Value == 5) &&
                ((argEDDEnumerated8DataObject_2.Value == 1) || (argEDDEnumerated8DataObject_2.Value == 2)))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
        }
    }

    /// <summary>
    /// End of the tau raw range, following the same two-argument rule.
    /// </summary>
    public class meas_oxygen08_oxygen_tau_raw_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_2);

            if ((argEDDEnumerated8DataObject_1.Value == 5) &&
                ((argEDDEnumerated8DataObject_2.Value == 1) || (argEDDEnumerated8DataObject_2.Value == 2)))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
        }
    }

    /// <summary>
    /// The tau raw unit selector. It only changes its own visibility under the two-argument rule.
    /// </summary>
    public class meas_oxygen08_oxygen_tau_raw_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_2);

            if ((argEDDEnumerated8DataObject_1.Value == 5) &&
                ((argEDDEnumerated8DataObject_2.Value == 1) || (argEDDEnumerated8DataObject_2.Value == 2)))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
        }
    }

    /// <summary>
    /// Damped temperature status, which uses only the single-argument 1-or-2 rule and not the tau
    /// raw condition on the value 5.
    /// </summary>
    public class meas_oxygen08_oxygen_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject currentDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);

            if ((argEDDEnumerated8DataObject_1.Value == 1) || (argEDDEnumerated8DataObject_1.Value == 2))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
        }
    }

    /// <summary>
    /// Damped temperature process value, with the same structure as the saturation value: gate at
    /// index 0 and unit source at index 1.
    /// </summary>
    public class meas_oxygen08_oxygen_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argEDDEnumerated8DataObject_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argEDDEnumerated8DataObject_1);
            EDDEnumerated16DataObject argEDDEnumerated16DataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argEDDEnumerated16DataObject_2);
            // A null current item keeps the existing unit text, so the unit only changes when an
            // entry is selected.
            EnumListItem argEnumListItem_2 = argEDDEnumerated16DataObject_2.GetCurrentItem();
            if (argEnumListItem_2 != null)
            {
              currentDataObject.Unit = argEnumListItem_2.Description;
            }

            // Value 1 or 2 shows the value. Any other value hides it, but the unit copied above is
            // kept either way.
            if ((argEDDEnumerated8DataObject_1.Value == 1) || (argEDDEnumerated8DataObject_1.Value == 2))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, "Validity");
            // Unit is reported last, after Validity, matching the order used by the other pv
            // classes.
            calcInfo.CheckAttribute(currentDataObject, "Unit");
        }
    }
}
