using System;
using CoDIA.Extension.Interfaces.Services.BaseServices;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Attribute dependency for begin of range on an EDDFloatDataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
    public class meas_ise08_ise_voltage_raw_range_1_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            // The argument is read only after CheckArgument has been called on it. If the argument
            // is not an EDDEnumerated8DataObject, the "as" cast gives null rather than throwing,
            // so nothing before this line catches a wrong type.
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            // Only the exact value 11 shows the range begin. Every other selection value hides it,
            // so adding another value that should show it means changing this comparison.
            if (eDDEnumerated8DataObject.Value == 11)
            {
                // Visibility and printability are always set together, so a hidden value never
                // appears in a printout and a visible one always does.
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                // Both flags are written in this branch too, so a value that was shown under an
                // earlier selection is hidden again when the selection changes away from 11.
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }

            // This runs after the flags are set, on every path, so validity is recalculated with
            // the visibility this run produced.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency for end of range on an EDDFloatDataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_range_1_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// This is the same rule as for the range 1 begin. The begin and end of a range share a
        /// selection argument only if both are bound to the same one, and the binding is made
        /// outside this class.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            // Only the value 11 shows the range end. Anything else hides it and drops it from
            // printouts.
            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }

            // Validity is checked after visibility is updated, so the check reflects the new
            // state.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency for begin of range on an EDDFloatDataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
    public class meas_ise08_ise_voltage_raw_range_2_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the range 1 limits, applied to the range 2 begin.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency for end of range on an EDDFloatDataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_range_2_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the range 1 limits, applied to the range 2 end.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency for begin of range on an EDDFloatDataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
    public class meas_ise08_ise_voltage_raw_range_3_begin_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the range 1 limits, applied to the range 3 begin.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency for end of range on an EDDFloatDataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_range_3_end_of_range_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the range 1 limits, applied to the range 3 end.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency on an EDDEnumerated16DataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
    public class meas_ise08_ise_voltage_raw_unit_0_global_dep : AttributeDependency
    {
        /// <summary>
        /// The target here is a 16-bit enumeration, while the selection argument is still an 8-bit
        /// enumeration. The "as" cast for the target must match the type of the bound data object,
        /// or it yields null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            // Only the value 11 shows the unit. Otherwise the unit is hidden and left out of
            // printouts, just like the range limits it belongs with.
            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;

            }
            else
            {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }

            // Validity is rechecked after the flags change, on both paths.
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency on an EDDEnumerated16DataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_unit_1_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the unit 0 selection, applied to unit 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;

            }
            else
            {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency on an EDDEnumerated16DataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_unit_2_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the unit 0 selection, applied to unit 2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;

            }
            else
            {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency on an EDDEnumerated16DataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_unit_3_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the unit 0 selection, applied to unit 3.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;

            }
            else
            {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency on an EDDFloatDataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
    public class meas_ise08_ise_zeropoint_0_global_dep : AttributeDependency
    {
        /// <summary>
        /// The zero point follows the same 11-only rule as the voltage ranges, so it is shown and
        /// printed exactly when they are.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            // Every value other than 11 hides the zero point and drops it from printouts.
            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }

            // Validity is rechecked last, so it uses the visibility set above.
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency on an EDDFloatDataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
	public class meas_ise08_ise_zeropoint_1_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as zero point 0, applied to zero point 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency on an EDDFloatDataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
	public class meas_ise08_ise_zeropoint_2_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as zero point 0, applied to zero point 2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency on an EDDFloatDataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
	/// </summary>
	public class meas_ise08_ise_zeropoint_3_global_dep : AttributeDependency
    {
        /// <summary>
        /// Same rule as zero point 0, applied to zero point 3.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDFloatDataObject.IsVisible = true;
                eDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
          
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }

    /// <summary>
    /// Attribute dependency on an EDDU16DataObject.<br/>The object is visible and printable only if the enumerated argument has the value 11.
    /// </summary>
    public class meas_ise08_st_rev_global_dep : AttributeDependency
    {
        /// <summary>
        /// The target is an unsigned 16-bit value. It shares the 11-only rule with the other ISE
        /// parameters above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject eDDU16DataObject = this.DataObject as EDDU16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject);

            // Only the value 11 shows and prints this value. Every other selection hides it.
            if (eDDEnumerated8DataObject.Value == 11)
            {
                eDDU16DataObject.IsVisible = true;
                eDDU16DataObject.IsPrintable = true;

            }
            else
            {
                eDDU16DataObject.IsVisible = false;
                eDDU16DataObject.IsPrintable = false;
            }

            // Validity is rechecked after the flags are set, on both paths.
            calcInfo.CheckAttribute(eDDU16DataObject, "Validity");
        }
    }

	/// <summary>
	/// Attribute dependency on an EDDEnumerated8DataObject.<br/>The object is visible and printable only if the enumerated argument has the value 10.
	/// </summary>
    public class meas_nitrate01_nitrate_no3_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target and the argument have the same type here, so the names differ only by the
            // trailing 2. The target is DataObject, and the selection value comes from
            // _arguments[0].
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject2 = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(eDDEnumerated8DataObject2);

            // This rule keys on 10, not the 11 used by every ISE rule in this file. Any other
            // value, including 11, hides the status and leaves it out of printouts.
            if (eDDEnumerated8DataObject2.Value == 10)
            {
                eDDEnumerated8DataObject.IsVisible = true;
                eDDEnumerated8DataObject.IsPrintable = true;

            }
            else
            {
                eDDEnumerated8DataObject.IsVisible = false;
                eDDEnumerated8DataObject.IsPrintable = false;
            }

            // Validity is rechecked after both flags are written, so it sees the visibility chosen
            // by this run.
            calcInfo.CheckAttribute(eDDEnumerated8DataObject, "Validity");
        }
    }
}
