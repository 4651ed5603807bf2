/*
 * Each class recomputes display attributes of one data object from enumerated arguments. The
 * object is made visible and printable only when the first argument's value is 12 and the second's
 * is 11; otherwise it is hidden and not printable. The two pv classes also take a third, 16-bit
 * enumerated argument and copy the description of its current list item into the object's Unit.
 * Every class reads its arguments by position from _arguments and passes each to
 * calcInfo.CheckArgument before using it. It then reports the changed attributes to calcInfo by
 * name. The classes share no state; they differ only in the target object type and whether the
 * unit step runs.
 */
using System; using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem; using CoDIA.BasicDataTypes; using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects; using CoDIA.Services; using CoDIA.Extension.EDDDataTypes; using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Targets an 8-bit enumerated data object. It has no unit argument, so only visibility,
	/// printability and the "Validity" notice change.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_2_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			// Arguments are positional: index 0 is compared with 12 and index 1 with 11. The
			// binding that fills _arguments must keep this order, or the test compares the wrong
			// values.
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			// Each argument goes through CheckArgument before its Value is read, in the same order
			// the arguments are fetched.
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			// Both conditions must hold. Values 12 and 11 make the object visible and printable,
			// while 12 and 10, or 13 and 11, hide it. Each branch sets both flags, so the outcome
			// of an earlier calculation never lingers.
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Only "Validity" is reported, since this class changes visibility and printability
			// but never the unit.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Applies the same visibility rule as the status class to a float object, plus a unit taken
	/// from a third argument.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_2_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			// The third argument is a 16-bit enumerated object, unlike the first two, which are
			// 8-bit.
			EDDEnumerated16DataObject ed_UnitSchema = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ed_UnitSchema);
			EnumListItem unit = ed_UnitSchema.GetCurrentItem();
			// When GetCurrentItem returns null, Unit keeps whatever it held before, and the
			// visibility step still runs.
			if (unit != null)
			{
				dataObject.Unit = unit.Description;
			}
			// This runs after the unit update, so Unit is refreshed even when the object ends up
			// hidden.
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			// "Unit" is reported even when no current item was found and Unit was left unchanged.
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
	}
	/// <summary>
	/// Repeats the first status class's rule for the third value, with the same argument positions
	/// and the same literals 12 and 11.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_3_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is cast with as, so it must be bound to an 8-bit enumerated object for
			// the flag assignments to apply.
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Uses the same steps as the other pv class: the unit comes from argument 2, then visibility
	/// from arguments 0 and 1.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_3_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			EDDEnumerated16DataObject ed_UnitSchema = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ed_UnitSchema);
			EnumListItem unit = ed_UnitSchema.GetCurrentItem();
			if (unit != null)
			{
				// Description of the selected list item becomes the displayed unit text; the float
				// value itself is not touched.
				dataObject.Unit = unit.Description;
			}
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
	}
	/// <summary>
	/// The range classes from here on apply only the visibility rule to float objects. They read no
	/// unit argument and report only "Validity".
	/// </summary>
	public class meas_ise08_ise_voltage_damped_range_0_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			// For example, with argument values 12 and 11 this range boundary is shown and
			// printed; any other pair hides it.
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// The end-of-range counterpart of the class above, with identical inputs and rule, so both
	/// boundaries of a range always share visibility.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_range_0_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Uses the same two arguments and rule as the range 0 classes.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_range_1_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Pairs with the range 1 begin class; both become visible or hidden together under the same
	/// argument values.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_range_1_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Repeats the rule for range 2; argument order must match the earlier classes.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_range_2_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// End boundary of range 2, with the same rule as its begin counterpart.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_range_2_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// Range 3 begin boundary, sharing the argument layout of all the range classes.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_range_3_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
	/// <summary>
	/// The last range class. The literals 12 and 11 are repeated in every class here, so changing
	/// the rule means editing each comparison.
	/// </summary>
	public class meas_ise08_ise_voltage_damped_range_3_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ed_plotUnitCode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_plotUnitCode);
			EDDEnumerated8DataObject ed_messumfeld = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ed_messumfeld);
			if ((ed_plotUnitCode.Value == 12) && (ed_messumfeld.Value == 11))
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// As in the other range classes, no "Unit" notice is raised, because nothing here
			// writes to Unit.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
