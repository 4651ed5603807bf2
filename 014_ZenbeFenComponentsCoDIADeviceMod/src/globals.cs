/*
 * Each class here is an AttributeDependency whose DoCalculate shows or hides its own data object,
 * setting IsVisible and IsPrintable together from the Value of one or two enumerated argument
 * objects. The arguments are read by position from _arguments, so the order in which they are
 * bound must match the indexes used. Each argument is passed to calcInfo.CheckArgument before its
 * Value is read. Afterwards calcInfo.CheckAttribute is called with "Validity", and the pv
 * dependency also calls it with "Unit". No state is kept between calls, so each call recomputes
 * the flags from the current argument values.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Shows this enumerated status object only when both of its arguments, slot 0 (mode) and slot
    /// 1 (type), hold the value 11.
    /// </summary>
    public class meas_ise01_ise_ph_damped_0_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null instead of throwing when the object or an argument slot holds
            // another type, and each argument reference reaches CheckArgument before its Value is
            // used.
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_0
                = _arguments[0] as EDDEnumerated8DataObject;
            // Every argument is checked right after it is fetched and before any comparison reads
            // it, so a later argument is never touched if an earlier check stops the calculation.
            calcInfo.CheckArgument(meas_ise01_ise_meas_mode_electrode_0);
            EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_0
                = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_type_electrode_0);

            // Both conditions must hold. Mode 11 with type 11 shows the object, while mode 11 with
            // type 3 or mode 4 with type 11 hides it.
            if ((meas_ise01_ise_meas_mode_electrode_0.Value == 11)
                && (meas_ise01_ise_meas_type_electrode_0.Value == 11))
            {
                // Visibility and printability always move together, so a hidden object is also
                // left out of printed output.
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            // This is called after the flags have been written, on both branches, so the
            // visibility result is reported under the "Validity" attribute every time.
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    /// <summary>
    /// Applies the same mode 11 and type 11 rule to a float value, and also copies a unit text onto
    /// it from a third argument.
    /// </summary>
    public class meas_ise01_ise_ph_damped_0_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_0
                = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_mode_electrode_0);
            EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_0
                = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_type_electrode_0);
            // The unit argument is a 16-bit enumeration, unlike the two 8-bit selectors, so slot 2
            // must hold an EDDEnumerated16DataObject.
            EDDEnumerated16DataObject meas_ise01_ise_ph_damped_0_measurement_unit
                = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_ph_damped_0_measurement_unit);

            // GetCurrentItem can return null here, and the code allows for that. In that case Unit
            // is not assigned and keeps whatever text it held before.
            EnumListItem pItem = meas_ise01_ise_ph_damped_0_measurement_unit.GetCurrentItem();
            // The unit is copied before the visibility decision and whatever it is, so the text
            // stays current even while the value is hidden.
            if (pItem != null)
                thisDataObject.Unit = pItem.Description;

            // Same test as the status dependency above, so a value and its status are shown or
            // hidden together when both are bound to the same mode and type objects.
            if ((meas_ise01_ise_meas_mode_electrode_0.Value == 11)
                && (meas_ise01_ise_meas_type_electrode_0.Value == 11))
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            // Both attributes are reported on every call, including the one where no unit item was
            // found and Unit did not change.
            calcInfo.CheckAttribute(thisDataObject, "Validity");
            calcInfo.CheckAttribute(thisDataObject, "Unit");
        }
    }

    /// <summary>
    /// Same rule as the first class, applied to the electrode_1 mode and type arguments.
    /// </summary>
    public class meas_ise01_ise_ph_damped_1_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_1
                = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_mode_electrode_1);
            EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_1
                = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_type_electrode_1);

            if ((meas_ise01_ise_meas_mode_electrode_1.Value == 11)
                && (meas_ise01_ise_meas_type_electrode_1.Value == 11))
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    /// <summary>
    /// Shows the mode selector only when its single argument, the type, equals 11. The mode
    /// therefore stays hidden unless the type already qualifies, which is also the condition the pH
    /// dependencies require of the type.
    /// </summary>
    public class meas_ise01_ise_meas_mode_electrode_0_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_type_electrode_0);

            // Any value other than 11, including 0, takes the hiding branch.
            if (meas_ise01_ise_meas_type_electrode_0.Value == 11)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    /// <summary>
    /// Identical logic for the electrode_1 mode selector.
    /// </summary>
    public class meas_ise01_ise_meas_mode_electrode_1_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_type_electrode_1);

            if (meas_ise01_ise_meas_type_electrode_1.Value == 11)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    /// <summary>
    /// Identical logic for the electrode_2 mode selector.
    /// </summary>
    public class meas_ise01_ise_meas_mode_electrode_2_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_2 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_type_electrode_2);

            if (meas_ise01_ise_meas_type_electrode_2.Value == 11)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    /// <summary>
    /// Identical logic for the electrode_3 mode selector.
    /// </summary>
    public class meas_ise01_ise_meas_mode_electrode_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_3 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_type_electrode_3);

            if (meas_ise01_ise_meas_type_electrode_3.Value == 11)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    /// <summary>
    /// The type selector's visibility depends only on its argument in slot 0 being 11. Nothing here
    /// shows which object is bound to that slot.
    /// </summary>
    public class meas_ise01_ise_meas_type_electrode_0_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject pArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pArgument);

            // Only the exact value 11 shows the object. For example, 10 or 12 hide it.
            if (pArgument.Value == 11)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    /// <summary>
    /// Same single-argument rule as the class above.
    /// </summary>
    public class meas_ise01_ise_meas_type_electrode_1_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject pArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pArgument);

            if (pArgument.Value == 11)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    /// <summary>
    /// Same single-argument rule, another independent instance.
    /// </summary>
    public class meas_ise01_ise_meas_type_electrode_2_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject pArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pArgument);

            if (pArgument.Value == 11)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    /// <summary>
    /// Same single-argument rule, another independent instance.
    /// </summary>
    public class meas_ise01_ise_meas_type_electrode_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject pArgument = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(pArgument);

            if (pArgument.Value == 11)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    // Conc damped electrode 1-4
    public class meas_ise01_ise_concentration_damped_unit_2_global_dep : AttributeDependency
    {
        /// <summary>
        /// Shows this 16-bit unit object when the mode is any value from 1 to 8 and the type is 11.
        /// Its arguments use the electrode_0 local names.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_mode_electrode_0);
            EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_type_electrode_0);

            // Mode 5 with type 11 shows the object, mode 9 or mode 11 with type 11 hides it, and
            // mode 3 with type 2 hides it. Bound to the same arguments as the pH dependencies,
            // this object and the pH objects are never visible at once, because one needs mode 1
            // to 8 and the other needs mode 11.
            if (((meas_ise01_ise_meas_mode_electrode_0.Value == 1)
                || (meas_ise01_ise_meas_mode_electrode_0.Value == 2)
                || (meas_ise01_ise_meas_mode_electrode_0.Value == 3)
                || (meas_ise01_ise_meas_mode_electrode_0.Value == 4)
                || (meas_ise01_ise_meas_mode_electrode_0.Value == 5)
                || (meas_ise01_ise_meas_mode_electrode_0.Value == 6)
                || (meas_ise01_ise_meas_mode_electrode_0.Value == 7)
                || (meas_ise01_ise_meas_mode_electrode_0.Value == 8))
                && (meas_ise01_ise_meas_type_electrode_0.Value == 11))
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            // Reported on both branches, just as in the pH and selector dependencies.
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }

    /// <summary>
    /// Same 1 to 8 mode range and type 11 rule as the class above, applied to the electrode_1
    /// arguments.
    /// </summary>
    public class meas_ise01_ise_concentration_damped_unit_3_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_mode_electrode_1);
            EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_ise01_ise_meas_type_electrode_1);

            // The eight equality tests amount to a range check from 1 to 8. Mode 0 or mode 11
            // falls outside it and hides the object, even when the type is 11.
            if (((meas_ise01_ise_meas_mode_electrode_1.Value == 1)
                || (meas_ise01_ise_meas_mode_electrode_1.Value == 2)
                || (meas_ise01_ise_meas_mode_electrode_1.Value == 3)
                || (meas_ise01_ise_meas_mode_electrode_1.Value == 4)
                || (meas_ise01_ise_meas_mode_electrode_1.Value == 5)
                || (meas_ise01_ise_meas_mode_electrode_1.Value == 6)
                || (meas_ise01_ise_meas_mode_electrode_1.Value == 7)
                || (meas_ise01_ise_meas_mode_electrode_1.Value == 8))
                && (meas_ise01_ise_meas_type_electrode_1.Value == 11))
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            // Called after both flags are set, so the "Validity" report reflects the result of
            // this calculation.
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }
    }
}
