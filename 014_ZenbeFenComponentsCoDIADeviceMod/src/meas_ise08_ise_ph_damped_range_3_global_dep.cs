/*
 * Two dependency rules for range_3 of a measurement decide whether its begin-of-range and
 * end-of-range float parameters are shown and printed. Each DoCalculate takes its target from
 * DataObject and reads a status enumeration from _arguments[0] and a type enumeration from
 * _arguments[1]. It then sets IsVisible and IsPrintable together, true only when both enumerations
 * hold 11. The range values are not written here; only those two flags change. The classes share
 * no state, so each result depends only on the two arguments passed to that call.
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
	public class meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep: AttributeDependency  
    { 
        /// <summary>
        /// DoCalculate method. Responsible for checking argument(s) and setting attribute values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
        // The target is the begin-of-range float parameter of range_3. An as cast yields null if
        // DataObject is of another type.
        var meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep = (this.DataObject) as EDDFloatDataObject;
        // Index 0 must hold the status enumeration and index 1 the type enumeration.
        var meas_ise08_ise_ph_damped_range_3_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_3_measurement_status);
        var meas_ise08_ise_ph_damped_range_3_measurement_type = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_3_measurement_type);
                            
		// Both values must be 11. Status 11 with type 1, for example, falls to the else branch.
		if ( meas_ise08_ise_ph_damped_range_3_measurement_status.Value == 11 
		// MEASUREMENT_STATUS == ON
		 && meas_ise08_ise_ph_damped_range_3_measurement_type.Value == 11 
		// MEASUREMENT_TYPE == ON
		 )
		{
            meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep.IsVisible = true;
            meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep.IsPrintable = true;
		}
		else  	
		{
            meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep.IsVisible = false;
            // Hiding clears printing as well, so the two flags always match.
            meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep.IsPrintable = false;
		}
		// This is called on both branches, after the flags are final.
		calcInfo.CheckAttribute(meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep, "Validity");
        }
    }// END OF CLASS DEFINITION meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep

    /// <summary>
    /// Dependency calculation class
    /// </summary>
	public class meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep: AttributeDependency  
    { 
        /// <summary>
        /// DoCalculate method. Responsible for checking argument(s) and setting attribute values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
        // The end-of-range rule mirrors the begin-of-range rule with its own target parameter.
        var meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep = (this.DataObject) as EDDFloatDataObject;
        var meas_ise08_ise_ph_damped_range_3_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_3_measurement_status);
        var meas_ise08_ise_ph_damped_range_3_measurement_type = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_range_3_measurement_type);
                            
		// For example, status 11 and type 11 show and print the end value, while status 9 and type
		// 11 hide it.
		if ( meas_ise08_ise_ph_damped_range_3_measurement_status.Value == 11 
		// MEASUREMENT_STATUS == ON
		 && meas_ise08_ise_ph_damped_range_3_measurement_type.Value == 11 
		// MEASUREMENT_TYPE == ON
		 )
		{
            meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep.IsVisible = true;
            // Both flags are set true together in this branch.
            meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep.IsPrintable = true;
		}
		else  	
		{
            meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep.IsVisible = false;
            meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep.IsPrintable = false;
		}
		// This runs after either branch has set both flags for this call.
		calcInfo.CheckAttribute(meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep, "Validity");
        }
    }// END OF CLASS DEFINITION meas_ise08_ise_ph_damped_range_3_end_of_range_global_dep

} // END OF NAMESPACE ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
