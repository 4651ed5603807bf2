/*
 * Decides whether an enumerated-8 data object is visible and printable from the enumerated-8 value
 * in argument slot 0, setting both flags the same way. It finishes by passing Validity to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ph03_leakage_current_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

			// If DataObject is not an enumerated-8 data object, the as cast leaves this null
			// instead of throwing.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
	
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject measurement_type = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(measurement_type);
									
			// Membership in the set 3, 4, 5, 8, 18 decides the flags. For example, 3 turns both
			// on, and 2 turns both off.
			if(measurement_type.Value == 3 || measurement_type.Value == 4 || measurement_type.Value == 5 || measurement_type.Value == 8 || measurement_type.Value == 18	)
			{																					
    			dataObject.IsVisible = true;															
				dataObject.IsPrintable = true;
			}
			else
			{															
				dataObject.IsVisible = false;																																										  
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");	
		}
	}
}
