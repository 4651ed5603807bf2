/*
 * Sets the unit, edit range, writability and number formats of one float parameter. The unit label
 * and range come from the unit argument at index 1, and the lock state comes from the bit switch
 * at index 2. The formats come from the other unit argument at index 0. Each step is followed by
 * calcInfo.CheckAttribute for the groups it changed.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItemDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using System;
using CoDIA.Extension.Interfaces.GenericErrorCodes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_InnovationAtFilterConstantMin_1_GlobalDep:AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated16DataObject PvUnit = _arguments[0] as EDDEnumerated16DataObject;
			
			EDDEnumerated16DataObject PvUnit_1 = _arguments[1] as EDDEnumerated16DataObject;
			
			EDDBitEnumerated16DataObject localAdjustmentSwitch = _arguments[2] as EDDBitEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(thisDataObject))
			{
				
				thisDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(PvUnit_1);
			// If the argument has no current item, an error naming its Tag is logged and Unit is
			// left as it was; the range is still updated from Value.
			EnumListItem _current_Item = PvUnit_1.GetCurrentItem();
			
			if(_current_Item != null)
			{
				thisDataObject.Unit = _current_Item.Description;
				}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + PvUnit_1.Tag);
				}
			
			// Each listed code sets Min to 0; for 1013 the range becomes 0 to 200000, and an
			// unlisted code keeps the previous Min and Max.
			switch(PvUnit_1.Value)
			{
				
				case 1018:
					thisDataObject.Min = 0f;
					thisDataObject.Max = 656.168f;
					break;
					
				case 1019:
					thisDataObject.Min = 0f;
					thisDataObject.Max = 7874.0156f;
					break;
					
				case 1010:
					thisDataObject.Min = 0f;
					thisDataObject.Max = 200f;
					break;
					
				case 1013:
					thisDataObject.Min = 0f;
					thisDataObject.Max = 200000f;
					break;
					
			}
			
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			
			calcInfo.CheckAttribute(thisDataObject, "Range");
			
			calcInfo.CheckAttribute(thisDataObject, "Default");
			Log.Debug(this, "Parameter: SB_InnovationAtFilterConstantMin_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(localAdjustmentSwitch);
			// Writing needs both conditions: all four bits 256, 512, 1024 and 4096 clear, and the
			// parameter online. For example, a value of 1024 alone forces read-only.
			if( ((localAdjustmentSwitch.Value & 256)) != 256 && ((localAdjustmentSwitch.Value & 1024)) != 1024 && ((localAdjustmentSwitch.Value & 512)) != 512 && ((localAdjustmentSwitch.Value & 4096)) != 4096 ) 
			{
				
				if(!calcInfo.IsParameterOnline(thisDataObject))
				{
					
					thisDataObject.IsDeviceWritable = false;
					
				}
				
				else
				{
					
					thisDataObject.IsDeviceWritable = true;
					
				}
				
			} 
			
			else
			{
				
				thisDataObject.IsDeviceWritable = false;
				
			}
			
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			
			calcInfo.CheckArgument(PvUnit);
			// Codes 33132 to 33136 map in order to precision 0 through 4, with the same string for
			// display and edit; for example, 33135 gives "6.3f". Other codes keep the current
			// formats.
			switch(PvUnit.Value)
			{
				
				case 33132:
					thisDataObject.DisplayFormat = "6.0f";
					thisDataObject.EditFormat = "6.0f";
					break;
					
				case 33133:
					thisDataObject.DisplayFormat = "6.1f";
					thisDataObject.EditFormat = "6.1f";
					break;
					
				case 33134:
					thisDataObject.DisplayFormat = "6.2f";
					thisDataObject.EditFormat = "6.2f";
					break;
					
				case 33135:
					thisDataObject.DisplayFormat = "6.3f";
					thisDataObject.EditFormat = "6.3f";
					break;
					
				case 33136:
					thisDataObject.DisplayFormat = "6.4f";
					thisDataObject.EditFormat = "6.4f";
					break;
					
			}
			
			calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
			
			calcInfo.CheckAttribute(thisDataObject, "EditFormat");
		}
	}
}
