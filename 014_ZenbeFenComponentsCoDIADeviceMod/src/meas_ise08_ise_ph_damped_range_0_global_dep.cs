/*
 * Two dependency rules for range_0 of a measurement decide whether its begin-of-range and
 * end-of-range float parameters are shown and printed. Both DoCalculate methods follow the same
 * path. Each takes the target from DataObject, reads a status enumeration from _arguments[0] and a
 * type enumeration from _arguments[1], and then sets IsVisible and IsPrintable together. The two
 * flags become true only when both enumerations hold 11 and false for every other pair. Only these
 * flags are written; the range values themselves are left untouched. The classes share no state
 * and do not read each other's results.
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



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Dependency calculation class
    /// </summary>
	public class meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep: AttributeDependency  
    { 
        /// <summary>
        /// DoCalculate method. Responsible for checking argument(s) and setting attribute values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
        // The target is the begin-of-range float parameter. The as cast yields null if DataObject
        // is of any other type.
        var meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep = (this.DataObject) as EDDFloatDataObject;
        // The argument order is fixed by index: 0 is the status enumeration and 1 is the type
        // enumeration.
        var meas_ise08_ise_ph_damped_range_0_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_0_measurement_status);
        var meas_ise08_ise_ph_damped_range_0_measurement_type = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_0_measurement_type);
                            
		// Both tests must pass. Status 11 with type 3, for example, falls to the else branch.
		if ( meas_ise08_ise_ph_damped_range_0_measurement_status.Value == 11 
		// MEASUREMENT_STATUS == ON
		 && meas_ise08_ise_ph_damped_range_0_measurement_type.Value == 11 
		// MEASUREMENT_TYPE == ON
		 )
		{
            meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep.IsVisible = true;
            meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep.IsPrintable = true;
		}
		else  	
		{
            meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep.IsVisible = false;
            // Hiding the parameter also clears printing, so the two flags never differ after this
            // method runs.
            meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep.IsPrintable = false;
		}
		// This is called on both branches, once the flags hold their final values.
		calcInfo.CheckAttribute(meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep, "Validity");
        }
    }// END OF CLASS DEFINITION meas_ise08_ise_ph_damped_range_0_begin_of_range_global_dep

    /// <summary>
    /// Dependency calculation class
    /// </summary>
	public class meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep: AttributeDependency  
    { 
        /// <summary>
        /// DoCalculate method. Responsible for checking argument(s) and setting attribute values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
        // The end-of-range rule repeats the begin-of-range rule exactly, with its own target
        // parameter.
        var meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep = (this.DataObject) as EDDFloatDataObject;
        // The same argument layout applies: status enumeration at index 0 and type enumeration at
        // index 1.
        var meas_ise08_ise_ph_damped_range_0_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_0_measurement_status);
        var meas_ise08_ise_ph_damped_range_0_measurement_type = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_0_measurement_type);
                            
		// For example, status 11 and type 11 show and print the end value, while status 0 and type
		// 11 hide it.
		if ( meas_ise08_ise_ph_damped_range_0_measurement_status.Value == 11 
		// MEASUREMENT_STATUS == ON
		 && meas_ise08_ise_ph_damped_range_0_measurement_type.Value == 11 
		// MEASUREMENT_TYPE == ON
		 )
		{
            meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep.IsVisible = true;
            meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep.IsPrintable = true;
		}
		else  	
		{
            meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep.IsVisible = false;
            meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep.IsPrintable = false;
		}
		// As in the begin-of-range rule, this runs after either branch has set both flags.
		calcInfo.CheckAttribute(meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep, "Validity");
        }
    }// END OF CLASS DEFINITION meas_ise08_ise_ph_damped_range_0_end_of_range_global_dep

} // END OF NAMESPACE ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
