/*
 * Fifteen attribute dependencies each override DoCalculate to tie the display state of one data
 * object to an EDDEnumerated8DataObject selector at index 0 of _arguments. When that selector's
 * Value is 12 the object is made visible and printable, and for any other value it is hidden and
 * not printable. The three pv dependencies also read an EDDEnumerated16DataObject at index 1 and
 * copy the description of its current list item into the object's Unit. Each DoCalculate passes
 * every argument it reads to calcInfo.CheckArgument before using it, and ends with
 * calcInfo.CheckAttribute for each attribute it may have changed. No state is kept between calls:
 * every pass recomputes the flags from the current argument values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.BasicDataTypes;
	
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_temperature_damped_pv_global_dep (Measurement.pv).
	/// </summary>
	public class meas_sac07_sac_temperature_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Sets the unit of the float object from the second argument and its visibility from the
		/// first. The two steps are independent, so the unit still follows arg2 while the object is
		/// hidden.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The dependency must be attached to an EDDFloatDataObject. With any other type the
			// as-cast yields null, and the first member access below throws
			// NullReferenceException.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			// Argument order is fixed: index 0 must be the EDDEnumerated8DataObject selector and
			// index 1 the EDDEnumerated16DataObject unit source. If an argument has the wrong
			// type, the as-cast returns null for it.
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			// The explicit cast throws InvalidCastException if the current item is a non-null
			// object of another type. A null item passes through the cast and is handled by the
			// check below.
			EnumListItem item = (EnumListItem) arg2.GetCurrentItem();
			// With no current item, Unit is not cleared and keeps whatever value it already had.
			if (item != null)
			{
				dataObject.Unit = item.Description;
			}
			// Only the exact value 12 shows the object. For example, 12 sets IsVisible and
			// IsPrintable both true, while 11 or 13 sets both false.
			if (arg1.Value == 12)
			{
				// Both flags are always given the same value here, so the object is never left
				// visible but unprintable, or the reverse.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Both CheckAttribute calls come after all assignments, so they run against the values
			// set in this pass. Unit is checked even when the item was null and the unit was left
			// unchanged.
			calcInfo.CheckAttribute(dataObject,"Validity");
			calcInfo.CheckAttribute(dataObject,"Unit");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_temperature_damped_measurement_status_global_dep (Measurement.measurement_status).
	/// </summary>
	public class meas_sac07_sac_temperature_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Applies the same selector rule to an enumerated status object. There is no unit step, so
		/// Validity is the only attribute checked.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Requires an EDDEnumerated8DataObject target; with any other type dataObject is null
			// and setting IsVisible throws.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_temperature_damped_range_end_of_range_global_dep (Measurement.range.end_of_range).
	/// </summary>
	public class meas_sac07_sac_temperature_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Applies the value-12 visibility rule to the float end-of-range object. Only the selector
		/// at index 0 is read, so any further arguments have no effect.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Only Validity is checked because this dependency never writes Unit.
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_temperature_damped_range_begin_of_range_global_dep (Measurement.range.begin_of_range).
	/// </summary>
	public class meas_sac07_sac_temperature_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Follows the same rule for the begin-of-range float object, so given the same selector
		/// value both range limits end up with matching flags.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_sac_damped_pv_global_dep (Measurement.pv).
	/// </summary>
	public class meas_sac07_sac_sac_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Same unit-and-visibility logic as the temperature pv dependency, here for the sac damped
		/// value; the unit again comes from the description of arg2's current enum item.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			// GetCurrentItem is read on every call, so whichever item arg2 has selected when
			// DoCalculate runs is the one whose description becomes the Unit.
			EnumListItem item = (EnumListItem) arg2.GetCurrentItem();
			if (item != null)
			{
				dataObject.Unit = item.Description;
			}
			// Visibility is decided after the unit step. Swapping the two blocks would not change
			// the outcome, because neither reads anything the other writes.
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
			// Unit is checked alongside Validity because this pass may have written a new
			// description into it.
			calcInfo.CheckAttribute(dataObject,"Unit");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_sac_damped_measurement_status_global_dep (Measurement.measurement_status).
	/// </summary>
	public class meas_sac07_sac_sac_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Status object for the sac damped value; it follows the same selector rule, with Validity
		/// as the only checked attribute.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_sac_damped_range_end_of_range_global_dep (Measurement.range.end_of_range).
	/// </summary>
	public class meas_sac07_sac_sac_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// End-of-range float object for the sac damped value, shown and printable only while the
		/// selector equals 12.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_sac_damped_range_begin_of_range_global_dep (Measurement.range.begin_of_range).
	/// </summary>
	public class meas_sac07_sac_sac_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Begin-of-range counterpart of the sac damped end-of-range dependency, with identical
		/// selector handling.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_switchdataset_global_dep (Measurement.switchdataset).
	/// </summary>
	public class meas_sac07_sac_switchdataset_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// The switchdataset target is an EDDEnumerated8DataObject governed by the same selector:
		/// value 12 shows it and allows printing, and any other value hides it.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Like the status dependencies, this expects an EDDEnumerated8DataObject target; any
			// other type leaves dataObject null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_sac_damped_unit_global_dep (Measurement.range.unit).
	/// </summary>
	public class meas_sac07_sac_sac_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// The target here is an EDDEnumerated16DataObject. This dependency controls only its
		/// visibility and printability and never changes its current item.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Unlike the float and EDDEnumerated8DataObject targets elsewhere, the cast is to
			// EDDEnumerated16DataObject. Attaching this dependency to any other type yields a null
			// dataObject.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_khb_damped_pv_global_dep (Measurement.pv).
	/// </summary>
	public class meas_sac07_sac_khb_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Unit-and-visibility dependency for the khb damped value, built exactly like the other
		/// two pv dependencies.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			// The cast of the current item to EnumListItem is what gives access to Description. A
			// null result skips the unit assignment instead of failing.
			EnumListItem item = (EnumListItem) arg2.GetCurrentItem();
			if (item != null)
			{
				dataObject.Unit = item.Description;
			}
			// The selector test does not depend on whether a unit was found, so a missing list
			// item never affects visibility.
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
			// Unit is checked last even when it was not reassigned in this pass.
			calcInfo.CheckAttribute(dataObject,"Unit");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_khb_damped_measurement_status_global_dep (Measurement.measurement_status).
	/// </summary>
	public class meas_sac07_sac_khb_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Status object for the khb damped value. Only the flags and Validity are touched, with no
		/// unit handling.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_khb_damped_range_end_of_range_global_dep (Measurement.range.end_of_range).
	/// </summary>
	public class meas_sac07_sac_khb_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// End-of-range float object for the khb damped value, driven by the same value-12 selector
		/// rule.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_khb_damped_range_begin_of_range_global_dep (Measurement.range.begin_of_range).
	/// </summary>
	public class meas_sac07_sac_khb_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Begin-of-range float object for the khb damped value, mirroring the end-of-range
		/// dependency above it.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
	
	/// <summary>
	///	SAC domain dependency for component "DP_11_155D_0401_CM44x"
	/// Global dependency meas_sac07_sac_khb_damped_unit_global_dep (Measurement.range.unit).
	/// </summary>
	public class meas_sac07_sac_khb_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		
		/// <summary>
		/// Controls the visibility and printability of the khb damped unit object, an
		/// EDDEnumerated16DataObject. Its selected item is left untouched.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// As in every dependency here, a selector value of 12 gives true for both flags, and
			// 0, 11 or any other value gives false for both.
			if (arg1.Value == 12)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Validity is the only attribute reported, since this dependency changes nothing but
			// the two flags.
			calcInfo.CheckAttribute(dataObject,"Validity");
		}
	}
}
