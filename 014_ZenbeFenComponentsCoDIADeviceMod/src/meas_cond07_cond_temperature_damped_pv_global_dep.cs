#pragma warning disable 108


using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #region Dependency Definitions

    #region DependencyGlobal

    #region module: Conductivity1

    #region action: measured variable data items

    /// <summary>
    /// Shows the float value only while argument 0 holds one of the accepted status codes. It also
    /// keeps the value's unit in step with the item currently selected in argument 1, so it expects
    /// exactly these two arguments in this order.
    /// </summary>
    public class meas_cond07_cond_temperature_damped_pv_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null instead of throwing when DataObject is of another type, and
            // nothing checks for that. The property assignments below would then fail with a
            // NullReferenceException.
            EDDFloatDataObject dataObject = (DataObject as EDDFloatDataObject);
            // Arguments are read by position, so their configured order must match: index 0 is the
            // 8-bit status enumeration and index 1 is the 16-bit unit enumeration.
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            EDDEnumerated16DataObject arg1 = (_arguments[1] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(arg1);
            // The unit is refreshed whatever the status, so a hidden value still carries the
            // current unit. If no current item is returned, Unit keeps its previous value.
            EnumListItem item = arg1.GetCurrentItem();
            if (item != null) dataObject.Unit = item.Description;
            // For example, a status of 19 makes the value visible and printable, while 8 or 0
            // hides it and leaves it out of printouts. The two flags always receive the same
            // value.
            if (arg0.Value == 6 ||
                arg0.Value == 19 ||
                arg0.Value == 7) // process value status is valid
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Both attribute names are reported on every call, whether or not the visibility or
            // the unit actually changed in this pass.
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
        #endregion
    }
    /// <summary>
    /// Follows the same pattern as the class above but adds a selector in front. The value is shown
    /// only when argument 0 equals 1 and argument 1 holds an accepted status, and the unit comes
    /// from argument 2.
    /// </summary>
    public class meas_cond08_cond_concentration_pv_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg1);
            // Three arguments are expected here, so the unit enumeration moves to index 2.
            EDDEnumerated16DataObject arg2 = (_arguments[2] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(arg2);
            EnumListItem item = arg2.GetCurrentItem();
            if (item != null) dataObject.Unit = item.Description;
            // The && short-circuits, so when argument 0 is not 1 the status is never examined. For
            // example, selector 1 with status 7 shows the value, while selector 0 with status 7,
            // or selector 1 with status 8, hides it.
            if (arg0.Value == 1 && // Conc. measurement selected 
                 (arg1.Value == 6 || arg1.Value == 19 || arg1.Value == 7)) // process value status is valid
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Both names are reported even when the selector keeps the value hidden.
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
        #endregion
    }
    #endregion        
    #region action: measured variable status
    /// <summary>
    /// Applies the bare status rule of the first class to an 8-bit enumerated target, with no unit
    /// handling, so only Validity is reported.
    /// </summary>
    public class meas_cond07_cond_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = (DataObject as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 6 ||
                arg0.Value == 19 ||
                arg0.Value == 7) // process value status is valid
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
        #endregion
    }
    /// <summary>
    /// Status counterpart of the selector-gated value class. Argument 0 must be 1 and argument 1
    /// must hold an accepted status; otherwise the object is hidden and not printed.
    /// </summary>
    public class meas_cond08_cond_concentration_measurement_status_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = (DataObject as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg1);
            if (arg0.Value == 1 && // Conc. measurement selected 
                (arg1.Value == 6 || arg1.Value == 19 || arg1.Value == 7)) // process value status is valid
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

        #endregion
    }
    #endregion
    #region action: meas value first out / slope measurement freq / slope measurement curr

    /// <summary>
    /// Gates a float object on a single status argument. It shares the status rule of the first
    /// class but not its unit handling.
    /// </summary>
    public class meas_cond08_cond_cell_constant_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);

            // Any status other than 6, 19 or 7 falls to the else branch, including codes outside
            // the enumeration's listed items, so hiding is the default outcome.
            if(arg0.Value == 6 ||
                arg0.Value == 19 ||
                arg0.Value == 7) // process value status is valid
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
        #endregion
    }
    /// <summary>
    /// Controls a 16-bit enumerated object that is the target here, not an argument, and gates it
    /// on the single status argument. No item or value is copied into it; only its visibility and
    /// printability change.
    /// </summary>
    public class meas_cond07_cond_temperature_damped_unit_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = (DataObject as EDDEnumerated16DataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);

            if (arg0.Value == 6 ||
                arg0.Value == 19 ||
                arg0.Value == 7) // process value status is valid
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
        #endregion
    }
    /// <summary>
    /// Gates a begin-of-range float on status alone. It has no selector, unlike the range classes
    /// further down that check argument 0 for 0 or 1.
    /// </summary>
    public class meas_cond07_cond_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 6 ||
                arg0.Value == 19 ||
                arg0.Value == 7) // process value status is valid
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
        #endregion
    }
    /// <summary>
    /// Needs two arguments: the selector at index 0, which must be 1, and the status at index 1.
    /// </summary>
    public class meas_cond08_cond_concentration_range_begin_of_range_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg1);
            if (arg0.Value == 1 && // Conc. measurement selected 
                (arg1.Value == 6  ||
                arg1.Value == 19  ||
                 arg1.Value == 7)) // process value status is valid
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
        #endregion
    }
    /// <summary>
    /// End-of-range counterpart of the status-only begin-of-range class, with identical logic. Each
    /// class repeats the list of accepted status codes, so changing that list means editing every
    /// class.
    /// </summary>
    public class meas_cond07_cond_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 6 ||
                arg0.Value == 19 ||
                arg0.Value == 7) // process value status is valid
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
        #endregion
    }
    /// <summary>
    /// Applies the status rule to an unsigned 16-bit target. Because the cast is to
    /// EDDU16DataObject, the dependency must be attached to an object of that type.
    /// </summary>
    public class meas_cond07_st_rev_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = (DataObject as EDDU16DataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 6 ||
                arg0.Value == 19 ||
                arg0.Value == 7) // process value status is valid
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
        #endregion
    }
    /// <summary>
    /// Uses the selector the opposite way to the concentration classes: argument 0 must be 0 here.
    /// For equal selector values at index 0, an object of this group and one of that group are
    /// never visible at the same time.
    /// </summary>
    public class meas_cond07_cond_tc_conductivity_range_end_of_range_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg1);
            // For example, selector 0 with status 6 shows the object. Selector 1 hides it whatever
            // the status, and so does any other selector value such as 2.
            if (arg0.Value == 0 && // conductivity measurement selected
                (arg1.Value == 6 ||
                arg1.Value == 19 ||
                arg1.Value == 7)) // process value status is valid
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
        #endregion
    }
    /// <summary>
    /// Begin-of-range twin of the class above, taking the same two arguments in the same order.
    /// </summary>
    public class meas_cond07_cond_tc_conductivity_range_begin_of_range_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg1);
            if (arg0.Value == 0 && // conductivity measurement selected
                (arg1.Value == 6 ||
                arg1.Value == 19 ||
                arg1.Value == 7)) // process value status is valid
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
        #endregion
    }
    /// <summary>
    /// Applies the same selector-0 rule to a 16-bit enumerated target. It changes only visibility
    /// and printability and never the selected item.
    /// </summary>
    public class meas_cond07_cond_tc_conductivity_unit_global_dep : AttributeDependency
    {
        #region Overrides of CalculationBase

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = (DataObject as EDDEnumerated16DataObject);
            EDDEnumerated8DataObject arg0 = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg0);
            EDDEnumerated8DataObject arg1 = (_arguments[1] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg1);
            if (arg0.Value == 0 && // conductivity measurement selected
                (arg1.Value == 6 ||
                arg1.Value == 19 ||
                arg1.Value == 7)) // process value status is valid
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Only Validity is reported, as in every class here that has no unit to copy.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
        #endregion
    }

    #endregion

    #endregion

    #endregion

    #endregion
}
