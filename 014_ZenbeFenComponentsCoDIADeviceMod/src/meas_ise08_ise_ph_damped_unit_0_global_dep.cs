/*
 * A single dependency rule decides whether the unit_0 enumeration parameter of a measurement is
 * shown and printed. DoCalculate takes its 16-bit enumeration target from DataObject and reads a
 * status enumeration from _arguments[0] and a type enumeration from _arguments[1]. It sets
 * IsVisible and IsPrintable both to true only when both hold 11, and both to false otherwise. The
 * selected unit value itself is not changed here.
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
	public class meas_ise08_ise_ph_damped_unit_0_global_dep: AttributeDependency  
    { 
        /// <summary>
        /// DoCalculate method. Responsible for checking argument(s) and setting attribute values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
        // The as cast yields null if DataObject is not a 16-bit enumeration object.
        var meas_ise08_ise_ph_damped_unit_0_global_dep = (this.DataObject) as EDDEnumerated16DataObject;
        // The argument order is fixed: 0 is status and 1 is type.
        var meas_ise08_ise_ph_damped_unit_0_measurement_status = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_unit_0_measurement_status);
        var meas_ise08_ise_ph_damped_unit_0_measurement_type = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(meas_ise08_ise_ph_damped_unit_0_measurement_type);
                            
		// For example, status 11 with type 11 shows the unit, while any other value in either
		// argument hides it.
		if ( meas_ise08_ise_ph_damped_unit_0_measurement_status.Value == 11 
		// MEASUREMENT_STATUS == ON
		 && meas_ise08_ise_ph_damped_unit_0_measurement_type.Value == 11 
		// MEASUREMENT_TYPE == ON
		 )
		{
            meas_ise08_ise_ph_damped_unit_0_global_dep.IsVisible = true;
            meas_ise08_ise_ph_damped_unit_0_global_dep.IsPrintable = true;
		}
		else  	
		{
            meas_ise08_ise_ph_damped_unit_0_global_dep.IsVisible = false;
            // Printing follows visibility, so both flags always match.
            meas_ise08_ise_ph_damped_unit_0_global_dep.IsPrintable = false;
		}
		// This runs after either branch, once the flags are set.
		calcInfo.CheckAttribute(meas_ise08_ise_ph_damped_unit_0_global_dep, "Validity");
        }
    }// END OF CLASS DEFINITION meas_ise08_ise_ph_damped_unit_0_global_dep

} // END OF NAMESPACE ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
