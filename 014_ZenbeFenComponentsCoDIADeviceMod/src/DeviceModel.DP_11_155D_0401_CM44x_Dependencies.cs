/*
 * Drives whether a set of device parameters is shown and printed, based on one enumerated
 * selector. Each class is an attribute dependency bound to one data object. Its DoCalculate reads
 * the first argument and makes the object visible and printable only while that argument equals
 * 12, and hides it from both otherwise. The process-value classes also take a second, 16-bit
 * enumerated argument and copy the description of its current item into the object's Unit. Every
 * calculation ends by passing the attributes it touched to CalcInfo.CheckAttribute: Validity in
 * all cases, plus Unit where it is written.
 */
using CoDIA;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.SDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplicationModules.SDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Generated.DataObjects.DeviceApplicationModules.SDD;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Logic;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Validation;
using CoDIA.BasicDataTypes.Numerical.Decimal;
using CoDIA.Extension.EDDDataTypes.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.SDD;
using CoDIA.Extension.EDDDataTypes.SDD.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework.ActionSequence;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework.ChangeListener;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.State;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Validation.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplicationModules.State;
using CoDIA.Extension.Frameworks.EDDDataObjects.Generated.DataObjects.DeviceApplicationModules.State;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Metadata;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Action;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.OnChange;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Binds the begin-of-range float to the selector. Both flags always move together, so the
	/// value is never visible but unprintable, or the reverse.
	/// </summary>
	public class meas_sac01_sac_ubt10_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			// The bound object is cast with as, so this class is meant for a float object. The
			// argument positions in _arguments are fixed by the indexes used here.
			var DO = this.DataObject as EDDFloatDataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			// The selector goes through CheckArgument before its Value is read below.
			calcInfo.CheckArgument(DOs1);

			// Only an exact match counts: a selector of 12 sets both flags true, while 11, 13 or
			// any other value sets both false.
			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			// Validity is reported after both flags are written, whichever branch ran.
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	/// <summary>
	/// Uses the same rule as the begin-of-range dependency, applied to the end-of-range float, so
	/// both range limits appear and disappear together.
	/// </summary>
	public class meas_sac01_sac_ubt10_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDFloatDataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	/// <summary>
	/// Targets an 8-bit enumerated status object rather than a float. Only the type in the cast
	/// differs from the range dependencies.
	/// </summary>
	public class meas_sac01_sac_uvt10_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDEnumerated8DataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	/// <summary>
	/// Besides the visibility rule, this dependency keeps the float's unit label in step with a
	/// separate unit selector.
	/// </summary>
	public class meas_sac01_sac_uvt10_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDFloatDataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);
			// The second argument is the unit selector, so arguments must be supplied with the
			// selector first and the unit second.
			var DOs2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(DOs2);
			// When the unit selector has no current item, Unit is left unchanged, so an earlier
			// label stays instead of being cleared.
			var item = DOs2.GetCurrentItem();
			if (item  != null) 
			{ 
				// The Description text of the chosen unit entry becomes the unit label of this
				// value.
				DO.Unit = item.Description;
			}

			// Unit is updated before the visibility test, so it is refreshed even while the value
			// is hidden.
			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
			// Unit is reported in every call, even when no item was found and the label did not
			// change.
			calcInfo.CheckAttribute(DO, "Unit"); 
		}
	}

	/// <summary>
	/// Applies the same rule to the unit selector object itself, so the unit choice is hidden
	/// whenever the value it labels is hidden, given the same selector argument.
	/// </summary>
	public class meas_sac01_sac_uvt10_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDEnumerated16DataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	/// <summary>
	/// Applies the rule to an unsigned 16-bit object. As in the other classes, the object's own
	/// value plays no part in the calculation.
	/// </summary>
	public class meas_sac01_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDU16DataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	/// <summary>
	/// From here the status, value, range and unit dependencies repeat for another parameter group.
	/// Each class reads only its own arguments, so a group follows whichever selector it is wired
	/// to.
	/// </summary>
	public class meas_sac02_sac_absorption_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDEnumerated8DataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	/// <summary>
	/// Handles the unit the same way as the first process value: the description is copied when an
	/// item exists, then Validity and Unit are reported.
	/// </summary>
	public class meas_sac02_sac_absorption_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDFloatDataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);
			var DOs2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(DOs2);
			var item = DOs2.GetCurrentItem();
			if (item  != null) 
			{ 
				DO.Unit = item.Description;
			}

			// Because the unit copy above runs first, a hidden absorption value still carries the
			// current unit label once it becomes visible again.
			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
			calcInfo.CheckAttribute(DO, "Unit"); 
		}
	}

	public class meas_sac02_sac_absorption_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDFloatDataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	/// <summary>
	/// Pairs with the begin-of-range class above. Keeping both on the same selector value keeps the
	/// two range limits shown or hidden together.
	/// </summary>
	public class meas_sac02_sac_absorption_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDFloatDataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	public class meas_sac02_sac_absorption_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDEnumerated16DataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	/// <summary>
	/// Each class carries its own literal 12. Changing the condition here affects only this object,
	/// so every class of the group needs the same edit to stay consistent.
	/// </summary>
	public class meas_sac02_sac_bsb_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDEnumerated8DataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	public class meas_sac02_sac_bsb_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDFloatDataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);
			// The unit selector is again taken from the second position, so the wiring order for
			// this value matches the other process values.
			var DOs2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(DOs2);
			var item = DOs2.GetCurrentItem();
			if (item  != null) 
			{ 
				DO.Unit = item.Description;
			}

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
			calcInfo.CheckAttribute(DO, "Unit"); 
		}
	}

	/// <summary>
	/// Begin and end of range for this group share the comparison with its status, value and unit
	/// classes. This keeps the whole group shown or hidden as one.
	/// </summary>
	public class meas_sac02_sac_bsb_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDFloatDataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

	/// <summary>
	/// Last dependency of the group. Like the others, it writes only visibility, printability and
	/// Validity, and leaves the float's value untouched.
	/// </summary>
	public class meas_sac02_sac_bsb_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{ 
			var DO = this.DataObject as EDDFloatDataObject;
			var DOs1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(DOs1);

			if (DOs1.Value == 12)
			{
				DO.IsVisible = true;
				DO.IsPrintable = true;
			}
			else
			{
				DO.IsVisible = false;
				DO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(DO, "Validity"); 
		}
	}

}
