/*
 * Ten rules decide whether one device value is shown and printed, based on two 8-bit enumerated
 * arguments. Each rule takes its target from the DataObject it is attached to: a float for the six
 * range-limit classes and a 16-bit enumerated value for the four unit classes. Each rule reads the
 * kind from _arguments position 0 and the index from position 1. The target becomes visible and
 * printable only when the kind is one of 1 through 8 and the index is 11, and every rule then asks
 * CalcInfo to check the target's Validity attribute. The classes share no state, and their bodies
 * differ only in the target type, so a change to the condition has to be repeated in all ten.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// DataObject and _arguments come from the AttributeDependency base. The kind is read from
	/// position 0 and the index from position 1, so arguments wired in the other order would test
	/// the wrong values.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_range_1_begin_of_range_global_dep : AttributeDependency
	{
		/// <summary>
		/// Both flags are computed again from the current argument values on each call rather than
		/// toggled, so repeated calls with unchanged arguments give the same result.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			// With as, a DataObject of another type gives null here rather than an
			// InvalidCastException at this line.
			EDDFloatDataObject begOfRange = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject element_kindarg = _arguments[0] as EDDEnumerated8DataObject;
			// Each argument goes to CheckArgument right after its cast and before its Value is
			// read in the condition.
			calcInfo.CheckArgument(element_kindarg);
			EDDEnumerated8DataObject element_indexarg = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_indexarg);
			// Kind 3 with index 11 shows the value. Kind 3 with index 10 hides it. Kind 0 or 9
			// with index 11 also hides it, because the kind must equal one of the eight listed
			// values and the index must be 11 at the same time.
			if ((element_kindarg.Value == 1 || element_kindarg.Value == 2 || element_kindarg.Value == 3 || element_kindarg.Value == 4 || element_kindarg.Value == 5 || element_kindarg.Value == 6 || element_kindarg.Value == 7 || element_kindarg.Value == 8) && element_indexarg.Value == 11)
			{
				// Both branches give IsVisible and IsPrintable the same value, so the two flags
				// never disagree.
				begOfRange.IsVisible = true;
				begOfRange.IsPrintable = true;
			}
			else
			{
				// Any kind outside 1 through 8, or any index other than 11, clears both flags.
				begOfRange.IsVisible = false;
				begOfRange.IsPrintable = false;
			}

			// This call follows the branch in every case, so the Validity check is requested
			// whether the value was just shown or hidden.
			calcInfo.CheckAttribute(begOfRange, "Validity");
		}
	}

	/// <summary>
	/// This rule targets a different float object but uses the same kind and index test as the
	/// class above, so both limits of range 1 always share one visibility state.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_range_1_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject endOfRange = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject element_kindarg = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_kindarg);
			EDDEnumerated8DataObject element_indexarg = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_indexarg);
			// Kind 8 with index 11 passes and shows the value; kind 8 with index 12 fails and
			// hides it.
			if ((element_kindarg.Value == 1 || element_kindarg.Value == 2 || element_kindarg.Value == 3 || element_kindarg.Value == 4 || element_kindarg.Value == 5 || element_kindarg.Value == 6 || element_kindarg.Value == 7 || element_kindarg.Value == 8) && element_indexarg.Value == 11)
			{
				endOfRange.IsVisible = true;
				endOfRange.IsPrintable = true;
			}
			else
			{
				endOfRange.IsVisible = false;
				endOfRange.IsPrintable = false;
			}

			calcInfo.CheckAttribute(endOfRange, "Validity");
		}
	}

	/// <summary>
	/// This range 2 begin-limit rule has the same condition as range 1, so the range number plays
	/// no part in the test.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_range_2_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject begOfRange = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject element_kindarg = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_kindarg);
			EDDEnumerated8DataObject element_indexarg = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_indexarg);
			if ((element_kindarg.Value == 1 || element_kindarg.Value == 2 || element_kindarg.Value == 3 || element_kindarg.Value == 4 || element_kindarg.Value == 5 || element_kindarg.Value == 6 || element_kindarg.Value == 7 || element_kindarg.Value == 8) && element_indexarg.Value == 11)
			{
				begOfRange.IsVisible = true;
				begOfRange.IsPrintable = true;
			}
			else
			{
				begOfRange.IsVisible = false;
				begOfRange.IsPrintable = false;
			}

			calcInfo.CheckAttribute(begOfRange, "Validity");
		}
	}

	/// <summary>
	/// The range 2 end-limit rule follows the same test and flag handling as the begin-limit rule
	/// above.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_range_2_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject endOfRange = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject element_kindarg = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_kindarg);
			EDDEnumerated8DataObject element_indexarg = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_indexarg);
			if ((element_kindarg.Value == 1 || element_kindarg.Value == 2 || element_kindarg.Value == 3 || element_kindarg.Value == 4 || element_kindarg.Value == 5 || element_kindarg.Value == 6 || element_kindarg.Value == 7 || element_kindarg.Value == 8) && element_indexarg.Value == 11)
			{
				endOfRange.IsVisible = true;
				endOfRange.IsPrintable = true;
			}
			else
			{
				endOfRange.IsVisible = false;
				endOfRange.IsPrintable = false;
			}

			calcInfo.CheckAttribute(endOfRange, "Validity");
		}
	}

	/// <summary>
	/// The range 3 begin-limit rule uses the unchanged kind and index test.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_range_3_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject begOfRange = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject element_kindarg = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_kindarg);
			EDDEnumerated8DataObject element_indexarg = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_indexarg);
			if ((element_kindarg.Value == 1 || element_kindarg.Value == 2 || element_kindarg.Value == 3 || element_kindarg.Value == 4 || element_kindarg.Value == 5 || element_kindarg.Value == 6 || element_kindarg.Value == 7 || element_kindarg.Value == 8) && element_indexarg.Value == 11)
			{
				begOfRange.IsVisible = true;
				begOfRange.IsPrintable = true;
			}
			else
			{
				begOfRange.IsVisible = false;
				begOfRange.IsPrintable = false;
			}

			calcInfo.CheckAttribute(begOfRange, "Validity");
		}
	}

	/// <summary>
	/// This is the last of the float range-limit rules, with the same condition and Validity check.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_range_3_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject endOfRange = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject element_kindarg = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_kindarg);
			EDDEnumerated8DataObject element_indexarg = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_indexarg);
			if ((element_kindarg.Value == 1 || element_kindarg.Value == 2 || element_kindarg.Value == 3 || element_kindarg.Value == 4 || element_kindarg.Value == 5 || element_kindarg.Value == 6 || element_kindarg.Value == 7 || element_kindarg.Value == 8) && element_indexarg.Value == 11)
			{
				endOfRange.IsVisible = true;
				endOfRange.IsPrintable = true;
			}
			else
			{
				endOfRange.IsVisible = false;
				endOfRange.IsPrintable = false;
			}

			calcInfo.CheckAttribute(endOfRange, "Validity");
		}
	}

	/// <summary>
	/// Here the target is a 16-bit enumerated object, but the kind and index are still 8-bit and
	/// the condition is unchanged. The unit is therefore shown exactly when the range limits above
	/// are shown.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_unit_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			// The cast is to the 16-bit enumerated type, so a float data object attached here
			// would give null.
			EDDEnumerated16DataObject elemUnit = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject element_kindarg = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_kindarg);
			EDDEnumerated8DataObject element_indexarg = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_indexarg);
			if ((element_kindarg.Value == 1 || element_kindarg.Value == 2 || element_kindarg.Value == 3 || element_kindarg.Value == 4 || element_kindarg.Value == 5 || element_kindarg.Value == 6 || element_kindarg.Value == 7 || element_kindarg.Value == 8) && element_indexarg.Value == 11)
			{
				elemUnit.IsVisible = true;
				elemUnit.IsPrintable = true;
			}
			else
			{
				elemUnit.IsVisible = false;
				elemUnit.IsPrintable = false;
			}

			// The same attribute name is checked as in the float rules, now on the enumerated unit
			// object.
			calcInfo.CheckAttribute(elemUnit, "Validity");
		}
	}

	/// <summary>
	/// The unit 1 rule repeats the unit 0 logic on its own data object.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_unit_1_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDEnumerated16DataObject elemUnit = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject element_kindarg = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_kindarg);
			EDDEnumerated8DataObject element_indexarg = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_indexarg);
			if ((element_kindarg.Value == 1 || element_kindarg.Value == 2 || element_kindarg.Value == 3 || element_kindarg.Value == 4 || element_kindarg.Value == 5 || element_kindarg.Value == 6 || element_kindarg.Value == 7 || element_kindarg.Value == 8) && element_indexarg.Value == 11)
			{
				elemUnit.IsVisible = true;
				elemUnit.IsPrintable = true;
			}
			else
			{
				elemUnit.IsVisible = false;
				elemUnit.IsPrintable = false;
			}

			calcInfo.CheckAttribute(elemUnit, "Validity");
		}
	}

	/// <summary>
	/// The unit 2 rule shares the identical kind and index condition.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_unit_2_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDEnumerated16DataObject elemUnit = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject element_kindarg = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_kindarg);
			EDDEnumerated8DataObject element_indexarg = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_indexarg);
			if ((element_kindarg.Value == 1 || element_kindarg.Value == 2 || element_kindarg.Value == 3 || element_kindarg.Value == 4 || element_kindarg.Value == 5 || element_kindarg.Value == 6 || element_kindarg.Value == 7 || element_kindarg.Value == 8) && element_indexarg.Value == 11)
			{
				elemUnit.IsVisible = true;
				elemUnit.IsPrintable = true;
			}
			else
			{
				elemUnit.IsVisible = false;
				elemUnit.IsPrintable = false;
			}

			calcInfo.CheckAttribute(elemUnit, "Validity");
		}
	}

	/// <summary>
	/// The unit 3 rule is the last rule, with the same test and flag handling as the other nine.
	/// </summary>
	public class meas_ise08_ise_concentration_damped_unit_3_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDEnumerated16DataObject elemUnit = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject element_kindarg = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_kindarg);
			EDDEnumerated8DataObject element_indexarg = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(element_indexarg);
			if ((element_kindarg.Value == 1 || element_kindarg.Value == 2 || element_kindarg.Value == 3 || element_kindarg.Value == 4 || element_kindarg.Value == 5 || element_kindarg.Value == 6 || element_kindarg.Value == 7 || element_kindarg.Value == 8) && element_indexarg.Value == 11)
			{
				elemUnit.IsVisible = true;
				elemUnit.IsPrintable = true;
			}
			else
			{
				elemUnit.IsVisible = false;
				elemUnit.IsPrintable = false;
			}

			// As in every rule, the Validity check closes the calculation after both flags are
			// written.
			calcInfo.CheckAttribute(elemUnit, "Validity");
		}
	}
}
