/*
 * Twelve attribute-dependency classes decide whether measurement-related data objects are shown
 * and printed, based on the current value of an 8-bit enumerated argument. Each DoCalculate casts
 * its own DataObject and its arguments to concrete EDD types and hands each argument to
 * CalcInfo.CheckArgument. It then sets IsVisible and IsPrintable together: true when the first
 * argument's Value is 3, 4, 5, 8 or 18, false otherwise. The three pv classes also copy a unit
 * text from a second, 16-bit enumerated argument into their float object's Unit. Each method ends
 * by passing attribute names to CalcInfo.CheckAttribute: Validity in every class, plus Unit in the
 * pv classes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Controls the visibility of an 8-bit enumerated status object through one argument, read from
	/// _arguments[0].
	/// </summary>
	public class meas_ph06_ph_compensated_measurement_status_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// Derives IsVisible and IsPrintable from the argument's current Value and writes nothing
		/// else on its own object.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast yields null instead of throwing when DataObject has another type, so
			// this class only fits an 8-bit enumerated data object.
			EDDEnumerated8DataObject dependentOwnDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			// The argument goes to CalcInfo before its Value is read below, and every class in the
			// file keeps this order.
			calcInfo.CheckArgument(argument0_global_dep);	
			
			{
				// The five accepted values are matched by equality, so neighbours such as 6 or 7
				// fall to the else branch. For example, Value 8 makes the object visible and
				// printable, and Value 6 hides it and drops it from printing. All twelve classes
				// repeat this same set, so changing it means changing it in each one.
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					// Both flags are cleared together, so after this method an object is never
					// printable while hidden.
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			// Runs after both flags are set and passes the attribute name Validity, not IsVisible
			// or IsPrintable.
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
		}
			
	}
	
	/// <summary>
	/// Uses the same visibility rule as the status class, for a float value, and also takes a unit
	/// text from a second argument.
	/// </summary>
	public class meas_ph06_ph_compensated_pv_global_dep : AttributeDependency
	{
		
		/// <summary>
		/// Takes two arguments in fixed positions: index 0 controls visibility and index 1 supplies
		/// the unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependentOwnDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			EDDEnumerated16DataObject argument1_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			// _arguments must hold at least two entries here. The second is cast to the 16-bit
			// enumerated type, unlike the 8-bit first argument.
			argument1_global_dep = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1_global_dep);	
			
			{
				{
					// The item from GetCurrentItem is cast explicitly, which throws
					// InvalidCastException if it is not an EnumListItem. A null item passes the
					// cast and is caught by the check below.
					EnumListItem argument1_global_depCI0  = (EnumListItem)argument1_global_dep.GetCurrentItem();
						// With no current item, Unit keeps whatever text it held before this call.
						if (argument1_global_depCI0 != null)
						{
							// The unit is copied before the visibility test and whatever its
							// result. For example, Value 6 with a current item present still
							// updates Unit although the object ends up hidden.
							dependentOwnDataObject.Unit = argument1_global_depCI0.Description;
						}
					};
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
			// Unit is reported after Validity, and it is reported even when the null check above
			// skipped the assignment.
			calcInfo.CheckAttribute(dependentOwnDataObject,"Unit");
		}
			
	}
	
	/// <summary>
	/// Applies the five-value rule to a float object with a single argument and no unit handling.
	/// </summary>
	public class meas_ph06_ph_compensated_range_begin_of_range_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast to the float type, like the pv classes, but only the visibility flags are
			// written.
			EDDFloatDataObject dependentOwnDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			
			{
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
		}
			
	}
	
	/// <summary>
	/// Same one-argument logic as the begin_of_range class before it, applied to a separate float
	/// object.
	/// </summary>
	public class meas_ph06_ph_compensated_range_end_of_range_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependentOwnDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			
			{
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
		}
			
	}
	
	/// <summary>
	/// Applies the rule to a 16-bit enumerated object. Only argument 0 is read, so the object's
	/// selected value is left unchanged here.
	/// </summary>
	public class meas_ph06_ph_compensated_unit_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The own object is 16-bit enumerated, while the rule still reads the 8-bit first
			// argument.
			EDDEnumerated16DataObject dependentOwnDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			
			{
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
		}
			
	}
	
	/// <summary>
	/// Repeats the status-class rule for the mv_damped status object, with the same single argument
	/// and value set.
	/// </summary>
	public class meas_ph06_ph_mv_damped_measurement_status_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dependentOwnDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			
			{
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
		}
			
	}
	
	/// <summary>
	/// Follows the same two-argument pattern as meas_ph06_ph_compensated_pv_global_dep: Unit comes
	/// from argument 1 and visibility from argument 0.
	/// </summary>
	public class meas_ph06_ph_mv_damped_pv_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependentOwnDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			EDDEnumerated16DataObject argument1_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			argument1_global_dep = _arguments[1] as EDDEnumerated16DataObject;
			// The second argument must be 16-bit enumerated for its current item to be read below.
			calcInfo.CheckArgument(argument1_global_dep);	
			
			{
				{
					// Uses the same explicit cast and null check as the compensated pv class, so a
					// missing item leaves Unit as it was.
					EnumListItem argument1_global_depCI0  = (EnumListItem)argument1_global_dep.GetCurrentItem();
						if (argument1_global_depCI0 != null)
						{
							dependentOwnDataObject.Unit = argument1_global_depCI0.Description;
						}
					};
				// Visibility is decided after the unit copy, so the order of these two blocks does
				// not change the result.
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
			// Reports Unit as well as Validity because this class writes both.
			calcInfo.CheckAttribute(dependentOwnDataObject,"Unit");
		}
			
	}
	
	/// <summary>
	/// Single-argument float rule for the mv_damped range start, identical to the compensated
	/// begin_of_range class.
	/// </summary>
	public class meas_ph06_ph_mv_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependentOwnDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			
			{
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
		}
			
	}
	
	/// <summary>
	/// Single-argument float rule for the mv_damped range end. A Value of 18 shows it, and any
	/// value outside the set hides it.
	/// </summary>
	public class meas_ph06_ph_mv_damped_range_end_of_range_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependentOwnDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			
			{
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
		}
			
	}
	
	/// <summary>
	/// Enumerated 16-bit counterpart for the mv_damped unit object, with only its visibility driven
	/// here.
	/// </summary>
	public class meas_ph06_ph_mv_damped_unit_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dependentOwnDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			
			{
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
		}
			
	}
	
	/// <summary>
	/// Status rule for the temperature_damped status object, with the same five accepted values as
	/// the other status classes.
	/// </summary>
	public class meas_ph06_ph_temperature_damped_measurement_status_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dependentOwnDataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			
			{
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
		}
			
	}
	
	/// <summary>
	/// Third pv class. Its own object is a float, argument 0 is 8-bit enumerated and argument 1 is
	/// 16-bit enumerated.
	/// </summary>
	public class meas_ph06_ph_temperature_damped_pv_global_dep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependentOwnDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument0_global_dep = null;
			EDDEnumerated16DataObject argument1_global_dep = null;
			argument0_global_dep = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0_global_dep);	
			argument1_global_dep = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1_global_dep);	
			
			{
				{
					// Unit is taken from the Description of the current item, with no formatting
					// applied.
					EnumListItem argument1_global_depCI0  = (EnumListItem)argument1_global_dep.GetCurrentItem();
						if (argument1_global_depCI0 != null)
						{
							dependentOwnDataObject.Unit = argument1_global_depCI0.Description;
						}
					};
				// For example, Value 3 shows and prints the value and Value 0 hides it. Unit was
				// already set above in both cases.
				if ((argument0_global_dep.Value == 3) 
 || (argument0_global_dep.Value == 4) 
 || (argument0_global_dep.Value == 5) 
 || (argument0_global_dep.Value == 8) 
 || (argument0_global_dep.Value == 18) 
				)
				{
					dependentOwnDataObject.IsVisible = true;
					dependentOwnDataObject.IsPrintable = true;
				} 
				else
				{
					dependentOwnDataObject.IsVisible = false;
					dependentOwnDataObject.IsPrintable = false;
				} 
			}
			
			calcInfo.CheckAttribute(dependentOwnDataObject,"Validity");
			// As in the other pv classes, Unit is reported last, after Validity.
			calcInfo.CheckAttribute(dependentOwnDataObject,"Unit");
		}
			
	}
}
