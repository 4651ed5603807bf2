/*
 * Shows or hides nitrate measurement data objects based on one enumerated selector, and for the
 * two classes whose names end in _pv also copies a unit text from a second enumerated object. Each
 * class is an AttributeDependency whose DoCalculate casts its bound DataObject and its positional
 * _arguments to concrete EDD types, passes each argument to calcInfo.CheckArgument, then writes
 * attributes on the bound object. One test, selector Value equal to 0xA, sets IsVisible and
 * IsPrintable together, so the two flags always match after a run. Each method ends by handing the
 * bound object and the names of the attributes it may have changed to calcInfo.CheckAttribute.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Bound to a float data object; its visibility depends only on the enumerated selector at
    /// argument index 0.
    /// </summary>
    public class meas_nitrate02_nitrate_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Reads the selector, then sets both display flags from one comparison, then reports the
        /// Validity attribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null if the bound object is not an EDDFloatDataObject, and the
            // flag assignments below would then throw NullReferenceException.
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;
            // Arguments are read by position, so the order in which the dependency's arguments are
            // registered must put the enumerated selector at index 0.
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            // The selector goes through calcInfo.CheckArgument before its Value is read.
            calcInfo.CheckArgument(source);
            // Example: a selector Value of 10 (0xA) makes the object visible and printable, while
            // 9 or 11 hides it and drops it from printing. There is no third state.
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            // Runs after both flags are written, so the reported Validity attribute reflects the
            // new visibility.
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule as the float version. Only the bound object's cast type,
    /// EDDEnumerated16DataObject, differs.
    /// </summary>
    public class meas_nitrate02_nitrate_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule applied to a 16-bit unsigned data object.
    /// </summary>
    public class meas_nitrate02_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject self = DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule applied to an 8-bit enumerated object, so the bound object and its
    /// selector share a type but are separate arguments.
    /// </summary>
    public class meas_nitrate03_nitrate_no3_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject self = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Combines two inputs: argument 0 decides visibility as in the other classes, and argument 1
    /// supplies the display unit text for this float value.
    /// </summary>
    public class meas_nitrate03_nitrate_no3_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;
            // The visibility selector stays at index 0 here too, so this class keeps the same
            // argument layout as the single-argument classes plus one extra argument.
            EDDEnumerated8DataObject source_0 = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source_0);

            // Index 1 must be a 16-bit enumerated object whose current item carries the unit text.
            // A null cast result would make the GetCurrentItem call throw.
            EDDEnumerated16DataObject source_1 = _arguments[(uint)1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(source_1);
                // GetCurrentItem gives the list entry matching the enumeration's present value,
                // and its Description is used as the unit string.
                EnumListItem enumListItem = (source_1).GetCurrentItem();
                // When no item matches, Unit is left as it was instead of being cleared, so the
                // last known unit text stays displayed.
                if ((enumListItem) != null)
                {
                    (self).Unit = (enumListItem).Description;
                }
            // The unit is updated whether or not the object ends up visible, so a hidden value
            // still carries the correct unit once it is shown again.
            if (((source_0).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            // Validity is reported for the visibility change, as in the single-argument classes.
            calcInfo.CheckAttribute(self, "Validity");
            // Unit is reported as well because this method may have rewritten it from argument 1.
            calcInfo.CheckAttribute(self, "Unit");
        }
    }

    /// <summary>
    /// Same selector rule for the begin-of-range float of this channel.
    /// </summary>
    public class meas_nitrate03_nitrate_no3_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule for the end-of-range float. Its unit is not set here.
    /// </summary>
    public class meas_nitrate03_nitrate_no3_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule for the unit enumeration object itself. This decides only the
    /// enumeration's own visibility, while the _pv classes read it to set their Unit text.
    /// </summary>
    public class meas_nitrate03_nitrate_no3_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule for the status enumeration of the second damped value.
    /// </summary>
    public class meas_nitrate03_nitrate_no3_n_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject self = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same two-argument pattern as the earlier _pv class: visibility from argument 0, Unit from
    /// the current item of argument 1, with Validity and Unit both reported.
    /// </summary>
    public class meas_nitrate03_nitrate_no3_n_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject source_0 = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source_0);

            // Argument 1 must be the 16-bit enumerated object that holds this value's unit
            // selection.
            EDDEnumerated16DataObject source_1 = _arguments[(uint)1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(source_1);
                EnumListItem enumListItem = (source_1).GetCurrentItem();
                // A null current item leaves the previous Unit text in place.
                if ((enumListItem) != null)
                {
                    (self).Unit = (enumListItem).Description;
                }
            // Visibility is decided after the unit copy, but the two steps touch different
            // attributes, so swapping them would not change the result.
            if (((source_0).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
            // Reported after Validity, matching the order used in the other _pv class.
            calcInfo.CheckAttribute(self, "Unit");
        }
    }

    /// <summary>
    /// Same selector rule for the begin-of-range float of the second damped value.
    /// </summary>
    public class meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule for the end-of-range float of the second damped value.
    /// </summary>
    public class meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule for the second damped value's unit enumeration.
    /// </summary>
    public class meas_nitrate03_nitrate_no3_n_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule applied to an 8-bit enumerated object that is itself editable, so hiding
    /// it also removes it from printed output.
    /// </summary>
    public class meas_nitrate03_nitrate_switchdataset_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject self = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }

    /// <summary>
    /// Same selector rule for the temperature status enumeration. Only Validity is reported because
    /// no other attribute is written.
    /// </summary>
    public class meas_nitrate03_nitrate_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject self = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject source = _arguments[(uint)0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(source);
            if (((source).Value == 0xA))
            {
                (self).IsVisible = true;
                (self).IsPrintable = true;
            }
            else
            {
                (self).IsVisible = false;
                (self).IsPrintable = false;
            }
            calcInfo.CheckAttribute(self, "Validity");
        }
    }
}
