/*
 * Applies a write lock to this float parameter from the bit switch at argument index 0. Any of
 * bits 256, 512, 1024 or 4096 makes it read-only; otherwise writability follows the online state.
 * calcInfo is then asked to check "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.GenericErrorCodes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_AdaptFilterConstantMin_1_GlobalDep:AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			
			EDDBitEnumerated16DataObject localAdjustmentSwitch = _arguments[0] as EDDBitEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(thisDataObject))
			{
				
				thisDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: SB_AdaptFilterConstantMin_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(localAdjustmentSwitch);
			// All four masks must be clear to reach the online test; a switch value of 4096 alone
			// takes the else branch.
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
				
				// Locking here ignores the online state entirely.
				thisDataObject.IsDeviceWritable = false;
				
			}
			
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
