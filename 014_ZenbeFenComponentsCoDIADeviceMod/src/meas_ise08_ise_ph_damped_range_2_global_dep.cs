/*
 * Two dependency rules for range_2 of a measurement control whether its begin-of-range and
 * end-of-range float parameters are shown and printed. Each DoCalculate reads its target from
 * DataObject, a status enumeration from _arguments[0] and a type enumeration from _arguments[1].
 * It then sets IsVisible and IsPrintable to the same value: true when both enumerations equal 11,
 * and false for any other combination. The range values are never modified by these rules. The
 * classes hold no state of their own and do not read each other's output.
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
	public class meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep: AttributeDependency  
    { 
        /// <summary>
        /// DoCalculate method. Responsible for checking argument(s) and setting attribute values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
        // The target is the begin-of-range float parameter of range_2. The as cast gives null if
        // DataObject has another type.
        var meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep = (this.DataObject) as EDDFloatDataObject;
        // Argument positions carry the meaning: 0 is the status enumeration and 1 is the type
        // enumeration.
        var meas_ise08_ise_ph_damped_range_2_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_2_measurement_status);
        var meas_ise08_ise_ph_damped_range_2_measurement_type = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_2_measurement_type);
                            
		// Both tests must hold. For example, status 11 with type 7 hides the parameter.
		if ( meas_ise08_ise_ph_damped_range_2_measurement_status.Value == 11 
		// MEASUREMENT_STATUS == ON
		 && meas_ise08_ise_ph_damped_range_2_measurement_type.Value == 11 
		// MEASUREMENT_TYPE == ON
		 )
		{
            meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep.IsVisible = true;
            meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep.IsPrintable = true;
		}
		else  	
		{
            meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep.IsVisible = false;
            // The else branch clears both flags, so they never disagree after the call.
            meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep.IsPrintable = false;
		}
		// This is called on either branch, after the flags are fixed.
		calcInfo.CheckAttribute(meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep, "Validity");
        }
    }// END OF CLASS DEFINITION meas_ise08_ise_ph_damped_range_2_begin_of_range_global_dep

    /// <summary>
    /// Dependency calculation class
    /// </summary>
	public class meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep: AttributeDependency  
    { 
        /// <summary>
        /// DoCalculate method. Responsible for checking argument(s) and setting attribute values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
        // The end-of-range rule follows the begin-of-range rule line for line, with a different
        // target.
        var meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep = (this.DataObject) as EDDFloatDataObject;
        var meas_ise08_ise_ph_damped_range_2_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_2_measurement_status);
        var meas_ise08_ise_ph_damped_range_2_measurement_type = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_2_measurement_type);
                            
		// For example, status 11 and type 11 make the end value visible and printable, while
		// status 0 and type 0 hide it.
		if ( meas_ise08_ise_ph_damped_range_2_measurement_status.Value == 11 
		// MEASUREMENT_STATUS == ON
		 && meas_ise08_ise_ph_damped_range_2_measurement_type.Value == 11 
		// MEASUREMENT_TYPE == ON
		 )
		{
            meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep.IsVisible = true;
            // Printability is set alongside visibility, so both read true in this branch.
            meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep.IsPrintable = true;
		}
		else  	
		{
            meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep.IsVisible = false;
            meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep.IsPrintable = false;
		}
		// This runs once both flags have their final value for this call.
		calcInfo.CheckAttribute(meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep, "Validity");
        }
    }// END OF CLASS DEFINITION meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep

} // END OF NAMESPACE ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
