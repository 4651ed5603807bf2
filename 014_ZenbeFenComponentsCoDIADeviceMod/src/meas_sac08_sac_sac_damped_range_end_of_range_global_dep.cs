//-----------------------------------------------------------------------------------
// using-Declarations
//-----------------------------------------------------------------------------------
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Attribute dependencies that show or hide one device parameter depending on a single
	/// enumerated selector. Each DoCalculate reads its bound object from DataObject and its inputs
	/// from _arguments, casts the first argument to an 8-bit enumerated object, and makes the bound
	/// object visible and printable only when that value is 12, and hidden and unprintable
	/// otherwise. The three pv classes also take a second, 16-bit enumerated argument and copy the
	/// description of its current item into the float result's Unit. Every class then calls
	/// CheckAttribute for Validity after the flags are written, and the pv classes also call it for
	/// Unit, so the order of _arguments must match the casts in each class.
	/// </summary>
	public class meas_sac08_sac_sac_damped_range_end_of_range_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as-cast gives null if the bound object is not an EDDFloatDataObject, and the
			// property writes below would then throw NullReferenceException, so each class's cast
			// must match the object it is attached to.
			var result = this.DataObject as EDDFloatDataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			// CheckArgument is given the selector before its Value is read on the next step.
			calcInfo.CheckArgument(arg0);

			// Example: a selector value of 12 shows the range end and includes it in printouts;
			// any other value, such as 0 or 11, hides it and leaves it out.
			if (arg0.Value == 12)
			{
				// IsVisible and IsPrintable are always set to the same value in both branches, so
				// no object ends up shown but unprintable or the reverse.
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			// CheckAttribute for Validity runs after both branches, so it sees the flags that were
			// just written.
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Applies the same selector rule to a 16-bit enumerated unit object; only its visibility
	/// changes here, and its selected item is not read.
	/// </summary>
	public class meas_sac08_sac_sac_damped_unit_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDEnumerated16DataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Applies the same rule to an 8-bit enumerated object, with the same selector value 12 as the
	/// condition.
	/// </summary>
	public class meas_sac08_sac_switchdataset_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDEnumerated8DataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Shows a status value only when the selector is 12; the status value itself is not read or
	/// changed.
	/// </summary>
	public class meas_sac08_sac_temperature_damped_measurement_status_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDEnumerated8DataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// This is the only shape in this group with two arguments: the first controls visibility and
	/// the second supplies the unit text.
	/// </summary>
	public class meas_sac08_sac_temperature_damped_pv_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDFloatDataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			// The position in _arguments binds the unit selector, so index 1 must hold the 16-bit
			// enumerated unit object, and index 0 must hold the 8-bit selector.
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			
			// When GetCurrentItem returns null, Unit is not cleared, so the result keeps whatever
			// unit it had before.
			var currentItem1 = arg1.GetCurrentItem();
			if(currentItem1 != null)
			{
				// The displayed unit is the Description of the current item, so changing the unit
				// selector relabels this value the next time the dependency is calculated.
				result.Unit = currentItem1.Description;
			}

			// Unit is assigned before the visibility test, so it follows the unit selector even
			// while the value is hidden.
			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
			// A second CheckAttribute covers Unit, because this class writes Unit as well as the
			// visibility flags.
			calcInfo.CheckAttribute(result, "Unit");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Begin-of-range float shown only when the selector is 12; its numeric value is not touched.
	/// </summary>
	public class meas_sac08_sac_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDFloatDataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// End-of-range counterpart of the begin-of-range class above, with the same single-selector
	/// rule.
	/// </summary>
	public class meas_sac08_sac_temperature_damped_range_end_of_range_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDFloatDataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Unit selector for the temperature value is shown and hidden with the same rule that governs
	/// the value, so the two always appear together.
	/// </summary>
	public class meas_sac08_sac_temperature_damped_unit_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDEnumerated16DataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Status object hidden unless the selector is 12, matching the rule for the other status
	/// classes.
	/// </summary>
	public class meas_sac08_sac_toc_damped_measurement_status_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDEnumerated8DataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Same two-argument logic as the temperature pv class: the unit text comes from _arguments[1],
	/// and visibility comes from _arguments[0].
	/// </summary>
	public class meas_sac08_sac_toc_damped_pv_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDFloatDataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			
			// A null current item skips the Unit assignment, so the last unit text stays in place.
			var currentItem1 = arg1.GetCurrentItem();
			if(currentItem1 != null)
			{
				result.Unit = currentItem1.Description;
			}

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
			// Unit gets its own CheckAttribute call after Validity, in the same order as the other
			// pv classes.
			calcInfo.CheckAttribute(result, "Unit");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Float range start uses the same selector test; only IsVisible and IsPrintable change.
	/// </summary>
	public class meas_sac08_sac_toc_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDFloatDataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Float range end uses the same selector test; only IsVisible and IsPrintable change.
	/// </summary>
	public class meas_sac08_sac_toc_damped_range_end_of_range_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDFloatDataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Unit selector here only has its visibility toggled; the pv class below reads its current
	/// item.
	/// </summary>
	public class meas_sac08_sac_toc_damped_unit_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDEnumerated16DataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Status object follows the same visibility and printability rule when the selector is 12.
	/// </summary>
	public class meas_sac08_sac_transmission_damped_measurement_status_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDEnumerated8DataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}

	/// <summary>
	/// Third pv dependency; its unit and visibility handling matches the temperature and toc pv
	/// classes.
	/// </summary>
	public class meas_sac08_sac_transmission_damped_pv_global_dep : AttributeDependency
	{
		#region --- Methods ---
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var result = this.DataObject as EDDFloatDataObject;

			var arg0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg0);
			var arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			
			var currentItem1 = arg1.GetCurrentItem();
			if(currentItem1 != null)
			{
				// Description is copied as it stands; no conversion of the numeric value follows a
				// unit change.
				result.Unit = currentItem1.Description;
			}

			if (arg0.Value == 12)
			{
				result.IsVisible = true;
				result.IsPrintable = true;
			}
			else
			{
				result.IsVisible = false;
				result.IsPrintable = false;
			}
			calcInfo.CheckAttribute(result, "Validity");
			// Unit is checked last, after Validity, because this class writes both attributes.
			calcInfo.CheckAttribute(result, "Unit");
		}
		#endregion --- Methods ---

		#region --- Constructor ---
		#endregion --- Constructor ---
	}
}
