/*
 * Updates the float object HD_ValueVaporTemp_8 from three enumerations. Its unit text comes from
 * the current item of _arguments[2]. Its visibility and printability come from _arguments[1]. Its
 * display and edit formats come from _arguments[0]. Each step calls calcInfo.CheckArgument on the
 * argument it reads and then calls calcInfo.CheckAttribute for the attributes it may set: "Unit"
 * and "Default", "Validity", then "DisplayFormat" and "EditFormat".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class HD_ValueVaporTemp_8_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject HD_ValueVaporTemp_8 = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HD_VaporTempUnitCode_8 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_DeviceCalibrationRange_8_EN = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HD_FunctionalDeviceProperties_8 = _arguments[1] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(HD_VaporTempUnitCode_8);
			EnumListItem selectedUnit = HD_VaporTempUnitCode_8.GetCurrentItem();
			
			// If GetCurrentItem returns null, the existing Unit string stays and an error naming
			// the unit object's tag is logged; the "Unit" and "Default" checks still follow.
			if (selectedUnit != null)
			{
				HD_ValueVaporTemp_8.Unit = selectedUnit.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_VaporTempUnitCode_8.Tag);
			}
			
			calcInfo.CheckAttribute(HD_ValueVaporTemp_8, "Unit");
			calcInfo.CheckAttribute(HD_ValueVaporTemp_8, "Default");
			
			//GlobalDependency added: visibility HD_ValueVaporTemp_8
			

				Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
				calcInfo.CheckArgument(HD_FunctionalDeviceProperties_8);
				// The vapor temperature is shown and printed for every value except 1839; both
				// flags are always set together.
				if (HD_FunctionalDeviceProperties_8.Value !=  1839 )
				{
					HD_ValueVaporTemp_8.IsVisible = true;
					HD_ValueVaporTemp_8.IsPrintable = true;
				}
				else
				{
					HD_ValueVaporTemp_8.IsVisible = false;
					HD_ValueVaporTemp_8.IsPrintable = false;
				}
			
			calcInfo.CheckAttribute(HD_ValueVaporTemp_8, "Validity");
			
			
			//GlobalDependency added: Anzeigeformat HD_ValueVaporTemp_8
			

			calcInfo.CheckArgument(HD_DeviceCalibrationRange_8_EN);
			// The values 33132 to 33136 select "6.0f" to "6.4f", one more decimal place per step;
			// for example, 33136 gives "6.4f". Any other value leaves both formats as they were,
			// while both attribute names are still checked afterwards.
			switch (HD_DeviceCalibrationRange_8_EN.Value)
			{
					case 33132:  //6.0f \n Description: "6.0f" 
					
						HD_ValueVaporTemp_8.DisplayFormat = "6.0f";
						HD_ValueVaporTemp_8.EditFormat = "6.0f";
						
					break;
					case 33133:  //6.1f \n Description: "6.1f" 
					
						HD_ValueVaporTemp_8.DisplayFormat = "6.1f";
						HD_ValueVaporTemp_8.EditFormat = "6.1f";
						
					break;
					case 33134:  //6.2f \n Description: "6.2f" 
					
						HD_ValueVaporTemp_8.DisplayFormat = "6.2f";
						HD_ValueVaporTemp_8.EditFormat = "6.2f";
						
					break;
					case 33135:  //6.3f \n Description: "6.3f" 
					
						HD_ValueVaporTemp_8.DisplayFormat = "6.3f";
						HD_ValueVaporTemp_8.EditFormat = "6.3f";
						
					break;
					case 33136:  //6.4f \n Description: "6.4f" 
					
						HD_ValueVaporTemp_8.DisplayFormat = "6.4f";
						HD_ValueVaporTemp_8.EditFormat = "6.4f";
						
					break;
			}
			calcInfo.CheckAttribute(HD_ValueVaporTemp_8, "DisplayFormat");
			calcInfo.CheckAttribute(HD_ValueVaporTemp_8, "EditFormat");
			
		}
		 
		}
}
