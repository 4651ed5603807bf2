/*
 * Each class overrides DoCalculate to decide whether its bound data object is visible and
 * printable, from the 8-bit enumerated value in its first argument: 9 or 21 shows the object and
 * any other value hides it. The three pv classes also copy the description of the current item of
 * a 16-bit enumerated second argument into the object's Unit. Every method casts its arguments and
 * passes each to calcInfo.CheckArgument before reading it. It then sets the flags and only after
 * that passes the changed attributes to calcInfo.CheckAttribute. The classes share no state: each
 * works only on the DataObject and _arguments that the AttributeDependency base supplies.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

    /// <summary>
    /// The values 9 and 21 are written into each class separately, so changing which values show an
    /// object means editing every class that should follow the new rule.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null when DataObject is not an EDDFloatDataObject, and the flag
            // writes below would then throw a NullReferenceException, so this dependency relies on
            // being attached to a float object.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Argument 0 is expected to be an EDDEnumerated8DataObject; for any other type the as
            // cast yields null, and that null is what CheckArgument receives.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // Example: a Value of 9 or 21 takes this branch and makes the object visible and
            // printable, while a Value of 10 falls to the else branch.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                // Both flags are cleared together, so a hidden object is also left out of
                // printing; after this method the two flags always hold the same value.
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            // Validity is handed over only after both flags are assigned, so the check sees this
            // calculation's final state.
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// The rule is the same as in the float classes, but here the target is a 16-bit enumerated
    /// object while the selector stays 8-bit.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_cust_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast target is EDDEnumerated16DataObject, so binding this dependency to an
            // object of another type would leave loc null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // Only the exact values 9 and 21 match; no range between them is tested, so a value of
            // 15 hides the object.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            // Only Validity is passed here; this class never changes the object's value or unit.
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// The target and the selector are both 8-bit enumerated objects, so the selector's value and
    /// the target's own value are separate data.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // The target's own current value plays no part; only argument 0 decides visibility.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// This class needs two arguments in a fixed order: index 0 is the 8-bit selector and index 1
    /// is the 16-bit unit source.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 =_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // Index 1 requires this dependency to be given a second argument; the cast expects an
            // EDDEnumerated16DataObject.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _arg1 =_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_arg1);
            // GetCurrentItem can return null here, which is why the result is tested before its
            // Description is read.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem itemToUse = _arg1.GetCurrentItem();
            // When there is no current item, Unit keeps whatever it held before, because no
            // default text is written.
            if(itemToUse != null)
            {
                // Example: if the current item's Description is "X", Unit becomes "X" whichever
                // visibility branch follows.
                loc.Unit = itemToUse.Description;
            }
            // The unit is updated before visibility is decided, so an object hidden by this branch
            // still carries the current unit.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(loc, "Validity");
            // Unit is passed to CheckAttribute even when the null test skipped the assignment.
            calcInfo.CheckAttribute(loc, "Unit");
        }
    }

    /// <summary>
    /// This class keeps the same show and hide rule for a float range bound, and it never reads or
    /// changes the bound's value.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // Example: with a Value of 21 the begin-of-range bound becomes visible and printable;
            // with 0 it is hidden and left out of printing.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// Uses the same selector rule as the begin-of-range class, so both bounds of a range are
    /// always shown or hidden together for a given argument value.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            // The flags are assigned on both paths before this call, so CheckAttribute never sees
            // a flag left over from an earlier calculation.
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// The unit selector object itself follows argument 0, so the selector is shown under the same
    /// condition as the value whose unit it sets.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // Only visibility is set here; the unit list and its current item are left untouched.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// This class repeats the measurement-status rule for the percent variant, and the target again
    /// keeps its own value.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_percent_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // Example: a Value of 9 shows this status, and any other value from 0 to 255 hides it.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// Works like the earlier pv class, with the same argument order: index 0 controls visibility
    /// and index 1 supplies the unit text.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_percent_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 =_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _arg1 =_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_arg1);
            // The unit text comes from the description of the 16-bit argument's current list item,
            // not from its numeric value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem itemToUse = _arg1.GetCurrentItem();
            if(itemToUse != null)
            {
                // Every recalculation overwrites Unit while a current item exists, so a change to
                // argument 1 is carried into the text on the next calculation.
                loc.Unit = itemToUse.Description;
            }
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(loc, "Validity");
            // Validity is checked before Unit here, matching the order in which the other pv
            // classes report these two attributes.
            calcInfo.CheckAttribute(loc, "Unit");
        }
    }

    /// <summary>
    /// This class applies the show and hide rule to the begin-of-range float of the percent
    /// variant.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // No other argument is read, so the bound's visibility depends on argument 0 alone.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// This class mirrors the percent begin-of-range class for the upper bound, so both percent
    /// bounds share one visibility state.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // Example: a Value of 9 shows and prints the bound, and 22 hides it.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// The percent unit selector is shown under the same condition as the percent value it belongs
    /// to.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_percent_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // The selector's own current item does not affect this decision.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            // Only the Validity attribute is reported because this class changes nothing else on
            // the object.
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// This class applies the measurement-status rule to the ppm variant and shares the selector
    /// values used throughout the namespace.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            // A Value outside 9 and 21 hides the status and keeps it out of printing.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(loc, "Validity");
        }
    }

    /// <summary>
    /// This ppm pv class follows the same two-argument pattern as the other pv classes, and its
    /// unit source must be a 16-bit enumerated object.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_ppm_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject loc = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
             global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _arg0 =_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg0);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _arg1 =_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_arg1);
            // A null current item skips the unit assignment but does not stop the visibility
            // update below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem itemToUse = _arg1.GetCurrentItem();
            if(itemToUse != null)
            {
                loc.Unit = itemToUse.Description;
            }
            // The branch runs after the unit step, so the visibility decision does not depend on
            // whether a unit was found.
            if(_arg0.Value == 9 || _arg0.Value == 21)
            {
                loc.IsVisible = true;
                loc.IsPrintable = true;
            }
            else
            {
                loc.IsVisible = false;
                loc.IsPrintable = false;
            }
            calcInfo.CheckAttribute(loc, "Validity");
            // The Unit check comes last and runs on every calculation, even when Unit was not
            // reassigned.
            calcInfo.CheckAttribute(loc, "Unit");
        }
    }
}
