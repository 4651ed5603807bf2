/*
 * Sets IsVisible and IsPrintable of a float data object to the same value, chosen by the
 * enumerated-8 value in argument slot 0. The object's Validity attribute is then passed to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ph03_leakage_current_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

			// If DataObject is not a float data object, this cast returns null rather than
			// throwing.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
	
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject measurement_type = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(measurement_type);
									
			// For example, 18 makes the object visible and printable, while 17 hides it and makes
			// it non-printable.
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
