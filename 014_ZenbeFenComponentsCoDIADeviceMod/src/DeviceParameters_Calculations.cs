/*
 * Defines fifteen attribute dependencies that recompute how device parameters are displayed. Every
 * DoCalculate reads its first argument as an 8-bit enumeration: when that value is exactly 10, the
 * owning data object is made visible and printable, and any other value hides it from both. The
 * three pv dependencies also read a second argument, a 16-bit enumeration, and copy the
 * description of its current item into the float object's Unit. After setting attributes, every
 * method names the affected attributes to CalcInfo.CheckAttribute: Validity always, and Unit as
 * well for the pv dependencies. Argument order matters: index 0 is always the gating enumeration,
 * and index 1 is the unit source where one exists.
 */
using System;
using System.ComponentModel;
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
#region User Imports

#endregion

#region Attribute Dependencies
/// <summary>
/// Drives a float parameter from two inputs: argument 0 decides whether it is shown, and argument
/// 1, a 16-bit enumeration, supplies its unit text.
/// </summary>
public class meas_nitrate01_nitrate_no3_damped_pv_global_dep : AttributeDependency
{
/// <summary>
/// Unit is assigned before the visibility test, so the unit text is updated even while the value is
/// hidden; both results are then named to calcInfo at the end.
/// </summary>
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    // The gating argument is handed to calcInfo before its Value is read in the branch below.
    calcInfo.CheckArgument ( arg0 ) ;
    EDDEnumerated16DataObject unitArg = _arguments[ 1 ] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument ( unitArg );
    // Because of the null check below, Unit keeps whatever text it held before when the unit
    // enumeration has no current item.
    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitItem =
            unitArg.GetCurrentItem ();
    if ( unitItem != null )
    {
targetObject.Unit = unitItem.Description;
}
// Exact match only: an arg0.Value of 10 shows the parameter, while 9, 11 or 0 all fall through to
// the else branch and hide it.
if ( arg0.Value == 10 )
{
// Visibility and printability are always set as a pair, so a parameter shown on screen is also
// included in printouts, and a hidden one is left out of both.
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
// Unit is named here because this dependency may have written it above; the dependencies that take
// no unit argument name only Validity.
calcInfo.CheckAttribute ( targetObject , "Unit" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_no3_damped_pv_global_dep.
/// </summary>
public meas_nitrate01_nitrate_no3_damped_pv_global_dep ()
{
}


}
/// <summary>
/// Uses the same gate as the pv dependency but takes no unit argument: only argument 0 is read, and
/// only the visibility and print flags change.
/// </summary>
public class meas_nitrate01_nitrate_no3_damped_range_begin_of_range_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
// The same exact test against 10 as in every other dependency here, so a change to the gating
// value has to be made in all fifteen classes.
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_no3_damped_range_begin_of_range_global_dep.
/// </summary>
public meas_nitrate01_nitrate_no3_damped_range_begin_of_range_global_dep ()
{
}


}
/// <summary>
/// Counterpart of the begin-of-range dependency for the range end, using the same test, so both
/// range limits are shown or hidden under the same condition.
/// </summary>
public class meas_nitrate01_nitrate_no3_damped_range_end_of_range_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_no3_damped_range_end_of_range_global_dep.
/// </summary>
public meas_nitrate01_nitrate_no3_damped_range_end_of_range_global_dep ()
{
}


}
/// <summary>
/// The target here is a 16-bit enumeration rather than a float; it is gated by the same test
/// against 10, and its selected item is not read.
/// </summary>
public class meas_nitrate01_nitrate_no3_damped_unit_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    // Only the IsVisible and IsPrintable members are used on this enumeration target, so its
    // current value is left untouched.
    EDDEnumerated16DataObject targetObject = this.DataObject as EDDEnumerated16DataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_no3_damped_unit_global_dep.
/// </summary>
public meas_nitrate01_nitrate_no3_damped_unit_global_dep ()
{
}


}
/// <summary>
/// Applies the gate to an 8-bit enumeration target; its own value is neither read nor changed, only
/// its display flags are.
/// </summary>
public class meas_nitrate01_nitrate_no3_n_damped_measurement_status_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDEnumerated8DataObject targetObject = this.DataObject as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_no3_n_damped_measurement_status_global_dep.
/// </summary>
public meas_nitrate01_nitrate_no3_n_damped_measurement_status_global_dep ()
{
}


}
/// <summary>
/// Same logic as the first pv dependency: argument 1 supplies the unit description, and argument 0
/// must equal 10 for the value to be shown and printed.
/// </summary>
public class meas_nitrate01_nitrate_no3_n_damped_pv_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
    EDDEnumerated16DataObject unitArg = _arguments[ 1 ] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument ( unitArg );
    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitItem =
            unitArg.GetCurrentItem ();
    // If the unit enumeration returns no current item, the assignment is skipped and the float
    // keeps its earlier unit text.
    if ( unitItem != null )
    {
targetObject.Unit = unitItem.Description;
}
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
// Both Validity and Unit are named because both may have been changed during this run.
calcInfo.CheckAttribute ( targetObject , "Unit" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_no3_n_damped_pv_global_dep.
/// </summary>
public meas_nitrate01_nitrate_no3_n_damped_pv_global_dep ()
{
}


}
/// <summary>
/// The begin-of-range limit for this quantity takes only the gating argument, so its unit is not
/// set here.
/// </summary>
public class meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_global_dep.
/// </summary>
public meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_global_dep ()
{
}


}
/// <summary>
/// The end-of-range limit, gated identically to the begin-of-range limit above.
/// </summary>
public class meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_global_dep.
/// </summary>
public meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_global_dep ()
{
}


}
/// <summary>
/// Hides or shows the unit selector for this quantity with the same test against 10, independently
/// of the pv dependency that reads such a selector.
/// </summary>
public class meas_nitrate01_nitrate_no3_n_damped_unit_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDEnumerated16DataObject targetObject = this.DataObject as EDDEnumerated16DataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_no3_n_damped_unit_global_dep.
/// </summary>
public meas_nitrate01_nitrate_no3_n_damped_unit_global_dep ()
{
}


}
/// <summary>
/// Both the target and the gate are 8-bit enumerations here; the target's selection is not
/// modified, only whether it is shown and printed.
/// </summary>
public class meas_nitrate01_nitrate_switchdataset_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDEnumerated8DataObject targetObject = this.DataObject as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_switchdataset_global_dep.
/// </summary>
public meas_nitrate01_nitrate_switchdataset_global_dep ()
{
}


}
/// <summary>
/// The measurement status for this quantity, an 8-bit enumeration target, is gated by the same
/// value 10.
/// </summary>
public class meas_nitrate01_nitrate_temperature_damped_measurement_status_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDEnumerated8DataObject targetObject = this.DataObject as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_temperature_damped_measurement_status_global_dep.
/// </summary>
public meas_nitrate01_nitrate_temperature_damped_measurement_status_global_dep ()
{
}


}
/// <summary>
/// The third dependency that sets a unit; the index reads below fix the argument order, with index
/// 0 as the gate and index 1 as the unit source.
/// </summary>
public class meas_nitrate01_nitrate_temperature_damped_pv_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
    EDDEnumerated16DataObject unitArg = _arguments[ 1 ] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument ( unitArg );
    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitItem =
            unitArg.GetCurrentItem ();
    // When no item is current, the earlier Unit text is kept, while visibility is still recomputed
    // below.
    if ( unitItem != null )
    {
targetObject.Unit = unitItem.Description;
}
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
// Unit is named alongside Validity because the description may have been copied into it above.
calcInfo.CheckAttribute ( targetObject , "Unit" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_temperature_damped_pv_global_dep.
/// </summary>
public meas_nitrate01_nitrate_temperature_damped_pv_global_dep ()
{
}


}
/// <summary>
/// The begin-of-range limit for this quantity; it is hidden whenever the gate value is anything but
/// 10.
/// </summary>
public class meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_global_dep.
/// </summary>
public meas_nitrate01_nitrate_temperature_damped_range_begin_of_range_global_dep ()
{
}


}
/// <summary>
/// The end-of-range limit for this quantity, hidden and shown together with the begin-of-range
/// limit under the same test.
/// </summary>
public class meas_nitrate01_nitrate_temperature_damped_range_end_of_range_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_temperature_damped_range_end_of_range_global_dep.
/// </summary>
public meas_nitrate01_nitrate_temperature_damped_range_end_of_range_global_dep ()
{
}


}
/// <summary>
/// The last gated unit selector: a 16-bit enumeration target whose flags follow the same test
/// against 10, and for which only Validity is named to calcInfo.
/// </summary>
public class meas_nitrate01_nitrate_temperature_damped_unit_global_dep : AttributeDependency
{
public override void DoCalculate ( CalcInfo calcInfo )
{
    EDDEnumerated16DataObject targetObject = this.DataObject as EDDEnumerated16DataObject;
    EDDEnumerated8DataObject arg0 = _arguments[ 0 ] as EDDEnumerated8DataObject;
    calcInfo.CheckArgument ( arg0 ) ;
if ( arg0.Value == 10 )
{
targetObject.IsVisible = true ;targetObject.IsPrintable = true ;
}
else
{
targetObject.IsVisible = false ;targetObject.IsPrintable = false ;
}
//--- Check if Attribute(s) targetAttributesList are relevant
calcInfo.CheckAttribute ( targetObject , "Validity" ) ;
}
/// <summary>
/// Constructor of meas_nitrate01_nitrate_temperature_damped_unit_global_dep.
/// </summary>
public meas_nitrate01_nitrate_temperature_damped_unit_global_dep ()
{
}


}
#endregion Attribute Dependencies

#region User attached files
   #endregion
}
