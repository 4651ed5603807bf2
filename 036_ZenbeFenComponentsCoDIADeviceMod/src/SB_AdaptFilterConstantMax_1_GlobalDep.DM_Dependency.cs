/*
 * Decides whether this float parameter can be written to the device, using the 16-bit switch at
 * argument index 0. It is writable only when it is online and none of bits 256, 512, 1024 or 4096
 * is set. The result is then passed to calcInfo under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.GenericErrorCodes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_AdaptFilterConstantMax_1_GlobalDep:AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			
			EDDBitEnumerated16DataObject localAdjustmentSwitch = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(thisDataObject))
			{
				
				thisDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: SB_AdaptFilterConstantMax_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(localAdjustmentSwitch);
			// Example: a switch value of 2048 sets none of the four tested bits, so the online
			// check decides; 768 includes 256 and locks the parameter.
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
		}
	}
}
