/*
 * Keeps the visibility and printability of sixteen device parameters in step with one 8-bit
 * enumerated selector value. Each class is an AttributeDependency whose DoCalculate takes the data
 * object it is attached to as its target and its first argument as the selector. It passes the
 * selector to calcInfo.CheckArgument, compares the selector's Value with one constant, writes the
 * same result into both IsVisible and IsPrintable of the target, and last asks calcInfo to check
 * the target's "Validity" attribute. Fifteen classes show their target only at value 11, and the
 * nitrate status class uses 10. The classes share no fields, so the order in which they run does
 * not change their results.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	#region Begin of automatically generated code


	#region Begin of automatically generated code for dependencies implementation
	#region Begin of automatically generated code for DependencyType.SimpleAttributeDependency
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_1_begin_of_range'
	/// <summary>
	/// Ties a float parameter to the selector in _arguments[0]. Traced: selector 11 gives IsVisible
	/// = true and IsPrintable = true. Selector 0, 10 or 12 gives false for both. Only exact
	/// equality with 11 shows the target.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_range_1_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		/// <summary>
		/// Returns nothing, and its whole effect is on the target's two flags plus the Validity
		/// check. Only index 0 of _arguments is read, so any further arguments have no effect here.
		/// With no argument at all, the index lookup itself would fail before any flag changes.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The as cast yields null when the attached object is not an EDDFloatDataObject. A
			// null target would then throw NullReferenceException at the first flag assignment.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// The selector must be an EDDEnumerated8DataObject. Any other type becomes null here,
			// and that null is what CheckArgument receives on the next line.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Runs before argument.Value is read. The comparison below therefore only happens
			// after calcInfo has been given the selector.
			calcInfo.CheckArgument(argument);
			// There is no early exit and no test of the current flags. Every run rewrites both
			// flags from scratch, so a target that was shown becomes hidden as soon as the
			// selector moves away from 11.
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			// Comes after both flags are written. Moving it above the if would hand the target to
			// the Validity check before this run changed its visibility.
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_1_begin_of_range'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_1_end_of_range'
	/// <summary>
	/// Mirrors the range 1 begin class on the matching end value. It is also a float target, and it
	/// also has the value 11 as its only showing case. Because both classes read the same kind of
	/// selector, the begin and end of a range are shown together whenever they are given the same
	/// selector object.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_range_1_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// Selector 11 makes both flags true. Any other byte value, including 0, makes both
			// false.
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			// Validity is checked on the target only, never on the selector.
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_1_end_of_range'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_2_begin_of_range'
	/// <summary>
	/// Same rule for the begin value of range 2. The float target is shown and printable only while
	/// the selector equals 11.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_range_2_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// A mismatched object type gives a null target. A null target stops the method with an
			// exception at the flag writes.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// IsVisible and IsPrintable always get the same value. A hidden parameter is therefore
			// never printed, and a shown one always is.
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			// Runs on both branches, so the Validity check follows a hide just as it follows a
			// show.
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_2_begin_of_range'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_2_end_of_range'
	/// <summary>
	/// End value of range 2, following the same show-at-11 rule as its begin partner above.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_range_2_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// Example: a selector of 11 shows the value, and a selector of 3 hides it from both
			// display and print.
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_2_end_of_range'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_3_begin_of_range'
	/// <summary>
	/// Begin value of range 3. This is a float target with the same single-constant rule as ranges
	/// 1 and 2.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_range_3_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// Changing this constant in only one class would let it drift out of step with its
			// range partner. The end-of-range class below tests the same 11.
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_3_begin_of_range'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_3_end_of_range'
	/// <summary>
	/// End value of range 3, and the last of the six float range classes.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_range_3_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			// Called last, after both flags hold their final value for this run.
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_range_3_end_of_range'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_unit_0'
	/// <summary>
	/// Unit 0 has an EDDEnumerated16DataObject target instead of a float. Only the cast type
	/// differs, and the show-at-11 rule and the flag writes are the same as for the range classes.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_unit_0_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The 16-bit enumerated cast must match the attached object, or the target is null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// Selector 11 shows unit 0, and every other value hides it.
			if (argument.Value == 11)
			{
				target.IsVisible = true;
				target.IsPrintable = true;
			}
			else
			{
				target.IsVisible = false;
				target.IsPrintable = false;
			} 
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_unit_0'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_unit_1'
	/// <summary>
	/// Unit 1, with a 16-bit enumerated target under the same rule as unit 0.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_unit_1_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// Both flags follow one comparison, so they cannot disagree after this method returns.
			if (argument.Value == 11)
			{
				target.IsVisible = true;
				target.IsPrintable = true;
			}
			else
			{
				target.IsVisible = false;
				target.IsPrintable = false;
			} 
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_unit_1'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_unit_2'
	/// <summary>
	/// Unit 2, another 16-bit enumerated target shown only at selector 11.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_unit_2_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// A selector of 11 gives true, true. A selector of 255 gives false, false.
			if (argument.Value == 11)
			{
				target.IsVisible = true;
				target.IsPrintable = true;
			}
			else
			{
				target.IsVisible = false;
				target.IsPrintable = false;
			} 
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_unit_2'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_unit_3'
	/// <summary>
	/// Unit 3, the last of the four unit classes, all of which share the 16-bit enumerated target
	/// type.
	/// </summary>
	public class meas_ise08_ise_voltage_raw_unit_3_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			if (argument.Value == 11)
			{
				target.IsVisible = true;
				target.IsPrintable = true;
			}
			else
			{
				target.IsVisible = false;
				target.IsPrintable = false;
			} 
			// The Validity check follows the flag writes here as in every other class in this
			// namespace.
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_voltage_raw_unit_3'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_zeropoint_0'
	/// <summary>
	/// Zeropoint 0 returns to a float target and the show-at-11 rule.
	/// </summary>
	public class meas_ise08_ise_zeropoint_0_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// Exact match only: 11 shows the zeropoint, while 10 and 12 hide it.
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_zeropoint_0'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_zeropoint_1'
	/// <summary>
	/// Zeropoint 1 has a float target and the same rule as zeropoint 0.
	/// </summary>
	public class meas_ise08_ise_zeropoint_1_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_zeropoint_1'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_zeropoint_2'
	/// <summary>
	/// Zeropoint 2 has a float target and shows only at selector 11.
	/// </summary>
	public class meas_ise08_ise_zeropoint_2_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_zeropoint_2'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_ise_zeropoint_3'
	/// <summary>
	/// Zeropoint 3 is the last zeropoint class and has a float target.
	/// </summary>
	public class meas_ise08_ise_zeropoint_3_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// Selector 11 sets both flags true. Anything else sets both false, whatever they held
			// before.
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_ise_zeropoint_3'
	#region Begin of code for '01_DeviceIdentification -> meas_ise08_st_rev'
	/// <summary>
	/// The only class here with an EDDU16DataObject target. Its selector and rule match the other
	/// ISE classes.
	/// </summary>
	public class meas_ise08_st_rev_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The cast to EDDU16DataObject must match the attached object, or the target is null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// Selector 11 shows and prints this value, and every other selector hides it.
			if (argument.Value == 11)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_ise08_st_rev'
	#region Begin of code for '01_DeviceIdentification -> meas_nitrate01_nitrate_no3_damped_measurement_status'
	/// <summary>
	/// The only class that compares with 10 instead of 11, and the only one whose target is itself
	/// an EDDEnumerated8DataObject. If it is given the same selector object as the other classes,
	/// it is shown exactly when they are hidden, since the selector cannot equal both constants.
	/// </summary>
	public class meas_nitrate01_nitrate_no3_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Begin of automatically generated code for 'run-time C# calculation code'
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The target has the same 8-bit enumerated type as the selector, but it is a separate
			// object taken from DataObject, not from _arguments.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument);
			// Traced: selector 10 gives true, true, and selector 11 gives false, false. This is
			// the reverse of the outcome every other class produces for those two values.
			if (argument.Value == 10)
			{
			  target.IsVisible = true;
			  target.IsPrintable = true;
			}
			else
			{
			  target.IsVisible = false;
			  target.IsPrintable = false;
			} 
			// The Validity check runs on the status target after its flags are set. This is the
			// last calculation in the namespace.
			calcInfo.CheckAttribute(target, "Validity");
		}
		#endregion End of automatically generated code for 'run-time C# calculation code'
	}
	#endregion End of code for '01_DeviceIdentification -> meas_nitrate01_nitrate_no3_damped_measurement_status'
	#endregion End of automatically generated code for DependencyType.SimpleAttributeDependency
	#endregion End of automatically generated code for dependencies implementation
	#endregion End of begin of automatically generated code
}
