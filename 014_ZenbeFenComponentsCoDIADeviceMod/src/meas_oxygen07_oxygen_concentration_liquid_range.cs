/*
 * Computes the visibility and printability of oxygen measurement data objects from the current
 * values of enumerated arguments, with one AttributeDependency subclass per target object. Each
 * DoCalculate casts its DataObject and its positional _arguments, passes every argument to
 * calcInfo.CheckArgument before reading Value, and sets IsVisible and IsPrintable together to the
 * same boolean. Every path then ends in calcInfo.CheckAttribute for "Validity". The two classes
 * that set Unit copy it from the current item of an enumerated argument and also check "Unit".
 * Three gates recur: first argument 0 with second 1 or 2, first argument 4 with second 1 or 2, or
 * a single argument equal to 1 or 2.
 */
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.IEC61804.FieldDevices;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.IEC61804.FieldDevices.BlockModels;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.DataObjectSelectors;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Uses the gate where the first argument is 0 and the second is 1 or 2; the liquid unit class
    /// below uses the same gate.
    /// </summary>
    public class meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
		// Arguments are read by position, so index 0 is the selector compared against 0 and index
		// 1 is the one compared against 1 or 2.
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
		
		// Worked cases: arg0 = 0 with arg1 = 2 shows the object; arg0 = 0 with arg1 = 3 hides it;
		// arg0 = 4 with arg1 = 1 also hides it, because the outer test fails first.
		if (arg0.Value == 0)
		{
			if (arg1.Value == 1 || arg1.Value == 2)
			{
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
			}
			else
			{
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
			}
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		// Reached on every path, so Validity is checked whether the object was just shown or
		// hidden.
		calcInfo.CheckAttribute(thisDO, "Validity");
	}

    }
    /// <summary>
    /// Same rule as the previous class but targets a 16-bit enumerated object; only the flags
    /// change, never the object's value.
    /// </summary>
    public class meas_oxygen07_oxygen_concentration_liquid_unit_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
		
		// Both flags get the same value in every branch, so a printable but invisible state cannot
		// arise here.
		if (arg0.Value == 0)
		{
			if (arg1.Value == 1 || arg1.Value == 2)
			{
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
			}
			else
			{
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
			}
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
	}
    }
    /// <summary>
    /// Starts the group gated on the first argument being 4 rather than 0; the remaining
    /// current-compensated classes share this exact test.
    /// </summary>
    public class meas_oxygen07_oxygen_current_compensated_measurement_status_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
		
		// Example: arg0 = 4 with arg1 = 1 shows the object, while arg0 = 0 with arg1 = 1 hides it,
		// the reverse of the first two classes.
		if (arg0.Value == 4)
		{
			if (arg1.Value == 1 || arg1.Value == 2)
			{
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
			}
			else
			{
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
			}
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
	}
    }
    /// <summary>
    /// Besides visibility, this class takes its Unit text from a third argument, which is read as a
    /// 16-bit enumeration.
    /// </summary>
    public class meas_oxygen07_oxygen_current_compensated_pv_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
		// Checked like the gating arguments even though its value never affects visibility; it
		// only supplies the unit text.
		EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(arg2);
		
		EnumListItem selectedEnumListItem = arg2.GetCurrentItem();
		// When there is no current item, Unit keeps whatever text it already had instead of being
		// cleared.
		if (selectedEnumListItem != null)
		{
			thisDO.Unit = selectedEnumListItem.Description;
		}
		
		
		// The unit is assigned before the visibility test, so a hidden object still carries the
		// latest unit.
		if (arg0.Value == 4)
		{
			if (arg1.Value == 1 || arg1.Value == 2)
			{
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
			}
			else
			{
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
			}
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
		// Checked on every call, including when the null branch above left Unit unchanged.
		calcInfo.CheckAttribute(thisDO, "Unit");
	}

    }
    /// <summary>
    /// Identical gate to the other current-compensated classes; it touches only visibility and
    /// printability, not the range value.
    /// </summary>
    public class meas_oxygen07_oxygen_current_compensated_range_begin_of_range_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
		
		if (arg0.Value == 4)
		{
			if (arg1.Value == 1 || arg1.Value == 2)
			{
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
			}
			else
			{
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
			}
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
	}

    }
    /// <summary>
    /// Same logic as the begin-of-range class; the two differ only in which data object the
    /// dependency is attached to.
    /// </summary>
    public class meas_oxygen07_oxygen_current_compensated_range_end_of_range_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
		
		if (arg0.Value == 4)
		{
			if (arg1.Value == 1 || arg1.Value == 2)
			{
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
			}
			else
			{
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
			}
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
	}
    }
    /// <summary>
    /// Targets the unit selector itself, so the selector is hidden under exactly the conditions
    /// that hide the value whose unit it supplies.
    /// </summary>
    public class meas_oxygen07_oxygen_current_compensated_unit_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg1);
		
		if (arg0.Value == 4)
		{
			if (arg1.Value == 1 || arg1.Value == 2)
			{
				thisDO.IsVisible = true;
				thisDO.IsPrintable = true;
			}
			else
			{
				thisDO.IsVisible = false;
				thisDO.IsPrintable = false;
			}
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
	}
    }
    /// <summary>
    /// Starts the single-argument group: the object is visible when the only argument equals 1 or
    /// 2, with no selector test.
    /// </summary>
    public class meas_oxygen07_oxygen_main_meas_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		
		// Example: 1 or 2 shows the object; 0, 3 or 4 hides it.
		if (arg0.Value == 1 || arg0.Value == 2)
		{
			thisDO.IsVisible = true;
			thisDO.IsPrintable = true;
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
	}

    }
    /// <summary>
    /// Same single-argument rule as the class above, applied to an 8-bit enumerated target.
    /// </summary>
    public class meas_oxygen07_oxygen_partial_pressure_measurement_status_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDEnumerated8DataObject thisDO = this.DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		
		if (arg0.Value == 1 || arg0.Value == 2)
		{
			thisDO.IsVisible = true;
			thisDO.IsPrintable = true;
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
	}
    }
    /// <summary>
    /// Here the unit comes from the second argument, since there is no selector argument ahead of
    /// it.
    /// </summary>
    public class meas_oxygen07_oxygen_partial_pressure_pv_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(arg1);
		
		// A null current item leaves the previous Unit text in place.
		EnumListItem selectedEnumListItem = arg1.GetCurrentItem();
		if (selectedEnumListItem != null)
		{
			thisDO.Unit = selectedEnumListItem.Description;
		}
		
		// The unit was already updated above, so this test changes only the display flags.
		if (arg0.Value == 1 || arg0.Value == 2)
		{
			thisDO.IsVisible = true;
			thisDO.IsPrintable = true;
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
		// Checked on each call whether or not Unit was reassigned.
		calcInfo.CheckAttribute(thisDO, "Unit");
	}

    }
    /// <summary>
    /// Shares the single-argument rule; its begin value is never read or changed.
    /// </summary>
    public class meas_oxygen07_oxygen_partial_pressure_range_begin_of_range_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		
		if (arg0.Value == 1 || arg0.Value == 2)
		{
			thisDO.IsVisible = true;
			thisDO.IsPrintable = true;
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
	}

    }
    /// <summary>
    /// Same as the begin-of-range class, for the end-of-range object.
    /// </summary>
    public class meas_oxygen07_oxygen_partial_pressure_range_end_of_range_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		
		if (arg0.Value == 1 || arg0.Value == 2)
		{
			thisDO.IsVisible = true;
			thisDO.IsPrintable = true;
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
	}
    }
    /// <summary>
    /// Hides the unit selector under the same rule that hides the partial-pressure value it
    /// supplies units for.
    /// </summary>
    public class meas_oxygen07_oxygen_partial_pressure_unit_global_dep : AttributeDependency
    {
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(arg0);
		
		if (arg0.Value == 1 || arg0.Value == 2)
		{
			thisDO.IsVisible = true;
			thisDO.IsPrintable = true;
		}
		else
		{
			thisDO.IsVisible = false;
			thisDO.IsPrintable = false;
		}
		
		calcInfo.CheckAttribute(thisDO, "Validity");
	}
    }
}
