/*
 * Recomputes a float data object's unit text and its visible and printable flags from two
 * positional arguments. The current entry of the enumerated-16 argument supplies the unit, and the
 * value of the enumerated-8 argument turns both flags on or off together. Validity and Unit are
 * then passed to calcInfo.CheckAttribute.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ph03_glas_impedance_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
						
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject measurement_type = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(measurement_type);
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject x401a_unit = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(x401a_unit);
			
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item;
            // When no current item is returned, Unit keeps whatever value it had before this call.
            item = x401a_unit.GetCurrentItem();
            if (item != null)
	        {
                dataObject.Unit = item.Description;
            }

                // Only values 3, 4, 5, 8 and 18 show the object. For example, 8 sets both flags
                // true, while 6 sets both false.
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
		
			calcInfo.CheckAttribute(dataObject, "Unit");		
		}
	}
}
