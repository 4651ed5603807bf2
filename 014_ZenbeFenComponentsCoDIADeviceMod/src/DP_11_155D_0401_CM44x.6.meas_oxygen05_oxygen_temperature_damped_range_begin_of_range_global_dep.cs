/*
 * Defines visibility rules for device parameters. Each class overrides DoCalculate to read one to
 * three enumerated arguments from _arguments, decide whether its own data object is shown, and set
 * IsVisible and IsPrintable to that same result. The oxygen05 classes show their object when the
 * first argument is 1 or 2. The oxygen06 classes also need the second argument to be 1 or 2, and
 * they split on the first argument: gas objects need 1 and liquid objects need 0. The two pv
 * classes also copy the description of the selected item of a third, 16-bit enumeration into the
 * object's Unit, and every method ends by passing attribute names to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedDataObjects;
using CoDIA.Extension.EDDDataTypes.EDD.Internal.Widgets;
using CoDIA.Extension.EDDDataTypes.EDD.External;
using CoDIA.Extension.EDDDataTypes.EDD.Internal;
using CoDIA.Extension.EDDDataTypes.EDD.Internal.Widgets.Simple;
using CoDIA.Extension.EDDDataTypes.EDD.Internal.Widgets.Complex;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// This rule depends on one 8-bit enumerated argument, and the object it controls must be an
	/// EDDFloatDataObject. The as cast gives null for any other type, and the property writes below
	/// would then throw a NullReferenceException.
	/// </summary>
	public class meas_oxygen05_oxygen_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;
			// _arguments[0] must be an EDDEnumerated8DataObject; its Value is a nullable byte, as
			// the byte? casts in the test below show.
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;

			// The argument goes through CheckArgument before its Value is read, and every class
			// below keeps the same order.
			calcInfo.CheckArgument(argument1);

			// This is a lifted comparison on byte?, so a null Value matches neither 1 nor 2 and
			// falls to the hidden branch. Example: Value 2 shows the object, while Value 0, 3 or
			// null hides it.
			if ((argument1.Value == (byte?)1) ||
				(argument1.Value == (byte?)2))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				// Visibility and printability are set as a pair in both branches, so a hidden
				// object is also left out of printing.
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			// This runs after either branch, so Validity is checked whether the object was just
			// shown or hidden.
			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Same one-argument rule as the begin-of-range class above, applied to the end-of-range float.
	/// </summary>
	public class meas_oxygen05_oxygen_temperature_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argument1);

			if ((argument1.Value == (byte?)1) ||
				(argument1.Value == (byte?)2))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Same one-argument rule, but the controlled object is a 16-bit enumeration rather than a
	/// float.
	/// </summary>
	public class meas_oxygen05_oxygen_temperature_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast needs exactly EDDEnumerated16DataObject here; a float object bound to this
			// rule would come out null.
			EDDEnumerated16DataObject dependant = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argument1);

			if ((argument1.Value == (byte?)1) ||
				(argument1.Value == (byte?)2))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Same one-argument rule, applied to a float object.
	/// </summary>
	public class meas_oxygen05_oxygen_zero_point_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argument1);

			if ((argument1.Value == (byte?)1) ||
				(argument1.Value == (byte?)2))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen05_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Here the controlled object is an EDDU16DataObject, and the as cast needs exactly
			// that type.
			EDDU16DataObject dependant = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argument1);

			if ((argument1.Value == (byte?)1) ||
				(argument1.Value == (byte?)2))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// This is the first rule with two arguments, so _arguments must hold at least two entries or
	/// the second index read fails.
	/// </summary>
	public class meas_oxygen06_oxygen_concentration_gas_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dependant = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

			// Both parts must hold: the first argument exactly 1 and the second 1 or 2.
			// argument2.Value == 2 compares as a lifted int without the byte? cast, with the same
			// result. Example: (1, 2) shows the object; (1, 0), (0, 1) or a null in either hides
			// it.
			if ((argument1.Value == 1) &&
				((argument2.Value == (byte?)1) || (argument2.Value == 2) ))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen06_oxygen_concentration_gas_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
			// The third argument is a 16-bit enumeration used only to pick the unit text, not for
			// the visibility test.
			EDDEnumerated16DataObject argument3 = _arguments[2] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			calcInfo.CheckArgument(argument3);

			// When GetCurrentItem returns null, Unit is not written and keeps whatever text it
			// held before.
			EnumListItem tmpItem = argument3.GetCurrentItem();
			if (tmpItem != null)
			{
				// The unit is updated before and apart from the visibility test, so a hidden
				// object still receives the current unit text.
				dependant.Unit = tmpItem.Description;
			}

			// Same gas condition as the status rule: first argument 1, second 1 or 2.
			if ((argument1.Value == 1) &&
				((argument2.Value == (byte?)1) || (argument2.Value == 2)))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
			// Unit is checked here as well as Validity, unlike in the classes without a third
			// argument, because only this kind of rule writes Unit.
			calcInfo.CheckAttribute(dependant, "Unit");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Same two-argument gas rule, applied to the begin-of-range float.
	/// </summary>
	public class meas_oxygen06_oxygen_concentration_gas_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

			if ((argument1.Value == 1) &&
				((argument2.Value == (byte?)1) || (argument2.Value == 2) ))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Same two-argument gas rule, applied to the end-of-range float.
	/// </summary>
	public class meas_oxygen06_oxygen_concentration_gas_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

			if ((argument1.Value == 1) &&
				((argument2.Value == (byte?)1) || (argument2.Value == 2) ))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Same two-argument gas rule, but the controlled object is a 16-bit enumeration.
	/// </summary>
	public class meas_oxygen06_oxygen_concentration_gas_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dependant = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

			if ((argument1.Value == 1) &&
				((argument2.Value == (byte?)1) || (argument2.Value == 2) ))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Liquid counterpart of the gas status rule; it differs only in the value the first argument
	/// must have.
	/// </summary>
	public class meas_oxygen06_oxygen_concentration_liquid_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dependant = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

			// The first argument must be 0 here, against 1 in the gas classes. So when both kinds
			// share one value of that argument, the gas and liquid rules never both show their
			// objects. Example: (0, 1) shows this object, while (1, 1) hides it and shows the gas
			// one.
			if ((argument1.Value == 0) &&
				((argument2.Value == (byte?)1) || (argument2.Value == 2) ))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Liquid counterpart of the gas pv rule, with the same three arguments in the same order.
	/// </summary>
	public class meas_oxygen06_oxygen_concentration_liquid_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject argument3 = _arguments[2] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			calcInfo.CheckArgument(argument3);

			// As in the gas pv rule, a null current item leaves Unit unchanged.
			EnumListItem tmpItem = argument3.GetCurrentItem();
			if (tmpItem != null)
			{
				dependant.Unit = tmpItem.Description;
			}

			// The liquid condition, first argument 0 and second 1 or 2, decides visibility after
			// the unit has already been set.
			if ((argument1.Value == 0) &&
				((argument2.Value == (byte?)1) || (argument2.Value == 2) ))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dependant, "Validity");
			// Unit is checked after Validity even when it was not written, because the null item
			// case skips the assignment.
			calcInfo.CheckAttribute(dependant, "Unit");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Same two-argument liquid rule, applied to the begin-of-range float.
	/// </summary>
	public class meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dependant = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject argument2 = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

			// Example: (0, 2) shows the object; (0, 3) or (1, 2) hides it.
			if ((argument1.Value == 0) &&
				((argument2.Value == (byte?)1) || (argument2.Value == 2) ))
			{
				dependant.IsVisible = true;
				dependant.IsPrintable = true;
			}
			else
			{
				dependant.IsVisible = false;
				dependant.IsPrintable = false;
			}

			// Only Validity is checked here, since this class never writes Unit.
			calcInfo.CheckAttribute(dependant, "Validity");
		}
	}
}
