/*
 * Each class below is an AttributeDependency whose DoCalculate reads its first argument, an 8-bit
 * enumerated object, and makes the bound data object visible and printable only when that
 * argument's Value is exactly 10, hiding it otherwise. The two classes whose names end in
 * damped_pv_global_dep also read a second argument, a 16-bit enumerated object, and copy the
 * Description of its current list item into the bound object's Unit. Every DoCalculate passes its
 * arguments to calcInfo.CheckArgument before using them. Each one ends by naming the touched
 * attributes through calcInfo.CheckAttribute. The classes share no fields; each works only with
 * calcInfo, its own DataObject and its own _arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Drives a float data object: when argument 0 holds 10 the object is shown and printed, and
	/// any other value hides it.
	/// </summary>
	public class meas_nitrate05_nitrate_no3_n_damped_range_end_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Returns nothing; its whole effect is the flags set on the data object and the attribute
		/// name handed to calcInfo.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast yields null if DataObject is not an EDDFloatDataObject, and the flag
			// assignments below would then throw NullReferenceException, so this dependency must
			// be bound to a float object.
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

			// --SELECTORS--
			{
				// Argument 0 is cast the same way; a null from a different type would throw when
				// Value is read below.
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				// The argument goes to calcInfo.CheckArgument before its Value is read.
				calcInfo.CheckArgument(selectorArgument);
				// Only the exact value 10 shows the object: Value 10 sets both flags true, while
				// 9, 11 or 0 fall to the else branch and set both false.
				if (selectorArgument.Value == 10)
				{
					// Visibility and printability always move together, so a shown object is also
					// printed and a hidden one is not.
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// Same rule as the class above, applied to a 16-bit enumerated data object; its own value is
	/// neither read nor changed.
	/// </summary>
	public class meas_nitrate05_nitrate_no3_n_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Only the cast target differs from the float classes; the flags set below are the
			// same.
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// Applies the value-10 visibility rule to an 8-bit enumerated object, the same type as
	/// argument 0.
	/// </summary>
	public class meas_nitrate05_nitrate_switchdataset_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// Value-10 visibility rule for an 8-bit enumerated object; nothing but IsVisible and
	/// IsPrintable is written.
	/// </summary>
	public class meas_nitrate05_nitrate_temperature_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// One of two classes that also sets a unit: besides the value-10 visibility rule, it takes its
	/// Unit text from argument 1.
	/// </summary>
	public class meas_nitrate05_nitrate_temperature_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				// Argument 0 is checked here, but its Value is read only in the third block, after
				// the unit has been set.
				calcInfo.CheckArgument(selectorArgument);
			}
			{
				// Argument 1 must be an EDDEnumerated16DataObject; a failed cast gives null and
				// GetCurrentItem would then throw.
				EDDEnumerated16DataObject antiSelectorArgument = _arguments[1] as EDDEnumerated16DataObject; // UnitRelationShipSelector
				calcInfo.CheckArgument(antiSelectorArgument);
				// The returned item is checked for null before its Description is used.
				EnumListItem antiSelector = antiSelectorArgument.GetCurrentItem();
				// With no current item, Unit keeps whatever text it held before this run rather
				// than being cleared.
				if (antiSelector != null)
				{
					// The label is the Description of the selected list item, so each run makes
					// Unit follow argument 1's current selection.
					thisDataObject.Unit = antiSelector.Description;
				}
			}
			{
				// Argument 0 is cast again because the first block's variable is scoped to that
				// block; no second CheckArgument call is made.
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				// Value 10 shows and prints the object; anything else hides it, regardless of what
				// unit was just set.
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			// Unit is named in addition to Validity, since this method may have assigned it above.
			calcInfo.CheckAttribute(thisDataObject, "Unit");

		}
	}

	/// <summary>
	/// Value-10 visibility rule for a float object; the number it holds is left untouched.
	/// </summary>
	public class meas_nitrate05_nitrate_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// Same float handling as the class just above: only the visibility and printability flags
	/// change.
	/// </summary>
	public class meas_nitrate05_nitrate_temperature_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// Value-10 visibility rule for a 16-bit enumerated object; its current item is not consulted.
	/// </summary>
	public class meas_nitrate05_nitrate_temperature_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// The bound object here is an unsigned 16-bit object; only its visibility and printability are
	/// set.
	/// </summary>
	public class meas_nitrate05_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// Value-10 visibility rule for an 8-bit enumerated object, with Validity as the only attribute
	/// named.
	/// </summary>
	public class meas_nitrate06_nitrate_no3_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// Second unit-carrying class; its steps match the earlier pv class one for one: check argument
	/// 0, set Unit from argument 1's current item if there is one, apply the value-10 rule, then
	/// name Validity and Unit.
	/// </summary>
	public class meas_nitrate06_nitrate_no3_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
			}
			{
				EDDEnumerated16DataObject antiSelectorArgument = _arguments[1] as EDDEnumerated16DataObject; // UnitRelationShipSelector
				calcInfo.CheckArgument(antiSelectorArgument);
				// A null result here leaves Unit unchanged instead of blanking it.
				EnumListItem antiSelector = antiSelectorArgument.GetCurrentItem();
				// The Description is copied only when a current item exists.
				if (antiSelector != null)
				{
					thisDataObject.Unit = antiSelector.Description;
				}
			}
			{
				// Re-read without a further CheckArgument, since the first block already passed
				// argument 0 to calcInfo.
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			// Named last because Unit may have been reassigned from argument 1 in this run.
			calcInfo.CheckAttribute(thisDataObject, "Unit");

		}
	}

	/// <summary>
	/// Float object under the value-10 rule; e.g. Value 10 shows it and Value 3 hides it and stops
	/// it being printed.
	/// </summary>
	public class meas_nitrate06_nitrate_no3_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// Float object under the same value-10 visibility rule, with no unit handling.
	/// </summary>
	public class meas_nitrate06_nitrate_no3_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// 16-bit enumerated object under the value-10 rule; Validity is the only attribute named
	/// afterwards.
	/// </summary>
	public class meas_nitrate06_nitrate_no3_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

	/// <summary>
	/// Last class: same value-10 rule on an 8-bit enumerated object, with Validity as the only
	/// attribute named to calcInfo.
	/// </summary>
	public class meas_nitrate06_nitrate_no3_n_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;

			// --SELECTORS--
			{
				EDDEnumerated8DataObject selectorArgument = _arguments[0] as EDDEnumerated8DataObject; // FixedValueSelector
				calcInfo.CheckArgument(selectorArgument);
				if (selectorArgument.Value == 10)
				{
					thisDataObject.IsVisible = true;
					thisDataObject.IsPrintable = true;
				}
				else
				{
					thisDataObject.IsVisible = false;
					thisDataObject.IsPrintable = false;
				}
			}

			//--SELECTOR UPDATES--
			calcInfo.CheckAttribute(thisDataObject, "Validity");

		}
	}

}
