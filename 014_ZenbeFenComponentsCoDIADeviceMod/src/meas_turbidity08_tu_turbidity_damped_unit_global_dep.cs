/*
 * Each class is an attribute dependency whose DoCalculate shows or hides one data object according
 * to an 8-bit enumerated condition object. DoCalculate casts this.DataObject to the object type it
 * expects and reads the condition from _arguments[0]. It then sets IsVisible and IsPrintable
 * together, both true for the accepted condition values and both false otherwise, and calls
 * calcInfo.CheckAttribute with "Validity". The turbidity classes accept the values 9 and 21, while
 * the two uis01 classes accept only 13. The two pv classes also read _arguments[1] as a 16-bit
 * enumerated object and copy the Description of its current item into their own Unit, then check
 * "Unit" as well, so their argument order must stay condition first and unit source second.
 */
using CoDIA.Extension.Interfaces.DataTypes.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects.ArrayTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects.DistributedCompoundTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects.HostSideLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects.NonDistributedCompoundTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects.EnumInfos;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects.ReadOnlyMembers;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects.ObjectReadWrite;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects.Serialiser;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects.ValueArea;
using CoDIA.Extension.Frameworks.EDDDataObjects.CompoundDataObjects.StringRepresentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.FormFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.CombinedAttributeUnitRenaming;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProfileTreeRoot;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedCondition;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Graphics;
using CoDIA.Extension.Frameworks.DataObjects.Charting;
using CoDIA.Extension.Frameworks.DataObjects.DeviceBehaviour;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ID;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Toggles a 16-bit enumerated target, so the cast below must match the object this dependency
	/// is attached to.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// An `as` cast yields null instead of throwing when DataObject has another type, and
			// nothing checks this variable before its properties are assigned.
			EDDEnumerated16DataObject obj_to_enable_disable_or_activate = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			// The condition goes through calcInfo.CheckArgument before its Value is read in the
			// branch below.
			calcInfo.CheckArgument(condition);

			// The two flags always move together, so the object is never visible but unprintable;
			// for example, Value 21 sets both true and Value 20 sets both false.
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 // CheckAttribute runs only after both flags are assigned, so it sees the final state
			 // of this pass.
			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// Same rule as the unit dependency above, but the target is an 8-bit enumerated object.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_percent_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject obj_to_enable_disable_or_activate = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			// Index 0 is the only argument this class reads.
			calcInfo.CheckArgument(condition);

			// Only the exact values 9 and 21 pass, and every other value, including 0, hides the
			// object.
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 // "Validity" is the only attribute reported, because this class changes nothing else.
			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// Besides visibility, this dependency keeps the float target's Unit text in step with a
	/// separate enumerated object.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_percent_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj_to_enable_disable_or_activate = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			// The condition is checked first, before the unit source, even though the unit is
			// written before visibility.
			calcInfo.CheckArgument(condition);

			// The second argument must be a 16-bit enumerated object; under `as`, any other type
			// gives null here.
			EDDEnumerated16DataObject dependend_obj_global_dep = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dependend_obj_global_dep);
			// The current item is the enumeration entry that matches the source object's present
			// value, and its Description is used as display text.
			EnumListItem current_item_dependend_obj_global_dep = dependend_obj_global_dep.GetCurrentItem();
			
			// When no current item is found, Unit is left untouched and keeps whatever text it
			// held from the last pass.
			if(current_item_dependend_obj_global_dep != null)
			{
				// The unit is updated whatever the condition is, so a hidden value still carries
				// the correct unit if it later becomes visible.
				obj_to_enable_disable_or_activate.Unit = current_item_dependend_obj_global_dep.Description;
			}
			
			// The visibility rule is the same 9-or-21 test used by the other turbidity classes.
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 // Validity is reported before Unit, matching the order in which the flags and text
			 // are final.
			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");

			 // "Unit" is reported even when the null guard skipped the assignment.
			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Unit");
		}
	}

	/// <summary>
	/// Only visibility depends on the condition here, with no unit handling.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj_to_enable_disable_or_activate = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			// For example, a condition of 9 makes the begin-of-range value visible and printable.
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 // Reports the Validity attribute after the flags are set.
			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// Mirrors the begin-of-range dependency for the end of the range, with an identical rule.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj_to_enable_disable_or_activate = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			// Hidden for any value outside {9, 21}.
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// Controls visibility of the 16-bit enumerated unit selector itself, using the same condition
	/// as the values that depend on it.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_percent_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject obj_to_enable_disable_or_activate = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			// Because this test matches the pv classes, the unit selector and the values it labels
			// appear and disappear together.
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// Status object for the ppm variant, with the same rule as the percent variant.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject obj_to_enable_disable_or_activate = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			// Value 9 or 21 makes the object visible, and any other value hides it.
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// The ppm counterpart of the percent pv dependency: it reads the same two arguments in the
	/// same order.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_ppm_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj_to_enable_disable_or_activate = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			// Index 1 supplies the unit text; swapping the argument order would hand the condition
			// to this cast.
			EDDEnumerated16DataObject dependend_obj_global_dep = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dependend_obj_global_dep);
			EnumListItem current_item_dependend_obj_global_dep = dependend_obj_global_dep.GetCurrentItem();
			
			// A null current item leaves the previous unit in place.
			if(current_item_dependend_obj_global_dep != null)
			{
				// Description is copied as the unit text shown with the value.
				obj_to_enable_disable_or_activate.Unit = current_item_dependend_obj_global_dep.Description;
			}
			
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 // Both Validity and Unit are reported, in that order, after the state is set.
			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");

			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Unit");
		}
	}

	/// <summary>
	/// Visibility only, for the ppm begin-of-range value.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj_to_enable_disable_or_activate = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			// Accepts the same two condition values as the other turbidity objects.
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// Visibility only, for the ppm end-of-range value.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj_to_enable_disable_or_activate = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			// For example, a condition of 13 hides this object, although it shows the uis01
			// objects further down.
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// Visibility of the ppm unit selector follows the same rule as the ppm values it labels.
	/// </summary>
	public class meas_turbidity08_tu_turbidity_ppm_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject obj_to_enable_disable_or_activate = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// Applies the 9-or-21 rule to the 8-bit enumerated dataset switch.
	/// </summary>
	public class meas_turbidity08_turbidity_switchdataset_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject obj_to_enable_disable_or_activate = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			// Any other condition value hides the switch and removes it from printouts.
			if( (condition.Value == 9) || (condition.Value == 21) )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// Same pattern, but the target is an unsigned 16-bit object and the accepted condition
	/// differs.
	/// </summary>
	public class meas_uis01_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject obj_to_enable_disable_or_activate = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			// Only 13 shows the object; for example, values 9 and 21, which show the turbidity
			// objects, hide this one.
			if( condition.Value == 13 )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 // Reports Validity after the flags have been updated.
			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}

	/// <summary>
	/// The status object uses the same single-value rule as the object above, so the two appear and
	/// disappear together.
	/// </summary>
	public class meas_uis01_uis_interface_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject obj_to_enable_disable_or_activate = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject condition = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(condition);

			// Exactly 13 makes the object visible and printable, and every other value hides it.
			if( condition.Value == 13 )
			{
				obj_to_enable_disable_or_activate.IsVisible = true;
				obj_to_enable_disable_or_activate.IsPrintable = true;
			}
			else
			{
				obj_to_enable_disable_or_activate.IsVisible = false;
				obj_to_enable_disable_or_activate.IsPrintable = false;
			}

			 calcInfo.CheckAttribute(obj_to_enable_disable_or_activate, "Validity");
		}
	}
}
