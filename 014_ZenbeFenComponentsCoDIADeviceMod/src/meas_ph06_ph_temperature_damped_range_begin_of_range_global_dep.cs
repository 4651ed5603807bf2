/*
 * Sets the visibility and printability of a group of measurement parameters from one enumerated
 * status argument. Each class is an AttributeDependency bound to one target object, and its
 * DoCalculate reads the status from the first argument. Only the codes 3, 4, 5, 8 and 18 show the
 * target; any other code hides it. The two process-value classes also take a unit enumeration as
 * the second argument and copy its current item's description into the target's Unit. Every class
 * then passes the attributes it has written to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Context;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModelObjects.Simple;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Services;
using System.ComponentModel;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

#pragma warning disable 108, 114

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Drives the begin-of-range float of the damped temperature range, with only the status
    /// argument as input.
    /// </summary>
    public class meas_ph06_ph_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency has to be attached to an EDDFloatDataObject; the as cast gives null
            // for any other type, and the later property writes would then throw.
            var me = this.DataObject as EDDFloatDataObject;
            // The argument order is set where the dependency is declared: index 0 must be the
            // enumerated status object, or the cast gives null.
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            // The five codes are checked one by one, so a status of 8 gives true and a status of 6
            // or 19 gives false. Any code that should also show the parameter has to be added here
            // and in every sibling class.
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                // Both flags are always written together and with the same value, so after each
                // run IsVisible equals IsPrintable.
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                // No intermediate state exists: every code outside the five hides the parameter
                // and keeps it out of printouts.
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            // Only "Validity" is passed on here, although both flags were written; the same call
            // ends every class in this file.
            calcInfo.CheckAttribute(me, "Validity");
        }
    }

    /// <summary>
    /// Same rule as the begin-of-range class, bound to the end-of-range float of the damped
    /// temperature range.
    /// </summary>
    public class meas_ph06_ph_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
        }
    }

    /// <summary>
    /// The target here is an EDDEnumerated16DataObject rather than a float, so the cast has to
    /// match that type. The visibility rule is unchanged.
    /// </summary>
    public class meas_ph06_ph_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDEnumerated16DataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
        }
    }

    /// <summary>
    /// Applies the status rule to the reference impedance float itself.
    /// </summary>
    public class meas_ph06_ref_impedance_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
        }
    }

    /// <summary>
    /// The target is an 8-bit enumeration, the same data type as the status argument, but a
    /// different object.
    /// </summary>
    public class meas_ph06_ref_impedance_meas_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDEnumerated8DataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
        }
    }

    /// <summary>
    /// The only class so far that writes more than the two flags: it also keeps the target's unit
    /// text in step with a unit enumeration.
    /// </summary>
    public class meas_ph06_ref_impedance_meas_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            // Index 1 must hold the 16-bit unit enumeration. Only the two process-value classes
            // read a second argument.
            var srcMeridianPv_Unit =
                _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(srcMeridianPv_Unit);
            EnumListItem currentItemMeridianPv_Unit = srcMeridianPv_Unit.GetCurrentItem();
            // When the enumeration has no current item, Unit is left as it was, so the last valid
            // description stays in place.
            if (null != currentItemMeridianPv_Unit)
            {
                // The unit text is copied whatever the status, so a hidden value still carries the
                // current unit once it becomes visible again.
                me.Unit = currentItemMeridianPv_Unit.Description;
            }

            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
            // "Unit" is checked in addition to "Validity" because this class is the one that
            // writes Unit.
            calcInfo.CheckAttribute(me, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range float of the reference impedance range, handled by the status rule alone.
    /// </summary>
    public class meas_ph06_ref_impedance_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
        }
    }

    /// <summary>
    /// End-of-range counterpart of the class above, with the same five visible codes.
    /// </summary>
    public class meas_ph06_ref_impedance_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
        }
    }

    /// <summary>
    /// Unit enumeration of the reference impedance, driven by the status. It reads no unit source
    /// of its own.
    /// </summary>
    public class meas_ph06_ref_impedance_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDEnumerated16DataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
        }
    }

    /// <summary>
    /// Measurement status enumeration for rh, shown and hidden by the same five codes.
    /// </summary>
    public class meas_ph06_rh_meas_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDEnumerated8DataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
        }
    }

    /// <summary>
    /// Process value for rh, built the same way as the reference impedance process value: unit text
    /// first, then visibility.
    /// </summary>
    public class meas_ph06_rh_meas_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            // As with the other process value, the unit source sits at index 1 and the status at
            // index 0.
            var srcMeridianPv_Unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(srcMeridianPv_Unit);
            EnumListItem currentItemMeridianPv_Unit = srcMeridianPv_Unit.GetCurrentItem();
            // A missing current item skips the write. It does not clear the text.
            if (null != currentItemMeridianPv_Unit)
            {
                me.Unit = currentItemMeridianPv_Unit.Description;
            }

            // Evaluated after the unit copy, so the order of the two steps changes no result: each
            // writes different attributes.
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
            // The extra check matches the extra Unit write above.
            calcInfo.CheckAttribute(me, "Unit");
        }
    }

    /// <summary>
    /// Begin-of-range float for the rh range, using the status rule only.
    /// </summary>
    public class meas_ph06_rh_meas_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");
        }
    }

    /// <summary>
    /// End-of-range float for the rh range, the last target of the same rule.
    /// </summary>
    public class meas_ph06_rh_meas_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = this.DataObject as EDDFloatDataObject;
            var srcMeSimulationStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(srcMeSimulationStatus);
            if (srcMeSimulationStatus.Value == 3 || srcMeSimulationStatus.Value == 4 ||
                srcMeSimulationStatus.Value == 5 || srcMeSimulationStatus.Value == 8 ||
                srcMeSimulationStatus.Value == 18)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            // As in every class here, the check follows all writes, so it sees the final flag
            // values of this run.
            calcInfo.CheckAttribute(me, "Validity");
        }
    }
}
