/*
 * Decides whether an 8-bit enumerated status object is visible and printable. It tests the first
 * argument's Value against the five values 3, 4, 5, 8 and 18. The target is this.DataObject. The
 * argument, _arguments[0], is checked through calcInfo before its Value is compared. Both flags
 * get the same result, so they never disagree after a run. The Validity attribute name is then
 * passed with the target to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Basic;
	using global::CoDIA.Basic.ObjectModel.ServerImplementationPattern;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BehaviorExtensions.Persistence.Interfaces;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ObjectManager;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.FunctionalDeviceModel;
	using global::CoDIA.Extension.FunctionalDeviceModel.Intrinsics;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Interfaces;
	using global::CoDIA.Runtime.UserProcessingComponent;
	using global::CoDIA.Services;
	using CoDIA = global::CoDIA;
	
    
    /// <summary>
    /// The target is an EDDEnumerated8DataObject. The rule sets only its visibility and
    /// printability, never its value.
    /// </summary>
    public class meas_ph05_ph_mv_damped_measurement_status_global_dep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // get all neccessary data objects
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject LDO_meas_ph05_ph_mv_damped_measurement_status = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The 'as' cast gives null when _arguments[0] has another type. It is checked before
            // the Value comparison.
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cl_physical_phenomenon_global = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cl_physical_phenomenon_global);		
            // calculate 
			if (arg_cl_physical_phenomenon_global.Value == 3 || arg_cl_physical_phenomenon_global.Value == 4 || arg_cl_physical_phenomenon_global.Value == 5 || arg_cl_physical_phenomenon_global.Value == 8 || arg_cl_physical_phenomenon_global.Value == 18)
			{
				 // Value 4 matches the second comparison, so the status becomes visible and
				 // printable.
				 LDO_meas_ph05_ph_mv_damped_measurement_status.IsVisible = true;
				 LDO_meas_ph05_ph_mv_damped_measurement_status.IsPrintable = true;
			}
			else
			{
				// Any other value, for example 10, clears both flags. The explicit reset keeps the
				// result independent of earlier runs.
				LDO_meas_ph05_ph_mv_damped_measurement_status.IsVisible = false;
				LDO_meas_ph05_ph_mv_damped_measurement_status.IsPrintable = false;
			}
			
			// check all is fine		
			calcInfo.CheckAttribute(LDO_meas_ph05_ph_mv_damped_measurement_status, CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EDataObjectAttributes.Validity.ToString());
					
        }
    }
}
