using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x // namespace of the device model - do not change!
{

    /// <summary>
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity03_tu_turbidity_ppm_damped_pv_global" to
    /// unit selection of meas_turbidity03_switchdataset
    /// </summary>
    public class meas_turbidity03_tu_turbidity_ppm_damped_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity03_tu_turbidity_ppm_damped_pv_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_turbidity_ppm_damped_pv_global in separate variable data object 'dataObject'
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // The first argument must be the 8-bit enumerated data set selector; argument order is
            // fixed by position, so the dependency's argument list must keep it at index 0.
            EDDEnumerated8DataObject instance_meas_turbidity03_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity03_switchdataset_unit_arg1);

            // The second argument must be the 16-bit enumerated unit selector; the as-cast yields
            // null for any other type, and that null is what reaches CheckArgument.
            EDDEnumerated16DataObject unit_arg2 = _arguments[1] as EDDEnumerated16DataObject;
             calcInfo.CheckArgument(unit_arg2);
             // The unit text is copied before the visibility decision, so the label stays current
             // even while the entry is hidden and is already correct when the entry is shown
             // again.
             EnumListItem selectedItem = unit_arg2.GetCurrentItem();
             // If the unit selector has no current item, Unit is left unchanged and keeps whatever
             // text it last had, rather than being cleared.
             if ( selectedItem != null)
             {
                 dataObject.Unit = selectedItem.Description;
             }

            // Only the selector values 9 and 21 show the entry; every other value, including 0,
            // hides it. The same pair is tested in every class in this file, so a change here must
            // be made in all of them to keep the entries consistent.
            if (instance_meas_turbidity03_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity03_switchdataset_unit_arg1.Value == 21)
            {
                // Visibility and printability are always set together, so a hidden entry never
                // appears in a printout and a shown one always does.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Validity is reported after both branches, so it is checked whether the entry was
            // just shown or hidden.
            calcInfo.CheckAttribute(dataObject, "Validity");
            // Unit is reported only in the classes that write Unit; the other dependencies leave
            // Unit untouched and so report Validity alone.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }

    /// <summary>
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_global" to
    /// unit selection of meas_turbidity03_switchdataset
    /// </summary>
    public class meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_turbidity_ppm_damped_range_begin_of_range_global in separate variable data object 'dataObject'
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // Only the data set selector is read here; this range limit has no unit argument, so
            // its unit text is never set by this dependency.
            EDDEnumerated8DataObject instance_meas_turbidity03_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity03_switchdataset_unit_arg1);

            // Same rule as for the measured value: shown only for selector values 9 and 21.
            if (instance_meas_turbidity03_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity03_switchdataset_unit_arg1.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Only Validity is reported because no other attribute is written here.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_global" to
    /// unit selection of meas_turbidity03_switchdataset
    /// </summary>
    public class meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_turbidity_ppm_damped_range_end_of_range_global in separate variable data object 'dataObject'
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // The end-of-range limit uses the same single selector argument at index 0 as the
            // begin-of-range limit.
            EDDEnumerated8DataObject instance_meas_turbidity03_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity03_switchdataset_unit_arg1);

            // Keeping this test identical to the begin-of-range rule ensures both range limits are
            // shown or hidden together.
            if (instance_meas_turbidity03_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity03_switchdataset_unit_arg1.Value == 21)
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
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity03_tu_turbidity_ppm_damped_unit_global" to
    /// unit selection of meas_turbidity03_switchdataset
    /// </summary>
    public class meas_turbidity03_tu_turbidity_ppm_damped_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity03_tu_turbidity_ppm_damped_unit_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_turbidity_ppm_damped_unit_global in separate variable data object 'dataObject'
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            // The unit entry is itself an enumerated object, but here it is only the dependent
            // whose visibility is switched; it is not read for its selected item.
            EDDEnumerated8DataObject instance_meas_turbidity03_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity03_switchdataset_unit_arg1);

            // The unit entry follows the same 9 or 21 rule, so it is visible exactly when the
            // measured value it labels is visible.
            if (instance_meas_turbidity03_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity03_switchdataset_unit_arg1.Value == 21)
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
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity03_turbidity_switchdataset_global" to
    /// unit selection of meas_turbidity03_switchdataset
    /// </summary>
    public class meas_turbidity03_turbidity_switchdataset_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity03_turbidity_switchdataset_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object turbidity_switchdataset_global in separate variable data object 'dataObject'
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // The dependent here is the turbidity data set selector of this block, while the
            // controlling argument is the selector passed at index 0.
            EDDEnumerated8DataObject instance_meas_turbidity03_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity03_switchdataset_unit_arg1);

            // Any selector value other than 9 or 21 hides this entry as well.
            if (instance_meas_turbidity03_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity03_switchdataset_unit_arg1.Value == 21)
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
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity04_st_rev_global" to
    /// unit selection of meas_turbidity04_switchdataset
    /// </summary>
    public class meas_turbidity04_st_rev_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity04_st_rev_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object st_rev_global in separate variable data object 'dataObject'
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;

            // From here on the controlling selector is the one for the meas_turbidity04 block,
            // still expected at index 0.
            EDDEnumerated8DataObject instance_meas_turbidity04_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity04_switchdataset_unit_arg1);

            // The meas_turbidity04 entries use the same 9 or 21 rule as the meas_turbidity03
            // entries.
            if (instance_meas_turbidity04_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity04_switchdataset_unit_arg1.Value == 21)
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
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity04_tu_temperature_damped_measurement_status_global" to
    /// unit selection of meas_turbidity04_switchdataset
    /// </summary>
    public class meas_turbidity04_tu_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity04_tu_temperature_damped_measurement_status_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_temperature_damped_measurement_status_global in separate variable data object 'dataObject'
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // The status entry is an 8-bit enumerated object but is only switched in visibility;
            // its value is not changed.
            EDDEnumerated8DataObject instance_meas_turbidity04_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity04_switchdataset_unit_arg1);

            // The status entry is shown under the same condition as the value it belongs to, so
            // the two never disagree.
            if (instance_meas_turbidity04_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity04_switchdataset_unit_arg1.Value == 21)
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
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity04_tu_temperature_damped_pv_global" to
    /// unit selection of meas_turbidity04_switchdataset
    /// </summary>
    public class meas_turbidity04_tu_temperature_damped_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity04_tu_temperature_damped_pv_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_temperature_damped_pv_global in separate variable data object 'dataObject'
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // The selector must come first and the unit selector second, as in the
            // meas_turbidity03 measured value.
            EDDEnumerated8DataObject instance_meas_turbidity04_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity04_switchdataset_unit_arg1);

            // The unit selector at index 1 supplies the label for the temperature value.
            EDDEnumerated16DataObject unit_arg2 = _arguments[1] as EDDEnumerated16DataObject;
             calcInfo.CheckArgument(unit_arg2);
             // GetCurrentItem can return null, which the following check handles by keeping the
             // old unit text.
             EnumListItem selectedItem = unit_arg2.GetCurrentItem();
             if ( selectedItem != null)
             {
                 dataObject.Unit = selectedItem.Description;
             }

            // The unit is written before this test, so a hidden value still carries the latest
            // unit text.
            if (instance_meas_turbidity04_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity04_switchdataset_unit_arg1.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Both Validity and Unit are reported because both may have changed in this call.
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }

    /// <summary>
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity04_tu_temperature_damped_range_begin_of_range_global" to
    /// unit selection of meas_turbidity04_switchdataset
    /// </summary>
    public class meas_turbidity04_tu_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity04_tu_temperature_damped_range_begin_of_range_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_temperature_damped_range_begin_of_range_global in separate variable data object 'dataObject'
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // Only the data set selector is needed; this range limit does not take its unit from
            // here.
            EDDEnumerated8DataObject instance_meas_turbidity04_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity04_switchdataset_unit_arg1);

            // Begin and end of the temperature range share this rule, so they appear together.
            if (instance_meas_turbidity04_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity04_switchdataset_unit_arg1.Value == 21)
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
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity04_tu_temperature_damped_range_end_of_range_global" to
    /// unit selection of meas_turbidity04_switchdataset
    /// </summary>
    public class meas_turbidity04_tu_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity04_tu_temperature_damped_range_end_of_range_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_temperature_damped_range_end_of_range_global in separate variable data object 'dataObject'
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // Same single selector argument as the begin-of-range limit.
            EDDEnumerated8DataObject instance_meas_turbidity04_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity04_switchdataset_unit_arg1);

            if (instance_meas_turbidity04_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity04_switchdataset_unit_arg1.Value == 21)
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
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity04_tu_temperature_damped_unit_global" to
    /// unit selection of meas_turbidity04_switchdataset
    /// </summary>
    public class meas_turbidity04_tu_temperature_damped_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity04_tu_temperature_damped_unit_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_temperature_damped_unit_global in separate variable data object 'dataObject'
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

            // The temperature unit entry is switched in visibility only; its selected unit is not
            // changed here.
            EDDEnumerated8DataObject instance_meas_turbidity04_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity04_switchdataset_unit_arg1);

            // Shown exactly when the temperature value that it labels is shown.
            if (instance_meas_turbidity04_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity04_switchdataset_unit_arg1.Value == 21)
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
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity04_tu_turbidity_cust_damped_measurement_status_global" to
    /// unit selection of meas_turbidity04_switchdataset
    /// </summary>
    public class meas_turbidity04_tu_turbidity_cust_damped_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity04_tu_turbidity_cust_damped_measurement_status_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_turbidity_cust_damped_measurement_status_global in separate variable data object 'dataObject'
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // The turbidity status entry uses the meas_turbidity04 selector at index 0.
            EDDEnumerated8DataObject instance_meas_turbidity04_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity04_switchdataset_unit_arg1);

            // Same 9 or 21 rule as the turbidity value, so value and status are shown together.
            if (instance_meas_turbidity04_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity04_switchdataset_unit_arg1.Value == 21)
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
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity04_tu_turbidity_cust_damped_pv_global" to
    /// unit selection of meas_turbidity04_switchdataset
    /// </summary>
    public class meas_turbidity04_tu_turbidity_cust_damped_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity04_tu_turbidity_cust_damped_pv_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_turbidity_cust_damped_pv_global in separate variable data object 'dataObject'
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // The selector must be at index 0 and the unit selector at index 1.
            EDDEnumerated8DataObject instance_meas_turbidity04_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity04_switchdataset_unit_arg1);

            // The unit selector at index 1 supplies the label for the turbidity value.
            EDDEnumerated16DataObject unit_arg2 = _arguments[1] as EDDEnumerated16DataObject;
             calcInfo.CheckArgument(unit_arg2);
             // A null current item leaves the previous unit text in place.
             EnumListItem selectedItem = unit_arg2.GetCurrentItem();
             if ( selectedItem != null)
             {
                 dataObject.Unit = selectedItem.Description;
             }

            // The unit is set before visibility, so it is correct as soon as the value becomes
            // visible.
            if (instance_meas_turbidity04_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity04_switchdataset_unit_arg1.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Both attributes are reported since this call may change visibility and unit text.
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }

    /// <summary>
    /// Rules implementation of dependencies to control the visibility of list entries
    /// Dependency of "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_global" to
    /// unit selection of meas_turbidity04_switchdataset
    /// </summary>
    public class meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Calculate method
        /// Implementation of Dependency meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_global_dep
        /// in case of change of one of the arguments
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // save dependent data object tu_turbidity_cust_damped_range_begin_of_range_global in separate variable data object 'dataObject'
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // Only the selector is read; the unit of this range limit is not set here.
            EDDEnumerated8DataObject instance_meas_turbidity04_switchdataset_unit_arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(instance_meas_turbidity04_switchdataset_unit_arg1);

            // Same rule as the turbidity value, so the range limit is visible exactly when the
            // value is.
            if (instance_meas_turbidity04_switchdataset_unit_arg1.Value == 9 || instance_meas_turbidity04_switchdataset_unit_arg1.Value == 21)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Only Validity is reported since no other attribute is written.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

}
