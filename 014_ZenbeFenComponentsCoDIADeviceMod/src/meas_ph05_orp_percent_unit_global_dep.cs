/*
 * Shows or hides an enumerated data object, and marks it printable or not, depending on whether
 * one enumerated argument equals one of five fixed values. The target comes from this.DataObject
 * and the input from _arguments[0]. The input goes through calcInfo.CheckArgument before it is
 * used. IsVisible and IsPrintable are then set to the same value, so they agree after each run.
 * Last, the target and the name of its Validity attribute are passed to calcInfo.CheckAttribute.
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
    /// The target is an EDDEnumerated16DataObject. Only its visibility and printability change
    /// here; its value is never written.
    /// </summary>
    public class meas_ph05_orp_percent_unit_global_dep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // get all neccessary data objects
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LDO_meas_ph05_orp_percent_unit = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The 'as' cast gives null when the first argument is not an EDDEnumerated8DataObject.
            // The argument goes to CheckArgument before its Value is read in the test below.
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cl_physical_phenomenon_global = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cl_physical_phenomenon_global);		
            // calculate 
			if (arg_cl_physical_phenomenon_global.Value == 3 || arg_cl_physical_phenomenon_global.Value == 4 || arg_cl_physical_phenomenon_global.Value == 5 || arg_cl_physical_phenomenon_global.Value == 8 || arg_cl_physical_phenomenon_global.Value == 18)
			{
				 // Reached for Value 3, 4, 5, 8 or 18. For example, Value 8 fails the first three
				 // comparisons and matches the fourth, so both flags become true.
				 LDO_meas_ph05_orp_percent_unit.IsVisible = true;
				 LDO_meas_ph05_orp_percent_unit.IsPrintable = true;
			}
			else
			{
				// Any other value, such as 6 or 0, lands here. Both flags are cleared explicitly,
				// so the outcome depends only on the current Value and not on what an earlier run
				// set.
				LDO_meas_ph05_orp_percent_unit.IsVisible = false;
				LDO_meas_ph05_orp_percent_unit.IsPrintable = false;
			}
			
			// check all is fine		
			calcInfo.CheckAttribute(LDO_meas_ph05_orp_percent_unit, CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EDataObjectAttributes.Validity.ToString());			
        }
    }
}
