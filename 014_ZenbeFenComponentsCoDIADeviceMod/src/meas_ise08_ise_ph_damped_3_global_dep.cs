/*
 * Two dependency rules for one measurement channel decide whether a measurement-status parameter
 * and a process-value parameter are shown and printed. Each DoCalculate takes its own target from
 * DataObject. It reads a status enumeration from _arguments[0] and a type enumeration from
 * _arguments[1], then sets IsVisible and IsPrintable together, true only when both hold 11. The
 * process-value rule also reads a unit-code enumeration from _arguments[2] and copies the
 * description of its current item into the target's Unit. Neither class keeps fields of its own,
 * so each result comes only from the arguments present at that call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataObjects;
using RI= CoDIA.Extension.Frameworks.Services.RuleInfo;
using RT= CoDIA.Extension.Frameworks.Services.RuleInfo.RuleTypes;
using RC = CoDIA.Extension.Frameworks.Services.RuleInfo.RulePropertyClassTypes;
using RP = CoDIA.Extension.Frameworks.Services.RuleInfo.RuleProperties;
using RRDT= CoDIA.Extension.Frameworks.Services.RulePropertyInfo.ResponseReferenceDataTypes;
using K = CoDIA.Extension.Keywords;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;


using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Dependency calculation class
    /// </summary>
	public class meas_ise08_ise_ph_damped_3_measurement_status_global_dep: AttributeDependency  
    { 
        /// <summary>
        /// DoCalculate method. Responsible for checking argument(s) and setting attribute values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
        // The target is the status parameter itself. An as cast yields null if DataObject is any
        // other type.
        var meas_ise08_ise_ph_damped_3_measurement_status_global_dep = (this.DataObject) as EDDEnumerated8DataObject;
        // The position in _arguments fixes the meaning: index 0 must be the status enumeration and
        // index 1 the type enumeration. An as cast gives null if the object there is of another
        // type.
        var meas_ise08_ise_ph_damped_3_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_3_measurement_status);
        var meas_ise08_ise_ph_damped_3_measurement_type = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_3_measurement_type);
                            
		// Both values must be 11 for the visible branch. For example, status 11 with type 0 goes
		// to the else branch and hides the parameter.
		if ( meas_ise08_ise_ph_damped_3_measurement_status.Value == 11 
		// MEASUREMENT_STATUS == ON
		 && meas_ise08_ise_ph_damped_3_measurement_type.Value == 11 
		// MEASUREMENT_TYPE == ON
		 )
		{
            meas_ise08_ise_ph_damped_3_measurement_status_global_dep.IsVisible = true;
            // IsVisible and IsPrintable are always given the same value here, so the parameter is
            // never shown without being printable, or the reverse.
            meas_ise08_ise_ph_damped_3_measurement_status_global_dep.IsPrintable = true;
		}
		else  	
		{
            meas_ise08_ise_ph_damped_3_measurement_status_global_dep.IsVisible = false;
            meas_ise08_ise_ph_damped_3_measurement_status_global_dep.IsPrintable = false;
		}
		// This is reached on both branches, after the two flags hold their final values for this
		// run.
		calcInfo.CheckAttribute(meas_ise08_ise_ph_damped_3_measurement_status_global_dep, "Validity");
        }
    }// END OF CLASS DEFINITION meas_ise08_ise_ph_damped_3_measurement_status_global_dep

    /// <summary>
    /// Dependency calculation class
    /// </summary>
	public class meas_ise08_ise_ph_damped_3_pv_global_dep: AttributeDependency  
    { 
        /// <summary>
        /// DoCalculate method. Responsible for checking argument(s) and setting attribute values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
        // This rule uses the same visibility test as the status parameter and adds a unit label
        // taken from a third argument.
        var meas_ise08_ise_ph_damped_3_pv_global_dep = (this.DataObject) as EDDFloatDataObject;
        var meas_ise08_ise_ph_damped_3_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_3_measurement_status);
        var meas_ise08_ise_ph_damped_3_measurement_type = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_3_measurement_type);
        // Index 2 must hold the 16-bit enumeration whose selected entry supplies the unit text.
        var meas_ise08_ise_ph_damped_3_pv_unit_code = _arguments[2] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_3_pv_unit_code);
		// GetCurrentItem returns the enumeration's current entry or null. On null, Unit keeps
		// whatever text it held before this run.
		var _meas_ise08_ise_ph_damped_3_pv_unit_code = meas_ise08_ise_ph_damped_3_pv_unit_code.GetCurrentItem();
		if (_meas_ise08_ise_ph_damped_3_pv_unit_code!=null)
		{
			// Unit is updated whether or not the parameter ends up visible, because this step runs
			// before the status and type test.
			meas_ise08_ise_ph_damped_3_pv_global_dep.Unit = _meas_ise08_ise_ph_damped_3_pv_unit_code.Description;
		}
                            
		// For example, status 11 and type 11 make the value visible and printable, while any other
		// pair hides both.
		if ( meas_ise08_ise_ph_damped_3_measurement_status.Value == 11 
		// MEASUREMENT_STATUS == ON
		 && meas_ise08_ise_ph_damped_3_measurement_type.Value == 11 
		// MEASUREMENT_TYPE == ON
		 )
		{
            meas_ise08_ise_ph_damped_3_pv_global_dep.IsVisible = true;
            meas_ise08_ise_ph_damped_3_pv_global_dep.IsPrintable = true;
		}
		else  	
		{
            meas_ise08_ise_ph_damped_3_pv_global_dep.IsVisible = false;
            meas_ise08_ise_ph_damped_3_pv_global_dep.IsPrintable = false;
		}
		calcInfo.CheckAttribute(meas_ise08_ise_ph_damped_3_pv_global_dep, "Validity");
		// A second CheckAttribute call names Unit, the other attribute this method writes besides
		// the two flags.
		calcInfo.CheckAttribute(meas_ise08_ise_ph_damped_3_pv_global_dep, "Unit");
        }
    }// END OF CLASS DEFINITION meas_ise08_ise_ph_damped_3_pv_global_dep

} // END OF NAMESPACE ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
