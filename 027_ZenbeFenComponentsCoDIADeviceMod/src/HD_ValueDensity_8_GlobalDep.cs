/*
 * Updates the float object HD_ValueDensity_8 from three enumerations: the unit text from the
 * current item of _arguments[1], visibility and printability from _arguments[2], and display and
 * edit formats from _arguments[0]. Each step calls calcInfo.CheckArgument before reading its
 * argument, and ends by passing the attribute names it may have changed to
 * calcInfo.CheckAttribute. The pressure, temperature and vapor-temperature classes run the same
 * steps, but there the unit argument is at index 2 and the properties argument at index 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_ValueDensity_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject HD_ValueDensity_8 = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HD_DensityUnitCode_8 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_DeviceCalibrationRange_8_EN = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_FunctionalDeviceProperties_8 = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_DensityUnitCode_8);
			EnumListItem selectedUnit = HD_DensityUnitCode_8.GetCurrentItem();
			
			// When there is no current unit item, the previous Unit string is kept and only an
			// error naming the tag is logged. The "Unit" and "Default" checks still run
			// afterwards.
			if (selectedUnit != null)
			{
				HD_ValueDensity_8.Unit = selectedUnit.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_DensityUnitCode_8.Tag);
			}
			
			calcInfo.CheckAttribute(HD_ValueDensity_8, "Unit");
			calcInfo.CheckAttribute(HD_ValueDensity_8, "Default");
			
			//GlobalDependency added: visibility HD_ValueDensity_8
			

				Log.Debug(this, "IsVisible Dependency: IsDeviceDensityEnabled");
				calcInfo.CheckArgument(HD_FunctionalDeviceProperties_8);
				// Every value except 1839 shows and prints the density value.
				if (HD_FunctionalDeviceProperties_8.Value !=  1839 )
				{
					HD_ValueDensity_8.IsVisible = true;
					HD_ValueDensity_8.IsPrintable = true;
				}
				else
				{
					HD_ValueDensity_8.IsVisible = false;
					HD_ValueDensity_8.IsPrintable = false;
				}
			
			calcInfo.CheckAttribute(HD_ValueDensity_8, "Validity");
			
			
			//GlobalDependency added: Anzeigeformat HD_ValueDensity_8
			

			calcInfo.CheckArgument(HD_DeviceCalibrationRange_8_EN);
			// Only the five values 33132 to 33136 set a format, adding one decimal place per step;
			// for example, 33134 gives "6.2f". Any other value leaves both formats unchanged, but
			// both attribute names are still passed to CheckAttribute.
			switch (HD_DeviceCalibrationRange_8_EN.Value)
			{
					case 33132:  //6.0f \n Description: "6.0f" 
					
						HD_ValueDensity_8.DisplayFormat = "6.0f";
						HD_ValueDensity_8.EditFormat = "6.0f";
						
					break;
					case 33133:  //6.1f \n Description: "6.1f" 
					
						HD_ValueDensity_8.DisplayFormat = "6.1f";
						HD_ValueDensity_8.EditFormat = "6.1f";
						
					break;
					case 33134:  //6.2f \n Description: "6.2f" 
					
						HD_ValueDensity_8.DisplayFormat = "6.2f";
						HD_ValueDensity_8.EditFormat = "6.2f";
						
					break;
					case 33135:  //6.3f \n Description: "6.3f" 
					
						HD_ValueDensity_8.DisplayFormat = "6.3f";
						HD_ValueDensity_8.EditFormat = "6.3f";
						
					break;
					case 33136:  //6.4f \n Description: "6.4f" 
					
						HD_ValueDensity_8.DisplayFormat = "6.4f";
						HD_ValueDensity_8.EditFormat = "6.4f";
						
					break;
			}
			calcInfo.CheckAttribute(HD_ValueDensity_8, "DisplayFormat");
			calcInfo.CheckAttribute(HD_ValueDensity_8, "EditFormat");
			
		}
		 
		}
}
