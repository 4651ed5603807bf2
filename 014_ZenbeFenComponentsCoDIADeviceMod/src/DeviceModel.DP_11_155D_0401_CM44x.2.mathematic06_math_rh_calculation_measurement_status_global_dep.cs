/*
 * Holds fifteen attribute dependencies that show or hide one data object according to a single
 * enumerated argument. Each class overrides DoCalculate. It casts its own DataObject and its
 * positional arguments, passes each argument to calcInfo.CheckArgument, sets IsVisible and
 * IsPrintable together from one equality test, and then reports the touched attributes through
 * calcInfo.CheckAttribute. Five classes compare a mode argument with 3, and the other ten compare
 * an ID argument with 14. The three pv classes also copy a unit description from a second argument
 * into the float object's Unit and report Unit as well as Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Dependency for an enumerated status object that is shown and printed only while the mode
	/// argument at position 0 equals 3.
	/// </summary>
	public class mathematic06_math_rh_calculation_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// The object's state is fully rewritten on every run. Both flags are assigned in each
		/// branch, so earlier results never linger, and running it twice with the same argument
		/// gives the same state.
		/// </summary>
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			// The cast type must match the object this dependency is attached to: an 8-bit
			// enumeration here, and a float or 16-bit enumeration in the sibling classes.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			// Position 0 is the argument list slot this rule reads. The arguments must be
			// configured in this order for the cast to find the enumerated mode.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_MathOpMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			// The argument goes to CalcInfo before its Value is read, so the calculation context
			// sees which input the result was derived from.
			calcInfo.CheckArgument( arg_MathOpMode );
			
			// Only the exact value 3 enables the object. For example, 3 makes it visible and
			// printable, while 0, 2 or 4 all fall into the else branch and hide it.
			if( arg_MathOpMode.Value == 3 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Validity is reported after both flags are written, so whatever CalcInfo does with it
			// sees the final visibility and printability.
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Dependency for the float value object of the same mode group. Besides visibility, it takes
	/// its unit text from the enumerated unit argument.
	/// </summary>
	public class mathematic06_math_rh_calculation_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Order inside this method: check both arguments, update the unit, then set the flags, and
		/// finally report Validity and Unit.
		/// </summary>
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_MathOpMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( arg_MathOpMode );

			// Position 1 must hold a 16-bit enumeration whose selected list item carries the unit
			// text.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_UnitCode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg_UnitCode );
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currenItem = arg_UnitCode.GetCurrentItem();
			// When no current item is returned, Unit is left untouched and keeps whatever text it
			// had before this run.
			if( currenItem != null )
			{
				// The displayed unit is the Description of the selected list entry, not its
				// numeric code.
				dataObject.Unit = currenItem.Description;
			}
			
			// The unit is copied even while the mode hides the object, so the unit is already
			// current once the mode switches to 3.
			if( arg_MathOpMode.Value == 3 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
			// Unit is reported on every run, including runs where the null check skipped the
			// assignment.
			calcInfo.CheckAttribute( dataObject, "Unit" );
		}
	}

	/// <summary>
	/// Dependency for the lower range bound float of the mode group. It changes only visibility and
	/// printability, not the unit.
	/// </summary>
	public class mathematic06_math_rh_calculation_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_MathOpMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_MathOpMode );
			
			// Same rule as the status and pv objects of this group, so all five objects appear and
			// disappear together.
			if( arg_MathOpMode.Value == 3 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Only Validity is reported here, because this class never writes Unit.
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Dependency for the upper range bound float. Its logic matches the lower bound class exactly.
	/// </summary>
	public class mathematic06_math_rh_calculation_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_MathOpMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_MathOpMode );
			
			// With a value of 3 both range bounds and the pv are visible together, and with any
			// other value they are all hidden.
			if( arg_MathOpMode.Value == 3 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Dependency for the 16-bit enumerated unit object of the mode group. This is a separate
	/// object from the unit text written into the pv's Unit.
	/// </summary>
	public class mathematic06_math_rh_calculation_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			// The target is cast as a 16-bit enumeration, the same type the pv class reads at
			// argument position 1.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_MathOpMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_MathOpMode );
			
			// The unit selector follows the same value-3 rule, so it is hidden whenever the pv it
			// labels is hidden.
			if( arg_MathOpMode.Value == 3 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Dependency for an 8-bit enumerated status object, enabled only when the ID argument at
	/// position 0 equals 14.
	/// </summary>
	public class meas_chlor01_chlor_conc_ph_compensated_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_SensorValueID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_SensorValueID );
			
			// Exact match only: 14 shows and prints the object, while 13 or 15 hide it.
			if( arg_SensorValueID.Value == 14 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Dependency for the float value of this ID group, following the same pattern as the mode
	/// group's pv class but keyed on 14.
	/// </summary>
	public class meas_chlor01_chlor_conc_ph_compensated_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_SensorValueID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( arg_SensorValueID );

			// Position 1 holds the 16-bit enumerated unit table index. Its current item supplies
			// the unit text.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_SensorValueUnitTableIndex = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg_SensorValueUnitTableIndex );
			
			// A null current item leaves the previous Unit text in place rather than clearing it.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currenItem = arg_SensorValueUnitTableIndex.GetCurrentItem();
			if( currenItem != null )
			{
				dataObject.Unit = currenItem.Description;
			}
			
			// The unit update happens before this test, so it is applied whether the object ends
			// up shown or hidden.
			if( arg_SensorValueID.Value == 14 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
			// Both Validity and Unit are reported, because this method can change both.
			calcInfo.CheckAttribute( dataObject, "Unit" );
		}
	}

	/// <summary>
	/// Lower range bound float for the same ID group. Only its visibility and printability depend
	/// on the argument.
	/// </summary>
	public class meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_SensorValueID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_SensorValueID );
			
			// It uses the same threshold as the status and pv classes, so the range bound appears
			// only alongside them.
			if( arg_SensorValueID.Value == 14 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Upper range bound float. Its body is the same as the lower bound class above.
	/// </summary>
	public class meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_SensorValueID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_SensorValueID );
			
			// A value of 14 enables both range bounds at once, and any other value disables both.
			if( arg_SensorValueID.Value == 14 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Dependency for the enumerated unit selector of this ID group.
	/// </summary>
	public class meas_chlor01_chlor_conc_ph_compensated_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			// The target here is a 16-bit enumeration, unlike the 8-bit status object. A cast to
			// the wrong type would not match the attached object.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_SensorValueID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_SensorValueID );
			
			if( arg_SensorValueID.Value == 14 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Status object for a second ID group. It applies the same rule, showing and printing the
	/// object only when the argument at position 0 equals 14.
	/// </summary>
	public class meas_chlor01_chlor_current_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_SensorValueID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_SensorValueID );
			
			// This group shares the value 14 with the previous group. If both read the same
			// argument object, both groups become visible or hidden at the same time.
			if( arg_SensorValueID.Value == 14 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Float value object for this group. It sets its unit from the argument at position 1 and its
	/// flags from the argument at position 0.
	/// </summary>
	public class meas_chlor01_chlor_current_damped_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_SensorValueID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( arg_SensorValueID );

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_SensorValueUnitTableIndex = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg_SensorValueUnitTableIndex );
			
			// The unit text comes from the selected list item. If none is selected, Unit stays as
			// it was.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currenItem = arg_SensorValueUnitTableIndex.GetCurrentItem();
			if( currenItem != null )
			{
				dataObject.Unit = currenItem.Description;
			}
			
			// Visibility is decided independently of the unit branch above. A null item does not
			// stop the flags from being updated.
			if( arg_SensorValueID.Value == 14 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
			// Unit is reported last, after Validity, on every run.
			calcInfo.CheckAttribute( dataObject, "Unit" );
		}
	}

	/// <summary>
	/// Lower range bound float for this group. It has no unit handling.
	/// </summary>
	public class meas_chlor01_chlor_current_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_SensorValueID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_SensorValueID );
			
			if( arg_SensorValueID.Value == 14 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Upper range bound float for this group. It follows the same show and hide rule as the lower
	/// bound.
	/// </summary>
	public class meas_chlor01_chlor_current_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_SensorValueID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_SensorValueID );
			
			if( arg_SensorValueID.Value == 14 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}

	/// <summary>
	/// Unit selector object for this group. It closes the set of five objects keyed on the value
	/// 14.
	/// </summary>
	public class meas_chlor01_chlor_current_damped_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
		{
			// The unit selector is cast as a 16-bit enumeration, matching the type the pv class
			// reads its unit from.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_SensorValueID = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			calcInfo.CheckArgument( arg_SensorValueID );
			
			if( arg_SensorValueID.Value == 14 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// This is the final report of the group. Only Validity is passed on, because only the
			// flags changed.
			calcInfo.CheckAttribute( dataObject, "Validity" );
		}
	}
}
