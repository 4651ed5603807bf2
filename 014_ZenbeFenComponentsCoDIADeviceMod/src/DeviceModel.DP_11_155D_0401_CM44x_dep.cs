/*
 * Recomputes the display attributes of device parameters from the values of other parameters. Each
 * AttributeDependency subclass overrides DoCalculate. It reads its inputs from the inherited
 * _arguments list by position and passes each one to calcInfo.CheckArgument. It then sets
 * IsVisible and IsPrintable together on its own DataObject, true only when every enumerated
 * argument it tests equals 11. The pv variants also copy the description of a 16-bit enumeration's
 * current item into the float object's Unit, and every class finishes by calling
 * calcInfo.CheckAttribute for each attribute it may have changed.
 */
#pragma warning disable CS0414
using System.Resources;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModule;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.DeviceApplicationModules.BaseModules;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logger.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
/// <summary>
/// Shows or hides one 8-bit enumerated parameter depending on a single enumerated argument.
/// Visibility and printability never diverge here.
/// </summary>
public class meas_ise07_ise_meas_mode_electrode_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Both casts use as, so the types bound to DataObject and to _arguments[0] must match
			// these declarations.
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			// Each argument is handed to calcInfo before its Value is read. This keeps argument
			// checking and value use in the same order across all classes in this file.
			calcInfo.CheckArgument(arg_0);
			// Example: with arg_0.Value of 11 the object becomes visible and printable. With 0, 10
			// or 12 both flags are cleared, so no value other than 11 counts.
			if (arg_0.Value == 11)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			// Runs after both flags are assigned, so calcInfo sees the final state of this pass.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}

/// <summary>
/// Same body as electrode 0. Any difference in behaviour comes only from the DataObject and
/// _arguments bound to this instance.
/// </summary>
public class meas_ise07_ise_meas_mode_electrode_1_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			if (arg_0.Value == 11)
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
/// Same body as electrode 0, with its own bindings.
/// </summary>
public class meas_ise07_ise_meas_mode_electrode_2_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			if (arg_0.Value == 11)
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
/// Same body as electrode 0, with its own bindings.
/// </summary>
public class meas_ise07_ise_meas_mode_electrode_3_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			if (arg_0.Value == 11)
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
/// The type variants repeat the mode rule unchanged: one argument, shown only on 11.
/// </summary>
public class meas_ise07_ise_meas_type_electrode_0_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			if (arg_0.Value == 11)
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
/// Identical to the electrode 0 type class apart from bindings.
/// </summary>
public class meas_ise07_ise_meas_type_electrode_1_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			if (arg_0.Value == 11)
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
/// Identical to the electrode 0 type class apart from bindings.
/// </summary>
public class meas_ise07_ise_meas_type_electrode_2_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			if (arg_0.Value == 11)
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
/// Identical to the electrode 0 type class apart from bindings.
/// </summary>
public class meas_ise07_ise_meas_type_electrode_3_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			if (arg_0.Value == 11)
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
/// Adds a second condition: the status parameter is shown only when both argument 0 and argument 1
/// equal 11.
/// </summary>
public class meas_ise07_ise_ph_damped_0_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			// Argument 1 is checked only after argument 0, matching the index order of _arguments.
			EDDEnumerated8DataObject arg_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_1);
			// Example: arg_0 = 11 and arg_1 = 5 hides the object. Only 11 and 11 shows it.
			if (arg_0.Value == 11 && arg_1.Value == 11)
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
/// Targets a float value and uses the same two-argument visibility rule. A third argument supplies
/// the unit text.
/// </summary>
public class meas_ise07_ise_ph_damped_0_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			EDDEnumerated8DataObject arg_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_1);
			// Index 2 must be a 16-bit enumeration, unlike indices 0 and 1.
			EDDEnumerated16DataObject arg_2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg_2);
			{
				// The inner braces limit item to the unit step. When no current item is found,
				// Unit is left as it was, so an earlier unit survives.
				EnumListItem item = arg_2.GetCurrentItem();
				if (item != null)
					dataObject.Unit = item.Description;
			}
			// The unit is updated before visibility is decided, so a hidden value still receives
			// the current unit.
			if (arg_0.Value == 11 && arg_1.Value == 11)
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
			// Unit is reported after Validity, and only the pv classes report it, because only
			// they write Unit.
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
	}

/// <summary>
/// Same two-argument rule as the index 0 status class.
/// </summary>
public class meas_ise07_ise_ph_damped_1_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			EDDEnumerated8DataObject arg_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_1);
			if (arg_0.Value == 11 && arg_1.Value == 11)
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
/// Same as the index 0 pv class: unit from argument 2, shown only when arguments 0 and 1 are both
/// 11.
/// </summary>
public class meas_ise07_ise_ph_damped_1_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			EDDEnumerated8DataObject arg_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_1);
			EDDEnumerated16DataObject arg_2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg_2);
			{
				EnumListItem item = arg_2.GetCurrentItem();
				if (item != null)
					dataObject.Unit = item.Description;
			}
			if (arg_0.Value == 11 && arg_1.Value == 11)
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
/// Same two-argument rule as the index 0 status class.
/// </summary>
public class meas_ise07_ise_ph_damped_2_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			EDDEnumerated8DataObject arg_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_1);
			if (arg_0.Value == 11 && arg_1.Value == 11)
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
/// Same as the index 0 pv class, bound to its own three arguments.
/// </summary>
public class meas_ise07_ise_ph_damped_2_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_0);
			EDDEnumerated8DataObject arg_1 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_1);
			EDDEnumerated16DataObject arg_2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg_2);
			{
				// As above, a missing current item leaves the previous Unit in place.
				EnumListItem item = arg_2.GetCurrentItem();
				if (item != null)
					dataObject.Unit = item.Description;
			}
			if (arg_0.Value == 11 && arg_1.Value == 11)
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
			// Both CheckAttribute calls run on every pass, whichever visibility branch was taken.
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
	}
}
