/*
 * Attribute dependencies that set how device parameters are shown, based on other parameters. Each
 * class overrides DoCalculate and works on its own DataObject, cast to the float or enumerated
 * type it expects, with inputs taken from _arguments by position. Every class checks whether
 * argument 0 holds one of the codes 3, 4, 5, 8 or 18 and sets IsVisible and IsPrintable together
 * from that result, so after each call the two flags match. The three pv classes also read
 * argument 1, an enumerated value, and copy the description of its current item into the float's
 * Unit before the visibility step. Each method ends by naming the attributes it handled to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Simple;
using CoDIA.Extension.Frameworks.DataObjects.General;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VisualRegions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueList;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Dependency for a float value that takes two inputs: argument 0 as an 8-bit enumerated value
	/// that gates visibility, and argument 1 as a 16-bit enumerated value that supplies the unit
	/// text. The positions in _arguments are fixed by the casts below.
	/// </summary>
	public class meas_ph05_ph_temperature_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			// CheckArgument is called on each argument right after its cast, before any of that
			// argument's values are read.
			calcInfo.CheckArgument(eddenumerated8DataObject);
			EDDEnumerated16DataObject eddenumerated16DataObject = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddenumerated16DataObject);
			// The unit text follows whichever item of the 16-bit enumeration is current, so
			// selecting another item changes the Unit shown for this value on the next
			// calculation.
			EnumListItem currentItem = eddenumerated16DataObject.GetCurrentItem();
			// With no current item, Unit keeps its previous text instead of being cleared.
			if (currentItem != null)
			{
				edfloatdataobject.Unit = currentItem.Description;
			}
			// The same five codes appear in every class of this file, so a change to the set has
			// to be repeated in each copy. Example: a value of 8 makes the parameter visible and
			// printable, while a value of 6 hides it and leaves it out of printouts.
			if (eddenumerated8DataObject.Value == 3 || eddenumerated8DataObject.Value == 4 || eddenumerated8DataObject.Value == 5 || eddenumerated8DataObject.Value == 8 || eddenumerated8DataObject.Value == 18)
			{
				edfloatdataobject.IsVisible = true;
				edfloatdataobject.IsPrintable = true;
			}
			else
			{
				edfloatdataobject.IsVisible = false;
				edfloatdataobject.IsPrintable = false;
			}
			// Unit is named here as well as Validity because this class, unlike the single-input
			// ones, can change the unit text.
			calcInfo.CheckAttribute(edfloatdataobject, "Validity");
			calcInfo.CheckAttribute(edfloatdataobject, "Unit");
		}
	}
	/// <summary>
	/// Single-input dependency: a float's visibility and printability follow argument 0 alone. No
	/// unit is copied, so only Validity is checked.
	/// </summary>
	public class meas_ph05_ph_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject);
			// A value outside the five codes, such as 0, takes the else branch and clears both
			// flags.
			if (eddenumerated8DataObject.Value == 3 || eddenumerated8DataObject.Value == 4 || eddenumerated8DataObject.Value == 5 || eddenumerated8DataObject.Value == 8 || eddenumerated8DataObject.Value == 18)
			{
				edfloatdataobject.IsVisible = true;
				edfloatdataobject.IsPrintable = true;
			}
			else
			{
				edfloatdataobject.IsVisible = false;
				edfloatdataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(edfloatdataobject, "Validity");
		}
	}
	/// <summary>
	/// Same single-input rule as the begin-of-range class, applied to the float that holds the end
	/// of the range.
	/// </summary>
	public class meas_ph05_ph_temperature_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject);
			if (eddenumerated8DataObject.Value == 3 || eddenumerated8DataObject.Value == 4 || eddenumerated8DataObject.Value == 5 || eddenumerated8DataObject.Value == 8 || eddenumerated8DataObject.Value == 18)
			{
				edfloatdataobject.IsVisible = true;
				edfloatdataobject.IsPrintable = true;
			}
			else
			{
				edfloatdataobject.IsVisible = false;
				edfloatdataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(edfloatdataobject, "Validity");
		}
	}
	/// <summary>
	/// Here the target is the 16-bit enumerated value itself, not a float. Its visibility follows
	/// argument 0 by the same five codes, and its current item is not read here.
	/// </summary>
	public class meas_ph05_ph_temperature_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject eddenumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject);
			// Both flags are written on every call, so a previously hidden parameter becomes
			// visible again as soon as argument 0 returns to one of the codes.
			if (eddenumerated8DataObject.Value == 3 || eddenumerated8DataObject.Value == 4 || eddenumerated8DataObject.Value == 5 || eddenumerated8DataObject.Value == 8 || eddenumerated8DataObject.Value == 18)
			{
				eddenumerated16DataObject.IsVisible = true;
				eddenumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddenumerated16DataObject.IsVisible = false;
				eddenumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddenumerated16DataObject, "Validity");
		}
	}
	/// <summary>
	/// Single-input visibility rule for a float value, with the same code set as above.
	/// </summary>
	public class meas_ph05_ref_impedance_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject);
			if (eddenumerated8DataObject.Value == 3 || eddenumerated8DataObject.Value == 4 || eddenumerated8DataObject.Value == 5 || eddenumerated8DataObject.Value == 8 || eddenumerated8DataObject.Value == 18)
			{
				edfloatdataobject.IsVisible = true;
				edfloatdataobject.IsPrintable = true;
			}
			else
			{
				edfloatdataobject.IsVisible = false;
				edfloatdataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(edfloatdataobject, "Validity");
		}
	}
	/// <summary>
	/// The target and argument 0 are both 8-bit enumerated values, hence the second variable name.
	/// Only argument 0 decides visibility; the target's own Value is not read.
	/// </summary>
	public class meas_ph05_ref_impedance_meas_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject eddenumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject2 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject2);
			// Example: argument 0 equal to 18 shows this status, equal to 17 hides it.
			if (eddenumerated8DataObject2.Value == 3 || eddenumerated8DataObject2.Value == 4 || eddenumerated8DataObject2.Value == 5 || eddenumerated8DataObject2.Value == 8 || eddenumerated8DataObject2.Value == 18)
			{
				eddenumerated8DataObject.IsVisible = true;
				eddenumerated8DataObject.IsPrintable = true;
			}
			else
			{
				eddenumerated8DataObject.IsVisible = false;
				eddenumerated8DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddenumerated8DataObject, "Validity");
		}
	}
	/// <summary>
	/// Two-input dependency shaped like the first class in this file: the Unit comes from the
	/// current item of argument 1, and visibility from argument 0.
	/// </summary>
	public class meas_ph05_ref_impedance_meas_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject);
			EDDEnumerated16DataObject eddenumerated16DataObject = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddenumerated16DataObject);
			// The unit is copied before the visibility check and regardless of its outcome, so a
			// hidden value still receives the current unit text.
			EnumListItem currentItem = eddenumerated16DataObject.GetCurrentItem();
			if (currentItem != null)
			{
				edfloatdataobject.Unit = currentItem.Description;
			}
			if (eddenumerated8DataObject.Value == 3 || eddenumerated8DataObject.Value == 4 || eddenumerated8DataObject.Value == 5 || eddenumerated8DataObject.Value == 8 || eddenumerated8DataObject.Value == 18)
			{
				edfloatdataobject.IsVisible = true;
				edfloatdataobject.IsPrintable = true;
			}
			else
			{
				edfloatdataobject.IsVisible = false;
				edfloatdataobject.IsPrintable = false;
			}
			// Validity and Unit are both checked, matching the two steps above.
			calcInfo.CheckAttribute(edfloatdataobject, "Validity");
			calcInfo.CheckAttribute(edfloatdataobject, "Unit");
		}
	}
	/// <summary>
	/// Single-input visibility rule for the float that holds the start of this range.
	/// </summary>
	public class meas_ph05_ref_impedance_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject);
			if (eddenumerated8DataObject.Value == 3 || eddenumerated8DataObject.Value == 4 || eddenumerated8DataObject.Value == 5 || eddenumerated8DataObject.Value == 8 || eddenumerated8DataObject.Value == 18)
			{
				edfloatdataobject.IsVisible = true;
				edfloatdataobject.IsPrintable = true;
			}
			else
			{
				edfloatdataobject.IsVisible = false;
				edfloatdataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(edfloatdataobject, "Validity");
		}
	}
	/// <summary>
	/// Single-input visibility rule for the float that holds the end of this range.
	/// </summary>
	public class meas_ph05_ref_impedance_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject);
			if (eddenumerated8DataObject.Value == 3 || eddenumerated8DataObject.Value == 4 || eddenumerated8DataObject.Value == 5 || eddenumerated8DataObject.Value == 8 || eddenumerated8DataObject.Value == 18)
			{
				edfloatdataobject.IsVisible = true;
				edfloatdataobject.IsPrintable = true;
			}
			else
			{
				edfloatdataobject.IsVisible = false;
				edfloatdataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(edfloatdataobject, "Validity");
		}
	}
	/// <summary>
	/// The unit enumeration itself is shown or hidden by argument 0, so it appears under the same
	/// five codes as the values whose Unit it supplies.
	/// </summary>
	public class meas_ph05_ref_impedance_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject eddenumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject);
			if (eddenumerated8DataObject.Value == 3 || eddenumerated8DataObject.Value == 4 || eddenumerated8DataObject.Value == 5 || eddenumerated8DataObject.Value == 8 || eddenumerated8DataObject.Value == 18)
			{
				eddenumerated16DataObject.IsVisible = true;
				eddenumerated16DataObject.IsPrintable = true;
			}
			else
			{
				eddenumerated16DataObject.IsVisible = false;
				eddenumerated16DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddenumerated16DataObject, "Validity");
		}
	}
	/// <summary>
	/// Status enumeration whose visibility follows argument 0; the code set is the same five values
	/// used throughout this file.
	/// </summary>
	public class meas_ph05_rh_meas_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject eddenumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject2 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject2);
			if (eddenumerated8DataObject2.Value == 3 || eddenumerated8DataObject2.Value == 4 || eddenumerated8DataObject2.Value == 5 || eddenumerated8DataObject2.Value == 8 || eddenumerated8DataObject2.Value == 18)
			{
				eddenumerated8DataObject.IsVisible = true;
				eddenumerated8DataObject.IsPrintable = true;
			}
			else
			{
				eddenumerated8DataObject.IsVisible = false;
				eddenumerated8DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(eddenumerated8DataObject, "Validity");
		}
	}
	/// <summary>
	/// Two-input dependency: the current item of argument 1 gives the float's Unit, and argument 0
	/// decides whether the value is visible and printable.
	/// </summary>
	public class meas_ph05_rh_meas_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject edfloatdataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject eddenumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(eddenumerated8DataObject);
			EDDEnumerated16DataObject eddenumerated16DataObject = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eddenumerated16DataObject);
			// A null current item skips the copy, so the Unit set by an earlier calculation stays
			// in place.
			EnumListItem currentItem = eddenumerated16DataObject.GetCurrentItem();
			if (currentItem != null)
			{
				edfloatdataobject.Unit = currentItem.Description;
			}
			// Example: argument 0 equal to 3 shows and prints the value, any code outside 3, 4, 5,
			// 8 and 18 hides it.
			if (eddenumerated8DataObject.Value == 3 || eddenumerated8DataObject.Value == 4 || eddenumerated8DataObject.Value == 5 || eddenumerated8DataObject.Value == 8 || eddenumerated8DataObject.Value == 18)
			{
				edfloatdataobject.IsVisible = true;
				edfloatdataobject.IsPrintable = true;
			}
			else
			{
				edfloatdataobject.IsVisible = false;
				edfloatdataobject.IsPrintable = false;
			}
			// Both handled attributes are named here, as in the other two-input classes.
			calcInfo.CheckAttribute(edfloatdataobject, "Validity");
			calcInfo.CheckAttribute(edfloatdataobject, "Unit");
		}
	}
}
