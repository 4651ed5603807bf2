/*
 * Each class here recalculates display attributes of one data object from its dependency
 * arguments: DoCalculate reads _arguments[0] as an 8-bit enumeration and makes the object visible
 * and printable only when its Value equals 14, hiding it otherwise. The three _pv classes also
 * read _arguments[1] as a 16-bit enumeration and copy the description of its current item into the
 * object's Unit. The classes share no state with each other; each works only on its inherited
 * DataObject and _arguments. Inside DoCalculate, every argument goes through
 * calcInfo.CheckArgument before its Value or current item is read, and the changed attributes go
 * to calcInfo.CheckAttribute at the end.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Expects _arguments[0] to be an EDDEnumerated8DataObject, since index 0 is the only argument
    /// read.
    /// </summary>
    public class meas_chlor01_chlor_slope_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    // DataObject is cast with as, so a data object of another type gives null here and the
		    // property writes below would throw NullReferenceException.
		    EDDFloatDataObject _destObject = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    // The as-cast on the previous line yields null when the argument is not an 8-bit
		    // enumeration, and that null is what CheckArgument receives before Value is read.
		    calcInfo.CheckArgument(_source_activated_char);

		    // Both branches assign both flags, so each call fully overwrites earlier visibility: a
		    // Value of 14 gives true and true, while 13 or 15 gives false and false.
		    if(_source_activated_char.Value == 14)
		    {
			    // IsVisible and IsPrintable are kept equal in both branches, so the object is
			    // never printable while hidden.
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    // CheckAttribute runs after the if, once both flags hold their final values for this
		    // call.
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// Same rule as the slope dependency, applied to an 8-bit enumerated object instead of a float.
    /// </summary>
    public class meas_chlor01_chlor_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated8DataObject _destObject = this.DataObject as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// Besides visibility, copies the unit chosen in _arguments[1] into this float's Unit text.
    /// </summary>
    public class meas_chlor01_chlor_temperature_damped_pv_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject _destObject = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);
		    // Index 1 must be the 16-bit enumeration; a different type there makes the as-cast
		    // yield null before the check.
		    EDDEnumerated16DataObject _source_device_unit = _arguments[1] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(_source_device_unit);

		    // The explicit cast throws InvalidCastException if the current item is some other
		    // non-null type, while a null item passes through to the guard below.
		    EnumListItem _unit_src = (EnumListItem)_source_device_unit.GetCurrentItem();
		    // With no current item, Unit is left unchanged and keeps whatever description an
		    // earlier call copied.
		    if (_unit_src != null) _destObject.Unit = _unit_src.Description;
		    
		    // The unit is copied before and regardless of this test, so a hidden object still
		    // tracks the current unit.
		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");
		    // Unit is passed to CheckAttribute even on calls where the null guard skipped the
		    // assignment.
		    calcInfo.CheckAttribute(_destObject, "Unit");

	    }

	  
    }

    

    /// <summary>
    /// Only visibility depends on the argument here; unlike the pv dependency, no unit is copied to
    /// this float.
    /// </summary>
    public class meas_chlor01_chlor_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject _destObject = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// Same visibility-only rule as the begin-of-range dependency, for the end of the range.
    /// </summary>
    public class meas_chlor01_chlor_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject _destObject = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// The destination is itself a 16-bit enumeration, the same type the pv classes read their unit
    /// from; only its visibility is set here.
    /// </summary>
    public class meas_chlor01_chlor_temperature_damped_unit_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated16DataObject _destObject = this.DataObject as EDDEnumerated16DataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// Visibility-only dependency for a float; Unit is not touched.
    /// </summary>
    public class meas_chlor01_chlor_zero_point_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject _destObject = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// Same rule for an unsigned 16-bit object; a Value of 14 in _arguments[0] is the only case
    /// that shows it.
    /// </summary>
    public class meas_chlor01_st_rev_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    // An object that is not an EDDU16DataObject yields null here, as with the float and
		    // enumeration casts elsewhere.
		    EDDU16DataObject _destObject = this.DataObject as EDDU16DataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// The chlor02 classes apply the same test as the chlor01 ones, keyed on the value 14 of their
    /// own _arguments[0].
    /// </summary>
    public class meas_chlor02_chlor_conc_ph_compensated_measurement_status_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated8DataObject _destObject = this.DataObject as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// Same steps as the chlor01 temperature pv dependency: unit copy from _arguments[1] first,
    /// then the value-14 visibility rule.
    /// </summary>
    public class meas_chlor02_chlor_conc_ph_compensated_pv_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject _destObject = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);
		    EDDEnumerated16DataObject _source_device_unit = _arguments[1] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(_source_device_unit);

		    // GetCurrentItem is read only after both arguments have gone through CheckArgument.
		    EnumListItem _unit_src = (EnumListItem)_source_device_unit.GetCurrentItem();
		    // A null item leaves the previous Unit in place rather than clearing it.
		    if (_unit_src != null) _destObject.Unit = _unit_src.Description;
		    
		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");
		    // Unit follows Validity, mirroring the order in the other pv dependencies.
		    calcInfo.CheckAttribute(_destObject, "Unit");

	    }

	  
    }

    

    /// <summary>
    /// Visibility-only, like its chlor01 counterpart; no second argument is read.
    /// </summary>
    public class meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject _destObject = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// End-of-range counterpart of the class above, with identical logic.
    /// </summary>
    public class meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject _destObject = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// Enumerated destination again; visibility only, no unit copy.
    /// </summary>
    public class meas_chlor02_chlor_conc_ph_compensated_unit_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated16DataObject _destObject = this.DataObject as EDDEnumerated16DataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// Status object for the damped current, following the same 14-or-hidden rule.
    /// </summary>
    public class meas_chlor02_chlor_current_damped_measurement_status_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDEnumerated8DataObject _destObject = this.DataObject as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);

		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");

	    }

	  
    }

    

    /// <summary>
    /// Third pv dependency, identical in flow to the other two: unit copy, visibility, then both
    /// CheckAttribute calls.
    /// </summary>
    public class meas_chlor02_chlor_current_damped_pv_global_dep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject _destObject = this.DataObject as EDDFloatDataObject;
		    EDDEnumerated8DataObject _source_activated_char = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(_source_activated_char);
		    EDDEnumerated16DataObject _source_device_unit = _arguments[1] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(_source_device_unit);

		    // As in the other pv classes, a non-null item of another type throws here before any
		    // flag is set.
		    EnumListItem _unit_src = (EnumListItem)_source_device_unit.GetCurrentItem();
		    if (_unit_src != null) _destObject.Unit = _unit_src.Description;
		    
		    if(_source_activated_char.Value == 14)
		    {
			    _destObject.IsVisible = true;
			    _destObject.IsPrintable = true;
		    }
		    else
		    {
			    _destObject.IsVisible = false;
			    _destObject.IsPrintable = false;
		    }
		
		    calcInfo.CheckAttribute(_destObject, "Validity");
		    // Runs on every call, including when no unit description was copied.
		    calcInfo.CheckAttribute(_destObject, "Unit");

	    }

	  
    }

    
}
