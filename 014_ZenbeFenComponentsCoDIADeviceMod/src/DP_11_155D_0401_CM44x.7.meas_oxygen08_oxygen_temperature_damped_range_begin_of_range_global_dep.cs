/*
 * Shows or hides device parameters according to the value of a selector enumeration. Each class
 * derives from AttributeDependency and overrides DoCalculate. DoCalculate casts its own DataObject
 * to a concrete EDD type and reads _arguments[0] as an 8‑bit enumeration. It then sets IsVisible
 * and IsPrintable together to the same value, and finally reports the touched attributes through
 * calcInfo. The oxygen classes show their parameter when the selector is 1 or 2, and the pH
 * classes when it is 3, 4, 5, 8 or 18. The two pH "pv" classes also copy a unit description from a
 * second, 16‑bit enumeration argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.DataTypes.Enumerations;
	using global::CoDIA.Extension.EDDDataTypes.ScopeInfos;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Visualization;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Infrastructure;
	using DevModLib = ZenbeFen.Components.CoDIA.DeviceModel;
	
	/// <summary>
	/// Controls the display of a float parameter from a single selector argument, using the oxygen
	/// rule (values 1 or 2).
	/// </summary>
	public class meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The "as" cast yields null if the bound data object is not an EDDFloatDataObject, so
			// this class must be attached to a float object.
			EDDFloatDataObject resultObject = this.DataObject as EDDFloatDataObject;
			
			// The selector is expected at index 0; argument order here must match the order in
			// which the dependency's arguments were registered.
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is handed to calcInfo before its Value is read below.
            calcInfo.CheckArgument(arg0);
			
			// Example: a selector value of 2 makes the parameter visible and printable, while 0 or
			// 3 hides it. Only these two values enable the parameter.
			if (arg0.Value == 1 || arg0.Value == 2)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				// Visibility and printability are kept in step, so a hidden parameter is also left
				// out of printed output.
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			// Validity is reported even though this method writes only the visibility and
			// printability flags.
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// Same oxygen rule as the begin‑of‑range class, applied to the end‑of‑range float.
    /// </summary>
    public class meas_oxygen08_oxygen_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject resultObject = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			if (arg0.Value == 1 || arg0.Value == 2)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// Applies the oxygen rule to the unit selector itself, so the unit choice is hidden whenever
    /// the values it labels are hidden.
    /// </summary>
    public class meas_oxygen08_oxygen_temperature_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The bound object here is a 16‑bit enumeration rather than a float, and the cast must
			// match it.
			EDDEnumerated16DataObject resultObject = this.DataObject as EDDEnumerated16DataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			if (arg0.Value == 1 || arg0.Value == 2)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// Oxygen rule for the zero‑point float.
    /// </summary>
    public class meas_oxygen08_oxygen_zero_point_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject resultObject = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			if (arg0.Value == 1 || arg0.Value == 2)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// Oxygen rule for an unsigned 16‑bit value.
    /// </summary>
    public class meas_oxygen08_st_rev_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Cast to EDDU16DataObject; binding this class to any other type leaves resultObject
			// null.
			EDDU16DataObject resultObject = this.DataObject as EDDU16DataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			if (arg0.Value == 1 || arg0.Value == 2)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// Applies the pH rule to an 8‑bit enumeration status parameter.
    /// </summary>
    public class meas_ph01_glas_impedance_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject resultObject = this.DataObject as EDDEnumerated8DataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			// The pH rule accepts exactly five selector values. For example, 8 or 18 show the
			// parameter, while 6 or 17 hide it.
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// Sets the unit text and visibility of a float process value from two arguments: the selector
    /// and a unit enumeration.
    /// </summary>
    public class meas_ph01_glas_impedance_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject resultObject = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			// The unit enumeration is the second argument and is also passed to calcInfo before
			// use.
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
			
			// Looks up the list entry for the enumeration's current value so its Description can
			// serve as the unit text.
			EnumListItem arg1_item = arg1.GetCurrentItem();
			
			// When no current item is found, Unit is left unchanged rather than cleared, so it
			// keeps the previous text.
			if (arg1_item != null)
			{
				// The unit is copied regardless of the selector, so it is current even while the
				// value is hidden.
				resultObject.Unit = arg1_item.Description;
			}
			
			// Same five‑value pH rule as the status class; the unit assignment above does not
			// depend on it.
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			// Both Validity and Unit are reported because this method may have changed either one.
			calcInfo.CheckAttribute(resultObject, "Validity");
			calcInfo.CheckAttribute(resultObject, "Unit");
        }
    }
    
    /// <summary>
    /// pH rule applied to the begin‑of‑range float.
    /// </summary>
    public class meas_ph01_glas_impedance_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject resultObject = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// pH rule applied to the end‑of‑range float.
    /// </summary>
    public class meas_ph01_glas_impedance_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject resultObject = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// pH rule applied to the 16‑bit unit enumeration that labels the glass impedance values.
    /// </summary>
    public class meas_ph01_glas_impedance_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject resultObject = this.DataObject as EDDEnumerated16DataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// pH rule applied to the leakage current status enumeration.
    /// </summary>
    public class meas_ph01_leakage_current_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject resultObject = this.DataObject as EDDEnumerated8DataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// Mirrors the glass impedance process value class: it copies the unit from argument 1, then
    /// applies the pH visibility rule from argument 0.
    /// </summary>
    public class meas_ph01_leakage_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject resultObject = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
			
			// A null current item skips the unit update, as in the glass impedance version.
			EnumListItem arg1_item = arg1.GetCurrentItem();
			
			if (arg1_item != null)
			{
				resultObject.Unit = arg1_item.Description;
			}
			
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
			// Unit is reported after Validity, matching the other process value class.
			calcInfo.CheckAttribute(resultObject, "Unit");
        }
    }
    
    /// <summary>
    /// pH rule applied to the leakage current begin‑of‑range float.
    /// </summary>
    public class meas_ph01_leakage_current_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject resultObject = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
    
    /// <summary>
    /// pH rule applied to the leakage current end‑of‑range float.
    /// </summary>
    public class meas_ph01_leakage_current_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject resultObject = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
			
			if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 || arg0.Value == 8 || arg0.Value == 18)
			{
				resultObject.IsVisible = true;
				resultObject.IsPrintable = true;
			}
			else
			{
				resultObject.IsVisible = false;
				resultObject.IsPrintable = false;
			}
			
			// As in every class here, the Validity check comes last, after both flags have been
			// written.
			calcInfo.CheckAttribute(resultObject, "Validity");
        }
    }
}
