/*
 * Shows or hides individual device parameters based on a single selector value. Each class derives
 * from AttributeDependency and overrides DoCalculate. It takes its own DataObject and reads the
 * 8-bit enumerated argument at position 0 of the inherited _arguments list. It then sets IsVisible
 * and IsPrintable together: true when that value equals 14, false for any other value. The two PV
 * classes also read a 16-bit enumerated argument at position 1 and copy the description of its
 * current item into their float object's Unit. The classes share no state; each ends by calling
 * CheckAttribute on its own object for "Validity", and the PV classes also for "Unit".
 */
using System;
using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using CoDIA.Extension.Frameworks.ParameterDataFlow;
using CoDIA.Frameworks.ParameterDataFlow;
using CoDIA.Extension.ParameterDataFlow;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.ApplicationConnection.Shared;
using CoDIA.Additional.Frameworks.Infrastructure.Model;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

#region  DeviceModelMetaData

/*
<DeviceModelMetaData>
  <IsIOP>false</IsIOP>
  <IsGW>false</IsGW>
  <updated>true</updated>
  <GenericDir>%CdiaRoot%Devices\Generic\V1_0_0\Device</GenericDir>
  <CategoryDir>%CdiaRoot%Devices\Generic\V1_0_0\Device</CategoryDir>
  <DeviceDir>DIR_CUSTOMER_DATA_DIR</DeviceDir>
  <FleetDir>%CdiaRoot%Devices\Generic</FleetDir>
</DeviceModelMetaData>
*/

#endregion  DeviceModelMetaData

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
#region Definitions of Rules and Dependencies

/// <summary>
/// Toggles a float data object. The result depends only on the selector's value at the time of the
/// call, so repeated runs with the same input always leave the same flags.
/// </summary>
public class meas_chlor02_chlor_current_damped_range_begin_of_range_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Current-Damped-Range-BeginOfRange
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Precondition: this dependency must be attached to an EDDFloatDataObject, because the
        // as-cast yields null for any other type.
        EDDFloatDataObject rangeMax = this.DataObject as EDDFloatDataObject;
        // The order of _arguments decides which object is compared, so the selector must stay at
        // position 0; swapping arguments would test the wrong value.
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        // The selector is passed to CheckArgument before its Value is read, the same order every
        // class here keeps for each argument it uses.
        calcInfo.CheckArgument(idx);

        // Only an exact match counts: 14 shows the object, while neighbouring values such as 13 or
        // 15 hide it, since there is no range test.
        if (idx.Value == 14)
        {
            // Both flags always move together, so a parameter that is shown is also printable.
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            // Every call writes both flags in one branch or the other, so nothing from an earlier
            // evaluation survives.
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// Applies the same rule as the begin-of-range class to the end-of-range float object; given the
/// same selector value, both show or hide together.
/// </summary>
public class meas_chlor02_chlor_current_damped_range_end_of_range_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Current-Damped-Range-EndOfRange
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject rangeMax = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        // Worked case: a selector value of 14 sets both flags true; a value of 0 falls to the else
        // branch and clears them.
        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// Acts on a 16-bit enumerated object instead of a float. Only its visibility flags are written;
/// its own selected item is never read here.
/// </summary>
public class meas_chlor02_chlor_current_damped_unit_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Current-Damped-Unit
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The as-cast requires an EDDEnumerated16DataObject as the attached object, a different
        // type from the float targets of the neighbouring classes.
        EDDEnumerated16DataObject rangeMax = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);
        // Same comparison as elsewhere; the object's type does not affect which selector value
        // shows it.
        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// Float object toggled by the same selector test; no value, unit or range of the object itself is
/// involved.
/// </summary>
public class meas_chlor02_chlor_slope_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Slope
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Must be attached to an EDDFloatDataObject for the cast to succeed.
        EDDFloatDataObject rangeMax = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// Acts on an 8-bit enumerated object, the same type as the selector, but only its flags are
/// touched; its own value is never compared.
/// </summary>
public class meas_chlor02_chlor_temperature_damped_measurement_status_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Temperature-Damped-Measurement-Status
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Target and selector share a type but are distinct roles: the target is DataObject, the
        // selector is _arguments[0].
        EDDEnumerated8DataObject rangeMax = this.DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// Sets the float object's Unit from a second enumerated argument and applies the usual visibility
/// rule. The unit is handled first and the flags second; both steps always run.
/// </summary>
public class meas_chlor02_chlor_temperature_damped_pv_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable, Unit
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Temperature-Damped-PV
    //    -  CHLOR-Temperature-Damped-Unit
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject rangeMax = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

   		// The unit selector must sit at position 1, after the visibility selector at position 0.
   		EDDEnumerated16DataObject unitVariable = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(unitVariable);        
		// GetCurrentItem is expected to return the list entry for the enum's current value; the
		// null check below allows for it returning null.
		EnumListItem item = unitVariable.GetCurrentItem();

		// When no current item exists, Unit keeps whatever it held before; no default text is
		// written.
		if (item != null)
		{
			// The item's Description text becomes the unit string, so changing the enum's
			// selection changes the displayed unit on the next calculation.
			rangeMax.Unit = item.Description;
		}

        // Unit is refreshed whether the object ends up shown or hidden, so it already carries the
        // current unit when it next becomes visible.
        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
        // Unit is reported on every call, including when the item was null and Unit stayed
        // unchanged.
        calcInfo.CheckAttribute( rangeMax, "Unit" );
    }
}

/// <summary>
/// Toggles a temperature begin-of-range float using the selector-equals-14 rule; it reads no unit
/// argument.
/// </summary>
public class meas_chlor02_chlor_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Temperature-Damped-Range-BeginOfRange
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject rangeMax = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// End-of-range counterpart of the class above, with identical logic and argument layout: one
/// selector at position 0.
/// </summary>
public class meas_chlor02_chlor_temperature_damped_range_end_of_range_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Temperature-Damped-Range-EndOfRange
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject rangeMax = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// Hides or shows the 16-bit enumerated temperature unit object. The temperature PV class reads
/// this kind of object for its Unit text, but only the flags are changed here.
/// </summary>
public class meas_chlor02_chlor_temperature_damped_unit_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Temperature-Damped-Unit
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject rangeMax = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    
    }
}

/// <summary>
/// Float object toggled by the shared rule; a selector of 14 shows it, and anything else hides it.
/// </summary>
public class meas_chlor02_chlor_zero_point_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Zero-Point
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject rangeMax = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// Acts on an EDDU16DataObject, the only unsigned 16-bit target here; the logic matches the other
/// classes.
/// </summary>
public class meas_chlor02_st_rev_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  ST-REV
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The cast fails, yielding null, unless the attached object is an EDDU16DataObject.
        EDDU16DataObject rangeMax = this.DataObject as EDDU16DataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// 8-bit enumerated status object shown or hidden by the same selector test, independent of its own
/// value.
/// </summary>
public class meas_chlor03_chlor_conc_ph_compensated_measurement_status_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Conc-Ph-Compensated-Measurement-Status
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject rangeMax = this.DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// PV class for the compensated concentration. It follows the same order as the temperature PV
/// class: unit from position 1, then flags from position 0, then both CheckAttribute calls.
/// </summary>
public class meas_chlor03_chlor_conc_ph_compensated_pv_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable, Unit
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Conc-Ph-Compensated-PV
    //    -  CHLOR-Conc-Ph-Compensated-Unit
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject rangeMax = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

   		// The second argument must be an EDDEnumerated16DataObject, or the cast yields null before
   		// it reaches CheckArgument.
   		EDDEnumerated16DataObject unitVariable = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(unitVariable);        
		EnumListItem item = unitVariable.GetCurrentItem();

		// A null item leaves the previous unit string in place.
		if (item != null)
		{
			rangeMax.Unit = item.Description;
		}

        // The visibility decision does not depend on the unit; a selector of 14 shows the object
        // even when no unit item was found.
        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
        // "Unit" is checked after "Validity", matching the temperature PV class.
        calcInfo.CheckAttribute( rangeMax, "Unit" );
    }
}

/// <summary>
/// Float begin-of-range object toggled by the shared selector rule, with no unit handling.
/// </summary>
public class meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Conc-Ph-Compensated-Range-BeginOfRange
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject rangeMax = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// End-of-range partner of the previous class; with the same selector, both flags match it.
/// </summary>
public class meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Conc-Ph-Compensated-Range-EndOfRange
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject rangeMax = this.DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}

/// <summary>
/// Last class in the set: it toggles the 16-bit enumerated unit object for the compensated
/// concentration.
/// </summary>
public class meas_chlor03_chlor_conc_ph_compensated_unit_global_dep : AttributeDependency
{
    //affected attribute(s):
    //   - IsVisible, IsPrintable
    //referenced attribute(s):
    //  - Validity of instance(s) specified in 
    //    -  CHLOR-Conc-Ph-Compensated-Unit
    //    -  Range Sensor 1 Value
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The target must be an EDDEnumerated16DataObject; only IsVisible and IsPrintable are
        // written, never its value.
        EDDEnumerated16DataObject rangeMax = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject idx = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(idx);

        // Same test as every class above: exactly 14 shows the object and marks it printable,
        // while any other selector value hides it.
        if (idx.Value == 14)
        {
            rangeMax.IsVisible = true;
            rangeMax.IsPrintable = true;

        }
        else
        {
            rangeMax.IsVisible = false;
            rangeMax.IsPrintable = false;
        }

        // Check Output Value
        calcInfo.CheckAttribute( rangeMax, "Validity" );
    }
}
#endregion

}
