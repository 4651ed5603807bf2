/*
 * Thirteen attribute dependencies each decide whether one oxygen-related data object is shown and
 * printed, from the current values of enumerated arguments. Every DoCalculate reads its arguments
 * from _arguments by fixed index, casts them with as, passes each to calcInfo.CheckArgument, then
 * sets IsVisible and IsPrintable on this.DataObject to the same boolean. The liquid-concentration
 * and current-compensated classes test two arguments: the first against one code (0 or 4) and the
 * second against 1 or 2. The main_meas and partial-pressure classes test a single argument against
 * 1 or 2. The two pv classes also copy the description of a unit selector's current list item into
 * Unit, and every method ends by naming the attributes it set to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Parameters;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services.Extensions;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.DataTypes.Base;
    using global::CoDIA.Extension.EDDDataTypes.ValueInfos;
    using global::CoDIA.Extension.EDDDataTypes.TypeInformation;
    using global::CoDIA.Extension.DataTypes.Datatypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services.BaseServices;
    
    /// <summary>
    /// Shows the liquid concentration end-of-range float only when argument 0 equals 0 and argument
    /// 1 is 1 or 2; for example 0 and 2 shows it, while 0 and 3, or 4 and 1, hide it.
    /// </summary>
    public class meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tmpDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject aLocalArgument;
            EDDEnumerated8DataObject aLocalArgument0;

            // Index order in _arguments matters: index 0 is compared with the single code and
            // index 1 with the pair 1 or 2, so configuring the arguments in the other order
            // changes the result.
            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            // The as cast yields null when the configured argument is not an
            // EDDEnumerated8DataObject; Value is read only after CheckArgument has been given the
            // argument.
            calcInfo.CheckArgument(aLocalArgument);
            aLocalArgument0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument0);
            // Both parts must hold: with argument 0 at 0, argument 1 at 1 or 2 makes the object
            // visible and any other value hides it, and any argument 0 other than 0 hides it
            // whatever argument 1 holds.
            if (aLocalArgument.Value == 0 && (aLocalArgument0.Value == 1 || aLocalArgument0.Value == 2))
            {
                // Visibility and printability are set to the same value in every branch, so the
                // object is never printable while hidden.
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            // Validity is named only after both flags are final, and it is named in both branches,
            // whether or not the flags actually changed.
            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }

    /// <summary>
    /// Same condition as the end-of-range dependency above, applied to the unit selector, so the
    /// unit choice appears and disappears together with the liquid concentration range.
    /// </summary>
    public class meas_oxygen05_oxygen_concentration_liquid_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a 16-bit enumerated object, while both arguments remain 8-bit
            // enumerations.
            EDDEnumerated16DataObject tmpDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject aLocalArgument;
            EDDEnumerated8DataObject aLocalArgument0;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            aLocalArgument0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument0);
            // Argument 0 must be exactly 0; argument 1 at 1 or 2 then shows the selector.
            if (aLocalArgument.Value == 0 && (aLocalArgument0.Value == 1 || aLocalArgument0.Value == 2))
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }

    /// <summary>
    /// Current-compensated group: the same two-argument test, except argument 0 must equal 4 rather
    /// than 0; with 4 and 2 the status is shown, with 0 and 2 it is hidden.
    /// </summary>
    public class meas_oxygen05_oxygen_current_compensated_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject tmpDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject aLocalArgument;
            EDDEnumerated8DataObject aLocalArgument0;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            aLocalArgument0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument0);
            // Argument 1 is tested against the same pair 1 or 2 as in the liquid group; only the
            // code for argument 0 differs.
            if (aLocalArgument.Value == 4 && (aLocalArgument0.Value == 1 || aLocalArgument0.Value == 2))
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }

    /// <summary>
    /// Besides visibility, keeps the float's Unit text in step with a third argument, a 16-bit
    /// enumerated unit selector at index 2.
    /// </summary>
    public class meas_oxygen05_oxygen_current_compensated_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tmpDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject aLocalArgument;
            EDDEnumerated8DataObject aLocalArgument0;
            EDDEnumerated16DataObject aLocalArgument1;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            aLocalArgument0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument0);
            // Index 2 must hold the EDDEnumerated16DataObject whose current item names the unit;
            // indexes 0 and 1 carry the same codes as in the other current-compensated
            // dependencies.
            aLocalArgument1 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(aLocalArgument1);

            // GetCurrentItem gives the list entry for the selector's present value; the null check
            // below allows for no entry being found.
            EnumListItem currentUnit = aLocalArgument1.GetCurrentItem();

            // When no current item is found, Unit keeps whatever text it had before, while
            // visibility is still recalculated below.
            if (currentUnit != null)
            {
                tmpDataObject.Unit = currentUnit.Description;
            }

            // The unit is copied before this test, so Unit is refreshed even when the value ends
            // up hidden.
            if (aLocalArgument.Value == 4 && (aLocalArgument0.Value == 1 || aLocalArgument0.Value == 2))
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
            // Unit is named alongside Validity on every run, including runs where currentUnit was
            // null and Unit was left as it was.
            calcInfo.CheckAttribute(tmpDataObject, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range for the current-compensated value, visible under the same rule as its pv:
    /// argument 0 equal to 4 and argument 1 equal to 1 or 2.
    /// </summary>
    public class meas_oxygen05_oxygen_current_compensated_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tmpDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject aLocalArgument;
            EDDEnumerated8DataObject aLocalArgument0;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            aLocalArgument0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument0);
            // For example 4 and 1 shows the begin-of-range, 4 and 0 hides it.
            if (aLocalArgument.Value == 4 && (aLocalArgument0.Value == 1 || aLocalArgument0.Value == 2))
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }

    /// <summary>
    /// End-of-range counterpart of the class above; both limits therefore always share one
    /// visibility state for equal arguments.
    /// </summary>
    public class meas_oxygen05_oxygen_current_compensated_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tmpDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject aLocalArgument;
            EDDEnumerated8DataObject aLocalArgument0;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            aLocalArgument0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument0);
            if (aLocalArgument.Value == 4 && (aLocalArgument0.Value == 1 || aLocalArgument0.Value == 2))
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }

    /// <summary>
    /// The unit selector for the current-compensated value follows the same rule, so it is hidden
    /// whenever the value and its range are.
    /// </summary>
    public class meas_oxygen05_oxygen_current_compensated_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject tmpDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject aLocalArgument;
            EDDEnumerated8DataObject aLocalArgument0;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            aLocalArgument0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument0);
            if (aLocalArgument.Value == 4 && (aLocalArgument0.Value == 1 || aLocalArgument0.Value == 2))
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }

    /// <summary>
    /// Single-argument rule: the main measurement selector is visible when its only argument is 1
    /// or 2; a value of 1 shows it, 0 or 3 hides it.
    /// </summary>
    public class meas_oxygen05_oxygen_main_meas_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject tmpDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject aLocalArgument;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            // No second code is tested here, so the object depends on this one value alone.
            if (aLocalArgument.Value == 1 || aLocalArgument.Value == 2)
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }

    /// <summary>
    /// Partial-pressure status uses the same single-argument rule as main_meas, so for the same
    /// index-0 argument both are shown or hidden together.
    /// </summary>
    public class meas_oxygen05_oxygen_partial_pressure_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject tmpDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject aLocalArgument;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            if (aLocalArgument.Value == 1 || aLocalArgument.Value == 2)
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }

    /// <summary>
    /// Partial-pressure pv combines the single-argument rule with the unit copy, reading the unit
    /// selector from index 1 rather than index 2 as the current-compensated pv does.
    /// </summary>
    public class meas_oxygen05_oxygen_partial_pressure_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tmpDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject aLocalArgument;
            EDDEnumerated16DataObject aLocalArgument0;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            // Index 1 must be the 16-bit enumerated unit selector here, since only one enumerated
            // code precedes it.
            aLocalArgument0 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(aLocalArgument0);

            EnumListItem currentUnit = aLocalArgument0.GetCurrentItem();

            // If no current item exists, the earlier Unit text stays in place.
            if (currentUnit != null)
            {
                tmpDataObject.Unit = currentUnit.Description;
            }

            // Visibility does not depend on the unit; only argument 0 decides it.
            if (aLocalArgument.Value == 1 || aLocalArgument.Value == 2)
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
            // Both Validity and Unit are named, matching the two attributes this method can set.
            calcInfo.CheckAttribute(tmpDataObject, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range for partial pressure, shown only while argument 0 is 1 or 2.
    /// </summary>
    public class meas_oxygen05_oxygen_partial_pressure_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tmpDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject aLocalArgument;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            if (aLocalArgument.Value == 1 || aLocalArgument.Value == 2)
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }

    /// <summary>
    /// End-of-range for partial pressure, sharing the rule of its begin-of-range so both limits
    /// appear together.
    /// </summary>
    public class meas_oxygen05_oxygen_partial_pressure_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject tmpDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject aLocalArgument;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            if (aLocalArgument.Value == 1 || aLocalArgument.Value == 2)
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }

    /// <summary>
    /// The partial-pressure unit selector is shown under the same single-argument rule, keeping it
    /// in step with the value and its range.
    /// </summary>
    public class meas_oxygen05_oxygen_partial_pressure_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject tmpDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject aLocalArgument;

            aLocalArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(aLocalArgument);
            if (aLocalArgument.Value == 1 || aLocalArgument.Value == 2)
            {
                tmpDataObject.IsVisible = true;
                tmpDataObject.IsPrintable = true;
            }
            else
            {
                tmpDataObject.IsVisible = false;
                tmpDataObject.IsPrintable = false;
            }

            // As in every class, only Validity is named, because only the visibility and
            // printability flags were set.
            calcInfo.CheckAttribute(tmpDataObject, "Validity");
        }
    }
}
