/*
 * Fifteen AttributeDependency subclasses each override DoCalculate to show or hide one data object
 * (this.DataObject) based on the Value of the enumerated8 object held in _arguments[0]. The target
 * is made visible and printable when that Value is 9 or 21, and hidden and not printable for any
 * other Value. The two pv dependencies also read an enumerated16 object from _arguments[1] and
 * copy the Description of its current item into the target's Unit. Each method passes the
 * arguments it reads to calcInfo.CheckArgument and ends by passing the target and the attribute
 * names "Validity" and, for the pv classes, "Unit" to calcInfo.CheckAttribute.
 */
using AttributeDependency = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency;
using CalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
using EDDFloatDataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
using EDDEnumerated8DataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
using EDDEnumerated16DataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
using EDDU16DataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
using EnumListItem = CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;
using IDataObjectBase = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Targets a float object: the begin-of-range value follows the same selector rule as every
    /// other dependency in this namespace.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// The visibility and printability flags both come only from the selector's Value; the
        /// target's own value is never read or changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is taken through an "as" cast, so this dependency must be attached to an
            // EDDFloatDataObject for the flag assignments below to reach an object.
            EDDFloatDataObject dataObjectCat_0 = this.DataObject as EDDFloatDataObject;
            // The first argument is the selector; argument order is fixed, so whatever registers
            // this dependency must put the enumerated8 object at index 0.
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            // The selector is handed to calcInfo.CheckArgument before its Value is compared.
            calcInfo.CheckArgument( dataObjectCat_1);
            // Only two selector values pass: Value 9 or 21 gives visible and printable; Value 0,
            // 10 or 22 falls to the else branch.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                // Visibility and printability are always set together, so the printed output
                // matches what is shown.
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                // Any value outside the two accepted ones hides the object and drops it from
                // printing.
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            // Reported after either branch has set both flags, so it runs whichever way the
            // selector went.
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Same rule as the begin-of-range dependency above, applied to the float end-of-range object.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectCat_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // Example: a selector Value of 21 matches the second test and makes the end-of-range
            // value visible and printable.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            // "Validity" is the only attribute reported here, because only visibility and
            // printability change.
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// The target here is an enumerated16 object, the unit selector, but its visibility uses the
    /// same 9-or-21 test.
    /// </summary>
    public class meas_turbidity04_tu_turbidity_ppm_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Cast to EDDEnumerated16DataObject; only the IsVisible and IsPrintable members are
            // used, not the enumeration value.
            EDDEnumerated16DataObject dataObjectCat_0 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // With Value 9 the unit selector is shown; with any other value, such as 3, it is
            // hidden.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Applies the selector rule to another enumerated8 object, so the target and the argument
    /// share a type but are distinct objects.
    /// </summary>
    public class meas_turbidity04_turbidity_switchdataset_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Index 0 of _arguments is the selector; this.DataObject is the object whose flags
            // change.
            EDDEnumerated8DataObject dataObjectCat_0 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // The comparison reads the argument's Value, not the target's, so changing the
            // target's own value does not change its visibility.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Controls an unsigned 16-bit object with the same two-value visibility rule.
    /// </summary>
    public class meas_turbidity05_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast expects EDDU16DataObject; the number it holds is left untouched.
            EDDU16DataObject dataObjectCat_0 = this.DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // Example: Value 21 makes this object visible and printable; Value 20 hides it.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Measurement-status object of type enumerated8, shown or hidden by the selector in the first
    /// argument.
    /// </summary>
    public class meas_turbidity05_tu_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObjectCat_0 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // Same accepted pair, 9 and 21, as every other dependency in this namespace.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Float primary value whose Unit text is also derived, so it depends on two arguments instead
    /// of one.
    /// </summary>
    public class meas_turbidity05_tu_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectCat_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // The second argument is the enumerated16 unit selector; it must be registered at
            // index 1.
            EDDEnumerated16DataObject dataObjectCat_2 = this._arguments[1] as EDDEnumerated16DataObject;
            // Passed to CheckArgument like the first argument, before its current item is read.
            calcInfo.CheckArgument( dataObjectCat_2);
            // GetCurrentItem gives the list entry matching the unit selector's current value; this
            // method copies only its Description.
            EnumListItem enumItem = dataObjectCat_2.GetCurrentItem();
            // When there is no current item, Unit keeps its previous text instead of being
            // cleared.
            if (enumItem != null)
            {
                // Unit is set before the visibility branch, so it changes even when the object
                // ends up hidden.
                dataObjectCat_0.Unit = enumItem.Description;
            }
            // Visibility still depends only on the first argument; the unit selector has no effect
            // on it.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            // Reported for the visibility and printability flags set in the branch above.
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
            // Unit is reported separately because this dependency also writes that attribute.
            calcInfo.CheckAttribute( dataObjectCat_0,  "Unit");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Begin-of-range float for the temperature group, using the same single-argument rule.
    /// </summary>
    public class meas_turbidity05_tu_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectCat_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // Example: Value 9 shows and prints it; Value 1 hides it.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// End-of-range float for the temperature group, matching the begin-of-range dependency.
    /// </summary>
    public class meas_turbidity05_tu_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectCat_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // Both bounds use the same test, so they are shown or hidden together for a given
            // selector value.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Unit selector for the temperature group; an enumerated16 target whose visibility follows the
    /// first argument.
    /// </summary>
    public class meas_turbidity05_tu_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObjectCat_0 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // A shown unit selector pairs with a shown primary value, because both use the 9-or-21
            // test.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Measurement status for the custom group, type enumerated8, same visibility rule.
    /// </summary>
    public class meas_turbidity05_tu_turbidity_cust_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObjectCat_0 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // Example: Value 21 passes the second comparison, so the status becomes visible and
            // printable.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Custom-group primary value, which copies its Unit text from the enumerated16 in the second
    /// argument and takes visibility from the first.
    /// </summary>
    public class meas_turbidity05_tu_turbidity_cust_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectCat_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            EDDEnumerated16DataObject dataObjectCat_2 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( dataObjectCat_2);
            // The current item of the unit selector supplies the text; the numeric enumeration
            // value is not used here.
            EnumListItem enumItem = dataObjectCat_2.GetCurrentItem();
            // A null current item leaves Unit unchanged, so the earlier text stays.
            if (enumItem != null)
            {
                dataObjectCat_0.Unit = enumItem.Description;
            }
            // Value 9 or 21 shows and prints the value; any other selector value hides it, even if
            // Unit was just updated.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
            // "Unit" is checked after "Validity", and only the two pv dependencies check this
            // attribute.
            calcInfo.CheckAttribute( dataObjectCat_0,  "Unit");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Custom-group begin-of-range float, controlled only by the first argument.
    /// </summary>
    public class meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectCat_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // Example: Value 9 makes it visible and printable; Value 5 hides it.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Custom-group end-of-range float, with the same rule as the begin-of-range dependency.
    /// </summary>
    public class meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjectCat_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // Matching the begin-of-range test keeps both bounds in step for any selector value.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Custom-group unit selector, an enumerated16 target shown or hidden with the other
    /// custom-group objects.
    /// </summary>
    public class meas_turbidity05_tu_turbidity_cust_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObjectCat_0 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject dataObjectCat_1 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument( dataObjectCat_1);
            // Same 9-or-21 comparison, so this selector is visible exactly when its primary value
            // is.
            if (dataObjectCat_1.Value == 9 || dataObjectCat_1.Value == 21)
            {
                dataObjectCat_0.IsVisible = true;
                dataObjectCat_0.IsPrintable = true;
            }
            else
            {
                dataObjectCat_0.IsVisible = false;
                dataObjectCat_0.IsPrintable = false;
            }
            // Only "Validity" is reported, because this dependency does not touch Unit.
            calcInfo.CheckAttribute( dataObjectCat_0,  "Validity");
        }
    }
}
