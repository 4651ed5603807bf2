/*
 * These attribute dependencies set whether a data object is shown and printed, judged from the
 * current values of enumerated arguments, and some also copy a unit text onto it. The framework
 * supplies the target as DataObject and the inputs positionally in _arguments. Each DoCalculate
 * first casts and registers its arguments with calcInfo.CheckArgument, then decides the flags, and
 * finally reports each changed attribute through calcInfo.CheckAttribute. Every class requires the
 * switch argument to hold 6, 7 or 19; most also require the style argument to equal 2 or 0, while
 * the last two classes test the switch alone.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	#region Validity: meas_cond06_cond_resistivity_pv
	/// <summary>
	/// Controls the resistivity process value: it is shown only when the style argument is 2 and
	/// the switch is 6, 7 or 19, and its unit follows the measuring-mode enumeration.
	/// </summary>
	public class meas_cond06_cond_resistivity_pv_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        /// <summary>
        /// Arguments must arrive in the order style (8-bit enumeration), switch (8-bit
        /// enumeration), measuring mode (16-bit enumeration); a different order or type makes the
        /// matching "as" cast yield null.
        /// </summary>
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            // Each argument is passed to CheckArgument right after its cast, so the framework
            // records it as an input before any of its values are read below.
            EDDEnumerated8DataObject do_meas_cond_style = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_meas_cond_style);
			EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);
			EDDEnumerated16DataObject do_cond_measuring_mode = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(do_cond_measuring_mode);

			// The unit is copied from the description of the selected measuring-mode item; when no
			// item is selected, Unit keeps whatever value it held before.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem si_cond_measuring_mode = do_cond_measuring_mode.GetCurrentItem();
			if (si_cond_measuring_mode != null)
			{
				data.Unit = si_cond_measuring_mode.Description;
			}
			
			// Worked case: style 2 with switch 19 makes the value visible and printable; style 2
			// with switch 5, or style 0 with switch 6, hides it.
			if ( ((U8DataObject)do_meas_cond_style).Value == 2 )
			{
				if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 19 ||
					((U8DataObject)do_cond_measurement_switch).Value == 7 )
				{
					data.IsVisible = true;
					data.IsPrintable = true;
				}
				else
				{
					// IsVisible and IsPrintable are always set together, so a hidden value is
					// never printed.
					data.IsVisible = false;
					data.IsPrintable = false;
				}
			}
			else
			{
				data.IsVisible = false;
				data.IsPrintable = false;
			}

			// Both attributes are reported on every run, even when Unit was left unchanged because
			// no item was selected.
			calcInfo.CheckAttribute(data, "Validity");
			calcInfo.CheckAttribute(data, "Unit");
		}
    }
	#endregion

	#region Validity: meas_cond06_cond_resistivity_range_begin_of_range
	/// <summary>
	/// Applies the same style-2 and switch 6, 7 or 19 rule to the lower range limit of the
	/// resistivity value; unlike the process value it takes no unit argument.
	/// </summary>
	public class meas_cond06_cond_resistivity_range_begin_of_range_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            // Only two arguments are read here: index 0 is the style and index 1 the switch.
            EDDFloatDataObject datarange = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject do_meas_cond_style = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_meas_cond_style);
			EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);

			// Worked case: style 2 with switch 7 shows the limit; any other style hides it
			// whatever the switch holds.
			if ( ((U8DataObject)do_meas_cond_style).Value == 2 )
			{
				if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 19 ||
					((U8DataObject)do_cond_measurement_switch).Value == 7 )
				{
					datarange.IsVisible = true;
					datarange.IsPrintable = true;
				}
				else
				{
					datarange.IsVisible = false;
					datarange.IsPrintable = false;
				}
			}
			else
			{
				datarange.IsVisible = false;
				datarange.IsPrintable = false;
			}

			// Only Validity is reported because this dependency touches no unit.
			calcInfo.CheckAttribute(datarange, "Validity");
		}
    }
	#endregion

	#region Validity: meas_cond06_cond_resistivity_range_end_of_range
	/// <summary>
	/// Upper range limit of the resistivity value, governed by the same rule as the lower limit so
	/// both limits appear and disappear together.
	/// </summary>
	public class meas_cond06_cond_resistivity_range_end_of_range_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDFloatDataObject datarange = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject do_meas_cond_style = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_meas_cond_style);
			EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);

			// Style must be exactly 2; the switch check runs only inside this branch.
			if ( ((U8DataObject)do_meas_cond_style).Value == 2 )
			{
				if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 19 ||
					((U8DataObject)do_cond_measurement_switch).Value == 7 )
				{
					datarange.IsVisible = true;
					datarange.IsPrintable = true;
				}
				else
				{
					datarange.IsVisible = false;
					datarange.IsPrintable = false;
				}
			}
			else
			{
				datarange.IsVisible = false;
				datarange.IsPrintable = false;
			}

			// Reporting Validity after both flags are set makes the framework see the final state.
			calcInfo.CheckAttribute(datarange, "Validity");
		}
    }
	#endregion

	#region Validity: meas_cond06_cond_resistivity_unit
	/// <summary>
	/// Controls the resistivity unit selector itself, a 16-bit enumerated object, with the same
	/// style-2 and switch 6, 7 or 19 rule used for the value it qualifies.
	/// </summary>
	public class meas_cond06_cond_resistivity_unit_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            // The target is cast to a 16-bit enumeration here, unlike the float targets of the
            // value and range classes.
            EDDEnumerated16DataObject dataitem = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject do_meas_cond_style = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_meas_cond_style);
			EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);

			// Worked case: style 2 with switch 6 shows the selector; style 2 with switch 20 hides
			// it.
			if ( ((U8DataObject)do_meas_cond_style).Value == 2 )
			{
				if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 19 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 7)
				{
					dataitem.IsVisible = true;
					dataitem.IsPrintable = true;
				}
				else
				{
					dataitem.IsVisible = false;
					dataitem.IsPrintable = false;
				}
			}
			else
			{
				dataitem.IsVisible = false;
				dataitem.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataitem, "Validity");
		}
    }
	#endregion

	#region Validity: meas_cond06_cond_tc_conductivity_measurement_status
	/// <summary>
	/// Controls the status of the temperature-compensated conductivity value; the rule matches the
	/// resistivity classes except that style must be 0 rather than 2.
	/// </summary>
	public class meas_cond06_cond_tc_conductivity_measurement_status_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDEnumerated8DataObject dataitem = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject do_meas_cond_style = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_meas_cond_style);
			EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);

			// Worked case: style 0 with switch 19 shows the status; style 2 with switch 19 hides
			// it, so this status and the resistivity objects are never shown at the same time.
			if ( ((U8DataObject)do_meas_cond_style).Value == 0 )
			{
				if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 19 ||
					((U8DataObject)do_cond_measurement_switch).Value == 7 )
				{
					dataitem.IsVisible = true;
					dataitem.IsPrintable = true;
				}
				else
				{
					dataitem.IsVisible = false;
					dataitem.IsPrintable = false;
				}
			}
			else
			{
				dataitem.IsVisible = false;
				dataitem.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataitem, "Validity");
		}
    }
	#endregion

	#region Validity: meas_cond06_cond_tc_conductivity_pv
	/// <summary>
	/// Conductivity process value: shown when style is 0 and the switch is 6, 7 or 19, with its
	/// unit taken from the measuring-mode enumeration at index 2.
	/// </summary>
	public class meas_cond06_cond_tc_conductivity_pv_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject do_meas_cond_style = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_meas_cond_style);

			EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);

            EDDEnumerated16DataObject do_cond_measuring_mode = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(do_cond_measuring_mode);
			// As for resistivity, Unit changes only when a measuring-mode item is currently
			// selected.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem si_cond_measuring_mode = do_cond_measuring_mode.GetCurrentItem();
			if (si_cond_measuring_mode != null)
			{
				data.Unit = si_cond_measuring_mode.Description;
			}

			// Style 0 selects the conductivity branch; style 2 or any other value falls through to
			// the hidden state.
			if ( ((U8DataObject)do_meas_cond_style).Value == 0 )
			{
				if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 19 ||
					((U8DataObject)do_cond_measurement_switch).Value == 7 )
				{
					data.IsVisible = true;
					data.IsPrintable = true;
				}
				else
				{
					data.IsVisible = false;
					data.IsPrintable = false;
				}
			}
			else
			{
				data.IsVisible = false;
				data.IsPrintable = false;
			}

			// Validity and Unit are both reported because this dependency may change both.
			calcInfo.CheckAttribute(data, "Validity");
			calcInfo.CheckAttribute(data, "Unit");
		}
    }
	#endregion

	#region Validity: meas_cond06_cond_tc_conductivity_range_begin_of_range
	/// <summary>
	/// Lower range limit of the conductivity value, tied to the same style-0 and switch rule as the
	/// value itself.
	/// </summary>
	public class meas_cond06_cond_tc_conductivity_range_begin_of_range_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDFloatDataObject datarange = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject do_meas_cond_style = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_meas_cond_style);
			EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);

			// Worked case: style 0 with switch 6 shows the limit; style 0 with switch 8 hides it.
			if ( ((U8DataObject)do_meas_cond_style).Value == 0 )
			{
				if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 19 ||
					((U8DataObject)do_cond_measurement_switch).Value == 7 )
				{
					datarange.IsVisible = true;
					datarange.IsPrintable = true;
				}
				else
				{
					datarange.IsVisible = false;
					datarange.IsPrintable = false;
				}
			}
			else
			{
				datarange.IsVisible = false;
				datarange.IsPrintable = false;
			}

			calcInfo.CheckAttribute(datarange, "Validity");
		}
    }
	#endregion

	#region Validity: meas_cond06_cond_tc_conductivity_range_end_of_range
	/// <summary>
	/// Upper range limit of the conductivity value, kept in step with the lower limit by an
	/// identical condition.
	/// </summary>
	public class meas_cond06_cond_tc_conductivity_range_end_of_range_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDFloatDataObject datarange = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject do_meas_cond_style = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_meas_cond_style);
			EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);

			// Only style 0 can make this limit visible.
			if ( ((U8DataObject)do_meas_cond_style).Value == 0 )
			{
				if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 19 ||
					((U8DataObject)do_cond_measurement_switch).Value == 7 )
				{
					datarange.IsVisible = true;
					datarange.IsPrintable = true;
				}
				else
				{
					datarange.IsVisible = false;
					datarange.IsPrintable = false;
				}
			}
			else
			{
				datarange.IsVisible = false;
				datarange.IsPrintable = false;
			}

			calcInfo.CheckAttribute(datarange, "Validity");
		}
    }
	#endregion

	#region Validity: meas_cond06_cond_tc_conductivity_unit
	/// <summary>
	/// Conductivity unit selector, a 16-bit enumerated target, shown under the same style-0 and
	/// switch 6, 7 or 19 rule.
	/// </summary>
	public class meas_cond06_cond_tc_conductivity_unit_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject dataitem = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject do_meas_cond_style = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_meas_cond_style);
			EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);

			// Worked case: style 0 with switch 7 shows the selector; style 1 hides it regardless
			// of the switch.
			if ( ((U8DataObject)do_meas_cond_style).Value == 0 )
			{
				if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 19 || 
					 ((U8DataObject)do_cond_measurement_switch).Value == 7)
				{
					dataitem.IsVisible = true;
					dataitem.IsPrintable = true;
				}
				else
				{
					dataitem.IsVisible = false;
					dataitem.IsPrintable = false;
				}
			}
			else
			{
				dataitem.IsVisible = false;
				dataitem.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataitem, "Validity");
		}
    }
	#endregion

	#region Validity: meas_cond06_cond_temperature_damped_measurement_status
	/// <summary>
	/// Status of the damped temperature value; it depends on the switch alone, so index 0 here is
	/// the switch and no style argument is read.
	/// </summary>
	public class meas_cond06_cond_temperature_damped_measurement_status_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDEnumerated8DataObject dataitem = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);

			// Worked case: switch 19 shows the status whatever the style is, because style plays
			// no part in this test.
			if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
				 ((U8DataObject)do_cond_measurement_switch).Value == 19 || 
				 ((U8DataObject)do_cond_measurement_switch).Value == 7)
			{
				dataitem.IsVisible = true;
				dataitem.IsPrintable = true;
			}
			else
			{
				dataitem.IsVisible = false;
				dataitem.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataitem, "Validity");
		}
    }
	#endregion

	#region Validity: meas_cond06_cond_temperature_damped_pv
	/// <summary>
	/// Damped temperature value: shown for switch 6, 7 or 19 regardless of style, with its unit
	/// taken from a separate unit-selection enumeration rather than the measuring mode.
	/// </summary>
	public class meas_cond06_cond_temperature_damped_pv_global_dep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
        override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;

            // Argument order here is switch at index 0 and unit selection at index 1, which
            // differs from the classes above.
            EDDEnumerated8DataObject do_cond_measurement_switch = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(do_cond_measurement_switch);

			EDDEnumerated16DataObject do_meas_value_unit_selection = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(do_meas_value_unit_selection);
			// Unit is overwritten only when the unit selection has a current item; otherwise the
			// earlier unit stays in place.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem si_meas_value_unit_selection = do_meas_value_unit_selection.GetCurrentItem();
			if (si_meas_value_unit_selection != null)
			{
				data.Unit = si_meas_value_unit_selection.Description;
			}

			// Worked case: switch 7 shows the value and switch 0 hides it.
			if ( ((U8DataObject)do_cond_measurement_switch).Value == 6 || 
				 ((U8DataObject)do_cond_measurement_switch).Value == 19 ||
				((U8DataObject)do_cond_measurement_switch).Value == 7 )
			{
				data.IsVisible = true;
				data.IsPrintable = true;
			}
			else
			{
				data.IsVisible = false;
				data.IsPrintable = false;
			}

			// Both attributes are reported because this dependency may change the unit as well as
			// visibility.
			calcInfo.CheckAttribute(data, "Validity");
			calcInfo.CheckAttribute(data, "Unit");
		}
    }
	#endregion
}
