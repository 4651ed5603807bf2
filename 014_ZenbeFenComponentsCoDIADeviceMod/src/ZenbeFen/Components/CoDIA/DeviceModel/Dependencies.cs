/*
 * Thirteen attribute dependencies for one device namespace, each deriving from AttributeDependency
 * and overriding DoCalculate to show or hide a single data object. Each reads one or two 8-bit
 * enumerated arguments from _arguments by position, compares their values with fixed codes, and
 * sets IsVisible and IsPrintable together to the same result. After the flags are written, each
 * calls CheckAttribute on its object for "Validity". The two process-value classes also copy the
 * description of a 16-bit enumerated argument's current item into the object's Unit, then check
 * "Unit". The classes share no state, so each relies only on the argument order it is given.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// Shows this float object only while the single selector argument holds 1 or 2; any other
		/// value hides it.
		/// </summary>
		public class meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				// The cast uses as, so a data object of another type yields null and the flag
				// assignments below would throw a NullReferenceException.
				EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				// The argument is passed to CheckArgument before its Value is read, and every
				// class here keeps that order for each argument.
				calcInfo.CheckArgument(enum0);
				// Worked example: a selector value of 2 makes the object visible and printable,
				// while 0 or 3 hides it.
				if ((enum0.Value == 1) || (enum0.Value == 2))
				{
					// Visibility and printability are always set to the same value, so a hidden
					// object is also left out of printing.
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				// "Validity" is checked only after both flags have their final values for this
				// pass.
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// Same rule as the begin-of-range class: the object is shown only for selector values 1
		/// and 2.
		/// </summary>
		public class meas_oxygen06_oxygen_temperature_damped_range_end_of_range_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				if ((enum0.Value == 1) || (enum0.Value == 2))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// The target here is a 16-bit enumerated object, but the visibility test still reads only
		/// the 8-bit selector at index 0.
		/// </summary>
		public class meas_oxygen06_oxygen_temperature_damped_unit_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				if ((enum0.Value == 1) || (enum0.Value == 2))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// Uses the same 1-or-2 test on the first argument as the other single-selector classes.
		/// </summary>
		public class meas_oxygen06_oxygen_zero_point_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				if ((enum0.Value == 1) || (enum0.Value == 2))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// The target is an unsigned 16-bit object. Its visibility follows the same selector rule
		/// as the float objects above.
		/// </summary>
		public class meas_oxygen06_st_rev_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDU16DataObject dataobject = this.DataObject as EDDU16DataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				if ((enum0.Value == 1) || (enum0.Value == 2))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// Needs two selectors: the first must equal 1 and the second must be 1 or 2 for the object
		/// to appear.
		/// </summary>
		public class meas_oxygen07_oxygen_concentration_gas_measurement_status_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated8DataObject dataobject = this.DataObject as EDDEnumerated8DataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				EDDEnumerated8DataObject enum1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum1);
				// The two clauses share enum0 == 1, so the test amounts to enum0 being 1 and enum1
				// being 1 or 2. For example, enum0 = 1 with enum1 = 3 hides the object.
				if (((enum0.Value == 1) && (enum1.Value == 1)) || ((enum0.Value == 1) && (enum1.Value == 2)))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// Besides visibility, this class also keeps the object's Unit text in step with a 16-bit
		/// enumerated unit selector at index 2.
		/// </summary>
		public class meas_oxygen07_oxygen_concentration_gas_pv_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				EDDEnumerated8DataObject enum1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum1);
				// Argument order matters: index 2 must be the unit enumeration, since its current
				// item supplies the unit text.
				EDDEnumerated16DataObject enum2 = _arguments[2] as EDDEnumerated16DataObject;
				calcInfo.CheckArgument(enum2);
				EnumListItem currentUnit = enum2.GetCurrentItem();
				// When no current item is returned, Unit keeps whatever value it had before this
				// pass and is not cleared.
				if (currentUnit != null)
				{
					dataobject.Unit = currentUnit.Description;
				}
				// The unit is updated before the visibility test, so it changes even while the
				// object is hidden.
				if (((enum0.Value == 1) && (enum1.Value == 1)) || ((enum0.Value == 1) && (enum1.Value == 2)))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
				// "Unit" is checked even when the unit text was left unchanged above.
				calcInfo.CheckAttribute(dataobject, "Unit");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// Same two-selector rule as the gas status class: first argument 1, second argument 1 or
		/// 2.
		/// </summary>
		public class meas_oxygen07_oxygen_concentration_gas_range_begin_of_range_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				EDDEnumerated8DataObject enum1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum1);
				if (((enum0.Value == 1) && (enum1.Value == 1)) || ((enum0.Value == 1) && (enum1.Value == 2)))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// Uses the same visibility rule as the gas range begin; the two differ only in which
		/// object they are attached to.
		/// </summary>
		public class meas_oxygen07_oxygen_concentration_gas_range_end_of_range_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				EDDEnumerated8DataObject enum1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum1);
				if (((enum0.Value == 1) && (enum1.Value == 1)) || ((enum0.Value == 1) && (enum1.Value == 2)))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// The 16-bit unit object itself follows the two-selector gas rule, and it sets no unit
		/// text here.
		/// </summary>
		public class meas_oxygen07_oxygen_concentration_gas_unit_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				EDDEnumerated8DataObject enum1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum1);
				if (((enum0.Value == 1) && (enum1.Value == 1)) || ((enum0.Value == 1) && (enum1.Value == 2)))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// The liquid counterpart of the gas status class: the first selector must be 0 instead of
		/// 1, and the second selector must still be 1 or 2.
		/// </summary>
		public class meas_oxygen07_oxygen_concentration_liquid_measurement_status_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDEnumerated8DataObject dataobject = this.DataObject as EDDEnumerated8DataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				EDDEnumerated8DataObject enum1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum1);
				// Worked example: enum0 = 0 and enum1 = 2 shows the object, while enum0 = 1 with
				// the same enum1 hides it. The gas and liquid groups are therefore never both
				// visible for one enum0 value.
				if (((enum0.Value == 0) && (enum1.Value == 1)) || ((enum0.Value == 0) && (enum1.Value == 2)))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// Combines the liquid visibility rule, which needs enum0 = 0, with the same unit copying
		/// as the gas process-value class.
		/// </summary>
		public class meas_oxygen07_oxygen_concentration_liquid_pv_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				EDDEnumerated8DataObject enum1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum1);
				EDDEnumerated16DataObject enum2 = _arguments[2] as EDDEnumerated16DataObject;
				calcInfo.CheckArgument(enum2);
				EnumListItem currentUnit = enum2.GetCurrentItem();
				// A null current item leaves the earlier Unit in place, as in the gas
				// process-value class.
				if (currentUnit != null)
				{
					dataobject.Unit = currentUnit.Description;
				}
				if (((enum0.Value == 0) && (enum1.Value == 1)) || ((enum0.Value == 0) && (enum1.Value == 2)))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
				// Both attributes are checked at the end of every pass, whether or not the object
				// ends up visible.
				calcInfo.CheckAttribute(dataobject, "Unit");
			}
		}
	}

	namespace DP_11_155D_0401_CM44x
	{
		/// <summary>
		/// Last of the liquid group. It is shown only when the first selector is 0 and the second
		/// is 1 or 2.
		/// </summary>
		public class meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range_global_dep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
				EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
				EDDEnumerated8DataObject enum0 = _arguments[0] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum0);
				EDDEnumerated8DataObject enum1 = _arguments[1] as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(enum1);
				// With two selectors of three codes each, only the pairs (0,1) and (0,2) make this
				// object visible.
				if (((enum0.Value == 0) && (enum1.Value == 1)) || ((enum0.Value == 0) && (enum1.Value == 2)))
				{
					dataobject.IsVisible = true;
					dataobject.IsPrintable = true;
				}
				else
				{
					dataobject.IsVisible = false;
					dataobject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataobject, "Validity");
			}
		}
	}
}
