namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.BasicDataTypes;


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_ph_damped_range_2_begin_of_range' managed 
	/// by parameter 'meas_ise02_ise_ph_damped_range_2_available'.
	/// </summary>
	public class meas_ise02_ise_ph_damped_range_2_begin_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast result is used without a null test, so this dependency must be attached to
			// a float data object.
			EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			// Argument order follows the dependency's registration. Index 0 and index 1 are each
			// compared against 11, so the two operands can swap without changing the result.
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			// The argument is validated before its Value is read by the test that follows.
			calcInfo.CheckArgument(arg__);
			EDDEnumerated8DataObject arg___;
			arg___ = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg___);
				// Both selections must equal 11 to show this field; if either holds any other
				// value, the field is hidden and left out of printouts.
				if ((arg__.Value == 11 && arg___.Value==11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				// Validity is re-evaluated after the visibility change, in both branches, so a
				// hidden field is checked the same way as a shown one.
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_ph_damped_range_2_end_of_range' managed 
	/// by parameter 'meas_ise02_ise_ph_damped_range_2_available'.
	/// </summary>
	public class meas_ise02_ise_ph_damped_range_2_end_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
			EDDEnumerated8DataObject arg___;
			arg___ = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg___);
				// This is the same rule as for the range 2 begin value. Both selections must be 11
				// for the end value to be shown and printed.
				if ((arg__.Value == 11 && arg___.Value==11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_ph_damped_range_3_begin_of_range' managed 
	/// by parameter 'meas_ise02_ise_ph_damped_range_3_available'.
	/// </summary>
	public class meas_ise02_ise_ph_damped_range_3_begin_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
			EDDEnumerated8DataObject arg___;
			arg___ = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg___);
				// Range 3 uses the same two-selection rule as range 2. Both values must be 11.
				if ((arg__.Value == 11 && arg___.Value==11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_ph_damped_range_3_end_of_range' managed 
	/// by parameter 'meas_ise02_ise_ph_damped_range_3_available'.
	/// </summary>
	public class meas_ise02_ise_ph_damped_range_3_end_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
			EDDEnumerated8DataObject arg___;
			arg___ = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg___);
				if ((arg__.Value == 11 && arg___.Value==11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_ph_damped_unit_0' managed 
	/// by parameter 'meas_ise02_ise_ph_damped_is_available'.
	/// </summary>
	public class meas_ise02_ise_ph_damped_unit_0_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast result is used without a null test, so this dependency must be attached to
			// a 16-bit enumerated data object.
			EDDEnumerated16DataObject dest = this.DataObject as EDDEnumerated16DataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
			EDDEnumerated8DataObject arg___;
			arg___ = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg___);
				// The unit is shown only when both enumerated selections are 11. Visible and
				// printable are always set to the same value.
				if ((arg__.Value == 11 && arg___.Value==11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_ph_damped_unit_1' managed 
	/// by parameter 'meas_ise02_ise_ph_damped_is_available'.
	/// </summary>
	public class meas_ise02_ise_ph_damped_unit_1_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dest = this.DataObject as EDDEnumerated16DataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
			EDDEnumerated8DataObject arg___;
			arg___ = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg___);
				if ((arg__.Value == 11 && arg___.Value==11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_ph_damped_unit_2' managed 
	/// by parameter 'meas_ise02_ise_ph_damped_is_available'.
	/// </summary>
	public class meas_ise02_ise_ph_damped_unit_2_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dest = this.DataObject as EDDEnumerated16DataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
			EDDEnumerated8DataObject arg___;
			arg___ = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg___);
				if ((arg__.Value == 11 && arg___.Value==11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_ph_damped_unit_3' managed 
	/// by parameter 'meas_ise02_ise_ph_damped_is_available'.
	/// </summary>
	public class meas_ise02_ise_ph_damped_unit_3_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dest = this.DataObject as EDDEnumerated16DataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
			EDDEnumerated8DataObject arg___;
			arg___ = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg___);
				if ((arg__.Value == 11 && arg___.Value==11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_slope_0' managed 
	/// by parameter 'meas_ise02_ise_slope_available'.
	/// </summary>
	public class meas_ise02_ise_slope_0_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
				// A single availability selection controls this slope field. With the value 11 it
				// is shown and printed, and with any other value it is hidden from both.
				if ((arg__.Value == 11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_slope_1' managed 
	/// by parameter 'meas_ise02_ise_slope_available'.
	/// </summary>
	public class meas_ise02_ise_slope_1_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
				if ((arg__.Value == 11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_slope_2' managed 
	/// by parameter 'meas_ise02_ise_slope_available'.
	/// </summary>
	public class meas_ise02_ise_slope_2_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
				if ((arg__.Value == 11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_slope_3' managed 
	/// by parameter 'meas_ise02_ise_slope_available'.
	/// </summary>
	public class meas_ise02_ise_slope_3_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
				if ((arg__.Value == 11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_temperature_damped_measurement_status' managed 
	/// by parameter 'meas_ise02_ise_temperature_damped_is_available'.
	/// </summary>
	public class meas_ise02_ise_temperature_damped_measurement_status_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast result is used without a null test, so this dependency must be attached to
			// an 8-bit enumerated data object.
			EDDEnumerated8DataObject dest = this.DataObject as EDDEnumerated8DataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
				// The measurement status is shown and printed only when its availability selection
				// is 11. In every other case both flags are cleared together.
				if ((arg__.Value == 11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
				calcInfo.CheckAttribute(dest, "Validity");
		}
	}


	/// <summary>
	/// Global_dependency for attribute 'Constraint' of object 'meas_ise02_ise_temperature_damped_pv' managed 
	/// by parameter 'meas_ise02_ise_temperature_damped_is_available'.
	/// </summary>
	public class meas_ise02_ise_temperature_damped_pv_global_dep : AttributeDependency
	{
		/// <summary>
		/// Generated method.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dest = this.DataObject as EDDFloatDataObject;
	
			// get and check arguments
			EDDEnumerated8DataObject arg__;
			arg__ = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg__);
			EDDEnumerated16DataObject arg___;
			arg___ = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg___);
			// The unit text comes from the currently selected entry of the 16-bit enumeration. It
			// is set before the visibility test, so the unit follows the selection even while the
			// value is hidden.
			EnumListItem value_arg___ = arg___.GetCurrentItem();
			// With no current item, the previous unit text stays unchanged rather than being
			// cleared.
			if (value_arg___ != null)
			{
				dest.Unit = value_arg___.Description;
			}
				// Only the first argument decides visibility here. The unit selection affects the
				// unit text alone, so with a value other than 11 the field is hidden whatever unit
				// is chosen.
				if ((arg__.Value == 11))
			{
				dest.IsVisible = true;
				dest.IsPrintable = true;
			}
			else
			{
				dest.IsVisible = false;
				dest.IsPrintable = false;
			}
			// Both attributes are re-checked after each calculation. Unit is included because it
			// may have changed above, even when visibility did not.
			calcInfo.CheckAttribute(dest, "Validity");
				calcInfo.CheckAttribute(dest, "Unit");
		}
	}
}
