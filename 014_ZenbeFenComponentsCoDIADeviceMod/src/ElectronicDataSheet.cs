/*
 * Recomputes the display attributes of individual device data objects from other data objects they
 * depend on. Each class derives from AttributeDependency and overrides DoCalculate, reading its
 * target through the inherited DataObject and its inputs by position from the inherited _arguments
 * list. Every class makes its target visible and printable only when the first argument's Value
 * equals 10, and hides it from both otherwise. It then calls CheckAttribute on calcInfo for
 * "Validity". The three pv classes also read a second, 16-bit enumerated argument, copy its
 * current list item's Description into the target's Unit, and call CheckAttribute for "Unit" as
 * well.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Drives the IsVisible and IsPrintable flags of an 8-bit enumerated data object from the value
	/// of one 8-bit enumerated argument.
	/// </summary>
	public class meas_nitrate04_nitrate_switchdataset_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					// The as cast yields null when DataObject is not an EDDEnumerated8DataObject,
					// so the setters below need this exact type to be bound as the target.
					EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
					// Index 0 is the only argument used here, so _arguments must hold at least one
					// entry and that entry must be an EDDEnumerated8DataObject, or reading Value
					// below throws.
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					// The argument is passed to CheckArgument before its Value is read, and every
					// class in this file follows the same order.
					calcInfo.CheckArgument(argument0);

								// Both flags always get the same value. For example, an argument
								// value of 10 sets both to true, and a value of 3 sets both to
								// false.
								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						// CheckAttribute runs on both branches, after the flags have been
						// assigned.
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// Same rule as the class above, applied to another 8-bit enumerated target: visible and
	/// printable only when argument 0 equals 10.
	/// </summary>
	public class meas_nitrate04_nitrate_temperature_damped_measurement_status_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// The only class in its group that also sets a unit. Argument 0 controls visibility and
	/// argument 1, a 16-bit enumeration, supplies the unit text.
	/// </summary>
	public class meas_nitrate04_nitrate_temperature_damped_pv_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);
					// This class needs a second argument, so _arguments must have at least two
					// entries, ordered with the visibility switch first and the unit enumeration
					// second.
					EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
					calcInfo.CheckArgument(argument1);

					//List Item
					EnumListItem argument1CurrentItem = argument1.GetCurrentItem();
					// When GetCurrentItem returns null, Unit keeps whatever value it had before.
					// The visibility flags are still updated and both attributes are still
					// checked.
					if (argument1CurrentItem != null)
					{
						// The unit is the Description of the selected enumeration entry. If
						// argument 1's current item has the Description "°C", that becomes this
						// float's Unit.
						thisDataObject.Unit = argument1CurrentItem.Description;  
					}	

								// The unit is assigned before this test and does not depend on it,
								// so a hidden value still has its unit refreshed.
								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");
						// "Unit" is checked only in the pv classes, because they are the only ones
						// in this file that assign Unit.
						calcInfo.CheckAttribute(thisDataObject, "Unit");

			}
		}
	/// <summary>
	/// Float target whose visibility and printability follow argument 0 alone. It has no unit
	/// handling and only the one argument.
	/// </summary>
	public class meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// Same single-argument visibility rule as the begin-of-range class, applied to a different
	/// float target.
	/// </summary>
	public class meas_nitrate04_nitrate_temperature_damped_range_end_of_range_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// Here the target is itself a 16-bit enumeration, but it is still switched by the 8-bit
	/// argument 0 using the same test against 10.
	/// </summary>
	public class meas_nitrate04_nitrate_temperature_damped_unit_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					// The target is cast to EDDEnumerated16DataObject, so binding this dependency
					// to an object of another type leaves thisDataObject null.
					EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// Applies the shared rule to an unsigned 16-bit target. Only the cast type differs from the
	/// classes above.
	/// </summary>
	public class meas_nitrate04_st_rev_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// Starts the nitrate05 group, which repeats the same pattern. The status, pv, range and unit
	/// objects each get their own class, but all use the same test.
	/// </summary>
	public class meas_nitrate05_nitrate_no3_damped_measurement_status_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// Has the same two-argument layout as the nitrate04 pv class: argument 0 switches visibility
	/// and argument 1 supplies the unit description.
	/// </summary>
	public class meas_nitrate05_nitrate_no3_damped_pv_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);
					EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
					calcInfo.CheckArgument(argument1);

					//List Item
					EnumListItem argument1CurrentItem = argument1.GetCurrentItem();
					if (argument1CurrentItem != null)
					{
						thisDataObject.Unit = argument1CurrentItem.Description;  
					}	

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						// Validity is checked before Unit in all three pv classes.
						calcInfo.CheckAttribute(thisDataObject, "Validity");
						calcInfo.CheckAttribute(thisDataObject, "Unit");

			}
		}
	public class meas_nitrate05_nitrate_no3_damped_range_begin_of_range_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// Shows or hides its target together with the begin-of-range class and the other classes in
	/// its group, whenever they share the same argument 0 value.
	/// </summary>
	public class meas_nitrate05_nitrate_no3_damped_range_end_of_range_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// The unit enumeration is itself shown or hidden by argument 0. When it is hidden, the pv
	/// class still reads its current item for the unit text.
	/// </summary>
	public class meas_nitrate05_nitrate_no3_damped_unit_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// Covers the second measured quantity in the nitrate05 group and follows the same
	/// single-argument visibility rule.
	/// </summary>
	public class meas_nitrate05_nitrate_no3_n_damped_measurement_status_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
	/// <summary>
	/// Second pv class in the nitrate05 group. Unit and visibility are derived exactly as in the
	/// other two pv classes.
	/// </summary>
	public class meas_nitrate05_nitrate_no3_n_damped_pv_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);
					EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
					calcInfo.CheckArgument(argument1);

					//List Item
					EnumListItem argument1CurrentItem = argument1.GetCurrentItem();
					// A null current item skips only the Unit assignment. Nothing here throws, and
					// the rest of DoCalculate runs as usual.
					if (argument1CurrentItem != null)
					{
						thisDataObject.Unit = argument1CurrentItem.Description;  
					}	

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						calcInfo.CheckAttribute(thisDataObject, "Validity");
						calcInfo.CheckAttribute(thisDataObject, "Unit");

			}
		}
	/// <summary>
	/// Last class in the file: a float target with one argument, shown and printed only when
	/// argument 0 equals 10.
	/// </summary>
	public class meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range_global_dep : AttributeDependency
		{
			
			public override void DoCalculate(CalcInfo calcInfo)
			{
				
					EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
					EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
					calcInfo.CheckArgument(argument0);

								if (argument0.Value == 10)
								{
									thisDataObject.IsVisible = true;
									thisDataObject.IsPrintable = true;
								}
								else
								{
									thisDataObject.IsVisible = false;
									thisDataObject.IsPrintable = false;
								}
						// The target ends visible and printable only when argument 0 equals 10,
						// and hidden otherwise, before the Validity check.
						calcInfo.CheckAttribute(thisDataObject, "Validity");

			}
		}
}
