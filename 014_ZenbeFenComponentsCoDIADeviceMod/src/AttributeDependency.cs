/*
 * Each class is an AttributeDependency whose DoCalculate sets the display state of its own
 * DataObject from an argument in _arguments. If the 8-bit enumerated argument at index 0 holds
 * exactly 12, the object becomes visible and printable. Any other value hides it and excludes it
 * from printing. The float classes that take a second, 16-bit enumerated argument also copy that
 * argument's current list item description into the float's Unit. Every DoCalculate calls
 * CheckAttribute for the attributes it may have changed, and only after assigning them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.IDeviceApplicationModules.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModule;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.ProcedureModuleAlgorithm;
using CoDIA.Extension.Interfaces.Frameworks.Presentation;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Services.Logging.LogMessages;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Sets the visibility of an 8-bit enumerated data object from a single 8-bit enumerated
    /// argument; the temperature and toc groups below repeat this rule for other objects.
    /// </summary>
    public class meas_sac04_sac_sac_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated8DataObject, because the as cast yields null for
            // any other type and the property assignments below would then throw a
            // NullReferenceException.
            EDDEnumerated8DataObject Visible = DataObject as EDDEnumerated8DataObject;
            // Index 0 must hold the 8-bit enumerated controlling object; any other type in that
            // slot leaves MeasurementStatus null.
            EDDEnumerated8DataObject MeasurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(MeasurementStatus);

            // Only the exact value 12 shows the object. With 12 both flags become true, while 0,
            // 11 or 13 all take the else branch and set both to false.
            if (MeasurementStatus.Value == 12)
            {
                // IsVisible and IsPrintable are always assigned together, so the object is never
                // visible but unprintable, or the other way round.
                Visible.IsVisible = true;
                Visible.IsPrintable = true;
            }
            else
            {
                Visible.IsVisible = false;
                Visible.IsPrintable = false;
            }

            // This call comes after the branch, so it is reached on both the visible path and the
            // hidden path.
            calcInfo.CheckAttribute(Visible, "Validity");
        }
    }

    /// <summary>
    /// Combines two tasks for a float data object: it takes its unit text from a 16-bit enumerated
    /// argument and its visibility from the 8-bit argument, using the same value-12 rule.
    /// </summary>
    public class meas_sac04_sac_sac_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Unit = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject MeasurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(MeasurementStatus);
            // The argument order is fixed: index 0 holds the visibility-controlling value and
            // index 1 the 16-bit enumerated unit code.
            EDDEnumerated16DataObject UnitCode = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UnitCode);
            EnumListItem currentUnit = UnitCode.GetCurrentItem();
            // When GetCurrentItem returns null, Unit is neither cleared nor reset, so the float
            // keeps whatever unit text it already had.
            if (currentUnit != null)
            {
                // The Description string is copied as it is, with no lookup or formatting, so the
                // displayed unit is exactly the list item's text.
                Unit.Unit = currentUnit.Description;
            }
            // The unit is copied before visibility is decided, so a hidden value still carries the
            // current unit text.
            if (MeasurementStatus.Value == 12)
            {
                Unit.IsVisible = true;
                Unit.IsPrintable = true;
            }
            else
            {
                Unit.IsVisible = false;
                Unit.IsPrintable = false;
            }

            // Both Validity and Unit are passed to CheckAttribute, even when no unit was copied
            // because the current item was null.
            calcInfo.CheckAttribute(Unit, "Validity");
            calcInfo.CheckAttribute(Unit, "Unit");
        }
    }

    /// <summary>
    /// Applies the same value-12 visibility rule to a float data object. Here the local named
    /// MeasurementStatus is the target object and visibleparameter is the controlling argument.
    /// </summary>
    public class meas_sac04_sac_sac_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject MeasurementStatus = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject visibleparameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(visibleparameter);

            // With visibleparameter.Value equal to 12 the float is shown and printable; any other
            // value hides it.
            if (visibleparameter.Value == 12)
            {
                MeasurementStatus.IsVisible = true;
                MeasurementStatus.IsPrintable = true;
            }
            else
            {
                MeasurementStatus.IsVisible = false;
                MeasurementStatus.IsPrintable = false;
            }

            calcInfo.CheckAttribute(MeasurementStatus, "Validity");
        }
    }

    /// <summary>
    /// Uses the same logic as the begin-of-range class and differs only in the data object it is
    /// attached to.
    /// </summary>
    public class meas_sac04_sac_sac_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject MeasurementStatus = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject visibleparameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(visibleparameter);

            // The comparison is against 12 exactly, with no range or bit test, so no neighbouring
            // value also shows the object.
            if (visibleparameter.Value == 12)
            {
                MeasurementStatus.IsVisible = true;
                MeasurementStatus.IsPrintable = true;
            }
            else
            {
                MeasurementStatus.IsVisible = false;
                MeasurementStatus.IsPrintable = false;
            }

            calcInfo.CheckAttribute(MeasurementStatus, "Validity");
        }
    }

    /// <summary>
    /// Applies the value-12 rule to a 16-bit enumerated data object. Unlike the pv classes, it only
    /// changes visibility and copies no unit text.
    /// </summary>
    public class meas_sac04_sac_sac_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast to EDDEnumerated16DataObject while the controlling argument stays
            // 8-bit, so the two enumerated objects differ in width.
            EDDEnumerated16DataObject MeasurementStatus = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject visibleparameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(visibleparameter);


            if (visibleparameter.Value == 12)
            {
                MeasurementStatus.IsVisible = true;
                MeasurementStatus.IsPrintable = true;
            }
            else
            {
                MeasurementStatus.IsVisible = false;
                MeasurementStatus.IsPrintable = false;
            }

            // Only Validity is passed to CheckAttribute, because this class changes no unit.
            calcInfo.CheckAttribute(MeasurementStatus, "Validity");
        }
    }

    /// <summary>
    /// Applies the value-12 rule to an 8-bit enumerated data object, with a single controlling
    /// argument at index 0.
    /// </summary>
    public class meas_sac04_sac_switchdataset_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject MeasurementStatus = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject visibleparameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(visibleparameter);
         

            // Any value other than 12 hides the object and removes it from printing.
            if (visibleparameter.Value == 12)
            {
                MeasurementStatus.IsVisible = true;
                MeasurementStatus.IsPrintable = true;
            }
            else
            {
                MeasurementStatus.IsVisible = false;
                MeasurementStatus.IsPrintable = false;
            }

            calcInfo.CheckAttribute(MeasurementStatus, "Validity");
        }
    }
    /// <summary>
    /// Uses the same logic as the first status class in this file, for the temperature group's data
    /// object.
    /// </summary>
    public class meas_sac04_sac_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject Visible = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject MeasurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(MeasurementStatus);

            if (MeasurementStatus.Value == 12)
            {
                Visible.IsVisible = true;
                Visible.IsPrintable = true;
            }
            else
            {
                Visible.IsVisible = false;
                Visible.IsPrintable = false;
            }

            calcInfo.CheckAttribute(Visible, "Validity");
        }
    }

    /// <summary>
    /// Repeats the unit-copy and visibility logic of the first pv class. Index 0 controls
    /// visibility and index 1 supplies the unit text.
    /// </summary>
    public class meas_sac04_sac_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Unit = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject MeasurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(MeasurementStatus);
            EDDEnumerated16DataObject UnitCode = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UnitCode);
            // A null current item skips the unit copy below, and the existing Unit stays in place.
            EnumListItem currentUnit = UnitCode.GetCurrentItem();
            if (currentUnit != null)
            {
                Unit.Unit = currentUnit.Description;
            }
            // The visibility decision does not depend on whether a unit was found.
            if (MeasurementStatus.Value == 12)
            {
                Unit.IsVisible = true;
                Unit.IsPrintable = true;
            }
            else
            {
                Unit.IsVisible = false;
                Unit.IsPrintable = false;
            }

            calcInfo.CheckAttribute(Unit, "Validity");
            // Unit is passed to CheckAttribute after Validity, on every call.
            calcInfo.CheckAttribute(Unit, "Unit");
        }
    }

    /// <summary>
    /// Applies the value-12 visibility rule to the temperature group's begin-of-range float.
    /// </summary>
    public class meas_sac04_sac_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject MeasurementStatus = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject visibleparameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(visibleparameter);

            if (visibleparameter.Value == 12)
            {
                MeasurementStatus.IsVisible = true;
                MeasurementStatus.IsPrintable = true;
            }
            else
            {
                MeasurementStatus.IsVisible = false;
                MeasurementStatus.IsPrintable = false;
            }

            calcInfo.CheckAttribute(MeasurementStatus, "Validity");
        }
    }

    /// <summary>
    /// Applies the value-12 visibility rule to the temperature group's end-of-range float.
    /// </summary>
    public class meas_sac04_sac_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject MeasurementStatus = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject visibleparameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(visibleparameter);

            if (visibleparameter.Value == 12)
            {
                MeasurementStatus.IsVisible = true;
                MeasurementStatus.IsPrintable = true;
            }
            else
            {
                MeasurementStatus.IsVisible = false;
                MeasurementStatus.IsPrintable = false;
            }

            calcInfo.CheckAttribute(MeasurementStatus, "Validity");
        }
    }

    /// <summary>
    /// Sets the temperature group's 16-bit enumerated unit object from the 8-bit argument at index
    /// 0 and touches no unit text.
    /// </summary>
    public class meas_sac04_sac_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject MeasurementStatus = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject visibleparameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(visibleparameter);


            if (visibleparameter.Value == 12)
            {
                MeasurementStatus.IsVisible = true;
                MeasurementStatus.IsPrintable = true;
            }
            else
            {
                MeasurementStatus.IsVisible = false;
                MeasurementStatus.IsPrintable = false;
            }

            calcInfo.CheckAttribute(MeasurementStatus, "Validity");
        }
    }



    /// <summary>
    /// Applies the status visibility rule to the toc group's 8-bit enumerated object.
    /// </summary>
    public class meas_sac04_sac_toc_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject Visible = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject MeasurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(MeasurementStatus);

            // The value 12 shows the object and any other value hides it, following the same
            // branch as the other groups.
            if (MeasurementStatus.Value == 12)
            {
                Visible.IsVisible = true;
                Visible.IsPrintable = true;
            }
            else
            {
                Visible.IsVisible = false;
                Visible.IsPrintable = false;
            }

            calcInfo.CheckAttribute(Visible, "Validity");
        }
    }

    /// <summary>
    /// Provides the toc group's float value, with unit text from index 1 and visibility from index
    /// 0.
    /// </summary>
    public class meas_sac04_sac_toc_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Unit = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject MeasurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(MeasurementStatus);
            EDDEnumerated16DataObject UnitCode = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UnitCode);
            // If no item is current, the unit copy is skipped and the previous text stays on the
            // float.
            EnumListItem currentUnit = UnitCode.GetCurrentItem();
            if (currentUnit != null)
            {
                Unit.Unit = currentUnit.Description;
            }
            if (MeasurementStatus.Value == 12)
            {
                Unit.IsVisible = true;
                Unit.IsPrintable = true;
            }
            else
            {
                Unit.IsVisible = false;
                Unit.IsPrintable = false;
            }

            calcInfo.CheckAttribute(Unit, "Validity");
            // This call runs after the branch on both paths, as in the other pv classes.
            calcInfo.CheckAttribute(Unit, "Unit");
        }
    }

    /// <summary>
    /// Applies the value-12 visibility rule to the toc group's begin-of-range float.
    /// </summary>
    public class meas_sac04_sac_toc_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject MeasurementStatus = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject visibleparameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(visibleparameter);

            if (visibleparameter.Value == 12)
            {
                MeasurementStatus.IsVisible = true;
                MeasurementStatus.IsPrintable = true;
            }
            else
            {
                MeasurementStatus.IsVisible = false;
                MeasurementStatus.IsPrintable = false;
            }

            calcInfo.CheckAttribute(MeasurementStatus, "Validity");
        }
    }

    /// <summary>
    /// Applies the value-12 visibility rule to the toc group's end-of-range float.
    /// </summary>
    public class meas_sac04_sac_toc_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject MeasurementStatus = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject visibleparameter = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(visibleparameter);

            if (visibleparameter.Value == 12)
            {
                MeasurementStatus.IsVisible = true;
                MeasurementStatus.IsPrintable = true;
            }
            else
            {
                MeasurementStatus.IsVisible = false;
                MeasurementStatus.IsPrintable = false;
            }

            // CheckAttribute on Validity comes last, after both flags have been set.
            calcInfo.CheckAttribute(MeasurementStatus, "Validity");
        }
    }
}
