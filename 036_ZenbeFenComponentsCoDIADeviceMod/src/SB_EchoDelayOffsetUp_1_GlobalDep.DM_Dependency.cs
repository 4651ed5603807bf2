/*
 * Adjusts one float parameter in four stages that run in a fixed order. First the unit label and
 * edit range come from the unit argument at index 2, then visibility from the argument at index 1.
 * Next, device writability comes from the bit switch at index 3, and finally display and edit
 * formats come from the separate unit argument at index 0. Each stage ends with
 * calcInfo.CheckAttribute for the attribute groups it touched. Unit values not listed in a switch
 * leave the earlier Min, Max or formats in place.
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
	public class SB_EchoDelayOffsetUp_1_GlobalDep:AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated16DataObject PvUnit = _arguments[0] as EDDEnumerated16DataObject;
			
			EDDEnumerated16DataObject EchoHoldOn = _arguments[1] as EDDEnumerated16DataObject;
			
			EDDEnumerated16DataObject PvUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
			
			EDDBitEnumerated16DataObject localAdjustmentSwitch = _arguments[3] as EDDBitEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(thisDataObject))
			{
				
				thisDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(PvUnit_1);
			// A missing current item only logs an error with the argument's Tag. Unit keeps its
			// previous text, and the range switch below still runs.
			EnumListItem _current_Item = PvUnit_1.GetCurrentItem();
			
			if(_current_Item != null)
			{
				thisDataObject.Unit = _current_Item.Description;
				}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + PvUnit_1.Tag);
				}
			
			// Each listed code sets Min to 0; for example, a value of 1010 gives the range 0 to
			// 99.999.
			switch(PvUnit_1.Value)
			{
				
				case 1018:
					thisDataObject.Min = 0f;
					thisDataObject.Max = 328.08072f;
					break;
					
				case 1019:
					thisDataObject.Min = 0f;
					thisDataObject.Max = 3936.9685f;
					break;
					
				case 1010:
					thisDataObject.Min = 0f;
					thisDataObject.Max = 99.999f;
					break;
					
				case 1013:
					thisDataObject.Min = 0f;
					thisDataObject.Max = 99999f;
					break;
					
			}
			
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			
			calcInfo.CheckAttribute(thisDataObject, "Range");
			
			calcInfo.CheckAttribute(thisDataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsEchoHoldOn");
			
			calcInfo.CheckArgument(EchoHoldOn);
			// Only the exact value 33006 shows the parameter; visibility and printability are
			// always set together.
			if( EchoHoldOn.Value == 33006 ) 
			{
				
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
				
			}    
			
			else
			{
				
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
				
			}    
			
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			Log.Debug(this, "Parameter: SB_EchoDelayOffsetUp_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(localAdjustmentSwitch);
			// Any of bits 256, 512, 1024 or 4096 makes the parameter read-only whatever its online
			// state; with all four clear it is writable only when online.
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
			// This switch reads the argument at index 0, not PvUnit_1. For example, 33134 selects
			// "6.2f" for both display and editing.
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
