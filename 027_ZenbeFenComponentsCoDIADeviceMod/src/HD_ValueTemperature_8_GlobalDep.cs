/*
 * Updates the float object HD_ValueTemperature_8 from three enumerations. Its unit text comes from
 * the current item of _arguments[2]. Its visibility and printability come from _arguments[1]. Its
 * display and edit formats come from _arguments[0]. Each step calls calcInfo.CheckArgument on its
 * source before reading it and then calls calcInfo.CheckAttribute for the attributes it may have
 * changed: "Unit" and "Default", "Validity", then "DisplayFormat" and "EditFormat".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_ValueTemperature_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject HD_ValueTemperature_8 = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HD_TemperatureUnitCode_8 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_DeviceCalibrationRange_8_EN = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_FunctionalDeviceProperties_8 = _arguments[1] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_TemperatureUnitCode_8);
			EnumListItem selectedUnit = HD_TemperatureUnitCode_8.GetCurrentItem();
			
			// When the unit enumeration has no current item, Unit is not overwritten and an error
			// with its tag is logged; processing continues with the visibility step.
			if (selectedUnit != null)
			{
				HD_ValueTemperature_8.Unit = selectedUnit.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_TemperatureUnitCode_8.Tag);
			}
			
			calcInfo.CheckAttribute(HD_ValueTemperature_8, "Unit");
			calcInfo.CheckAttribute(HD_ValueTemperature_8, "Default");
			
			//GlobalDependency added: visibility HD_ValueTemperature_8
			

				Log.Debug(this, "IsVisible Dependency: IsDeviceTemperatureEnabled");
				calcInfo.CheckArgument(HD_FunctionalDeviceProperties_8);
				// Any value other than 1839 makes the temperature shown and printable; 1839 hides
				// it and excludes it from printing.
				if (HD_FunctionalDeviceProperties_8.Value !=  1839 )
				{
					HD_ValueTemperature_8.IsVisible = true;
					HD_ValueTemperature_8.IsPrintable = true;
				}
				else
				{
					HD_ValueTemperature_8.IsVisible = false;
					HD_ValueTemperature_8.IsPrintable = false;
				}
			
			calcInfo.CheckAttribute(HD_ValueTemperature_8, "Validity");
			
			
			//GlobalDependency added: Anzeigeformat HD_ValueTemperature_8
			

			calcInfo.CheckArgument(HD_DeviceCalibrationRange_8_EN);
			// Each of the five listed values sets the display and edit format to the same string,
			// from "6.0f" for 33132 to "6.4f" for 33136. For example, 33133 gives one decimal
			// place. Unlisted values change neither format.
			switch (HD_DeviceCalibrationRange_8_EN.Value)
			{
					case 33132:  //6.0f \n Description: "6.0f" 
					
						HD_ValueTemperature_8.DisplayFormat = "6.0f";
						HD_ValueTemperature_8.EditFormat = "6.0f";
						
					break;
					case 33133:  //6.1f \n Description: "6.1f" 
					
						HD_ValueTemperature_8.DisplayFormat = "6.1f";
						HD_ValueTemperature_8.EditFormat = "6.1f";
						
					break;
					case 33134:  //6.2f \n Description: "6.2f" 
					
						HD_ValueTemperature_8.DisplayFormat = "6.2f";
						HD_ValueTemperature_8.EditFormat = "6.2f";
						
					break;
					case 33135:  //6.3f \n Description: "6.3f" 
					
						HD_ValueTemperature_8.DisplayFormat = "6.3f";
						HD_ValueTemperature_8.EditFormat = "6.3f";
						
					break;
					case 33136:  //6.4f \n Description: "6.4f" 
					
						HD_ValueTemperature_8.DisplayFormat = "6.4f";
						HD_ValueTemperature_8.EditFormat = "6.4f";
						
					break;
			}
			calcInfo.CheckAttribute(HD_ValueTemperature_8, "DisplayFormat");
			calcInfo.CheckAttribute(HD_ValueTemperature_8, "EditFormat");
			
		}
		 
		}
}
