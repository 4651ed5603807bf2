/*
 * Sets display attributes on device parameters from the current values of other parameters. Each
 * class is an AttributeDependency whose DoCalculate reads its inputs from _arguments by position,
 * passes each one to calcInfo.CheckArgument, and then writes attributes onto its own DataObject.
 * Every class shows and prints its object only when an 8-bit enumerated status argument at index 0
 * holds 3, 4, 5, 8 or 18, and hides it otherwise. The two pv classes also take a 16-bit enumerated
 * unit argument at index 1 and copy the description of its current item into the float's Unit.
 * Each pass ends by naming the attributes it touched to calcInfo through CheckAttribute.
 */
using CoDIA.Services.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes.Interfaces;
using IFW = CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using IDMAB = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.InstanceManagement;
using CoDIA.Infrastructure.DeviceManagement;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Facets.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    //----------------- CalcDependencies Start -----------------
    public class meas_ph04_ph_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        /// <summary>
        /// Sets IsVisible and IsPrintable together in both branches, so the object is never visible
        /// but unprintable, or the reverse.
        /// </summary>
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency's own object is taken as an 8-bit enumerated type, and the flags
            // below are written to it.
            EDDEnumerated8DataObject val = this.DataObject as EDDEnumerated8DataObject;
            // The status is found by its position in _arguments, not by its name, so index 0 must
            // be bound to the status parameter.
            EDDEnumerated8DataObject meas_temperature_damped_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is checked here, before the comparison below reads its Value.
            calcInfo.CheckArgument(meas_temperature_damped_measurement_status);
            // Tests membership in five status codes. For example, Value 8 matches the fourth term
            // and shows the object, while Value 6 or 0 matches none and falls to the else branch.
            // The same five codes appear in every class here, so changing the set means editing
            // each copy.
            if (meas_temperature_damped_measurement_status.Value == 3 || meas_temperature_damped_measurement_status.Value == 4 || meas_temperature_damped_measurement_status.Value == 5 || meas_temperature_damped_measurement_status.Value == 8 || meas_temperature_damped_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                // Any other status, including every value outside the five codes, hides the object
                // from both screen and printout.
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            // Both branches assign both flags before this point, so this call runs once per pass,
            // after the flags hold their values for that pass.
            calcInfo.CheckAttribute(val, "Validity");
        }

    }

    public class meas_ph04_ph_temperature_damped_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// The damped temperature pv float gets the same visibility rule and is also labelled with
        /// the unit chosen in a separate enumerated parameter.
        /// </summary>
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject val = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_temperature_damped_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_temperature_damped_measurement_status);
            // The unit argument sits at index 1, after the status at index 0, so the two must be
            // supplied in that order.
            EDDEnumerated16DataObject meas_temperature_damped_engineering_unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_temperature_damped_engineering_unit);
            // GetCurrentItem returns the list item for the unit enumeration's current value, and a
            // null result is handled just below.
            EnumListItem meas_temperature_damped_engineering_unit_EnumListItem = meas_temperature_damped_engineering_unit.GetCurrentItem();
            // When no item comes back, Unit keeps whatever value it had, and only the visibility
            // step runs.
            if (meas_temperature_damped_engineering_unit_EnumListItem != null)
            {
              // The item's Description text becomes the unit label, not the enumeration's numeric
              // value.
              val.Unit = meas_temperature_damped_engineering_unit_EnumListItem.Description;
            }
            // The unit is set before visibility is decided, so even a hidden value carries the
            // current unit label.
            if (meas_temperature_damped_measurement_status.Value == 3 || meas_temperature_damped_measurement_status.Value == 4 || meas_temperature_damped_measurement_status.Value == 5 || meas_temperature_damped_measurement_status.Value == 8 || meas_temperature_damped_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            calcInfo.CheckAttribute(val, "Validity");
            // Both "Validity" and "Unit" are named because this class writes both. "Unit" is named
            // even when the null check skipped the assignment.
            calcInfo.CheckAttribute(val, "Unit");
        }

    }

    /// <summary>
    /// Applies the same visibility rule to the begin-of-range float. Unlike the pv class, it reads
    /// only the status argument and sets no unit.
    /// </summary>
    public class meas_ph04_ph_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject val = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_temperature_damped_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_temperature_damped_measurement_status);
            // For example, Value 3 satisfies the first term and shows the begin-of-range float,
            // while Value 2 hides it.
            if (meas_temperature_damped_measurement_status.Value == 3 || meas_temperature_damped_measurement_status.Value == 4 || meas_temperature_damped_measurement_status.Value == 5 || meas_temperature_damped_measurement_status.Value == 8 || meas_temperature_damped_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            calcInfo.CheckAttribute(val, "Validity");
        }

    }

    /// <summary>
    /// Mirrors the begin-of-range class for the end-of-range float and uses the same single
    /// argument at index 0.
    /// </summary>
    public class meas_ph04_ph_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject val = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_temperature_damped_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_temperature_damped_measurement_status);
            if (meas_temperature_damped_measurement_status.Value == 3 || meas_temperature_damped_measurement_status.Value == 4 || meas_temperature_damped_measurement_status.Value == 5 || meas_temperature_damped_measurement_status.Value == 8 || meas_temperature_damped_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            // Only "Validity" is named, because this class changes nothing else.
            calcInfo.CheckAttribute(val, "Validity");
        }

    }

    /// <summary>
    /// The target here is a 16-bit enumerated object rather than a float. Only its visibility and
    /// print flags change, never its value.
    /// </summary>
    public class meas_ph04_ph_temperature_damped_unit_global_dep : AttributeDependency
    {
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast uses the 16-bit enumerated type to match this class's object, while the
            // status argument stays 8-bit.
            EDDEnumerated16DataObject val = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject meas_temperature_damped_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_temperature_damped_measurement_status);
            if (meas_temperature_damped_measurement_status.Value == 3 || meas_temperature_damped_measurement_status.Value == 4 || meas_temperature_damped_measurement_status.Value == 5 || meas_temperature_damped_measurement_status.Value == 8 || meas_temperature_damped_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            calcInfo.CheckAttribute(val, "Validity");
        }

    }

    /// <summary>
    /// The reference impedance float is shown or hidden by the status bound at index 0, which this
    /// class names meas_impedance_measurement_status.
    /// </summary>
    public class meas_ph04_ref_impedance_global_dep : AttributeDependency
    {
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject val = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_impedance_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_impedance_measurement_status);
            // For example, Value 18 satisfies the last term and shows the impedance, while Value
            // 17 matches none and hides it.
            if (meas_impedance_measurement_status.Value == 3 || meas_impedance_measurement_status.Value == 4 || meas_impedance_measurement_status.Value == 5 || meas_impedance_measurement_status.Value == 8 || meas_impedance_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            calcInfo.CheckAttribute(val, "Validity");
        }

    }

    /// <summary>
    /// The impedance measurement's status object follows the same five-code rule, tested against
    /// the status argument at index 0.
    /// </summary>
    public class meas_ph04_ref_impedance_meas_measurement_status_global_dep : AttributeDependency
    {
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject val = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_impedance_meas_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_impedance_meas_measurement_status);
            if (meas_impedance_meas_measurement_status.Value == 3 || meas_impedance_meas_measurement_status.Value == 4 || meas_impedance_meas_measurement_status.Value == 5 || meas_impedance_meas_measurement_status.Value == 8 || meas_impedance_meas_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            calcInfo.CheckAttribute(val, "Validity");
        }

    }

    /// <summary>
    /// This is the impedance pv counterpart of the temperature pv class, with the status at index 0
    /// and the unit enumeration at index 1.
    /// </summary>
    public class meas_ph04_ref_impedance_meas_pv_global_dep : AttributeDependency
    {
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject val = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_impedance_meas_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_impedance_meas_measurement_status);
            EDDEnumerated16DataObject meas_impedance_meas_engineering_unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(meas_impedance_meas_engineering_unit);
            // Looks up the unit's current list item, exactly as the temperature pv class does.
            EnumListItem meas_impedance_meas_engineering_unit_EnumListItem = meas_impedance_meas_engineering_unit.GetCurrentItem();
            // A null current item leaves the previous Unit in place, while the visibility flags
            // below are still updated.
            if (meas_impedance_meas_engineering_unit_EnumListItem != null)
            {
              val.Unit = meas_impedance_meas_engineering_unit_EnumListItem.Description;
            }
            // The unit is written first, so the label stays current while the value is hidden.
            if (meas_impedance_meas_measurement_status.Value == 3 || meas_impedance_meas_measurement_status.Value == 4 || meas_impedance_meas_measurement_status.Value == 5 || meas_impedance_meas_measurement_status.Value == 8 || meas_impedance_meas_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            calcInfo.CheckAttribute(val, "Validity");
            // "Unit" follows "Validity", as in the temperature pv class, because both attributes
            // are written here.
            calcInfo.CheckAttribute(val, "Unit");
        }

    }

    /// <summary>
    /// Applies the five-code visibility rule to the begin-of-range float of the impedance
    /// measurement, with no unit handling.
    /// </summary>
    public class meas_ph04_ref_impedance_range_begin_of_range_global_dep : AttributeDependency
    {
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject val = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_impedance_meas_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_impedance_meas_measurement_status);
            if (meas_impedance_meas_measurement_status.Value == 3 || meas_impedance_meas_measurement_status.Value == 4 || meas_impedance_meas_measurement_status.Value == 5 || meas_impedance_meas_measurement_status.Value == 8 || meas_impedance_meas_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            calcInfo.CheckAttribute(val, "Validity");
        }

    }

    /// <summary>
    /// The end-of-range counterpart of the class above, driven by the same status at index 0.
    /// </summary>
    public class meas_ph04_ref_impedance_range_end_of_range_global_dep : AttributeDependency
    {
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject val = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject meas_impedance_meas_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_impedance_meas_measurement_status);
            if (meas_impedance_meas_measurement_status.Value == 3 || meas_impedance_meas_measurement_status.Value == 4 || meas_impedance_meas_measurement_status.Value == 5 || meas_impedance_meas_measurement_status.Value == 8 || meas_impedance_meas_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            calcInfo.CheckAttribute(val, "Validity");
        }

    }

    /// <summary>
    /// The impedance unit selector, a 16-bit enumerated object, is shown or hidden without its
    /// selected value being touched.
    /// </summary>
    public class meas_ph04_ref_impedance_unit_global_dep : AttributeDependency
    {
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject val = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject meas_impedance_meas_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_impedance_meas_measurement_status);
            if (meas_impedance_meas_measurement_status.Value == 3 || meas_impedance_meas_measurement_status.Value == 4 || meas_impedance_meas_measurement_status.Value == 5 || meas_impedance_meas_measurement_status.Value == 8 || meas_impedance_meas_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            calcInfo.CheckAttribute(val, "Validity");
        }

    }

    /// <summary>
    /// The last dependency in the set applies the same five-code rule to the rh measurement status
    /// object, with its argument at index 0.
    /// </summary>
    public class meas_ph04_rh_meas_measurement_status_global_dep : AttributeDependency
    {
        public
        override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject val = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject meas_rh_meas_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_rh_meas_measurement_status);
            // For example, Value 5 satisfies the third term and shows the object, while Value 9
            // falls through to the hidden branch.
            if (meas_rh_meas_measurement_status.Value == 3 || meas_rh_meas_measurement_status.Value == 4 || meas_rh_meas_measurement_status.Value == 5 || meas_rh_meas_measurement_status.Value == 8 || meas_rh_meas_measurement_status.Value == 18)
            {
                val.IsVisible = true;
                val.IsPrintable = true;
            }
            else
            {
                val.IsVisible = false;
                val.IsPrintable = false;
            }
            // Only "Validity" is reported, because this class writes no unit.
            calcInfo.CheckAttribute(val, "Validity");
        }

    }

    //----------------- CalcDependencies End -----------------
}//namespace
