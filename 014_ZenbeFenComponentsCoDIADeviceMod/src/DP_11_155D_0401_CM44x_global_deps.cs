/*
 * Attribute dependencies that show or hide device variables based on an enumerated argument. Each
 * class overrides DoCalculate and reads its first argument, an 8-bit enumeration. When that
 * argument's Value equals 11, the class's own data object becomes visible and printable; any other
 * value hides it from both display and print. The pv classes also read a second argument, a 16-bit
 * enumeration, and copy its current item's Description into the float object's Unit. Every
 * DoCalculate ends by reporting the touched attributes to calcInfo through CheckAttribute:
 * Validity in every class, plus Unit in the pv classes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Gates IsVisible and IsPrintable of an 8-bit enumerated object on the single argument it is
    /// given.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_0_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the object this dependency is attached to. The as-cast gives null when
            // that object is not an EDDEnumerated8DataObject, so the property writes below need
            // the dependency to be bound to that type.
            var output = DataObject as EDDEnumerated8DataObject;
            // Arguments are taken by position, so the order in which they are supplied to the
            // dependency matters. Index 0 is always the switching enumeration.
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is handed to calcInfo before its Value is read. If the cast had
            // produced null, reading ref1.Value would throw a NullReferenceException.
            calcInfo.CheckArgument(ref1);

            // Only the exact value 11 shows the object. For example, 10 or 12 both take the else
            // branch and hide it.
            if (ref1.Value == 11)
            {
                // Visibility and printability are always set together, so an object never ends up
                // printable while hidden, or the reverse.
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            // Runs after both branches have written their flags, so calcInfo sees the final state.
            // The change is reported under the attribute name Validity.
            calcInfo.CheckAttribute(output, "Validity");
        }
    }

    /// <summary>
    /// Float counterpart of the status class. It combines the same visibility switch with a unit
    /// label taken from a second enumeration.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_0_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ref1);
            // Index 1 supplies the unit. Unlike index 0, it is cast to a 16-bit enumeration, and a
            // mismatched type yields null here.
            var cond2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cond2);

            // Reads the entry the unit enumeration currently has selected.
            var normalRange = cond2.GetCurrentItem();
            // When GetCurrentItem returns null, Unit is not touched and keeps whatever text it
            // held before this calculation.
            if (normalRange != null)
            {
                // The selected entry's Description text is copied as-is into Unit. Only the label
                // changes; the float value is left as it is.
                output.Unit = normalRange.Description;
            }

            // The unit is written before the visibility switch, so a hidden value still gets its
            // unit updated and shows the right label once argument 0 becomes 11.
            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");

            // Unit is reported even in the null-item case, where it was left unchanged.
            calcInfo.CheckAttribute(output, "Unit");
        }
    }

    /// <summary>
    /// Same rule as the raw_0 status class, applied to the raw_1 status object.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_1_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDEnumerated8DataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ref1);

            // Same threshold: only Value 11 shows the object.
            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");
        }
    }

    /// <summary>
    /// Same as the raw_0 pv class, bound to raw_1. The two arguments must arrive in the same order:
    /// switch first, unit second.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_1_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ref1);
            var cond2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cond2);

            // A null item leaves the previous Unit text in place.
            var normalRange = cond2.GetCurrentItem();
            if (normalRange != null)
            {
                output.Unit = normalRange.Description;
            }

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");

            // Unit is reported after Validity, matching the order used by the other pv classes.
            calcInfo.CheckAttribute(output, "Unit");
        }
    }

    /// <summary>
    /// raw_2 status object, switched by argument 0 in the same way.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_2_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDEnumerated8DataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ref1);

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");
        }
    }

    /// <summary>
    /// raw_2 float value: a unit from argument 1 and visibility from argument 0.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_2_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ref1);
            var cond2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cond2);

            // Null-item handling matches the other pv classes; Unit is kept unchanged.
            var normalRange = cond2.GetCurrentItem();
            if (normalRange != null)
            {
                output.Unit = normalRange.Description;
            }

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");

            calcInfo.CheckAttribute(output, "Unit");
        }
    }

    /// <summary>
    /// raw_3 status object, switched by argument 0 in the same way.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_3_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDEnumerated8DataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ref1);

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");
        }
    }

    /// <summary>
    /// raw_3 float value, using the same two-argument pattern as the other pv classes.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_3_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(ref1);
            var cond2 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cond2);

            // The unit is updated before the visibility check, so it is current regardless of
            // argument 0.
            var normalRange = cond2.GetCurrentItem();
            if (normalRange != null)
            {
                output.Unit = normalRange.Description;
            }

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");

            calcInfo.CheckAttribute(output, "Unit");
        }
    }

    /// <summary>
    /// The range classes gate float begin and end values on the same argument-0 value, 11. Unlike
    /// the pv classes, they take no unit argument and leave Unit alone.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_range_0_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast targets EDDFloatDataObject, so this dependency must be attached to a float
            // variable.
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;

            // Only one argument is checked here, since only one is read.
            calcInfo.CheckArgument(ref1);

            // Begin and end of each range share this condition, so both appear or disappear
            // together.
            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            // Only Validity is reported, because no unit is written.
            calcInfo.CheckAttribute(output, "Validity");
        }
    }

    /// <summary>
    /// End-of-range counterpart of the range_0 begin class, with an identical condition.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_range_0_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(ref1);

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");
        }
    }

    /// <summary>
    /// Begin of range_1, following the same single-argument switch.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_range_1_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(ref1);

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");
        }
    }

    /// <summary>
    /// End of range_1, using the same switch as its begin value.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_range_1_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(ref1);

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");
        }
    }

    /// <summary>
    /// Begin of range_2, following the same single-argument switch.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_range_2_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(ref1);

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");
        }
    }

    /// <summary>
    /// End of range_2, using the same switch as its begin value.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_range_2_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(ref1);

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            calcInfo.CheckAttribute(output, "Validity");
        }
    }

    /// <summary>
    /// Begin of range_3, with the same single-argument switch on Value 11.
    /// </summary>
    public class meas_ise03_ise_voltage_raw_range_3_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var output = DataObject as EDDFloatDataObject;
            var ref1 = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(ref1);

            if (ref1.Value == 11)
            {
                output.IsVisible = true;
                output.IsPrintable = true;
            }
            else
            {
                output.IsVisible = false;
                output.IsPrintable = false;
            }

            // The hide or show result is reported to calcInfo as Validity, as in every other
            // class.
            calcInfo.CheckAttribute(output, "Validity");
        }
    }
}
