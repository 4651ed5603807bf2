/*
 * Updates the float object HD_ValuePressure_8 from three enumerations. Its unit text comes from
 * the current item of _arguments[2]. Its visibility and printability come from _arguments[1]. Its
 * display and edit formats come from _arguments[0]. Each step calls calcInfo.CheckArgument on its
 * source first and ends with calcInfo.CheckAttribute for the attributes it may touch: "Unit" and
 * "Default", then "Validity", then "DisplayFormat" and "EditFormat".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_ValuePressure_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject HD_ValuePressure_8 = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HD_PressureUnitCode_8 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_DeviceCalibrationRange_8_EN = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_FunctionalDeviceProperties_8 = _arguments[1] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_PressureUnitCode_8);
			EnumListItem selectedUnit = HD_PressureUnitCode_8.GetCurrentItem();
			
			// A null current item leaves Unit as it was and logs an error with the unit object's
			// tag; the following CheckAttribute calls run either way.
			if (selectedUnit != null)
			{
				HD_ValuePressure_8.Unit = selectedUnit.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_PressureUnitCode_8.Tag);
			}
			
			calcInfo.CheckAttribute(HD_ValuePressure_8, "Unit");
			calcInfo.CheckAttribute(HD_ValuePressure_8, "Default");
			
			//GlobalDependency added: visibility HD_ValuePressure_8
			

				Log.Debug(this, "IsVisible Dependency: IsDevicePressureEnabled");
				calcInfo.CheckArgument(HD_FunctionalDeviceProperties_8);
				// Visibility and printability are true for every value except 1839, and the two
				// flags always match.
				if (HD_FunctionalDeviceProperties_8.Value !=  1839 )
				{
					HD_ValuePressure_8.IsVisible = true;
					HD_ValuePressure_8.IsPrintable = true;
				}
				else
				{
					HD_ValuePressure_8.IsVisible = false;
					HD_ValuePressure_8.IsPrintable = false;
				}
			
			calcInfo.CheckAttribute(HD_ValuePressure_8, "Validity");
			
			
			//GlobalDependency added: Anzeigeformat HD_ValuePressure_8
			

			calcInfo.CheckArgument(HD_DeviceCalibrationRange_8_EN);
			// Values 33132 to 33136 map in order to "6.0f" through "6.4f"; for example, 33135 sets
			// both formats to "6.3f". There is no default branch, so an unlisted value keeps
			// whatever formats were set before.
			switch (HD_DeviceCalibrationRange_8_EN.Value)
			{
					case 33132:  //6.0f \n Description: "6.0f" 
					
						HD_ValuePressure_8.DisplayFormat = "6.0f";
						HD_ValuePressure_8.EditFormat = "6.0f";
						
					break;
					case 33133:  //6.1f \n Description: "6.1f" 
					
						HD_ValuePressure_8.DisplayFormat = "6.1f";
						HD_ValuePressure_8.EditFormat = "6.1f";
						
					break;
					case 33134:  //6.2f \n Description: "6.2f" 
					
						HD_ValuePressure_8.DisplayFormat = "6.2f";
						HD_ValuePressure_8.EditFormat = "6.2f";
						
					break;
					case 33135:  //6.3f \n Description: "6.3f" 
					
						HD_ValuePressure_8.DisplayFormat = "6.3f";
						HD_ValuePressure_8.EditFormat = "6.3f";
						
					break;
					case 33136:  //6.4f \n Description: "6.4f" 
					
						HD_ValuePressure_8.DisplayFormat = "6.4f";
						HD_ValuePressure_8.EditFormat = "6.4f";
						
					break;
			}
			calcInfo.CheckAttribute(HD_ValuePressure_8, "DisplayFormat");
			calcInfo.CheckAttribute(HD_ValuePressure_8, "EditFormat");
			
		}
		 
		}
}
