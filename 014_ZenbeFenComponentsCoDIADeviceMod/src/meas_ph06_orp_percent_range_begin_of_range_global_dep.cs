/*
 * Thirteen attribute dependencies each show or hide one data object, depending on an 8-bit
 * enumerated selector passed as the first argument. Each DoCalculate reads that selector. When its
 * value is 3, 4, 5, 8 or 18, it sets the object's IsVisible and IsPrintable to true; otherwise it
 * sets both to false, so the two flags always match. Each then reports the Validity attribute to
 * the CalcInfo. The two primary-value dependencies also take a 16-bit enumerated unit argument,
 * copy the description of its current item into Unit and report Unit too, and the classes share no
 * state beyond their own DataObject and _arguments.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.StatusInformation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ServiceFramework;
using CoDIA.Extension.Frameworks.TransactionManager;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.ClientFramework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.ServiceFramework;
using CoDIA.Extension.Interfaces.Frameworks.TransactionManager;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.ServiceFramework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ClientFramework;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.ServiceFramework;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Drives the visibility of a float object from the selector. For example, selector 4 makes it
    /// visible and printable, while selector 6 hides it and keeps it out of print.
    /// </summary>
    public class meas_ph06_orp_percent_range_begin_of_range_global_dep : AttributeDependency
    {


        /// <summary>
        /// DataObject and _arguments[0] are read through as casts, which yield null when the object
        /// is of another type. The selector is passed to CheckArgument before its Value is read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
    
            // The five accepted values are written out separately in each class of this file.
            // Editing this list changes only this dependency.
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
    
            // Validity is reported after the if/else has assigned both flags, so it is reached on
            // both branches.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }


    /// <summary>
    /// Applies the same selector rule to the end-of-range float. For example, selector 18 gives
    /// visible and printable, while selector 0 gives neither.
    /// </summary>
    public class meas_ph06_orp_percent_range_end_of_range_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            // The selector is checked before either flag is touched, as in the other dependencies
            // here.
            calcInfo.CheckArgument(argument0);
    
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
    
            // Only Validity is reported here; this dependency changes no unit or value.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }


    /// <summary>
    /// Targets a 16-bit enumerated object, but its own enumeration value is never read or written
    /// here. Only its visibility and print flags follow the 8-bit selector.
    /// </summary>
    public class meas_ph06_orp_percent_unit_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
    
            // Selector 3 is the smallest accepted value and 18 the largest. Values between them
            // that are not listed, such as 6 or 17, take the else branch.
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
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
    /// Here both the target and the selector are 8-bit enumerated objects. Only the selector's
    /// Value decides the branch; the target's own value plays no part.
    /// </summary>
    public class meas_ph06_orp_percent_measurement_status_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
    
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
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
    /// Unlike the range, unit and status dependencies, this one uses two arguments: _arguments[0]
    /// is the selector and _arguments[1] supplies the unit. Indexing _arguments[1] requires the
    /// argument list to have at least two entries.
    /// </summary>
    public class meas_ph06_orp_percent_pv_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            
            // The unit argument is checked separately from the selector, right before
            // GetCurrentItem is called on it.
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument1);
            // GetCurrentItem returns the list item for the unit argument's current value. When it
            // is null, the Unit assignment is skipped and the float keeps the unit it had before.
            EnumListItem argument1Item = argument1.GetCurrentItem();
            if (argument1Item != null)
            {
                // The unit text is copied before the visibility decision, so Unit is updated even
                // when the selector hides the value.
                dataObject.Unit = argument1Item.Description;
            }
    
            // Visibility still depends only on the first argument; the unit argument has no effect
            // on this test.
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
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
            // Unit is reported on every call, including calls where GetCurrentItem returned null
            // and Unit was left unchanged.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }


    /// <summary>
    /// Begin of the mV range, with the same rule. For example, selector 5 sets both flags to true,
    /// while selector 7 sets both to false.
    /// </summary>
    public class meas_ph06_orp_mv_range_begin_of_range_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
    
            // The list matches the percent dependencies above, but it is a separate copy in this
            // class.
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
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
    /// End of the mV range. It is shown and printed under exactly the same selector values as the
    /// begin-of-range object.
    /// </summary>
    public class meas_ph06_orp_mv_range_end_of_range_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
    
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
    
            // As elsewhere, Validity is the only attribute reported, and only after both flags are
            // set.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }


    /// <summary>
    /// Unit selection object for mV. Like the percent unit object, only its flags change here,
    /// never its enumeration value.
    /// </summary>
    public class meas_ph06_orp_mv_unit_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
    
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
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
    /// Measurement status for mV, an 8-bit enumerated target whose own value is not consulted.
    /// </summary>
    public class meas_ph06_orp_mv_measurement_status_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
    
            // For example, selector 8 shows and prints the status, while selector 9 hides it.
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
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
    /// Mirrors the percent primary-value dependency: the second argument supplies the unit and the
    /// first decides visibility. Because the two arguments are read independently, a change in
    /// either one alters a different attribute of the same float.
    /// </summary>
    public class meas_ph06_orp_mv_pv_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
            
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument1);
            // A null item leaves the previous Unit in place; the visibility flags below are still
            // recalculated.
            EnumListItem argument1Item = argument1.GetCurrentItem();
            if (argument1Item != null)
            {
                dataObject.Unit = argument1Item.Description;
            }
    
            // This test runs whether or not a unit was found, so hiding does not depend on the
            // unit argument.
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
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
            // Both Validity and Unit are reported, in that order, after all assignments have been
            // made.
            calcInfo.CheckAttribute(dataObject, "Unit");
        }
    }


    /// <summary>
    /// Unit object for the leakage current. It uses the single selector argument and changes only
    /// its flags, not its enumeration value.
    /// </summary>
    public class meas_ph06_leakage_current_unit_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
    
            // The same five selector values apply here as for the pH/ORP objects, written out
            // again in this class.
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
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
    /// Begin of the leakage-current range: a float shown and printed for selectors 3, 4, 5, 8 and
    /// 18, and hidden for all others.
    /// </summary>
    public class meas_ph06_leakage_current_range_begin_of_range_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
    
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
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
    /// End of the leakage-current range. Its rule is identical to the begin-of-range dependency
    /// above, but it is kept in its own copy.
    /// </summary>
    public class meas_ph06_leakage_current_range_end_of_range_global_dep : AttributeDependency
    {


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argument0);
    
            // For example, selector 18 takes the first branch, while selector 19 falls to the else
            // branch and clears both flags.
            if (
                argument0.Value == 3
                || argument0.Value == 4
                || argument0.Value == 5
                || argument0.Value == 8
                || argument0.Value == 18)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
    
            // Validity is reported last, after the flags on both branches have been set.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
